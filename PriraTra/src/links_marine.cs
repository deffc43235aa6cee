/*
 * Entity for one marina link: account reference, language, area, title, description, URL and
 * pillola text, with a nullable int published flag.
 */
namespace PriraTra
{
	using System;
	using System.Data.Entity;
	using System.Data.Entity.Infrastructure;
	
	public partial class links_marine
	{
	    public int id_link_marina { get; set; }
	    public Nullable<int> ref_account_link_marina { get; set; }
	    public string lingua_link_marina { get; set; }
	    public string area_link_marina { get; set; }
	    public string titolo_link_marina { get; set; }
	    public string descrizione_link_marina { get; set; }
	    public string url_link_marina { get; set; }
	    public string pillola_link_marina { get; set; }
	    public Nullable<int> pubblicato_link_marina { get; set; }
	}
}
