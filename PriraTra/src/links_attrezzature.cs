/*
 * Entity for one equipment link: account reference, language, title, description, two keyword
 * strings, URL and pillola text. The published flag is a nullable int, not a bool.
 */
namespace PriraTra
{
	using System;
	using System.Data.Entity;
	using System.Data.Entity.Infrastructure;
	
	public partial class links_attrezzature
	{
	    public int id_link_attrezzatura { get; set; }
	    public Nullable<int> ref_account_link_attrezzatura { get; set; }
	    public string lingua_link_attrezzatura { get; set; }
	    public string titolo_link_attrezzatura { get; set; }
	    public string descrizione_link_attrezzatura { get; set; }
	    public string keyword_link_attrezzatura { get; set; }
	    public string keyword_2_link_attrezzatura { get; set; }
	    public string url_link_attrezzatura { get; set; }
	    public string pillola_link_attrezzatura { get; set; }
	    public Nullable<int> pubblicato_link_attrezzatura { get; set; }
	}
}
