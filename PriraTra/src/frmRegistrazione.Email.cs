/*
 * Sends a company its login credentials and subscription details as an HTML email from the
 * registration form. InvioEmail loads the company row by ID through a new ABEntities context. It
 * then shows the form's wait screen, builds an SmtpClient and sender from ParametriGeneraliLocal,
 * and picks the subject, header, footer and signature by the form's IDLingua. For each of the
 * company's contracts it appends a header, a table of that contract's users and passwords, and a
 * subscription table; non-demo contracts also get company, stand, expiry, price and payment rows.
 * Stand names come from the checked items of the form's chkListStand, not from the contract, and
 * the signature is appended once after every contract block before the message is sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System.Net;
using System.Net.Mail;
using DevExpress.XtraReports.UI;
using DevExpress.Data.Filtering;

namespace PriraTra
{
    public partial class frmRegistrazione : Form
    {
        #region Display

        #endregion


        #region Allegati
     

        #endregion


        #region Code

      

        /// <summary>
        /// idazienda selects the Azienda row whose contracts and users make up the message. When no
        /// row matches, the method skips the wait screen, the SMTP setup and the send, and goes
        /// straight to the return.
        /// </summary>
        bool InvioEmail(int idazienda)
        {
            bool ReturnValue = false;

            #region Trova la Riga
            ABEntities Contesto;
            Contesto = new ABEntities();
            // FirstOrDefault yields null when no row has this ID, which the check below relies on;
            // if several rows shared the ID, only one of them would be mailed.
            var ItemAzienda = Contesto.Azienda.Where(P => P.ID == idazienda).FirstOrDefault();
            #endregion

            #region Spedisce Mail
            if (ItemAzienda != null)
            {
                // The wait form is parented to the top-level window that contains this form, and
                // this must be set before ShowWaitForm so the splash screen opens over that
                // window.
                splashScreenManager1.Properties.ParentForm = (Form)this.TopLevelControl;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("InvioEmailPuntini", ""));

                // The SMTP host, port and account all come from ParametriGeneraliLocal, so
                // changing the outgoing server needs no code change here.
                SmtpClient Smtp = new SmtpClient(ParametriGeneraliLocal.smtpInvio);

                // PortaInvio must convert to a valid port number; a value Convert.ToInt32 cannot
                // parse throws here, before any message is built.
                Smtp.Port = Convert.ToInt32(ParametriGeneraliLocal.PortaInvio);


                // The sender address is also the SMTP user name, so the account that authenticates
                // is the same one that appears in From.
                Smtp.Credentials = new NetworkCredential(ParametriGeneraliLocal.EmailInvio, ParametriGeneraliLocal.PasswordInvio);

                MailMessage email = new MailMessage();

                email.From = new MailAddress(ParametriGeneraliLocal.EmailInvio, ParametriGeneraliLocal.displayName);

                // The company's Email is the only recipient. MailAddressCollection.Add throws for
                // a null, empty or malformed address, so a bad address fails here rather than at
                // Send.
                email.To.Add(ItemAzienda.Email);
                // IDLingua selects one of five language variants, 1 to 5. Any other value leaves
                // Subject unset, and the matching switches for header, footer and signature below
                // then append nothing.
                switch (IDLingua)
                {
                    case 1:
                        email.Subject = ParametriGeneraliLocal.OggettoMailITA;
                        break;
                    case 2:
                        email.Subject = ParametriGeneraliLocal.OggettoMailENG;
                        break;
                    case 3:
                        email.Subject = ParametriGeneraliLocal.OggettoMailES;
                        break;
                    case 4:
                        email.Subject = ParametriGeneraliLocal.OggettoMailFRA;
                        break;
                    case 5:
                        email.Subject = ParametriGeneraliLocal.OggettoMailTED;
                        break;
                }
                
                // The body is built as HTML markup, so this flag is what makes mail clients render
                // the tables instead of showing the tags as text.
                email.IsBodyHtml = true;
                StringBuilder TestoHtml =new StringBuilder();
                // One full block (header, credentials, subscription, footer) is appended per
                // contract, in the order the collection yields them. A company with no contracts
                // receives a body holding only the signature.
                foreach (var item in ItemAzienda.AziendaContratto)
                {
                    
                 
                    #region Intestazione
                    // The header text is the configured HTML fragment for the chosen language,
                    // wrapped in a 14px paragraph.
                    TestoHtml.Append("<P>");
                    TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #000000;\">");
                    switch (IDLingua)
                    {
                        case 1:
                            TestoHtml.Append(ParametriGeneraliLocal.HeaderMailITA);
                            break;
                        case 2:
                            TestoHtml.Append(ParametriGeneraliLocal.HeaderMailENG);
                            break;
                        case 3:
                            TestoHtml.Append(ParametriGeneraliLocal.HeaderMailES);
                            break;
                        case 4:
                            TestoHtml.Append(ParametriGeneraliLocal.HeaderMailFRA);
                            break;
                        case 5:
                            TestoHtml.Append(ParametriGeneraliLocal.HeaderMailTED);
                            break;
                    }
                    TestoHtml.Append("<BR>");

                    TestoHtml.Append("</span>");
                    TestoHtml.Append("</P>");
                    #endregion

                    #region accesso
                    // A one-cell yellow table acts as a title bar; the credentials table below
                    // uses the same 35% width so the two line up.
                    TestoHtml.Append("<Table width=\"35%\" cellpadding=\"5\" cellspacing=\"0\" bgcolor=\"#FFFF00\" style=\"border: 0pt solid #000000; border-Collapse: collapse\">");

                    TestoHtml.Append("<tr>");
                    TestoHtml.Append("<td align=\"center\">");
                    TestoHtml.Append("<B>");
                    TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 16px; color: #0000A0;\">");
                    TestoHtml.Append(parametriLocal.LinguaLocal.GetString("CredenzialiAccesso", "Credenziali di accesso"));
                    TestoHtml.Append("</span>");
                    TestoHtml.Append("</B>");
                    TestoHtml.Append("</td>");
                    TestoHtml.Append("</tr>");
                    TestoHtml.Append("</Table>");

                    // The credentials table has a bold header row with the fixed captions User and
                    // Password, followed by one row per user.
                    TestoHtml.Append("<Table  width=\"35%\" cellpadding=\"5\" cellspacing=\"0\" style=\"border: 1pt solid #000000; border-Collapse: collapse\">");
                    #region testata
                    TestoHtml.Append("<tr>");
                    TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    TestoHtml.Append("<B>");
                    TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #0000A0;\">");
                    TestoHtml.Append("User");
           
                    TestoHtml.Append("</span>");
                    TestoHtml.Append("</B>");
                    TestoHtml.Append("</td >");
                    TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\">");
                    TestoHtml.Append("<B>");
                    TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #0000A0;\">");
                    TestoHtml.Append("Password");
               
                    TestoHtml.Append("</span>");
                    TestoHtml.Append("</B>");
                    TestoHtml.Append("</td>");
                    TestoHtml.Append("</tr>");
                    #endregion
                    // Each user of the contract gets one row with its Utente1 value and its
                    // PasswordUtente value. A contract with no users shows only the caption row.
                    foreach (var utente in item.Utente)
                    {

                        TestoHtml.Append("<tr>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\">");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #000000;\">");
                        TestoHtml.Append(utente.Utente1);
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\">");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 14px; color: ##000000;\">");
                        TestoHtml.Append(utente.PasswordUtente);
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("</tr>");
                    }
                    TestoHtml.Append("</Table>");
                    #endregion



                    #region Dati

                    TestoHtml.Append("<BR>");
                    TestoHtml.Append("<BR>");


                    // A second yellow title bar introduces the subscription table, which opens
                    // below and is closed after the optional detail rows.
                    TestoHtml.Append("<Table width=\"35%\" cellpadding=\"5\" cellspacing=\"0\" bgcolor=\"#FFFF00\" style=\"border: 0pt solid #000000; border-Collapse: collapse\">");

                    TestoHtml.Append("<tr>");
                    TestoHtml.Append("<td align=\"center\">");
                    TestoHtml.Append("<B>");
                    TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 16px; color: #0000A0;\">");
                    TestoHtml.Append(parametriLocal.LinguaLocal.GetString("Sottoscrizione", "Sottoscrizione"));
               
                    TestoHtml.Append("</span>");
                    TestoHtml.Append("</B>");
                    TestoHtml.Append("</td>");
                    TestoHtml.Append("</tr>");
                    TestoHtml.Append("</Table>");

                    TestoHtml.Append("<Table width=\"35%\" cellpadding=\"5\" cellspacing=\"0\" style=\"border: 0pt solid #000000; border-Collapse: collapse\">");

                    #region tipo
                    TestoHtml.Append("<tr>");
                    TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    TestoHtml.Append("<B>");
                    TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                    TestoHtml.Append(parametriLocal.LinguaLocal.GetString("TipoSottoscrizione", "Tipo sottoscrizione"));
               
                    TestoHtml.Append("</span>");
                    TestoHtml.Append("</B>");
                    TestoHtml.Append("</td>");

                    TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                    TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                    // Demo is a nullable flag. The label reads Demo only when it holds true; both
                    // false and null produce Professional.
                    TestoHtml.Append(item.Demo.GetValueOrDefault() && item.Demo.HasValue ? "Demo" : "Professional");

                    TestoHtml.Append("</span>");
                    TestoHtml.Append("</td>");
                    TestoHtml.Append("</tr>");
                    #endregion

                    // The lifted comparison is true only when Demo holds false. A null Demo is
                    // labelled Professional above but gets no company, stand, expiry, price or
                    // payment rows.
                    if (item.Demo == false)
                    {
                        #region AZIENDA
                        TestoHtml.Append("<tr>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<B>");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                        TestoHtml.Append(parametriLocal.LinguaLocal.GetString("RagioneSociale", "Ragione sociale"));
                  
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</B>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color:#000000;\">");
                        TestoHtml.Append(ItemAzienda.RagioneSociale);
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("</tr>");

                        TestoHtml.Append("<tr>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<B>");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                        TestoHtml.Append(parametriLocal.LinguaLocal.GetString("Indirizzo", ""));
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</B>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                        // The address cell joins street, town, postal code and country as "street
                        // - town code - country"; null parts concatenate as empty text.
                        TestoHtml.Append(ItemAzienda.Indirizzo + " - " + ItemAzienda.Comune + " " + ItemAzienda.Cap + " - " + ItemAzienda.Nazione);
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("</tr>");
                        #endregion

                        #region STAND
                        TestoHtml.Append("<tr>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<B>");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                        TestoHtml.Append("Stand");
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</B>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        // Stand collects the descriptions of the checked stands, separated by line
                        // breaks, for the single Stand cell of this row.
                        StringBuilder Stand = new StringBuilder();
                        // i is one more than the number of stands appended so far, so a break is
                        // written only before the second and later names: checking A, B and C
                        // yields A<BR>B<BR>C.
                        int i = 1;
                        // This reads the live state of the form's checklist, not contract data, so
                        // every non-demo contract block in the message lists the same stands.
                        // Unchecked and indeterminate items are left out.
                        foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item1 in chkListStand.Items)
                        {
                            if (item1.CheckState == CheckState.Checked)
                            {
                                if (i > 1)
                                {
                                    Stand.Append("<BR>");

                                }
                                Stand.Append(item1.Description);
                                i++;
                            }
                        }
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                        TestoHtml.Append(Stand);
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("</tr>");
                        #endregion

                        #region betterway
                        TestoHtml.Append("<tr>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<B>");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                        TestoHtml.Append(parametriLocal.LinguaLocal.GetString("Scadenza", "Scadenza"));
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</B>");
                        TestoHtml.Append("</td>");

                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        DateTime data;
                        // DataFine must have a value for a non-demo contract: casting a null
                        // nullable DateTime throws InvalidOperationException and stops the whole
                        // email.
                        data = (DateTime)item.DataFine;
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                        // The expiry shows a two-digit day and month and a four-digit year; in a
                        // custom format string the "/" is replaced by the current culture's date
                        // separator.
                        TestoHtml.Append(data.ToString("dd/MM/yyyy"));

                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("</tr>");
                        #endregion




                        #region importo
                        TestoHtml.Append("<tr>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<B>");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                        TestoHtml.Append(parametriLocal.LinguaLocal.GetString("Prezzo", ""));
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</B>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                        TestoHtml.Append("<B>");
                        // The currency description is written in bold with a trailing space, so
                        // the amount that follows reads as, for example, "EUR 1,234.50".
                        TestoHtml.Append(item.Valuta.Descrizione + " ");
                        TestoHtml.Append("</B>");
                        // The n2 format adds group separators and two decimals by the current
                        // culture: 1234.5 becomes 1,234.50 under en-US.
                        TestoHtml.Append(string.Format("{0:n2}", item.ImportoDaPagareValuta));

                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("</tr>");
                        #endregion
                        #region modalita di pagamento
                        TestoHtml.Append("<tr>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<B>");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                        TestoHtml.Append(parametriLocal.LinguaLocal.GetString("ModalitàPagamento", ""));
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</B>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                        // The payment method is a fixed literal and is not looked up through
                        // LinguaLocal, so it reads the same in every language.
                        TestoHtml.Append("Bonifico");
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("</tr>");
                        #endregion


                        #region IBAN
                        TestoHtml.Append("<tr>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<B>");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                        TestoHtml.Append(parametriLocal.LinguaLocal.GetString("CoordinateBancarie", ""));
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</B>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                        // The bank coordinates and SWIFT line are fixed literals, identical for
                        // every company, contract and language.
                        TestoHtml.Append("IT 00 X 00000 00000 000000000000");
              
                        TestoHtml.Append("<BR>");                              
                        TestoHtml.Append("<B>SWIFT</B> XXXXITXX000");
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("</tr>");
                        #endregion


                        #region IBAN
                        TestoHtml.Append("<tr>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<B>");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                        TestoHtml.Append(parametriLocal.LinguaLocal.GetString("CausaleBonifico", ""));
              
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</B>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                        TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                        // The transfer-reason cell shows the company's PartitaIva, so the payer is
                        // told to quote that value on the transfer.
                        TestoHtml.Append(ItemAzienda.PartitaIva);
                        TestoHtml.Append("</span>");
                        TestoHtml.Append("</td>");
                        TestoHtml.Append("</tr>");
                        #endregion
                    }

                    // This closes the subscription table for demo and non-demo contracts alike,
                    // whether or not the detail rows were written.
                    TestoHtml.Append("</Table>");
                    #endregion


                    #region FOOTER
                    // The footer sits inside the loop, so a company with several contracts
                    // receives the footer text once per contract block.
                    TestoHtml.Append("<P>");

                    TestoHtml.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #000000;\">");
                    switch (IDLingua)
                    {
                        case 1:
                            TestoHtml.Append(ParametriGeneraliLocal.FooterMailITA);
                            break;
                        case 2:
                            TestoHtml.Append(ParametriGeneraliLocal.FooterMailENG);
                            break;
                        case 3:
                            TestoHtml.Append(ParametriGeneraliLocal.FooterMailES);
                            break;
                        case 4:
                            TestoHtml.Append(ParametriGeneraliLocal.FooterMailFRA);
                            break;
                        case 5:
                            TestoHtml.Append(ParametriGeneraliLocal.FooterMailTED);
                            break;
                    }
                    TestoHtml.Append("<BR>");


                    TestoHtml.Append("<BR>");
                    TestoHtml.Append("</span>");
                    TestoHtml.Append("</P>");
                    #endregion
                }
                #region firma
                // The signature is added only once, after every contract block, in a smaller blue
                // font that sets it apart from the body text.
                TestoHtml.Append("<P>");

                TestoHtml.Append("<span style=\"font-family: verdana; font-size: 9px; color: #0000A0;\">");

                switch (IDLingua)
                {
                    case 1:
                        TestoHtml.Append(ParametriGeneraliLocal.FirmaEmailITA);
                        break;
                    case 2:
                        TestoHtml.Append(ParametriGeneraliLocal.FirmaEmailENG);
                        break;
                    case 3:
                        TestoHtml.Append(ParametriGeneraliLocal.FirmaEmailES);
                        break;
                    case 4:
                        TestoHtml.Append(ParametriGeneraliLocal.FirmaEmailFRA);
                        break;
                    case 5:
                        TestoHtml.Append(ParametriGeneraliLocal.FirmaEmailTED);
                        break;
                }
                TestoHtml.Append("</span>");
                // The body is assigned only after all the HTML is built; the new markup is
                // appended to whatever Body already holds.
                email.Body = email.Body + TestoHtml.ToString();
                #endregion
                
                // Send runs synchronously on the UI thread, so the wait form stays up until the
                // server accepts the message. An SMTP exception leaves the method before
                // CloseWaitForm runs.
                Smtp.Send(email);
                splashScreenManager1.CloseWaitForm();
            }
            #endregion
            // Both paths, the sent mail and the unmatched ID, reach this same return of
            // ReturnValue.
            return ReturnValue;
        }
   
           
        #endregion






    }
}
