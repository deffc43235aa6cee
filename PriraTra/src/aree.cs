/*
 * Area name with an integer ID, a base text and four language variants.
 */
namespace PriraTra
{
    public class aree
    {
        public int id_area { get; set; }
        public string area { get; set; }
        public string area_ita { get; set; }
        public string area_fra { get; set; }
        public string area_ted { get; set; }
        public string area_spa { get; set; }
    }
}
