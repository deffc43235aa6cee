/*
 * Holds one group of activities that share an action, a due date and a campaign, as ClassMailingLG
 * builds it. It stores the count, the activities, their contacts and a selection flag.
 */
using System;
using System.Collections.Generic;

namespace PriraTra
{
    public class RaggruppaAzioneCampagna
    {
        public int NumeroAzioni { set; get; }
        public int IDAzione { set; get; }
        public string Azione { set; get; }
        public DateTime? DataAzione { set; get; }
        public bool Selezionato { set; get; }
        public int IDCampagna { set; get; }
        public List<TrattativaAzioni> listaAzioni { set; get; }
        public List<ContattiSel> listaContatti { set; get; }
        /// <summary>
        /// Both lists start empty so the builder can Add to them directly.
        /// </summary>
        public RaggruppaAzioneCampagna()
        {
            listaAzioni = new List<TrattativaAzioni>();
            listaContatti = new List<ContattiSel>();
        }
    }
}
