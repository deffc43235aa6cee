/*
 * Plain holder of per-session values (company, language, user, several stand IDs, contract and
 * demo flags, two timestamps) with no logic of its own; because the constructor sets nothing,
 * every property starts at its type default (0, false, null, DateTime.MinValue) until a caller
 * fills it.
 */
using System;
using IxriLia;
namespace PriraTra
{
    public class Parametri
    {
        public Parametri()
        {

        }

        public int IDAzienda { get; set; }
        public int IDLingua { get; set; }
        public int IDUtente { get; set; }
        public string PrefissoUtente { get; set; }

        public int IDStand { get; set; }
        public int IDStandWELLELIA { get; set; }

        public int IDStandDemo { get; set; }
        public int IDStandWELLELIADemo { get; set; }

        public bool EmailPrincipale { get; set; }

        public int IDTipoVisualizzazione { get; set; }

        public int IDContratto { get; set; }
        public bool ContrattoPagato { get; set; }

        public bool Demo { get; set; }

        public string CodiceLingue { get; set; }
        public GTLocalization LinguaLocal { get; set; }

        /// <summary>
        /// These four stand IDs are independent of IDStand and IDStandDemo; nothing in this class
        /// keeps them in step.
        /// </summary>
        public int IDStand1 { get; set; }
        public int IDStand2 { get; set; }
        public int IDStand3 { get; set; }
        public int IDStand4 { get; set; }

        public DateTime DateTimeServer { get; set; }
        public DateTime DateTime { get; set; }

        public bool PreparazioneAziendaDemo { get; set; }
        public bool PreparazioneAziendaWELLELIA { get; set; }
        public bool AziendaNWNOLD { get; set; }

        public bool PreparazioneLayoutUtente { get; set; }
    }
}
