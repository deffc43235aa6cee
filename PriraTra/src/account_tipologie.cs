/*
 * Lookup pair of an integer ID and a type name.
 */
namespace PriraTra
{
    public class account_tipologie
    {
        public int id_account_tipologia { get; set; }
        public string nome_account_tipologia { get; set; }
    }
}
