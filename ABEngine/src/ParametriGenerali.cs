/*
 * Holds one row of global settings, exposed by the context through its ParametriGenerali set, as
 * plain properties with no logic. The values fall into groups: SMTP sending details, FTP location
 * and folder names, limits and reference IDs, and per-language texts and links. Language variants
 * share a base name plus a suffix of IT, UK, ES, DE or FR. Some groups have an unsuffixed member
 * in place of an IT one.
 */
namespace ABEngine
{
    using System;
    
    public partial class ParametriGenerali
    {
        public int ID { get; set; }
        public string DominioWELLELIA { get; set; }
        /// <summary>
        /// Nullable numbers are null when the column is empty, so readers must check HasValue or
        /// supply a default before using them.
        /// </summary>
        public Nullable<int> MaxUtentiPerAzienda { get; set; }
        public Nullable<int> IDAziendaDemo { get; set; }
        public Nullable<int> IDAziendaStandard { get; set; }
        public Nullable<int> IDStandDemoWELLELIA { get; set; }
        public Nullable<bool> PartenzaDemo { get; set; }
        public string EmailInvio { get; set; }
        public string PasswordInvio { get; set; }
        public string smtpInvio { get; set; }
        /// <summary>
        /// The port is stored as text, so sending code has to parse it (for example "587" to 587)
        /// before passing it to an SMTP client.
        /// </summary>
        public string PortaInvio { get; set; }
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
        /// These three unsuffixed email members have no IT counterpart; their UK, ES, DE and FR
        /// variants are declared further down.
        /// </summary>
        public string EmailOggetto { get; set; }
        public string EmailBodyHeader { get; set; }
        public string EmailBodyFooter { get; set; }
        public string AcconsentiIT { get; set; }
        public string AcconsentiUK { get; set; }
        public string AcconsentiES { get; set; }
        public string AcconsentiDE { get; set; }
        public string AcconsentiFR { get; set; }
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
        /// This link is unsuffixed, while the matching texts below carry an IT suffix, so the two
        /// naming patterns differ within the same terms group.
        /// </summary>
        public string LinkCondizioniGenerali { get; set; }
        public string TestoCondizioniGeneraliIT { get; set; }
        public string TestoCondizioniGeneraliUK { get; set; }
        public string TestoCondizioniGeneraliES { get; set; }
        public string TestoCondizioniGeneraliDE { get; set; }
        public string TestoCondizioniGeneraliFR { get; set; }
        public string LinkCondizioniGeneraliUK { get; set; }
        public string LinkCondizioniGeneraliES { get; set; }
        public string LinkCondizioniGeneraliDE { get; set; }
        public string LinkCondizioniGeneraliFR { get; set; }
        public string FirmaEmail { get; set; }
        public string FirmaEmailUK { get; set; }
        public string FirmaEmailES { get; set; }
        public string FirmaEmailFR { get; set; }
        public string FirmaEmailDE { get; set; }
        /// <summary>
        /// Version values are free text with no format enforced here, so any comparison between
        /// them needs parsing by the caller.
        /// </summary>
        public string VersionePriraTra { get; set; }
        public string VersioneABEngine { get; set; }
        public string LinkManualeIT { get; set; }
        public string LinkManualeUK { get; set; }
        public string LinkManualeES { get; set; }
        public string LinkManualeFR { get; set; }
        public string LinkManualeDE { get; set; }
        public Nullable<int> IDUtenteLayout { get; set; }
    }
}
