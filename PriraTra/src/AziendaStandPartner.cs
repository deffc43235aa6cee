/*
 * One partner shown on a stand, with its name, place, email, logo bytes and a published flag, tied
 * back to its AziendaStand.
 */
namespace PriraTra
{
    using System;
    
    public class AziendaStandPartner
    {
        public int ID { get; set; }
        public Nullable<int> IDAziendaStand { get; set; }
        public string NomePartner { get; set; }
        public Nullable<int> IDTipologiaPartner { get; set; }
        public string Comune { get; set; }
        public string Email { get; set; }
        public Nullable<bool> Pubblicato { get; set; }
        public byte[] Logo { get; set; }
        /// <summary>
        /// Holds a plain number; no reference object backs it.
        /// </summary>
        public Nullable<int> id_partner { get; set; }
    
        public virtual AziendaStand AziendaStand { get; set; }
    }
}
