/*
 * Entity record with an ID, an optional IDAzienda, a nullable Bloccato flag, descriptions in
 * several languages and the set of Imbarcazione items linked to it.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
public partial class CantiereImbarcazione : IDescrizioni
{
    public CantiereImbarcazione()
    {

        // Starting with an empty HashSet lets a new instance be enumerated or added to without a
        // null check.
        this.Imbarcazione = new HashSet<Imbarcazione>();

    }


    public int ID { get; set; }

    public Nullable<int> IDAzienda { get; set; }

    public string DescrizioneCantiereImbarcazione { get; set; }

    public Nullable<bool> Bloccato { get; set; }

    public string Descrizione { get; set; }

    public string DescrizioneEng { get; set; }

    public string DescrizioneEs { get; set; }

    public string DescrizioneTed { get; set; }

    public string DescrizioneFra { get; set; }

    public int? IDDemo { get; set; }

    public virtual ICollection<Imbarcazione> Imbarcazione { get; set; }

}

}
