/*
 * Contract for records with an integer ID and a Descrizione string plus four more Descrizione
 * variants.
 */
namespace PriraTra
{
    public interface IDescrizioni
    {
        int ID { get; set; }
        string Descrizione { get; set; }
        string DescrizioneEng { get; set; }
        string DescrizioneEs { get; set; }
        string DescrizioneTed { get; set; }
        string DescrizioneFra { get; set; }
    }
}
