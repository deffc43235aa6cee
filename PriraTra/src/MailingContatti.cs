/*
 * Entity linking one contact to one mailing, with a nullable outcome flag and an error message for
 * that contact.
 */
namespace PriraTra
{
	using System;
	
	public partial class MailingContatti
	{
	    public int ID { get; set; }
	    public Nullable<int> IDMailing { get; set; }
	    public Nullable<int> IDContatto { get; set; }
	    public Nullable<bool> Esito { get; set; }
	    public string MessaggioErrore { get; set; }
	
	    public virtual Contatto Contatto { get; set; }
	    public virtual Mailing Mailing { get; set; }
	}
}
