/*
 * Country entity keyed by IDNazione, with one name column for each suffix IT, UK, ES, FR and DE.
 */
namespace PriraTra
{
    public partial class Nazione
    {
        public int IDNazione { get; set; }
        public string NazioneIT { get; set; }
        public string NazioneUK { get; set; }
        public string NazioneES { get; set; }
        public string NazioneFR { get; set; }
        public string NazioneDE { get; set; }
    }
}
