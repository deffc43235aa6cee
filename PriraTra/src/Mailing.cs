/*
 * Entity for one mailing under a parent campaign, which is its only required foreign key. It holds
 * year and number, subject, body, creation and insert stamps, the sender prefix, and its
 * attachments, per-contact rows and linked actions.
 */
namespace PriraTra
{
	using System;
	using System.Collections.Generic;
	
	public partial class Mailing
	{
	    /// <summary>
	    /// The three child collections start empty, so attachments, recipients and actions can be
	    /// added to a new mailing before it is saved.
	    /// </summary>
	    public Mailing()
	    {
	        this.MailingAllegati = new HashSet<MailingAllegati>();
	        this.MailingContatti = new HashSet<MailingContatti>();
	        this.TrattativaAzioni = new HashSet<TrattativaAzioni>();
	    }
	
	    public int ID { get; set; }
	    public int IDTrattativaPadre { get; set; }
	    public Nullable<int> IDAzienda { get; set; }
	    public Nullable<int> Anno { get; set; }
	    public Nullable<int> Numero { get; set; }
	    public Nullable<System.DateTime> Data { get; set; }
	    public string Annotazioni { get; set; }
	    public string Titolo { get; set; }
	    public Nullable<int> IDMailingApp { get; set; }
	    public Nullable<System.DateTime> DataCreazione { get; set; }
	    /// <summary>
	    /// The creation time is kept as text here, apart from the DataCreazione date.
	    /// </summary>
	    public string OraCreazione { get; set; }
	    public Nullable<System.DateTime> DataInserimento { get; set; }
	    public string PrefissoUtente { get; set; }
	    public string Oggetto { get; set; }
	    public string Body { get; set; }
	    /// <summary>
	    /// Recipients appear both in this string and as MailingContatti rows; nothing in this class
	    /// keeps the two in step.
	    /// </summary>
	    public string ContattiInvio { get; set; }
	    public Nullable<int> NumeroAllegati { get; set; }
	    public Nullable<int> IDDemo { get; set; }
	
	    public virtual TrattativaPadre TrattativaPadre { get; set; }
	    public virtual ICollection<MailingAllegati> MailingAllegati { get; set; }
	    public virtual ICollection<MailingContatti> MailingContatti { get; set; }
	    public virtual ICollection<TrattativaAzioni> TrattativaAzioni { get; set; }
	}
}
