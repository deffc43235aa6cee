/*
 * Entity for one service link: account reference, language, type, title, description and pillola
 * text. Its three keyword columns are nullable ints, unlike the keyword strings of the equipment
 * links, and it has no URL column.
 */
namespace PriraTra
{
	using System;
	using System.Data.Entity;
	using System.Data.Entity.Infrastructure;
	
	public partial class links_servizi
	{
	    public int id_link_servizio { get; set; }
	    public Nullable<int> ref_account_link_servizio { get; set; }
	    public string lingua_link_servizio { get; set; }
	    public string tipo_link_servizio { get; set; }
	    public string titolo_link_servizio { get; set; }
	    public string descrizione_link_servizio { get; set; }
	    public string pillola_link_servizio { get; set; }
	    public Nullable<int> pubblicato_link_servizio { get; set; }
	    public Nullable<int> main_keyword_link_servizio { get; set; }
	    public Nullable<int> keyword_link_servizio { get; set; }
	    public Nullable<int> keyword_2_link_servizio { get; set; }
	}
}
