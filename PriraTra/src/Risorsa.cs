/*
 * Holds one Risorsa record: an int ID, optional int keys, one Descrizione plus four language
 * variants, virtual collections of related entities, a TipoRisorsa reference and a Selezionato
 * flag.
 */
namespace PriraTra
{
    using System;
    using System.Collections.Generic;
    
    public class Risorsa
    {
        /// <summary>
        /// Gives every collection an empty HashSet so callers can add to it right after
        /// construction; TipoRisorsa stays null until assigned.
        /// </summary>
        public Risorsa()
        {
            this.Imbarcazione = new HashSet<Imbarcazione>();
            this.Trattativa = new HashSet<Trattativa>();
            this.Attrezzatura = new HashSet<Attrezzatura>();
            this.Servizio = new HashSet<Servizio>();
            this.TrattativaPadre = new HashSet<TrattativaPadre>();
            this.Preventivo = new HashSet<Preventivo>();
        }
    
        public int ID { get; set; }
        public Nullable<int> IDTipoRisorsa { get; set; }
        public Nullable<int> IDAzienda { get; set; }
        public string Descrizione { get; set; }
        public Nullable<int> IDAziendaStand { get; set; }
        public string DescrizioneEn { get; set; }
        public string DescrizioneEs { get; set; }
        public string DescrizioneTed { get; set; }
        public string DescrizioneFra { get; set; }
        public Nullable<int> IDDemo { get; set; }
    
        /// <summary>
        /// Being virtual, these members can be overridden by a derived type; their setters can
        /// still replace a collection with null.
        /// </summary>
        public virtual ICollection<Imbarcazione> Imbarcazione { get; set; }
        public virtual ICollection<Trattativa> Trattativa { get; set; }
        public virtual TipoRisorsa TipoRisorsa { get; set; }
        public virtual ICollection<Attrezzatura> Attrezzatura { get; set; }
        public virtual ICollection<Servizio> Servizio { get; set; }
        public virtual ICollection<TrattativaPadre> TrattativaPadre { get; set; }
        public virtual ICollection<Preventivo> Preventivo { get; set; }

        /// <summary>
        /// Starts false on each new instance; nothing in this class sets it.
        /// </summary>
        public bool Selezionato { get; set; }
    }
}
