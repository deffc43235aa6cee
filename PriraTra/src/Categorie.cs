/*
 * Category row keyed by id_categoria, with the name stored once per language column and no links
 * to other rows.
 */
namespace PriraTra
{
    public partial class categorie
    {
        public int id_categoria { get; set; }
        public string categoria { get; set; }
        public string categoria_ita { get; set; }
        public string categoria_fra { get; set; }
        public string categoria_ted { get; set; }
        public string categoria_spa { get; set; }
    
    }
}
