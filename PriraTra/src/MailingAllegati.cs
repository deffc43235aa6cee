/*
 * Entity for one attachment of a mailing, kept as raw bytes.
 */
namespace PriraTra
{
	using System;
	
	public partial class MailingAllegati
	{
	    public int ID { get; set; }
	    public Nullable<int> IDMailing { get; set; }
	    public byte[] Allegato { get; set; }
	
	    public virtual Mailing Mailing { get; set; }
	}
}
