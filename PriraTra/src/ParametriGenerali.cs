using System;
using System.Data.Entity;

namespace PriraTra
{
    /// <summary>
    /// Entity shape of the general settings table; most numeric columns are nullable, so a missing
    /// value in the row arrives here as null rather than zero.
    /// </summary>
    public class ParametriGenerali
    {
        public int ID { get; set; }

        public string DominioWELLELIA { get; set; }
        /// <summary>
        /// Nullable because the column may be empty; ParametriGeneraliAB reads it with .Value and
        /// fails on a null here.
        /// </summary>
        public int? MaxUtentiPerAzienda { get; set; }
        public int? IDAziendaDemo { get; set; }

        public int? IDAziendaStandard { get; set; }
        public int? IDStandDemoWELLELIA { get; set; }
        public bool? PartenzaDemo { get; set; }

        /// <summary>
        /// Utente da cui vengono inviate le mail
        /// </summary>
        public string EmailInvio { get; set; }
        /// <summary>
        /// Stored as plain text alongside the sender address and read straight into
        /// ParametriGeneraliAB.
        /// </summary>
        public string PasswordInvio { get; set; }
        /// <summary>
        /// smtp usato per l'invio della posta
        /// </summary>
        public string smtpInvio { get; set; }
        /// <summary>
        /// Kept as a string, so any number conversion happens wherever the port is used.
        /// </summary>
        public string PortaInvio { get; set; }

        /// <summary>
        /// Link Ftp dove invio le immagini PC degli espositori
        /// </summary>
        public string LinkFtp { get; set; }
        public string UserFtp { get; set; }
        public string PasswordFtp { get; set; }
        public string CartellaFtpInfoStand { get; set; }
        public string CartellaFtpImage { get; set; }
        public string CartellaFtpBrochure { get; set; }
        public string CartellaFtpLogoStand { get; set; }
        public string ftpHost { get; set; }
        public string CartellaLinks { get; set; }
        /// <summary>
        /// Oggetto dell'email che viene mandata agli espositori
        /// </summary>
        public string EmailOggetto {get;set;}
        /// <summary>
        /// The Italian texts carry no language suffix, while the other languages use UK, ES, DE and
        /// FR; ParametriGeneraliAB maps the unsuffixed fields to its ITA properties.
        /// </summary>
        public string EmailBodyHeader {get;set;}
        public string EmailBodyFooter {get;set;}

        /// <summary>
        /// Testo per l'acceto per la privacy
        /// </summary>
        public string AcconsentiIT { get; set; }

        public string AcconsentiUK { get; set; }
        public string AcconsentiES { get; set; }
        public string AcconsentiDE { get; set; }
        public string AcconsentiFR { get; set; }

        /// <summary>
        /// Oggetto dell'email che viene mandata agli espositori
        /// </summary>
        public string EmailOggettoUK { get; set; }
        public string EmailOggettoES { get; set; }
        public string EmailOggettoFR { get; set; }
        public string EmailOggettoDE { get; set; }

        public string EmailBodyHeaderUK { get; set; }
        public string EmailBodyHeaderES { get; set; }
        public string EmailBodyHeaderDE { get; set; }
        public string EmailBodyHeaderFR { get; set; }

        public string EmailBodyFooterUK { get; set; }
        public string EmailBodyFooterES { get; set; }
        public string EmailBodyFooterDE { get; set; }
        public string EmailBodyFooterFR { get; set; }

        /// <summary>
        /// Italian link for the general conditions, without suffix like the other Italian texts.
        /// </summary>
        public string LinkCondizioniGenerali { get; set; }

        /// <summary>
        /// Testo condizioni generali
        /// </summary>
        public string TestoCondizioniGeneraliIT { get; set; }

        public string TestoCondizioniGeneraliUK { get; set; }
        public string TestoCondizioniGeneraliES { get; set; }
        public string TestoCondizioniGeneraliDE { get; set; }
        public string TestoCondizioniGeneraliFR { get; set; }
        /// <summary>
        /// Link condizioni generali
        /// </summary>
        public string LinkCondizioniGeneraliUK { get; set; }
        public string LinkCondizioniGeneraliES { get; set; }
        public string LinkCondizioniGeneraliDE { get; set; }
        public string LinkCondizioniGeneraliFR { get; set; }

        /// <summary>
        /// Firma delle email inviate
        /// </summary>
        public string FirmaEmail { get; set; }
        public string FirmaEmailUK { get; set; }
        public string FirmaEmailES { get; set; }
        public string FirmaEmailFR { get; set; }
        public string FirmaEmailDE { get; set; }

        public string VersionePriraTra { get; set; }
        public string VersioneABEngine { get; set; }

        public string VersioneAdmin { get; set; }

        /// <summary>
        /// Link al manuale
        /// </summary>
        public string LinkManualeIT { get; set; }
        public string LinkManualeUK { get; set; }
        public string LinkManualeES { get; set; }
        public string LinkManualeFR { get; set; }
        public string LinkManualeDE { get; set; }

        /// <summary>
        /// Ultimo ID utente da cui è stato creato il layout di default
        /// </summary>
        public Nullable<int> IDUtenteLayout { get; set; }

        /// <summary>
        /// Dysplay name del SMPT
        /// </summary>
        public string DysplayName { get; set; }
    }
}
