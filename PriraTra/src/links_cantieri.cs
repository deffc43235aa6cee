/*
 * Entity for one shipyard boat listing. It has the same shape as the broker listing but has no
 * coordinates, no flag, no daily price and no ref_ id columns. Category, state, area, type and
 * material exist only as text.
 */
namespace PriraTra
{
	using System;
	using System.Data.Entity;
	using System.Data.Entity.Infrastructure;
	
	public partial class links_cantieri
	{
	    public int id_link_cantiere { get; set; }
	    public Nullable<int> ref_account_link_cantiere { get; set; }
	    public string lingua_link_cantiere { get; set; }
	    public string stato_link_cantiere { get; set; }
	    public string categoria_link_cantiere { get; set; }
	    public string cantiere_link_cantiere { get; set; }
	    public string area_link_cantiere { get; set; }
	    public string luogo_link_cantiere { get; set; }
	    public string tipologia_link_cantiere { get; set; }
	    /// <summary>
	    /// The hull flag is a nullable bool, while published and cabin are nullable ints.
	    /// </summary>
	    public Nullable<bool> multi_hull_link_cantiere { get; set; }
	    public string modello_link_cantiere { get; set; }
	    public string descrizione_link_cantiere { get; set; }
	    public string descrizione_link_cantiere_ita { get; set; }
	    public string descrizione_link_cantiere_fra { get; set; }
	    public string descrizione_link_cantiere_ted { get; set; }
	    public string descrizione_link_cantiere_spa { get; set; }
	    public string categoria_imbarcazione_link_cantiere { get; set; }
	    /// <summary>
	    /// Length is a float, while beam and draft are double. Values copied from the broker
	    /// listing's double length can lose precision here.
	    /// </summary>
	    public Nullable<float> lunghezza_link_cantiere { get; set; }
	    public Nullable<double> larghezza_link_cantiere { get; set; }
	    /// <summary>
	    /// The draft is a range from da_ to a_, and either end may be null.
	    /// </summary>
	    public Nullable<double> da_pescaggio_link_cantiere { get; set; }
	    public Nullable<double> a_pescaggio_link_cantiere { get; set; }
	    public Nullable<int> posti_letto_link_cantiere { get; set; }
	    public Nullable<int> posti_letto_aggiuntivi_link_cantiere { get; set; }
	    public Nullable<int> bagni_link_cantiere { get; set; }
	    public string motore_link_cantiere { get; set; }
	    public Nullable<int> ore_motore_link_cantiere { get; set; }
	    public Nullable<int> n_motori_link_cantiere { get; set; }
	    public string potenza_motore_link_cantiere { get; set; }
	    public string marca_motore_link_cantiere { get; set; }
	    public Nullable<int> serbatoio_link_cantiere { get; set; }
	    public Nullable<int> acqua_link_cantiere { get; set; }
	    public Nullable<int> vela_link_cantiere { get; set; }
	    public string materiale_link_cantiere { get; set; }
	    public Nullable<int> cabina_marinaio_link_cantiere { get; set; }
	    public Nullable<int> anno_link_cantiere { get; set; }
	    /// <summary>
	    /// There is only one price, a nullable int, so it holds whole amounts.
	    /// </summary>
	    public Nullable<int> prezzo_link_cantiere { get; set; }
	    public string url_link_cantiere { get; set; }
	    public string pillola_link_cantiere { get; set; }
	    public string pillola_link_cantiere_ita { get; set; }
	    public string pillola_link_cantiere_fra { get; set; }
	    public string pillola_link_cantiere_ted { get; set; }
	    public string pillola_link_cantiere_spa { get; set; }
	    /// <summary>
	    /// The published flag is a nullable int and not a bool, as in the other links_ entities.
	    /// </summary>
	    public Nullable<int> pubblicato_link_cantiere { get; set; }
	}
}
