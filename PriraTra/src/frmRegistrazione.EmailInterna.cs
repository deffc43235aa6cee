/*
 * Builds and sends an HTML notification email about a company's registration, and supports the
 * registration form with stand, currency and country data. InvioEmailInterna reads the company and
 * its contracts from ABEntities and renders one block per contract, in the language chosen by
 * IDLingua, using templates from ParametriGeneraliLocal. SalvaStand links the stands checked in
 * chkListStand to the current contract, and for new Professional links it calls getNuovoStand to
 * create an account in the separate welleliaEntities store. getCambiValute must run before
 * getDatiValuta, because the currency lookup is bound to the ListaValuteToday list that it fills.
 * The check, currency and country-flag handlers all recompute txtTotaleServizio through
 * getTotaleServizio behind a wait form.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using System.Xml;
using System.Net.Mail;

namespace PriraTra
{
    public partial class frmRegistrazione : System.Windows.Forms.Form
    {

        #region ControlloDati
        /// <summary>
        /// Sends one HTML message to every address in AccountEmailInvio, describing company
        /// idazienda. The body has one block per AziendaContratto (header, credentials table,
        /// subscription table, footer) followed by a single signature. For example, a company with
        /// two contracts gets two full blocks, and one with none gets only the signature. The stand
        /// list is taken from the current checks in chkListStand, not from the database, so that
        /// control must already reflect the selection.
        /// </summary>
        private bool InvioEmailInterna(int idazienda)
        {
            // ritorno starts as false and is the value returned on both exit paths.
            bool ritorno = false;
            // A fresh context is used here, separate from the abEntities field that SalvaStand
            // works on.
            ABEntities abetity = new ABEntities();
            Azienda aziendaLocal = abetity.Azienda.Where(P => P.ID == idazienda).FirstOrDefault();

            // An unknown id exits before the wait form is shown, so nothing needs closing on this
            // path.
            if (aziendaLocal == null)
                return ritorno;

            //Dialog
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
            // The wait form is shown before the SMTP work and closed only after Send returns.
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("InvioEmailPuntini"));

            // Host, port, sender credentials and display name all come from
            // ParametriGeneraliLocal, so the sending account is configuration, not code.
            SmtpClient smtpClient = new SmtpClient(ParametriGeneraliLocal.smtpInvio);

            // PortaInvio is converted to an int here; a value that is not numeric makes Convert
            // throw before any mail is built.
            smtpClient.Port = System.Convert.ToInt32(ParametriGeneraliLocal.PortaInvio);
            smtpClient.Credentials = new System.Net.NetworkCredential(ParametriGeneraliLocal.EmailInvio, ParametriGeneraliLocal.PasswordInvio);

            // The same MailMessage carries every recipient, so all of them receive one identical
            // message.
            MailMessage mailMessage = new MailMessage();

            //assegnamento del mittente
            mailMessage.From = new System.Net.Mail.MailAddress(ParametriGeneraliLocal.EmailInvio, ParametriGeneraliLocal.displayName);

            //assegnamento dei destinatari
            List<AccountEmailInvio> DestinatariEmail = abetity.AccountEmailInvio.ToList();

            // Each Descrizione is parsed as an email address by MailAddressCollection.Add, and a
            // malformed one throws FormatException. If the table is empty, the message has no
            // recipient and SmtpClient.Send refuses it.
            foreach (AccountEmailInvio destinatario in DestinatariEmail)
            {
                mailMessage.To.Add(destinatario.Descrizione);
            }

            // IDLingua values 1 to 5 choose the Italian, English, Spanish, French or German
            // subject. Any other value matches no case, so Subject stays unset; the header, footer
            // and signature switches below behave the same way.
            switch (IDLingua)
            {
                case 1:
                    mailMessage.Subject = ParametriGeneraliLocal.OggettoMailITA;
                    break;
                case 2:
                    mailMessage.Subject = ParametriGeneraliLocal.OggettoMailENG;
                    break;
                case 3:
                    mailMessage.Subject = ParametriGeneraliLocal.OggettoMailES;
                    break;
                case 4:
                    mailMessage.Subject = ParametriGeneraliLocal.OggettoMailFRA;
                    break;
                case 5:
                    mailMessage.Subject = ParametriGeneraliLocal.OggettoMailTED;
                    break;
            }


            // The body is HTML, so every value appended below is inserted as markup.
            mailMessage.IsBodyHtml = true;
            System.Text.StringBuilder emailMessageContent = new System.Text.StringBuilder();

            // Each contract of the company adds a complete block. Tables here are fixed at 35%
            // width and use inline styles only.
            foreach (AziendaContratto aziendaContratto in aziendaLocal.AziendaContratto)
            {
                emailMessageContent.Append("<P>");
                emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #000000;\">");
                // The header template is chosen by the same IDLingua mapping as the subject.
                switch (IDLingua)
                {
                    case 1:
                        emailMessageContent.Append(ParametriGeneraliLocal.HeaderMailITA);
                        break;
                    case 2:
                        emailMessageContent.Append(ParametriGeneraliLocal.HeaderMailENG);
                        break;
                    case 3:
                        emailMessageContent.Append(ParametriGeneraliLocal.HeaderMailES);
                        break;
                    case 4:
                        emailMessageContent.Append(ParametriGeneraliLocal.HeaderMailFRA);
                        break;
                    case 5:
                        emailMessageContent.Append(ParametriGeneraliLocal.HeaderMailTED);
                        break;
                }
                emailMessageContent.Append("<BR>");

                emailMessageContent.Append("</span>");
                emailMessageContent.Append("</P>");


                //Credenziali Utenti
                emailMessageContent.Append("<Table width=\"35%\" cellpadding=\"5\" cellspacing=\"0\" " + "bgcolor=\"#FFFF00\" " + "style=\"border: 0pt solid #000000; border-Collapse: collapse\">");
                // Yellow title bar for the credentials section; its caption comes from the
                // localized string table, falling back to the Italian default given as the second
                // argument.
                emailMessageContent.Append("<tr>");
                emailMessageContent.Append("<td align=\"center\">");
                emailMessageContent.Append("<B>");
                emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 16px; color: #0000A0;\">");
                emailMessageContent.Append(parametriLocal.LinguaLocal.GetString("CredenzialiAccesso", "Credenziali di accesso"));
                emailMessageContent.Append("</span>");
                emailMessageContent.Append("</B>");
                emailMessageContent.Append("</td>");
                emailMessageContent.Append("</tr>");
                emailMessageContent.Append("</Table>");


                // The credentials table opens with a User and Password heading row, then adds one
                // row per user of the contract.
                emailMessageContent.Append("<Table  width=\"35%\" cellpadding=\"5\" cellspacing=\"0\" " + "style=\"border: 1pt solid #000000; border-Collapse: collapse\">");
                emailMessageContent.Append("<tr>");

                emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                emailMessageContent.Append("<B>");
                emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #0000A0;\">");
                emailMessageContent.Append("User");
                emailMessageContent.Append("</span>");
                emailMessageContent.Append("</B>");
                emailMessageContent.Append("</td >");

                emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\">");
                emailMessageContent.Append("<B>");
                emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #0000A0;\">");
                emailMessageContent.Append("Password");
                emailMessageContent.Append("</span>");
                emailMessageContent.Append("</B>");
                emailMessageContent.Append("</td>");
                emailMessageContent.Append("</tr>");

                // Only the user name is taken from the Utente record; the password column is
                // always the fixed mask written below, never the stored value.
                foreach (Utente utente in aziendaContratto.Utente)
                {
                    emailMessageContent.Append("<tr>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\">");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #000000;\">");
                    emailMessageContent.Append(utente.Utente1);
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</td>");

                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\">");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 14px; color: ##000000;\">");
                    emailMessageContent.Append("********");
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("</tr>");
                }

                emailMessageContent.Append("</Table>");

                emailMessageContent.Append("<BR>");
                emailMessageContent.Append("<BR>");

                //Dati Ordine
                emailMessageContent.Append("<Table width=\"35%\" cellpadding=\"5\" cellspacing=\"0\" " + "bgcolor=\"#FFFF00\" " + "style=\"border: 0pt solid #000000; border-Collapse: collapse\">");
                emailMessageContent.Append("<tr>");
                emailMessageContent.Append("<td align=\"center\">");
                emailMessageContent.Append("<B>");
                emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 16px; color: #0000A0;\">");
                emailMessageContent.Append(parametriLocal.LinguaLocal.GetString("Sottoscrizione", "Sottoscrizione"));
                emailMessageContent.Append("</span>");
                emailMessageContent.Append("</B>");
                emailMessageContent.Append("</td>");
                emailMessageContent.Append("</tr>");
                emailMessageContent.Append("</Table>");


                // This table stays open across the conditional rows and is closed after the Demo
                // check, so both the Demo and Professional layouts end with the same closing tag.
                emailMessageContent.Append("<Table width=\"35%\" cellpadding=\"5\" cellspacing=\"0\" " + "style=\"border: 0pt solid #000000; border-Collapse: collapse\">");

                emailMessageContent.Append("<tr>");
                emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                emailMessageContent.Append("<B>");
                emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                emailMessageContent.Append(parametriLocal.LinguaLocal.GetString("TipoSottoscrizione", "Tipo sottoscrizione"));
                emailMessageContent.Append("</span>");
                emailMessageContent.Append("</B>");
                emailMessageContent.Append("</td>");
                emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                // A null Demo is treated as true here, so a contract with no flag is labelled
                // Demo.
                emailMessageContent.Append(aziendaContratto.Demo ?? false ? "Demo" : "Professional");
                emailMessageContent.Append("</span>");
                emailMessageContent.Append("</td>");
                emailMessageContent.Append("</tr>");

                // Detail rows appear only when Demo is exactly false. A null Demo gives false for
                // this comparison on a bool?, so a contract without a flag gets just the type row,
                // matching the label above.
                if (aziendaContratto.Demo == false)
                {
                    emailMessageContent.Append("<tr>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<B>");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                    emailMessageContent.Append(parametriLocal.LinguaLocal.GetString("RagioneSociale", "Ragione sociale"));
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</B>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color:#000000;\">");
                    emailMessageContent.Append(aziendaLocal.RagioneSociale);
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("</tr>");

                    emailMessageContent.Append("<tr>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<B>");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                    emailMessageContent.Append(parametriLocal.LinguaLocal.GetString("Indirizzo", "Indirizzo"));
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</B>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                    // The address is built as Indirizzo - Comune Cap - Nazione, with literal
                    // separators even when a part is empty.
                    emailMessageContent.Append(aziendaLocal.Indirizzo + " - " + aziendaLocal.Comune + " " + aziendaLocal.Cap + " - " + aziendaLocal.Nazione);
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("</tr>");

                    emailMessageContent.Append("<tr>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<B>");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                    emailMessageContent.Append("Stand");
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</B>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    // The stand names are joined with BR tags, and i only prevents a break before
                    // the first name. For example, if the first and third items are checked, the
                    // cell reads first<BR>third; if none are checked, it is empty.
                    System.Text.StringBuilder standselezionati = new System.Text.StringBuilder();
                    int i = 1;
                    foreach (CheckedListBoxItem item in chkListStand.Items)
                    {
                        if (item.CheckState == System.Windows.Forms.CheckState.Checked)
                        {
                            if (i > 1)
                                standselezionati.Append("<BR>");
                            standselezionati.Append(item.Description);
                            i++;
                        }
                    }

                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                    emailMessageContent.Append(standselezionati);
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("</tr>");

                    emailMessageContent.Append("<tr>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<B>");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                    emailMessageContent.Append(parametriLocal.LinguaLocal.GetString("Scadenza", "Scadenza"));
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</B>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    // The expiry date is printed as day/month/year, whatever the current culture.
                    DateTime dataScadenzaStandManuale = aziendaContratto.DataFine.Value;
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                    emailMessageContent.Append(dataScadenzaStandManuale.ToString("dd/MM/yyyy"));
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("</tr>");


                    emailMessageContent.Append("<tr>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<B>");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                    emailMessageContent.Append(parametriLocal.LinguaLocal.GetString("Prezzo", "Prezzo"));
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</B>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                    // The currency description is bold, followed by the amount formatted with n2
                    // in the current culture. For example, 1234.5 shows as 1,234.50 under en-US or
                    // 1.234,50 under it-IT.
                    emailMessageContent.Append("<B>" + aziendaContratto.Valuta.Descrizione + " ");
                    emailMessageContent.Append("</B>" + string.Format("{0:n2}", aziendaContratto.ImportoDaPagareValuta));
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("</tr>");

                    emailMessageContent.Append("<tr>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<B>");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                    emailMessageContent.Append(parametriLocal.LinguaLocal.GetString("ModalitàPagamento", "Modalità di Pagamento"));
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</B>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                    // The payment method is fixed text, and the bank coordinates below are literal
                    // strings rather than values from configuration.
                    emailMessageContent.Append("Bonifico");
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("</tr>");

                    emailMessageContent.Append("<tr>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<B>");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                    emailMessageContent.Append(parametriLocal.LinguaLocal.GetString("CoordinateBancarie", "Coordinate Bancarie"));
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</B>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                    emailMessageContent.Append("IT 00 X 00000 00000 000000000000");
                    emailMessageContent.Append("<BR>");
                    emailMessageContent.Append("<B>SWIFT</B> XXXXXXXXXXX");
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("</tr>");

                    emailMessageContent.Append("<tr>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<B>");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                    emailMessageContent.Append(parametriLocal.LinguaLocal.GetString("CausaleBonifico", "Causale"));
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</B>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                    // The transfer reference cell holds the company's PartitaIva.
                    emailMessageContent.Append(aziendaLocal.PartitaIva);
                    emailMessageContent.Append("</span>");
                    emailMessageContent.Append("</td>");
                    emailMessageContent.Append("</tr>");
                }




                emailMessageContent.Append("</Table>");

                emailMessageContent.Append("<P>");
                emailMessageContent.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #000000;\">");

                // The per-contract footer template is chosen by IDLingua with the same mapping as
                // the header.
                switch (IDLingua)
                {
                    case 1:
                        emailMessageContent.Append(ParametriGeneraliLocal.FooterMailITA);
                        break;
                    case 2:
                        emailMessageContent.Append(ParametriGeneraliLocal.FooterMailENG);
                        break;
                    case 3:
                        emailMessageContent.Append(ParametriGeneraliLocal.FooterMailES);
                        break;
                    case 4:
                        emailMessageContent.Append(ParametriGeneraliLocal.FooterMailFRA);
                        break;
                    case 5:
                        emailMessageContent.Append(ParametriGeneraliLocal.FooterMailTED);
                        break;
                }
                emailMessageContent.Append("<BR>");
                emailMessageContent.Append("<BR>");
                emailMessageContent.Append("</span>");
                emailMessageContent.Append("</P>");
            }

            // The signature is added once, after all contract blocks, in a smaller verdana style.
            emailMessageContent.Append("<P>");
            emailMessageContent.Append("<span style=\"font-family: verdana; font-size: 9px; color: #0000A0;\">");
            switch (IDLingua)
            {
                case 1:
                    emailMessageContent.Append(ParametriGeneraliLocal.FirmaEmailITA);
                    break;
                case 2:
                    emailMessageContent.Append(ParametriGeneraliLocal.FirmaEmailENG);
                    break;
                case 3:
                    emailMessageContent.Append(ParametriGeneraliLocal.FirmaEmailES);
                    break;
                case 4:
                    emailMessageContent.Append(ParametriGeneraliLocal.FirmaEmailFRA);
                    break;
                case 5:
                    emailMessageContent.Append(ParametriGeneraliLocal.FirmaEmailTED);
                    break;
            }
            emailMessageContent.Append("</span>");


            // The built HTML is appended to whatever Body already holds, then sent synchronously
            // on the UI thread while the wait form is shown.
            mailMessage.Body = mailMessage.Body + emailMessageContent.ToString();
            smtpClient.Send(mailMessage);

            //Dialog
            splashScreenManager1.CloseWaitForm();
            return ritorno;
        }

        /// <summary>
        /// Rebuilds the stand checklist from the TipoStand table, with one item per row. Each
        /// item's value is the TipoStand ID, which SalvaStand later casts back to int. Every item
        /// starts in the given state, which defaults to Unchecked.
        /// </summary>
        private void getDatiTipoStand(CheckState stato = CheckState.Unchecked)
        {
            // Any failure while loading is caught and ignored, so the list may be left empty after
            // the Clear.
            try
            {
                //Gestione Pacchetti CheckListBox
                chkListStand.Items.Clear();

                ABEntities nomeEntity = new ABEntities();
                var tipo = nomeEntity.TipoStand.ToList();

                foreach (TipoStand tipoStand in tipo)
                {
                    chkListStand.Items.Add(new CheckedListBoxItem(tipoStand.ID, tipoStand.Descrizione, stato));
                }

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Syncs the checked stands into the abEntities context for AziendaLocal and the current
        /// contract. A checked stand that is already linked to the company is moved to
        /// AziendaContrattoLocal; otherwise a new AziendaStand is added to that contract's
        /// collection. Unchecked items are not acted on. Nothing is saved here, so the changes stay
        /// pending in abEntities until that context is saved elsewhere.
        /// </summary>
        private void SalvaStand()
        {
            foreach (CheckedListBoxItem item in chkListStand.Items)
            {
                // The TipoStand row is looked up by the item's value, which getDatiTipoStand set
                // to the TipoStand ID.
                var tipos = abEntities.TipoStand.Where(P => P.ID == (int)item.Value).FirstOrDefault();
                // AziendaStandLocal is a shared field, overwritten on every pass, so after the
                // loop it holds the last item's link or null.
                AziendaStandLocal = abEntities.AziendaStand.Where(P => P.IDAzienda == AziendaLocal.ID && P.IDTipoStand == tipos.ID).FirstOrDefault();

                if (item.CheckState == CheckState.Checked)
                {
                    if (AziendaStandLocal != null)
                    {
                        AziendaStandLocal.IDContratto = AziendaContrattoLocal.ID;
                    }
                    else
                    {
                        AziendaStandLocal = new AziendaStand();
                        AziendaStandLocal.IDAzienda = AziendaLocal.ID;
                        AziendaStandLocal.IDContratto = AziendaContrattoLocal.ID;
                        AziendaStandLocal.IDTipoStand = (int)item.Value;
                        // Only a new link under the Professional option gets an external account.
                        // A null IDTipologiaWELLELIA is passed as 0. The account is committed at
                        // once by getNuovoStand, whether or not abEntities is saved later.
                        if (optProfessional.Checked) AziendaStandLocal.IDAccountWELLELIA = getNuovoStand(tipos.IDTipologiaWELLELIA ?? 0);
                        AziendaContrattoLocal.AziendaStand.Add(AziendaStandLocal);
                    }
                }
            }
        }

        /// <summary>
        /// Inserts one account row into welleliaEntities and returns its generated id_account.
        /// Company, contact, stand name and password come straight from the form's text boxes,
        /// while the status, type, language, size and service fields take fixed values.
        /// </summary>
        private int getNuovoStand(int idtipoStandWELLELIA)
        {
            int idstandWELLELIA = 0;

            welleliaEntities welleliaEntities = new welleliaEntities();
            account EntityAccount = new account();

            EntityAccount.attivo_account = 1;
            EntityAccount.tipologia_account = idtipoStandWELLELIA;
            EntityAccount.ragione_sociale_account = txtNominativo.Text;
            EntityAccount.indirizzo_account = txtIndirizzo.Text;
            EntityAccount.cap_account = txtCap.Text;
            EntityAccount.citta_account = txtComune.Text;
            EntityAccount.telefono_account = txtTelefono.Text;
            EntityAccount.fax_account = txtFax.Text;
            EntityAccount.lingua_account = "Italian";
            EntityAccount.nazione_account = txtNazione.Text;
            EntityAccount.referente_account = "";
            EntityAccount.sito_account = "";
            EntityAccount.email_account = txtEmail.Text;
            EntityAccount.nome_stand_account = txtNomeStand.Text;
            EntityAccount.password_account = txtPassword.Text;
            EntityAccount.info_stand_account = "";
            EntityAccount.descrizione_stand_account = "";
            EntityAccount.tipo_rigging_account = 0;
            EntityAccount.stato_account = 1;
            EntityAccount.categoria_servizio_account = 0;
            EntityAccount.tipo_servizio_account = 0;
            EntityAccount.tipo_stand_account = 2;
            EntityAccount.videocall_account = 1;
            EntityAccount.posti_account = 0;
            EntityAccount.profondita_account = 0;
            EntityAccount.larghezza_account = 0;
            EntityAccount.data_registrazione_account = System.DateTime.Now;
            EntityAccount.ultimo_accesso_account = System.DateTime.Now;
            // SaveChanges writes the row immediately, and the key is read back from the entity
            // after the insert.
            welleliaEntities.account.Add(EntityAccount);
            welleliaEntities.SaveChanges();

            idstandWELLELIA = EntityAccount.id_account;

            return idstandWELLELIA;
        }

        #endregion

        /// <summary>
        /// Any change to a stand check recalculates the service total for the current number of
        /// users, showing a wait form during the calculation.
        /// </summary>
        private void chkListStand_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            //show hourglass cursor
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Calcolo in corso...");
            txtTotaleServizio.Value = getTotaleServizio((int)txtNumeroUtenti.Value);
            splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// The link's LinkData is passed to Process.Start as a string, which has the shell open it
        /// with its associated application, such as the default browser for a web address.
        /// </summary>
        private void lblLinkAcconsenti_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(e.Link.LinkData as string);
        }

        /// <summary>
        /// Rebuilds ListaValuteToday from an XML rate feed whose location is the
        /// IndirizzoCambiValute app setting. EUR is always added first with IDValuta 1 and a rate
        /// of 1, and the feed's rates are used as they are. Only currencies that also exist in the
        /// Valuta table are kept, and each appears once.
        /// </summary>
        private void getCambiValute()
        {
            ABEntities nomeEntity = new ABEntities();
            var valuteDb = nomeEntity.Valuta.ToList();

            ListaValuteToday = new List<ValuteToday>();
            ValuteToday valoretoday = new ValuteToday();

            valoretoday.IDValuta = 1;
            valoretoday.Descrizione = "EUR";
            valoretoday.ValoreCambio = 1;
            ListaValuteToday.Add(valoretoday);

            XmlDocument doc = new XmlDocument();
            XmlReaderSettings settings = new XmlReaderSettings();
            // With DTD processing prohibited, a feed that contains a DTD makes loading throw
            // instead of being parsed.
            settings.DtdProcessing = DtdProcessing.Prohibit;
            using (XmlReader reader = XmlReader.Create(System.Configuration.ConfigurationManager.AppSettings["IndirizzoCambiValute"], settings))
            {
                doc.Load(reader);
            }
            // Every Cube element in the document is returned, including the container elements.
            // The two-attribute test below keeps only the elements that carry currency and rate.
            XmlNodeList nodelist = doc.GetElementsByTagName("Cube");

            foreach (XmlElement element in nodelist)
            {
                if (element.HasAttributes && element.Attributes.Count == 2)
                {
                    string descrizionevaluta = element.Attributes["currency"].Value;
                    string quotazione = element.Attributes["rate"].Value;

                    // The first entry for a currency wins, and later duplicates are skipped; EUR
                    // is present from the start, so a EUR entry in the feed is ignored.
                    ValuteToday valoreEsistente = ListaValuteToday.Where(P => P.Descrizione == descrizionevaluta).FirstOrDefault();
                    Valuta valutaEsistente = valuteDb.Where(P => P.Descrizione == descrizionevaluta).FirstOrDefault();

                    if (valoreEsistente == null && valutaEsistente != null)
                    {
                        valoretoday = new ValuteToday();
                        valoretoday.IDValuta = valutaEsistente.IDValuta;
                        valoretoday.Descrizione = valutaEsistente.Descrizione;
                        // The rate is parsed with the invariant culture, so 1.0856 stays 1.0856.
                        // Under an Italian culture the dot would be read as a thousands separator.
                        valoretoday.ValoreCambio = Convert.ToDecimal(quotazione, System.Globalization.CultureInfo.InvariantCulture);
                        ListaValuteToday.Add(valoretoday);
                    }
                }

            }
        }

        /// <summary>
        /// Binds the currency lookup to a copy of ListaValuteToday, so getCambiValute must have
        /// filled that list first. The combo shows Descrizione and returns IDValuta as its value,
        /// and the selection is cleared before rebinding.
        /// </summary>
        private void getDatiValuta()
        {
            ABEntities nomeEntity = new ABEntities();

            cboValuta.EditValue = null;

            var valutebase = ListaValuteToday.ToList();
            cboValuta.Properties.Columns.Clear();
            cboValuta.Properties.DataSource = valutebase;
            cboValuta.Properties.DisplayMember = "Descrizione";
            cboValuta.Properties.ValueMember = "IDValuta";
            // A single column is shown, with an empty caption.
            cboValuta.Properties.Columns.Add(new LookUpColumnInfo("Descrizione") { Caption = "" });

        }

        /// <summary>
        /// A new currency choice recalculates the service total, the same way a stand check change
        /// does.
        /// </summary>
        private void cboValuta_EditValueChanged(object sender, EventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Calcolo in corso...");
            txtTotaleServizio.Value = getTotaleServizio((int)txtNumeroUtenti.Value);
            splashScreenManager1.CloseWaitForm();
        }
        #region ControlloDatiNonIta

        /// <summary>
        /// Toggling the Italian-company flag also recalculates the total, since getTotaleServizio
        /// is called again with the current user count.
        /// </summary>
        private void chkAziendaItalia_CheckedChanged(object sender, EventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Calcolo in corso...");

            txtTotaleServizio.Value = getTotaleServizio((int)txtNumeroUtenti.Value);

            splashScreenManager1.CloseWaitForm();


        }
        #endregion


        /// <summary>
        /// Loads every Nazione row into the autocomplete list of txtNazione, in the language
        /// matching IDLingua. Unknown language ids fall back to Italian names. The source is added
        /// to, not cleared, so calling this again repeats the entries, and any load error is
        /// swallowed.
        /// </summary>
        private void getNazioni()
        {
            try
            {
                ABEntities nomeEntity = new ABEntities();
                var nazioni = nomeEntity.Nazione.ToList();

                foreach (Nazione nazione in nazioni)
                {
                    switch (IDLingua)
                    {
                        case 1:
                            txtNazione.AutoCompleteCustomSource.Add(nazione.NazioneIT);
                            break;
                        case 2:
                            txtNazione.AutoCompleteCustomSource.Add(nazione.NazioneUK);
                            break;
                        case 3:
                            txtNazione.AutoCompleteCustomSource.Add(nazione.NazioneES);
                            break;
                        case 4:
                            txtNazione.AutoCompleteCustomSource.Add(nazione.NazioneFR);
                            break;
                        case 5:
                            txtNazione.AutoCompleteCustomSource.Add(nazione.NazioneDE);
                            break;
                        default:
                            txtNazione.AutoCompleteCustomSource.Add(nazione.NazioneIT);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
            }

        }
    }
}
