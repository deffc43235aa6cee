/*
 * Entity for one restorer shipyard link: account reference, language, type and area as text,
 * title, description, URL and pillola text. The published flag is a nullable int.
 */
namespace PriraTra
{
	using System;
	using System.Data.Entity;
	using System.Data.Entity.Infrastructure;
	
	public partial class links_cantieri_restauratori
	{
	    public int id_link_cantiere_restauratore { get; set; }
	    public Nullable<int> ref_account_link_cantiere_restauratore { get; set; }
	    public string lingua_link_cantiere_restauratore { get; set; }
	    public string tipo_link_cantiere_restauratore { get; set; }
	    public string area_link_cantiere_restauratore { get; set; }
	    public string titolo_link_cantiere_restauratore { get; set; }
	    public string descrizione_link_cantiere_restauratore { get; set; }
	    public string url_link_cantiere_restauratore { get; set; }
	    public string pillola_link_cantiere_restauratore { get; set; }
	    public Nullable<int> pubblicato_link_cantiere_restauratore { get; set; }
	}
}
