/*
 * Lets a company that already has a current principal contract add one more stand under a new
 * child contract, priced pro rata up to the principal contract's expiry and optionally discounted
 * by a coupon. The constructor loads exchange rates from a configured XML address, the stand types
 * and the company's current contracts. It then fills the form from the principal contract's
 * currency, expiry and nationality. The coupon button and the total's change handler work out the
 * net amount, and ticking the conditions box enables activation once a stand type is chosen.
 * Activation adds the contract, the stand and the coupon link to one shared context, saves them
 * together, then emails a summary to the company.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Net;
using System.Data.Entity;
using System.Xml;
using System.Resources;

namespace PriraTra
{
    public partial class frmAddStand : Form
    {
        /// <summary>
        /// Caller's parameters, which supply the company ID, the language ID and the localizer used
        /// for every label, subject and body text built here.
        /// </summary>
        Parametri parametrilocal;
        /// <summary>
        /// Count of stands already attached to the company's current contracts; getTotaleServizio
        /// adds one to it to pick the price band for the new stand.
        /// </summary>
        int NumeroStandAzienda;
        /// <summary>
        /// Current principal contract of the company, or null; it is the parent and the template
        /// for the contract saved by SalvaContratto.
        /// </summary>
        AziendaContratto ContrattoPrincipale;
        AziendaContratto AziendaContrattoLocal;
        List<TipoStand> ListaTipoStandGlobal;
        /// <summary>
        /// Coupon discount as a percentage, 0 when no valid coupon has been applied; e.g. 20 means
        /// 20 percent.
        /// </summary>
        decimal ScontoCoupon;
        /// <summary>
        /// ID of the coupon accepted by the last coupon check, with 0 meaning none; SalvaCoupon
        /// skips its work when it is 0.
        /// </summary>
        int IDCoupon;
        /// <summary>
        /// Context created in SalvaContratto and shared by SalvaStand and SalvaCoupon, so that the
        /// single SaveChanges in btnAvvia_Click commits all three changes together.
        /// </summary>
        ABEntities abEntities;
        ParametriGeneraliAB ParametriGeneraliLocal;
        List<ValuteToday> ListaValuteToday;
        /// <summary>
        /// Rate applied to the base amount, set in getTotaleServizio; SalvaContratto divides by it
        /// to store the amount back in the base currency.
        /// </summary>
        decimal ValoreCambioValuta;
        bool AziendaItaliana;
        int IDValutaCliente;

        /// <summary>
        /// The order of the calls below matters. Rates must be loaded before the currency lookup is
        /// bound and before the total is priced. Stand types must be loaded before
        /// getNumeroStandAzienda removes the types already in use, and only then is the remaining
        /// list bound to the combo.
        /// </summary>
        public frmAddStand(Parametri parametri)
        {
            InitializeComponent();
            parametrilocal = parametri;
            // Applies the caller's language to this form's controls before any text is set from
            // code.
            IxriLia.GTFormLocalizer.CaricaLang(this, parametrilocal.LinguaLocal);
            ParametriGeneraliLocal = new ParametriGeneraliAB();

            getCambiValute();
            getDatiValuta();
            getListaTipoStand();
            NumeroStandAzienda = getNumeroStandAzienda(parametri.IDAzienda);
            ContrattoPrincipale = getContrattoAttualePrincipale(parametrilocal.IDAzienda);
            getListaTipoStandRimasti();

            // Without a principal contract the conditions box stays disabled, so btnAvvia can
            // never be enabled and no save can happen.
            chkCondGen.Enabled = false;
            if (ContrattoPrincipale!=null)
            {
                chkCondGen.Enabled = true;
                // The currency, the nationality and the expiry must be set before
                // getTotaleServizio runs, because it reads IDValutaCliente, AziendaItaliana and
                // txtDataScadenza.
                IDValutaCliente = ContrattoPrincipale.IDValuta.Value;
                AziendaItaliana = ContrattoPrincipale.Azienda.AziendaItaliana.Value;
                cboValuta.EditValue = IDValutaCliente;
                txtDataScadenza.EditValue = ContrattoPrincipale.DataFine;
                // ScontoCoupon is still 0 here, so any net amount derived from this total equals
                // the total itself.
                txtTotaleServizio.Value = getTotaleServizio();
            }

            setAcconsenti(parametrilocal.IDLingua);
            
        }
        /// <summary>
        /// Picks the consent text, the link caption and the link target for language IDs 1 to 5.
        /// Any other ID falls back to the same set as ID 1.
        /// </summary>
        private void setAcconsenti(int idlingua)
        {
            string testoaccetto = "";
            string testolink = "";
            string nomelink = "";
            switch (idlingua)
            {
                case 1: testoaccetto = ParametriGeneraliLocal.AcconsentiITA;
                        testolink = ParametriGeneraliLocal.TestoCondizioniITA;
                        nomelink = ParametriGeneraliLocal.LinkCondizioniGeneraliITA;
                    break;
                case 2: testoaccetto = ParametriGeneraliLocal.AcconsentiENG;
                        testolink = ParametriGeneraliLocal.TestoCondizioniENG;
                        nomelink = ParametriGeneraliLocal.LinkCondizioniGeneraliENG;
                       break;
                case 3: testoaccetto = ParametriGeneraliLocal.AcconsentiES;
                        testolink = ParametriGeneraliLocal.TestoCondizioniES;
                        nomelink = ParametriGeneraliLocal.LinkCondizioniGeneraliES;
                        break;
                case 4: testoaccetto = ParametriGeneraliLocal.AcconsentiFRA;
                        testolink = ParametriGeneraliLocal.TestoCondizioniFRA;
                        nomelink = ParametriGeneraliLocal.LinkCondizioniGeneraliFRA;
                        break;
                case 5: testoaccetto = ParametriGeneraliLocal.AcconsentiTED;
                        testolink = ParametriGeneraliLocal.TestoCondizioniTED;
                        nomelink = ParametriGeneraliLocal.LinkCondizioniGeneraliTED;
                        break;
                default: testoaccetto = ParametriGeneraliLocal.AcconsentiITA;
                        testolink = ParametriGeneraliLocal.TestoCondizioniITA;
                        nomelink = ParametriGeneraliLocal.LinkCondizioniGeneraliITA;
                        break;
            }

            txtAcconsenti.Text = testoaccetto;
            lblLinkAcconsenti.Text = testolink;
            // The target is stored as the link's LinkData, so it travels with the link added to
            // the label.
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = nomelink;
            lblLinkAcconsenti.Links.Add(link);
        }
        /// <summary>
        /// Returns how many stands the company's current contracts already hold. As a side effect
        /// it removes each of their stand types from ListaTipoStandGlobal, so a type already in use
        /// cannot be offered again. Any exception, for instance a company ID with no matching row,
        /// makes the result 1 and discards the partial count.
        /// </summary>
        int getNumeroStandAzienda(int idazienda)
        {
            int numeroutenti=0;
            try
            {
                ABEntities ab = new ABEntities();
                var aziendatrovata = ab.Azienda.Where(P => P.ID == idazienda).FirstOrDefault();
                var contratti = aziendatrovata.AziendaContratto.Where(P => P.Attuale == true).ToList();
                foreach (var contratto in contratti)
                {
                    // Counts the stands of every current contract, not just the principal one;
                    // e.g. two current contracts with 1 and 2 stands give 3.
                    numeroutenti += contratto.AziendaStand.Count();
                    foreach (var stand in contratto.AziendaStand)
                    {
                        var standelimina = ListaTipoStandGlobal.Where(P => P.ID == stand.IDTipoStand).FirstOrDefault();
                        ListaTipoStandGlobal.Remove(standelimina);
                    }
                }
            }
            catch (Exception)
            {
                numeroutenti = 1;
                
            }
            return numeroutenti;
        }
        /// <summary>
        /// Loads every stand type into the shared list; getNumeroStandAzienda then prunes it, so
        /// this call must come first.
        /// </summary>
        void getListaTipoStand()
        {
            ABEntities ab = new ABEntities();
            ListaTipoStandGlobal = ab.TipoStand.ToList();
        }
        /// <summary>
        /// Binds the pruned list to the combo. EditValue holds the type ID, the Descrizione column
        /// is shown, and the previous columns are cleared first so the column does not appear
        /// twice.
        /// </summary>
        void getListaTipoStandRimasti()
        {
            cboTipoStand.Properties.Columns.Clear();
            cboTipoStand.Properties.DataSource = ListaTipoStandGlobal;
            cboTipoStand.Properties.ValueMember = "ID";
            cboTipoStand.Properties.DisplayMember = "Descrizione";
            cboTipoStand.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione", ""));
        }
        /// <summary>
        /// Returns the first contract of the company that is both current and principal, or null
        /// when there is none. A missing company raises an exception, which the catch passes on
        /// unchanged to the constructor.
        /// </summary>
        AziendaContratto getContrattoAttualePrincipale(int IDAzienda)
        {
            AziendaContratto AziendaContrattoLocal = null;
            try
            {
                ABEntities ab = new ABEntities();
                var aziendatrovata = ab.Azienda.Where(P => P.ID == parametrilocal.IDAzienda).FirstOrDefault();
                AziendaContrattoLocal = aziendatrovata.AziendaContratto.Where(P => P.Attuale == true && P.Principale == true).FirstOrDefault();
            }
            catch (Exception)
            {
                throw;
            }
            return AziendaContrattoLocal;
        }
        /// <summary>
        /// Prices one extra stand from now until the contract expiry, then converts the price to
        /// the client's currency; it returns 0 when no price band fits. Example: with 2 existing
        /// stands the band must cover 3 users and belong to list type 2. If ImportoMensileIvato is
        /// 10 and Mesi is 12, the yearly price is 120. That gives 120 / 365 per day, which times 73
        /// days to expiry is 24, and at a rate of 1.1 the result is 26.4.
        /// </summary>
        decimal getTotaleServizio()
        {
            decimal Importo = 0;
            int numeroutentitotali = NumeroStandAzienda;
            ABEntities ab = new ABEntities();
            numeroutentitotali += 1;
            var listino = ab.Listino.Where(P => P.DaNumeroUtenti <= numeroutentitotali && P.ANumeroUtenti >= numeroutentitotali && P.IDTipoListino==2).FirstOrDefault();
            decimal importooriginale = 0;
            if (listino != null)
            {
                // Italian companies are priced with the VAT-inclusive monthly amount; all others
                // use the amount net of VAT.
                if (AziendaItaliana)
                {
                    importooriginale = listino.ImportoMensileIvato.Value * listino.Mesi.Value;
                }
                else
                {
                    importooriginale = listino.ImportoMensileNettoIva.Value * listino.Mesi.Value;
                }
                importooriginale = importooriginale / 365;
                // Only whole days count, and an expiry in the past gives a negative number of days
                // and therefore a negative amount.
                TimeSpan ts = (TimeSpan)(txtDataScadenza.DateTime - DateTime.Today);
                importooriginale *= ts.Days;
                Importo += importooriginale;
                var valutatrovata = ListaValuteToday.Where(P => P.IDValuta == IDValutaCliente).FirstOrDefault();
                // Reset to 1 so that a currency missing from today's rates leaves the amount
                // unconverted rather than reusing an older rate.
                ValoreCambioValuta = 1;
                if (valutatrovata!=null)
                {
                    ValoreCambioValuta = valutatrovata.ValoreCambio;
                }
                Importo *= ValoreCambioValuta;
            }
            return Importo; ;
        }
        /// <summary>
        /// Looks up the typed coupon and keeps it only if its text matches exactly, it has not
        /// expired, and it is either multi-use or not yet used. It then recomputes the net amount
        /// from the total. Any rejected or unknown code resets the discount to 0, so the net goes
        /// back to the full total.
        /// </summary>
        private void btnAttivaCoupon_Click(object sender, EventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = (Form)(this.TopLevelControl);
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Calcolo in corso...");

            ScontoCoupon = 0;
            IDCoupon = 0;
            ABEntities ab = new ABEntities();
            var coupon = ab.Coupon.Where(P => P.DescrizioneCoupon == txtCodiceSconto.Text).FirstOrDefault();
            if (coupon != null)
            {
                // The database comparison may ignore case depending on the collation, so this
                // ordinal-culture check is what requires the exact spelling the user typed.
                bool verifica = string.Equals(coupon.DescrizioneCoupon, txtCodiceSconto.Text, StringComparison.CurrentCulture);
                if (verifica == true)
                {
                    // The expiry is compared with the date supplied by the caller's parameters,
                    // not with the machine clock.
                    if (coupon.DataScadenza >= parametrilocal.DateTime)
                    {
                        if (coupon.MultiCoupon == true)
                        {
                            ScontoCoupon = coupon.Sconto.Value;
                            IDCoupon = coupon.ID;
                        }
                        else
                        {
                            if (coupon.Utilizzato == false)
                            {
                                ScontoCoupon = coupon.Sconto.Value;
                                IDCoupon = coupon.ID;
                            }
                        }
                    }
                }
            }

            // Subtracts a percentage of the total; e.g. a total of 120 with a 20 percent coupon
            // gives a discount of 24 and a net of 96.
            decimal scontoapplicato = (txtTotaleServizio.Value / 100 * ScontoCoupon);
            txtNettoAPagare.Value = txtTotaleServizio.Value - scontoapplicato;

            splashScreenManager1.CloseWaitForm();
        }
        /// <summary>
        /// Adds the new child contract to a fresh shared context without saving it. The contract is
        /// current, not principal, starts today, ends on the shown expiry, and keeps the principal
        /// contract's Demo flag. It relies on ContrattoPrincipale and ValoreCambioValuta, which are
        /// both set by the constructor.
        /// </summary>
        void SalvaContratto()
        {
            //salvo contratto
            abEntities = new ABEntities();
            AziendaContrattoLocal = new AziendaContratto();
            AziendaContrattoLocal.Demo = ContrattoPrincipale.Demo;
            AziendaContrattoLocal.IDAzienda = ContrattoPrincipale.IDAzienda;
            AziendaContrattoLocal.Attuale = true;
            AziendaContrattoLocal.Principale = false;
            AziendaContrattoLocal.DataInizio = DateTime.Today;
            AziendaContrattoLocal.IDContrattoPadre = ContrattoPrincipale.ID;
            AziendaContrattoLocal.DataFine = (DateTime)txtDataScadenza.EditValue;
            DateTime datapP = AziendaContrattoLocal.DataFine.Value;
            // Renewal end is 10 days after the expiry, and the lock date is 10 days after today;
            // e.g. an expiry on the 20th gives a renewal end on the 30th.
            AziendaContrattoLocal.DataFineRinnovo = datapP.AddDays(10);
            AziendaContrattoLocal.DataBloccoPro = DateTime.Today.AddDays(10);
            // Stores the amount due in the base currency by undoing the conversion; e.g. a net of
            // 26.4 at a rate of 1.1 stores 24, while the currency amount keeps 26.4.
            AziendaContrattoLocal.ImportoDaPagare = txtNettoAPagare.Value / ValoreCambioValuta;
            AziendaContrattoLocal.ImportoPagato = 0;
            AziendaContrattoLocal.ImportoDaPagareValuta = txtNettoAPagare.Value;
            AziendaContrattoLocal.ImportoPagatoValuta = 0;
            AziendaContrattoLocal.Pagato = false;
            AziendaContrattoLocal.IDValuta = IDValutaCliente;
            abEntities.AziendaContratto.Add(AziendaContrattoLocal);
        }
        /// <summary>
        /// Links the accepted coupon to the new contract and, for single-use coupons, marks it as
        /// used. The coupon is loaded through the shared context, so the flag change is saved by
        /// the same SaveChanges call. It must run after SalvaContratto, because it reads both
        /// abEntities and AziendaContrattoLocal.
        /// </summary>
        void SalvaCoupon()
        {
            //salvo il coupon
            if (IDCoupon == 0)
            {
                return;
            }
            // Loading the coupon fails if it was removed since the check, because coupontemp would
            // be null on the next line.
            var coupontemp = abEntities.Coupon.Where(P => P.ID == IDCoupon).FirstOrDefault();
            {
                //salvo il coupon legato all'utente
                if (coupontemp.MultiCoupon == false)
                {
                    coupontemp.Utilizzato = true;
                }
                AziendaCoupon aziendacouponLocal = new AziendaCoupon();
                aziendacouponLocal.IDCoupon = IDCoupon;
                aziendacouponLocal.IDAzienda = parametrilocal.IDAzienda;
                // The contract has no database ID yet. Adding the link to the contract's
                // collection is what lets Entity Framework connect the two when the graph is
                // saved.
                aziendacouponLocal.IDContratto = AziendaContrattoLocal.ID;
                AziendaContrattoLocal.AziendaCoupon.Add(aziendacouponLocal);
            }
        }
        /// <summary>
        /// Adds one stand of the chosen type to the new contract. EditValue is cast to int, so a
        /// stand type must be selected; chkCondGen_CheckedChanged enforces this before the button
        /// can be enabled.
        /// </summary>
        void SalvaStand()
        {
            var tipostand = abEntities.TipoStand.Where(P => P.ID == (int)cboTipoStand.EditValue).FirstOrDefault();
            AziendaStand aziendastandLocal = new AziendaStand();
            aziendastandLocal.IDAzienda = parametrilocal.IDAzienda;
            aziendastandLocal.IDContratto = AziendaContrattoLocal.ID;
            aziendastandLocal.IDTipoStand = (int)cboTipoStand.EditValue;
            AziendaContrattoLocal.AziendaStand.Add(aziendastandLocal);
        }
        /// <summary>
        /// Derives the net by dividing the total by one plus the discount rate. With ScontoCoupon
        /// at 0 the divisor is 1 and the net equals the total; with 20 it turns a total of 120 into
        /// 100.
        /// </summary>
        private void txtTotaleServizio_EditValueChanged(object sender, EventArgs e)
        {
            decimal sconto = (ScontoCoupon / 100) + 1;
            txtNettoAPagare.Value = txtTotaleServizio.Value / sconto;
        }
        /// <summary>
        /// Enabling activation is decided only when the box changes. If no stand type is selected
        /// at that moment, the button keeps its state, so a type chosen later needs the box toggled
        /// again.
        /// </summary>
        private void chkCondGen_CheckedChanged(object sender, EventArgs e)
        {
            if (cboTipoStand.EditValue == null)
            {
                return;
            }
            btnAvvia.Enabled = chkCondGen.Checked;
        }
        /// <summary>
        /// Saves the contract, the stand and the coupon in that order with one SaveChanges, then
        /// emails the summary and closes the form. Any exception closes a visible wait form, shows
        /// the message and leaves the form open. A failure in the email step happens after the data
        /// has already been saved.
        /// </summary>
        private void btnAvvia_Click(object sender, EventArgs e)
        {
            try
            {
                splashScreenManager1.Properties.ParentForm = (Form)(this.TopLevelControl);
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("Registrazione in corso...");

                SalvaContratto();
                SalvaStand();
                SalvaCoupon();
                abEntities.SaveChanges();

                splashScreenManager1.CloseWaitForm();

                // Runs after the wait form is closed, because InvioEmail opens its own wait form.
                bool risultatoemail = InvioEmail(parametrilocal.IDAzienda, AziendaContrattoLocal);

                if (risultatoemail == true)
                {
                    MessageBox.Show("Email inviata", "Attivazione");
                }
                Close();
            }

            catch (Exception ex)
            {
                string errors = ex.Message;
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                MessageBox.Show(errors, "Attivazione");
            }
        }
        /// <summary>
        /// Builds and sends an HTML summary of the new contract to the company's stored address. It
        /// returns false only when the company is not found. Otherwise it returns true after
        /// sending, or lets an SMTP or address exception reach the caller's catch.
        /// </summary>
        bool InvioEmail(int idazienda, AziendaContratto aziendacontrattoReg)
        {
            bool invioeffetutato = false;
            ABEntities ab = new ABEntities();
            var aziendaL = ab.Azienda.Where(P => P.ID == idazienda).FirstOrDefault();
            if (aziendaL == null)
            {
                return invioeffetutato;
            }
            splashScreenManager1.Properties.ParentForm = (Form)(this.TopLevelControl);
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Invio email in corso...");
            var emailclient = new SmtpClient(ParametriGeneraliLocal.smtpInvio);
            // Port and credentials come from the general parameters; the port text must convert to
            // an int or Convert throws.
            emailclient.Port = Convert.ToInt32(ParametriGeneraliLocal.PortaInvio);
            emailclient.Credentials = new NetworkCredential(ParametriGeneraliLocal.EmailInvio, ParametriGeneraliLocal.PasswordInvio);
            MailMessage message = new MailMessage();
            message.From = new MailAddress(ParametriGeneraliLocal.EmailInvio);
            message.To.Add(aziendaL.Email);
            // Only language IDs 1 to 5 set a subject; any other ID leaves the subject unset, and
            // the same applies to the header, footer and signature below.
            switch (parametrilocal.IDLingua)
            {
                case 1: message.Subject = ParametriGeneraliLocal.OggettoMailITA;
                    break;
                case 2: message.Subject = ParametriGeneraliLocal.OggettoMailENG;
                    break;
                case 3: message.Subject = ParametriGeneraliLocal.OggettoMailES;
                    break;
                case 4: message.Subject = ParametriGeneraliLocal.OggettoMailFRA;
                    break;
                case 5: message.Subject = ParametriGeneraliLocal.OggettoMailTED;
                    break;
            }
            message.IsBodyHtml = true;
            
            
            StringBuilder mailbodycontent = new StringBuilder();
            mailbodycontent.Append("<P>");
            mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #000000;\">");
            switch (parametrilocal.IDLingua)
            {
                case 1: mailbodycontent.Append(ParametriGeneraliLocal.HeaderMailITA);
                    break;
                case 2: mailbodycontent.Append(ParametriGeneraliLocal.HeaderMailENG);
                    break;
                case 3: mailbodycontent.Append(ParametriGeneraliLocal.HeaderMailES);
                    break;
                case 4: mailbodycontent.Append(ParametriGeneraliLocal.HeaderMailFRA);
                    break;
                case 5: mailbodycontent.Append(ParametriGeneraliLocal.HeaderMailTED);
                    break;
            }
            mailbodycontent.Append("<BR>");
            mailbodycontent.Append("</span>");
            mailbodycontent.Append("</P>");
            
            //table intestazione sottoscrizione
            mailbodycontent.Append("<Table width=\"35%\" cellpadding=\"5\" cellspacing=\"0\" bgcolor=\"#FFFF00\" style=\"border: 0pt solid #000000; border-Collapse: collapse\">");
            mailbodycontent.Append("<tr>");
            mailbodycontent.Append("<td align=\"center\">");
            mailbodycontent.Append("<B>");
            mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 16px; color: #0000A0;\">");
            mailbodycontent.Append(parametrilocal.LinguaLocal.GetString("Sottoscrizione", "Sottoscrizione"));
            mailbodycontent.Append("</span>");
            mailbodycontent.Append("</B>");
            mailbodycontent.Append("</td>");
            mailbodycontent.Append("</tr>");
            mailbodycontent.Append("</Table>");

            //table con le info del pagamento
            mailbodycontent.Append("<Table width=\"35%\" cellpadding=\"5\" cellspacing=\"0\" style=\"border: 0pt solid #000000; border-Collapse: collapse\">");
            mailbodycontent.Append("<tr>");
            mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
            mailbodycontent.Append("<B>");
            mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
            mailbodycontent.Append(parametrilocal.LinguaLocal.GetString("TipoSottoscrizione", "Tipo sottoscrizione"));
            mailbodycontent.Append("</span>");
            mailbodycontent.Append("</B>");
            mailbodycontent.Append("</td>");
            mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
            mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
            mailbodycontent.Append(aziendacontrattoReg.Demo == true ? "Demo" : "Professional");
            mailbodycontent.Append("</span>");
            mailbodycontent.Append("</td>");
            mailbodycontent.Append("</tr>");
            // Demo contracts get only the subscription-type row. Paid ones also list the company,
            // the address, the stand, the expiry, the price, the payment method, the bank details
            // and the transfer reference.
            if (aziendacontrattoReg.Demo == false)
            {
                mailbodycontent.Append("<tr>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<B>");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                mailbodycontent.Append(parametrilocal.LinguaLocal.GetString("RagioneSociale", "Ragione sociale"));
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</B>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color:#000000;\">");
                mailbodycontent.Append(aziendaL.RagioneSociale);
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("</tr>");
                mailbodycontent.Append("<tr>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<B>");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                mailbodycontent.Append(parametrilocal.LinguaLocal.GetString("Indirizzo", ""));
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</B>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                mailbodycontent.Append(aziendaL.Indirizzo + " - " + aziendaL.Comune + " " + aziendaL.Cap + " - " + aziendaL.Nazione);
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("</tr>");
                mailbodycontent.Append("<tr>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<B>");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                mailbodycontent.Append("Stand");
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</B>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                StringBuilder nomestand = new StringBuilder();
                // The stand name is the text shown by the combo, so it follows the display
                // language rather than the stored type ID.
                nomestand.Append(cboTipoStand.Text);
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                mailbodycontent.Append(nomestand);
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("</tr>");
                mailbodycontent.Append("<tr>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<B>");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                mailbodycontent.Append(parametrilocal.LinguaLocal.GetString("Scadenza", "Scadenza"));
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</B>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                DateTime dataapoggio = aziendacontrattoReg.DataFine.Value;
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                mailbodycontent.Append(dataapoggio.ToString("dd/MM/yyyy"));
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("</tr>");
                mailbodycontent.Append("<tr>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<B>");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                mailbodycontent.Append(parametrilocal.LinguaLocal.GetString("Prezzo", ""));
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</B>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                mailbodycontent.Append("<B>");
                // The price shows the currency code from the combo, followed by the amount in that
                // currency with two decimals.
                mailbodycontent.Append(cboValuta.Text + " ");
                mailbodycontent.Append("</B>");
                mailbodycontent.Append(string.Format("{0:n2}", aziendacontrattoReg.ImportoDaPagareValuta));
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("</tr>");
                mailbodycontent.Append("<tr>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<B>");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                mailbodycontent.Append(parametrilocal.LinguaLocal.GetString("ModalitàPagamento", ""));
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</B>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                mailbodycontent.Append("Bonifico");
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("</tr>");

                mailbodycontent.Append("<tr>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<B>");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                mailbodycontent.Append(parametrilocal.LinguaLocal.GetString("CoordinateBancarie", ""));
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</B>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                mailbodycontent.Append("IT 00 X 00000 00000 000000000000");
                mailbodycontent.Append("<BR>");
                mailbodycontent.Append("<B>SWIFT</B> XXXXITXX000");
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("</tr>");

                mailbodycontent.Append("<tr>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<B>");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #0000A0;\">");
                mailbodycontent.Append(parametrilocal.LinguaLocal.GetString("CausaleBonifico", ""));
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</B>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("<td style=\"border: 1pt solid #000000; border-Collapse: collapse\" >");
                mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 13px; color: #000000;\">");
                mailbodycontent.Append(aziendaL.PartitaIva);
                mailbodycontent.Append("</span>");
                mailbodycontent.Append("</td>");
                mailbodycontent.Append("</tr>");
            }
            mailbodycontent.Append("</Table>");

            mailbodycontent.Append("<P>");
            mailbodycontent.Append("<span style=\"font-family: tahoma; font-size: 14px; color: #000000;\">");
            switch (parametrilocal.IDLingua)
            {
                case 1: mailbodycontent.Append(ParametriGeneraliLocal.FooterMailITA);
                    break;
                case 2: mailbodycontent.Append(ParametriGeneraliLocal.FooterMailENG);
                    break;
                case 3: mailbodycontent.Append(ParametriGeneraliLocal.FooterMailES);
                    break;
                case 4: mailbodycontent.Append(ParametriGeneraliLocal.FooterMailFRA);
                    break;
                case 5: mailbodycontent.Append(ParametriGeneraliLocal.FooterMailTED);
                    break;
            }
            mailbodycontent.Append("<BR>");
            mailbodycontent.Append("<BR>");
            mailbodycontent.Append("Lo staff di PriraTra");
            mailbodycontent.Append("<BR>");
            mailbodycontent.Append("<BR>");
            mailbodycontent.Append("</span>");
            mailbodycontent.Append("</P>");

            mailbodycontent.Append("<P>");
            mailbodycontent.Append("<span style=\"font-family: verdana; font-size: 9px; color: #0000A0;\">");

            switch (parametrilocal.IDLingua)
            {
                case 1: mailbodycontent.Append(ParametriGeneraliLocal.FirmaEmailITA);
                    break;
                case 2: mailbodycontent.Append(ParametriGeneraliLocal.FirmaEmailENG);
                    break;
                case 3: mailbodycontent.Append(ParametriGeneraliLocal.FirmaEmailES);
                    break;
                case 4: mailbodycontent.Append(ParametriGeneraliLocal.FirmaEmailFRA);
                    break;
                case 5: mailbodycontent.Append(ParametriGeneraliLocal.FirmaEmailTED);
                    break;
            }
            mailbodycontent.Append("</span>");
            // The body starts empty, so this append leaves the message containing just the built
            // HTML.
            message.Body += mailbodycontent.ToString();
            emailclient.Send(message);
            invioeffetutato = true;
            splashScreenManager1.CloseWaitForm();
            return invioeffetutato;

        }
        /// <summary>
        /// Builds today's rate list. It seeds a base entry with ID 1 and rate 1, then adds each
        /// currency from the configured XML that also exists in the Valuta table, using its rate
        /// relative to that base.
        /// </summary>
        void getCambiValute()
        {
            ABEntities ab = new ABEntities();
            List<Valuta> listavatlute = ab.Valuta.ToList();
            ListaValuteToday = new List<ValuteToday>();
            ValuteToday valutatoday = new ValuteToday();
            valutatoday.IDValuta = 1;
            valutatoday.Descrizione = "EUR";
            valutatoday.ValoreCambio = 1;
            ListaValuteToday.Add(valutatoday);
            
            // Valute vengono rilevate dalla BCE
            // Documentazione su come sono registrate le valute
            // http://www.ecb.europa.eu/stats/eurofxref/eurofxref-hist.xml?1b833c134265185fa8e1c927115a4015
            XmlDocument doc = new XmlDocument();
            // With no resolver, the loader does not fetch external resources referenced by the
            // document, such as DTDs or entities.
            doc.XmlResolver = null;
            doc.Load(System.Configuration.ConfigurationManager.AppSettings["IndirizzoCambiValute"]);

            XmlNodeList nodelist = doc.GetElementsByTagName("Cube");
            foreach (XmlElement nodo in nodelist)
            {
                // Only Cube elements with exactly two attributes are read as a currency and rate
                // pair; elements with other counts, for example a wrapper with none, are skipped.
                if (nodo.HasAttributes && nodo.Attributes.Count == 2)
                {
                    string descrizionevaluta = nodo.Attributes["currency"].Value;
                    string valorecambio = nodo.Attributes["rate"].Value;
                    valutatoday = ListaValuteToday.Where(P => P.Descrizione == descrizionevaluta).FirstOrDefault();
                    var valutatrovata = listavatlute.Where(P => P.Descrizione == descrizionevaluta).FirstOrDefault();
                    // The first rate found for a currency wins and later ones are ignored. Codes
                    // that are not in the Valuta table are dropped.
                    if (valutatoday == null && valutatrovata != null)
                    {
                        valutatoday = new ValuteToday();
                        valutatoday.IDValuta = valutatrovata.IDValuta;
                        valutatoday.Descrizione = valutatrovata.Descrizione;
                        // Parsed with the invariant culture, so a rate such as 1.0823 reads
                        // correctly whatever the machine's locale.
                        valutatoday.ValoreCambio = Convert.ToDecimal(valorecambio, CultureInfo.InvariantCulture);
                        ListaValuteToday.Add(valutatoday);
                    }
                }
            }
        }
        /// <summary>
        /// Binds a copy of today's rates to the currency lookup, keyed by IDValuta and shown by
        /// code, so that the constructor can select the client's currency by its ID. The lookup is
        /// read-only in the designer, so the currency follows the contract.
        /// </summary>
        void getDatiValuta()
        {
            ABEntities ab = new ABEntities();
            cboValuta.EditValue = null;

            List<ValuteToday> listavatlute = ListaValuteToday.ToList();
            cboValuta.Properties.Columns.Clear();
            cboValuta.Properties.DataSource = listavatlute;
            cboValuta.Properties.DisplayMember = "Descrizione";
            cboValuta.Properties.ValueMember = "IDValuta";
            cboValuta.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione", ""));
        }
    }
}
