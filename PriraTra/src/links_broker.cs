/*
 * Entity for one boat listing. It holds its place as text and as latitude and longitude, and its
 * length, beam, draft range, berths, bathrooms, engines, tanks, material, flag and year. It also
 * holds a sale price and a daily price, a URL, and description and pillola texts in language
 * variants.
 */
namespace PriraTra
{
	using System;
	using System.Data.Entity;
	using System.Data.Entity.Infrastructure;
	
	public partial class links_broker
	{
	    public int id_link_broker { get; set; }
	    public Nullable<int> ref_account_link_broker { get; set; }
	    public string lingua_link_broker { get; set; }
	    /// <summary>
	    /// Category, state, area, type and material are each stored twice: as text here and as a
	    /// non-nullable int in the ref_ fields at the end. Nothing in this class keeps the two in
	    /// step.
	    /// </summary>
	    public string categoria_link_broker { get; set; }
	    public string stato_link_broker { get; set; }
	    public string cantiere_link_broker { get; set; }
	    public string area_link_broker { get; set; }
	    /// <summary>
	    /// Coordinates are decimal, while the sizes below are double.
	    /// </summary>
	    public Nullable<decimal> latitudine_link_broker { get; set; }
	    public Nullable<decimal> longitudine_link_broker { get; set; }
	    public string luogo_link_broker { get; set; }
	    public string tipologia_link_broker { get; set; }
	    public Nullable<bool> multi_hull_link_broker { get; set; }
	    public string modello_link_broker { get; set; }
	    /// <summary>
	    /// The base description carries no language suffix; the _ita, _fra, _ted and _spa columns
	    /// hold the other variants, and the pillola texts follow the same pattern.
	    /// </summary>
	    public string descrizione_link_broker { get; set; }
	    public string descrizione_link_broker_ita { get; set; }
	    public string descrizione_link_broker_fra { get; set; }
	    public string descrizione_link_broker_ted { get; set; }
	    public string descrizione_link_broker_spa { get; set; }
	    public string categoria_imbarcazione_link_broker { get; set; }
	    public Nullable<double> lunghezza_link_broker { get; set; }
	    public Nullable<double> larghezza_link_broker { get; set; }
	    /// <summary>
	    /// The draft is a range from da_ to a_; either end may be null.
	    /// </summary>
	    public Nullable<double> da_pescaggio_link_broker { get; set; }
	    public Nullable<double> a_pescaggio_link_broker { get; set; }
	    public Nullable<int> posti_letto_link_broker { get; set; }
	    public Nullable<int> posti_letto_aggiuntivi_link_broker { get; set; }
	    public Nullable<int> bagni_link_broker { get; set; }
	    public string motore_link_broker { get; set; }
	    public Nullable<int> ore_motore_link_broker { get; set; }
	    public Nullable<int> n_motori_link_broker { get; set; }
	    public string potenza_motore_link_broker { get; set; }
	    public string marca_motore_link_broker { get; set; }
	    public Nullable<int> serbatoio_link_broker { get; set; }
	    public Nullable<int> acqua_link_broker { get; set; }
	    public Nullable<int> vela_link_broker { get; set; }
	    public string materiale_link_broker { get; set; }
	    public Nullable<int> cabina_marinaio_link_broker { get; set; }
	    public string bandiera_link_broker { get; set; }
	    public Nullable<int> anno_link_broker { get; set; }
	    /// <summary>
	    /// Both prices are nullable ints, so they hold whole amounts only.
	    /// </summary>
	    public Nullable<int> prezzo_link_broker { get; set; }
	    public Nullable<int> prezzo_giornaliero_link_broker { get; set; }
	    public string url_link_broker { get; set; }
	    public string pillola_link_broker { get; set; }
	    public string pillola_link_broker_ita { get; set; }
	    public string pillola_link_broker_fra { get; set; }
	    public string pillola_link_broker_ted { get; set; }
	    public string pillola_link_broker_spa { get; set; }
	    public Nullable<int> pubblicato_link_broker { get; set; }
	    /// <summary>
	    /// These five ref_ columns are non-nullable, so each one is 0 on a new object until it is
	    /// set.
	    /// </summary>
	    public int ref_categoria_link_broker { get; set; }
	    public int ref_stato_link_broker { get; set; }
	    public int ref_area_link_broker { get; set; }
	    public int ref_tipologia_link_broker { get; set; }
	    public int ref_materiale_link_broker { get; set; }
	}
}
