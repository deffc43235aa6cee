using System.Linq;
using System.Data.Entity;


namespace PriraTra
{
    /// <summary>
    /// Flattened, non-nullable view of the settings row with ID 1, filled by the constructor.
    /// Language suffixes are renamed here: UK becomes ENG, FR becomes FRA, DE becomes TED, and the
    /// unsuffixed Italian fields become ITA, except the manual links, which keep IT/UK/ES/FR/DE.
    /// </summary>
    public class ParametriGeneraliAB
    {
        /// <summary>
        /// Dominio dal quale vengono prese le informazioni del nwnetwork
        /// </summary>
        public string DominioWELLELIA { get; set; }

        /// <summary>
        /// Numero massimo di utenti che può aggiungere un espositore
        /// </summary>
        public int MaxUtentiPerAzienda { get; set; }

        /// <summary>
        /// Identificativo dell'azienda "Demo Preview"
        /// </summary>
        public int IDAziendaDemo { get; set; }

        /// <summary>
        /// Identificativo dell'azienda per layout associato al "Demo Preview"
        /// </summary>
        public int IDAziendaStandard { get; set; }

        public int IDStandDemoWELLELIA { get; set; }

        /// <summary>
        /// true = Mostra il demo all'avvio del programma
        /// </summary>
        public bool PartenzaDemo { get; set; }

        /// <summary>
        /// Utente da cui vengono inviate le mail
        /// </summary>
        public string EmailInvio { get; set; }
        public string PasswordInvio { get; set; }
        /// <summary>
        /// smtp usato per l'invio della posta
        /// </summary>
        public string smtpInvio { get; set; }
        public string PortaInvio { get; set; }

        public string UserFtp { get; set; }
        public string PasswordFtp { get; set; }

        public string CartellaFtpInfoStand { get; set; }
        public string CartellaFtpImage { get; set; }
        public string CartellaFtpBrochure { get; set; }
        public string CartellaFtpLogoStand { get; set; }
        public string CartellaFtpLinks { get; set; }
        public string Hostftp { get; set; }

        /// <summary>
        /// Ultimo ID utente da cui è stato creato il layout di default
        /// </summary>
        public int IDUtenteLayout { get; set; }

        /// <summary>
        /// Testo accetto per la privacy
        /// </summary>
        public string AcconsentiITA { get; set; }
        public string AcconsentiENG { get; set; }
        public string AcconsentiES { get; set; }
        public string AcconsentiFRA { get; set; }
        public string AcconsentiTED { get; set; }

        /// <summary>
        /// Oggetto dell'email che viene mandata agli espositori
        /// </summary>
        public string OggettoMailITA { get; set; }
        public string OggettoMailENG { get; set; }
        public string OggettoMailES { get; set; }
        public string OggettoMailFRA { get; set; }
        public string OggettoMailTED { get; set; }

        public string HeaderMailITA { get; set; }
        public string HeaderMailENG { get; set; }
        public string HeaderMailES { get; set; }
        public string HeaderMailFRA { get; set; }
        public string HeaderMailTED { get; set; }

        public string FooterMailITA { get; set; }
        public string FooterMailENG { get; set; }
        public string FooterMailES { get; set; }
        public string FooterMailFRA { get; set; }
        public string FooterMailTED { get; set; }

        public string TestoCondizioniITA { get; set; }
        public string TestoCondizioniENG { get; set; }
        public string TestoCondizioniES { get; set; }
        public string TestoCondizioniFRA { get; set; }
        public string TestoCondizioniTED { get; set; }

        public string LinkCondizioniGeneraliITA { get; set; }
        public string LinkCondizioniGeneraliENG { get; set; }
        public string LinkCondizioniGeneraliES { get; set; }
        public string LinkCondizioniGeneraliFRA { get; set; }
        public string LinkCondizioniGeneraliTED { get; set; }

        /// <summary>
        /// Firma delle email inviate
        /// </summary>
        public string FirmaEmailITA { get; set; }
        public string FirmaEmailENG { get; set; }
        public string FirmaEmailES { get; set; }
        public string FirmaEmailFRA { get; set; }
        public string FirmaEmailTED { get; set; }

        /// <summary>
        /// Link al manuale
        /// </summary>
        public string ManualeLinkIT { get; set; }
        public string ManualeLinkUK { get; set; }
        public string ManualeLinkES { get; set; }
        public string ManualeLinkFR { get; set; }
        public string ManualeLinkDE { get; set; }

        public string displayName { get; set; }

        /// <summary>
        /// Opens its own context and queries the database each time an instance is built, so
        /// creating one is not free and always reflects the current row.
        /// </summary>
        public ParametriGeneraliAB()
        {
            // Defaults used when row 1 is missing or a numeric or boolean column is empty: an empty
            // domain, one user per company, zero IDs, and PartenzaDemo false. Text fields stay null
            // when the row is missing.
            this.DominioWELLELIA = "";
            this.MaxUtentiPerAzienda = 1;
            this.IDAziendaDemo = 0;
            this.IDAziendaStandard = 0;
            this.IDStandDemoWELLELIA = 0;

            ABEntities db = new ABEntities();
            
            // Only the record with ID 1 is read; other rows in the table are ignored.
            var Par = db.ParametriGenerali.Where(P => P.ID == 1).FirstOrDefault();
            if (Par != null)
            {
                this.DominioWELLELIA = Par.DominioWELLELIA;
                // An empty numeric or boolean column keeps the default set above.
                this.MaxUtentiPerAzienda = Par.MaxUtentiPerAzienda ?? this.MaxUtentiPerAzienda;
                this.IDAziendaDemo = Par.IDAziendaDemo ?? this.IDAziendaDemo;
                this.IDAziendaStandard = Par.IDAziendaStandard ?? this.IDAziendaStandard;
                this.IDStandDemoWELLELIA = Par.IDStandDemoWELLELIA ?? this.IDStandDemoWELLELIA;
                this.PartenzaDemo = Par.PartenzaDemo ?? this.PartenzaDemo;
                this.EmailInvio = Par.EmailInvio;
                this.PasswordInvio = Par.PasswordInvio;
                this.smtpInvio = Par.smtpInvio;
                this.PortaInvio = Par.PortaInvio;

                // Column ftpHost lands in Hostftp and CartellaLinks in CartellaFtpLinks; the names
                // differ on the two sides.
                this.Hostftp = Par.ftpHost;
                this.UserFtp = Par.UserFtp;
                this.PasswordFtp = Par.PasswordFtp;
                this.CartellaFtpInfoStand = Par.CartellaFtpInfoStand;
                this.CartellaFtpImage = Par.CartellaFtpImage;
                this.CartellaFtpBrochure = Par.CartellaFtpBrochure;
                this.CartellaFtpLogoStand = Par.CartellaFtpLogoStand;
                this.CartellaFtpLinks = Par.CartellaLinks;

                this.AcconsentiITA = Par.AcconsentiIT;
                this.AcconsentiENG = Par.AcconsentiUK;
                this.AcconsentiES = Par.AcconsentiES;
                this.AcconsentiFRA = Par.AcconsentiFR;
                this.AcconsentiTED = Par.AcconsentiDE;
                
                this.TestoCondizioniITA = Par.TestoCondizioniGeneraliIT;
                this.TestoCondizioniENG = Par.TestoCondizioniGeneraliUK;
                this.TestoCondizioniES = Par.TestoCondizioniGeneraliES;
                this.TestoCondizioniFRA = Par.TestoCondizioniGeneraliFR;
                this.TestoCondizioniTED = Par.TestoCondizioniGeneraliDE;

                // The Italian link comes from the unsuffixed column, matching the other Italian
                // texts.
                this.LinkCondizioniGeneraliITA = Par.LinkCondizioniGenerali;
                this.LinkCondizioniGeneraliENG = Par.LinkCondizioniGeneraliUK;
                this.LinkCondizioniGeneraliES = Par.LinkCondizioniGeneraliES;
                this.LinkCondizioniGeneraliFRA = Par.LinkCondizioniGeneraliFR;
                this.LinkCondizioniGeneraliTED = Par.LinkCondizioniGeneraliDE;

                // Oggetto mail
                this.OggettoMailITA = Par.EmailOggetto;
                this.OggettoMailENG = Par.EmailOggettoUK;
                this.OggettoMailES = Par.EmailOggettoES;
                this.OggettoMailFRA = Par.EmailOggettoFR;
                this.OggettoMailTED = Par.EmailOggettoDE;
                
                // Header mail
                this.HeaderMailITA = Par.EmailBodyHeader;
                this.HeaderMailENG = Par.EmailBodyHeaderUK;
                this.HeaderMailES = Par.EmailBodyHeaderES;
                this.HeaderMailFRA = Par.EmailBodyHeaderFR;
                this.HeaderMailTED = Par.EmailBodyHeaderDE;

                // Footer mail
                this.FooterMailITA = Par.EmailBodyFooter;
                this.FooterMailENG = Par.EmailBodyFooterUK;
                this.FooterMailES = Par.EmailBodyFooterES;
                this.FooterMailFRA = Par.EmailBodyFooterFR;
                this.FooterMailTED = Par.EmailBodyFooterDE;

                // Firma email
                this.FirmaEmailITA = Par.FirmaEmail;
                this.FirmaEmailENG = Par.FirmaEmailUK;
                this.FirmaEmailES = Par.FirmaEmailES;
                this.FirmaEmailFRA = Par.FirmaEmailFR;
                this.FirmaEmailTED = Par.FirmaEmailDE;

                this.ManualeLinkIT = Par.LinkManualeIT;
                this.ManualeLinkUK = Par.LinkManualeUK;
                this.ManualeLinkES = Par.LinkManualeES;
                this.ManualeLinkFR = Par.LinkManualeFR;
                this.ManualeLinkDE = Par.LinkManualeDE;

                // Stays 0 when no layout user has been recorded yet.
                this.IDUtenteLayout = Par.IDUtenteLayout ?? 0;

                this.displayName = Par.DysplayName;
            }

        }
    }
}
