/*
 * A data container for one lead-generation item: a parent campaign whose start and expiry dates
 * default to today, three request objects of different kinds, a list of selected contacts,
 * processed and configured action lists, a processed flag and a priority. The constructor makes
 * every reference property non-null.
 */
using System;
using System.Collections.Generic;

namespace PriraTra
{
    public class LeadGeneratorClass
    {
        public TrattativaPadre Campagna { get; set; }
      
        public Richiesta RichiestaBoat { get; set; }
        public RichiestaAttrezzatura richiestaRigging { get; set; }
        public RichiestaServizio richiestaService { get; set; }
        public List<ContattiSel> listaContattiSel { get; set; }
        public List<TrattativaAzioni> ListaAzioniEla { get; set; }
        public List<AzioniLG> ListaAzioniConfig { get; set; }
   
        public bool RichiestaElaborata { get; set; }
        public string DescrizioneTipoRisorsa { get; set; }
        public string DescrizioneRisorsa { get; set; }
        public int PrioritaTrattativa { get; set; }
        public int IDStatoAzione { get; set; } 
   
        /// <summary>
        /// Callers can add to the lists or fill request fields without null checks. The description
        /// strings stay null and IDStatoAzione stays 0.
        /// </summary>
        public LeadGeneratorClass() 
        {
            Campagna = new TrattativaPadre();
            RichiestaBoat = new Richiesta();
            richiestaRigging = new RichiestaAttrezzatura();
            richiestaService = new RichiestaServizio();
            listaContattiSel = new List<ContattiSel>();
            ListaAzioniConfig = new List<AzioniLG>();
            ListaAzioniEla = new List<TrattativaAzioni>();
            RichiestaElaborata = false;
            PrioritaTrattativa = 1;
            // Must run after Campagna is assigned, because it writes to Campagna.
            setPropertyCampagna();

        }

        private void setPropertyCampagna()
        {
                // DateTime.Today is midnight of the local date, so start and expiry are equal
                // until changed.
                Campagna.DataInizio = DateTime.Today;
                Campagna.DataScadenza = DateTime.Today;
           
        }
    }

    public class AzioniLG : Azione
    { 
       
        /// <summary>
        /// Adds a day count to the inherited action fields and defaults to 0.
        /// </summary>
        public int NumeroGiorni { get; set; } 

        
    }
}
