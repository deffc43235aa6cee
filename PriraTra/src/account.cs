/*
 * Holds one account as a flat record: registration and language, company and contact data, stand
 * size and location, stand texts in five language variants, login fields, and numeric codes for
 * type, rigging, service and status. It has no references to other objects, so every link is kept
 * as a bare number.
 */
namespace PriraTra
{
    using System;
    
    public class account
    {
        public int id_account { get; set; }
        public Nullable<System.DateTime> data_registrazione_account { get; set; }
        public string lingua_account { get; set; }
        public string ragione_sociale_account { get; set; }
        public Nullable<int> tipologia_account { get; set; }
        public string referente_account { get; set; }
        public string indirizzo_account { get; set; }
        public string indirizzo2_account { get; set; }
        public string indirizzo3_account { get; set; }
        public string cap_account { get; set; }
        public string citta_account { get; set; }
        public string nazione_account { get; set; }
        public string telefono_account { get; set; }
        public string telefono2_account { get; set; }
        public string fax_account { get; set; }
        /// <summary>
        /// Seat count and stand depth and width are whole numbers; no unit is given here.
        /// </summary>
        public Nullable<int> posti_account { get; set; }
        public Nullable<int> profondita_account { get; set; }
        public Nullable<int> larghezza_account { get; set; }
        /// <summary>
        /// Coordinates are kept as text, so any numeric use needs parsing first, and the caller has
        /// to handle null or badly formed text.
        /// </summary>
        public string latitudine_account { get; set; }
        public string longitudine_account { get; set; }
        public string sito_account { get; set; }
        public string nome_stand_account { get; set; }
        public string info_stand_account { get; set; }
        public string info_stand_account_ita { get; set; }
        public string info_stand_account_fra { get; set; }
        public string info_stand_account_ted { get; set; }
        public string info_stand_account_spa { get; set; }
        public string descrizione_stand_account { get; set; }
        public string descrizione_stand_account_ita { get; set; }
        public string descrizione_stand_account_fra { get; set; }
        public string descrizione_stand_account_ted { get; set; }
        public string descrizione_stand_account_spa { get; set; }
        public Nullable<int> tipo_stand_account { get; set; }
        public string email_account { get; set; }
        public string password_account { get; set; }
        public Nullable<int> tipo_rigging_account { get; set; }
        public Nullable<int> categoria_servizio_account { get; set; }
        public Nullable<int> tipo_servizio_account { get; set; }
        public Nullable<int> videocall_account { get; set; }
        public Nullable<System.DateTime> ultimo_accesso_account { get; set; }
        /// <summary>
        /// Status and active are nullable ints, not booleans, so besides null they can hold more
        /// than two values.
        /// </summary>
        public Nullable<int> stato_account { get; set; }
        public Nullable<int> attivo_account { get; set; }
    }
}
