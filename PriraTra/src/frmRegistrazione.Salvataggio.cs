/*
 * Registers a new company, or updates an existing one, from this form, together with a new
 * contract and its users, stands and coupon. btnAvvia_Click validates the fields first and returns
 * at the first failure. It then opens one ABEntities context in the abEntities field and calls
 * SalvaAzienda, SalvaContratto, SalvaStand, SalvaUtenti and SalvaCoupon in that order. Each later
 * step builds on the AziendaLocal and AziendaContrattoLocal fields set by the earlier ones. The
 * ControlloEsistenza helpers open their own contexts to check that a value is not already used by
 * any company, and IsValidEmail checks the address format.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.EntityClient;

namespace PriraTra
{
    public partial class frmRegistrazione : Form
    {
        /// <summary>
        /// Registration handler: validates the form, saves company, contract, stands, users and
        /// coupon in one context with a single SaveChanges, then, for new companies only, prepares
        /// the company from the demo one and sends mails. Any failure before SaveChanges leaves
        /// nothing written.
        /// </summary>
        private void btnAvvia_Click(object sender, EventArgs e)
        {
            // Any exception from validation lookups, saving, preparation or mailing lands in the
            // catch below. The catch closes the wait form if it is visible and shows the inner
            // exception when there is one. The form then stays open.
            try
            {
                #region Salvataggio Azienda

                // Each check shows a localized message and returns. Because the wait form and the
                // save context are created only after all checks pass, an early return needs no
                // cleanup.
                if (txtNominativo.Text.Length == 0)
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiRagioneSociale"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (txtEmail.Text.Length == 0)
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiEmail"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (IsValidEmail(txtEmail.Text) == false)
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiEmailFormato"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // The uniqueness checks run only when IDTipoVisualizzazione is 0. Mode 1 also
                // creates a new company in SalvaAzienda but skips these lookups.
                if (IDTipoVisualizzazione == 0)
                {
                    if (ControlloEsistenzaEmail(txtEmail.Text) == true)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiEmailUtilizzata"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (ControlloEsistenzaNominativo(txtNominativo.Text) == true)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiRagioneSocialeUtilizzata"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                // Professional subscriptions also need stands, users, address and tax data.
                // Otherwise only name and email are required.
                if (optProfessional.Checked == true)
                {
                    if (chkListStand.CheckedItemsCount == 0)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiNumeroStand"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (txtNumeroUtenti.Value == 0)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiNumeroUtenti"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (txtIndirizzo.Text.Length == 0)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiIndirizzo"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (txtCap.Text.Length == 0)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiCap"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (txtComune.Text.Length == 0)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiComune"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (txtNazione.Text.Length == 0)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiNazione"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (txtPartitaIva.Text.Length == 0)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiPartitaIva"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (txtCodiceFiscale.Text.Length == 0)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiCodiceFiscale"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (IDTipoVisualizzazione == 0)
                    {
                        // These lookups run only after the emptiness checks above have passed.
                        if (txtPartitaIva.Text.Length > 0 && ControlloEsistenzaPartitaIva(txtPartitaIva.Text) == true)
                        {
                            MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiPartitaIvaUtilizzata"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        if (txtCodiceFiscale.Text.Length > 0 && ControlloEsistenzaCodiceFiscale(txtCodiceFiscale.Text) == true)
                        {
                            MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiCodiceFiscaleUtilizzata"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }
                    if (txtTelefono.Text.Length == 0)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiTelefono"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (chkListStand.CheckedItemsCount == 0)
                    {
                        MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiNumeroStand"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }

                // The wait form is parented to the top-level form and shown only once all
                // validation has passed.
                splashScreenManager1.Properties.ParentForm = TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SottoscrizioneInCorso"));

                // A fresh context goes into the abEntities field, which every Salva method uses.
                // Their changes are therefore tracked together and written by the single
                // SaveChanges below.
                abEntities = new ABEntities();

                // The order matters. SalvaContratto adds the contract to AziendaLocal, and
                // SalvaUtenti and SalvaCoupon then attach rows to AziendaContrattoLocal.
                SalvaAzienda();

                SalvaContratto();

                SalvaStand();

                SalvaUtenti();

                SalvaCoupon();

                // The previous current contract is reloaded by its ID into this context and marked
                // not current. The same save then leaves the new contract, created with Attuale
                // true, as the current one.
                if (ContrattoAttuale != null)
                {
                    ContrattoAttuale = abEntities.AziendaContratto.Where(P => P.ID == ContrattoAttuale.ID).FirstOrDefault();
                    ContrattoAttuale.Attuale = false;
                }

                abEntities.SaveChanges();

                // AziendaLocal.ID is read only after SaveChanges, which stores the company.
                IDAziendaReturn = AziendaLocal.ID;

                #endregion

                splashScreenManager1.CloseWaitForm();

                // PreparazioneAzienda is set by SalvaAzienda: true when it created a new company,
                // false when it edited one.
                if (PreparazioneAzienda == true)
                {
                    AvviaPreparazioneAzienda(AziendaLocal.ID, ParametriGeneraliLocal.IDAziendaDemo);
                }

                // The mails run after the data is saved. If they throw, the error is shown, but
                // the saved rows stay and the form does not close.
                InvioEmail(IDAziendaReturn);

                InvioEmailInterna(IDAziendaReturn);

                this.Close();
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public bool IsValidEmail(string emailaddress)
        {
            bool returnValue = false;

            string Expresion;

            Expresion = emailaddress;

            System.Text.RegularExpressions.Regex objNotNaturalPattern1 =
             new System.Text.RegularExpressions.Regex("^([\\w\\.\\-]+)@([\\w\\-]+)((\\.(\\w){2,})+)$");

            System.Text.RegularExpressions.Match match1 = objNotNaturalPattern1.Match(Expresion);

            if (match1.Success == true)
            {
                returnValue = true;
            }

            return returnValue;
        }

        /// <summary>
        /// For IDTipoVisualizzazione 0 or 1, a new Azienda is built from the fields and added to
        /// the context. Otherwise the company with IDAzienda is loaded and overwritten. The edit
        /// branch does not copy AziendaItaliana and resets DataRegistrazione to today, which
        /// SalvaContratto then uses as the contract start.
        /// </summary>
        private void SalvaAzienda()
        {
            if (IDTipoVisualizzazione <= 1)
            {
                AziendaLocal = new Azienda();

                AziendaLocal.RagioneSociale = txtNominativo.Text;
                AziendaLocal.Email = txtEmail.Text;
                AziendaLocal.Indirizzo = txtIndirizzo.Text;
                AziendaLocal.IDLingua = IDLingua;
                AziendaLocal.Cap = txtCap.Text;
                AziendaLocal.Comune = txtComune.Text;
                AziendaLocal.Nazione = txtNazione.Text;
                AziendaLocal.CodiceFiscale = txtCodiceFiscale.Text;
                AziendaLocal.PartitaIva = txtPartitaIva.Text;
                AziendaLocal.Telefono = txtTelefono.Text;
                AziendaLocal.Fax = txtFax.Text;
                AziendaLocal.DataRegistrazione = DateTime.Today;
                AziendaLocal.Referente = txtReferente.Text;
                AziendaLocal.SitoInternet = txtSitoInternet.Text;
                AziendaLocal.AziendaItaliana = chkAziendaItalia.Checked;
                abEntities.Azienda.Add(AziendaLocal);

                PreparazioneAzienda = true;
            }
            else
            {
                AziendaLocal = abEntities.Azienda.Where(P => P.ID == IDAzienda).FirstOrDefault();
                AziendaLocal.RagioneSociale = txtNominativo.Text;
                AziendaLocal.Email = txtEmail.Text;
                AziendaLocal.Indirizzo = txtIndirizzo.Text;
                AziendaLocal.IDLingua = IDLingua;
                AziendaLocal.Cap = txtCap.Text;
                AziendaLocal.Comune = txtComune.Text;
                AziendaLocal.Nazione = txtNazione.Text;
                AziendaLocal.CodiceFiscale = txtCodiceFiscale.Text;
                AziendaLocal.PartitaIva = txtPartitaIva.Text;
                AziendaLocal.Telefono = txtTelefono.Text;
                AziendaLocal.Fax = txtFax.Text;
                AziendaLocal.DataRegistrazione = DateTime.Today;
                AziendaLocal.Referente = txtReferente.Text;
                AziendaLocal.SitoInternet = txtSitoInternet.Text;

                PreparazioneAzienda = false;
            }
        }

        /// <summary>
        /// Always creates a new contract marked current and main. It is a demo contract when the
        /// professional option is unchecked, and it starts on the company's DataRegistrazione.
        /// </summary>
        private void SalvaContratto()
        {
            AziendaContrattoLocal = new AziendaContratto();
            AziendaContrattoLocal.Demo = !optProfessional.Checked;
            AziendaContrattoLocal.Attuale = true;
            AziendaContrattoLocal.Principale = true;
            AziendaContrattoLocal.DataInizio = AziendaLocal.DataRegistrazione;
            AziendaContrattoLocal.IDContrattoPadre = AziendaContrattoLocal.ID;
            // txtDataScadenza must hold a DateTime; a null EditValue makes this cast throw.
            AziendaContrattoLocal.DataFine = (DateTime)txtDataScadenza.EditValue;
            AziendaContrattoLocal.DataFineRinnovo = DataRinnovoContratto;
            AziendaContrattoLocal.DataBloccoPro = DataBloccoContratto;
            AziendaContrattoLocal.ImportoDaPagareValuta = txtNettoAPagare.Value;
            // The amount is converted into the base amount by dividing by the exchange rate. For
            // example, 110 at a rate of 1.1 stores 110 in ImportoDaPagareValuta and 100 in
            // ImportoDaPagare.
            AziendaContrattoLocal.ImportoDaPagare = txtNettoAPagare.Value / ValoreCambioValuta;
            AziendaContrattoLocal.ValoreCambioValuta = ValoreCambioValuta;
            AziendaContrattoLocal.ImportoPagato = 0;
            AziendaContrattoLocal.ImportoPagatoValuta = 0;
            AziendaContrattoLocal.NumeroRinnovo = NumeroRinnovo;
            AziendaContrattoLocal.Pagato = false;
            // cboValuta must hold a boxed int, or the cast throws.
            AziendaContrattoLocal.IDValuta = (int)cboValuta.EditValue;
            AziendaLocal.AziendaContratto.Add(AziendaContrattoLocal);
        }

        /// <summary>
        /// IDCoupon 0 means no coupon was applied. A single-use coupon is marked used, while a
        /// MultiCoupon stays available. The link row is added through the contract's collection, so
        /// it is saved with the contract.
        /// </summary>
        private void SalvaCoupon()
        {
            if (IDCoupon == 0)
            {
                return;
            }

            Coupon coupon = abEntities.Coupon.Where(P => P.ID == IDCoupon).FirstOrDefault();

            if (coupon.MultiCoupon == false)
            {
                coupon.Utilizzato = true;
            }

            AziendaCoupon azcoup = new AziendaCoupon();
            azcoup.IDCoupon = IDCoupon;
            azcoup.IDAzienda = AziendaLocal.ID;
            azcoup.IDContratto = AziendaContrattoLocal.ID;

            AziendaContrattoLocal.AziendaCoupon.Add(azcoup);
        }

        /// <summary>
        /// Fills up to txtNumeroUtenti.Value user slots, with i as the next slot number starting at
        /// 1. The first pass reattaches users from ListaUtentiLocal that still exist in the
        /// database to the new contract. The second pass fills the remaining slots with users that
        /// have no contract, setting language, unblocked state and a slot prefix.
        /// </summary>
        private void SalvaUtenti()
        {
            int i = 1;

            // The prefix for slot i is array[i - 1], so slot 1 gets "A" and slot 3 gets "C".
            string[] array = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J" };

            foreach (Utente ut in ListaUtentiLocal)
            {
                if (i > txtNumeroUtenti.Value)
                {
                    break;
                }

                Utente utente = abEntities.Utente.Where(P => P.ID == ut.ID).FirstOrDefault();
                if (utente != null)
                {
                    utente.AziendaContratto = AziendaContrattoLocal;
                    i = i + 1;
                }
            }

            // For example, with 3 users requested and one reattached, i is 2 here. The next two
            // free users get prefixes "B" and "C", and neither becomes PrincipaleAzienda.
            if (i <= txtNumeroUtenti.Value)
            {
                // Free users are taken in the order the query returns them, until the requested
                // count is reached.
                List<Utente> ListaUtenti = abEntities.Utente.Where(P => P.IDContratto == null).ToList();

                foreach (Utente utente in ListaUtenti)
                {
                    if (i > txtNumeroUtenti.Value)
                    {
                        break;
                    }

                    utente.PrincipaleAzienda = false;
                    utente.IDLingua = IDLingua;
                    // Only the user filling slot 1 becomes the company's main user, so this
                    // happens only when the first pass reattached nobody.
                    if (i == 1)
                    {
                        utente.PrincipaleAzienda = true;
                    }
                    utente.Prefisso = array[i - 1];
                    utente.Bloccato = false;

                    AziendaContrattoLocal.Utente.Add(utente);

                    i = i + 1;
                }
            }
        }

        /// <summary>
        /// The save button is usable only while the general conditions box is checked.
        /// </summary>
        private void chkCondGen_CheckedChanged(object sender, EventArgs e)
        {
            btnAvvia.Enabled = chkCondGen.Checked;
        }

        /// <summary>
        /// Opens its own context, separate from the abEntities field. It returns true when any
        /// company has exactly this email.
        /// </summary>
        private bool ControlloEsistenzaEmail(string x)
        {
            bool returnValue = false;

            ABEntities abEntities = new ABEntities();

            Azienda ElencoAzienda = abEntities.Azienda.Where(P => P.Email == x).FirstOrDefault();

            if (ElencoAzienda != null)
            {
                returnValue = true;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns true when any company already has this RagioneSociale.
        /// </summary>
        private bool ControlloEsistenzaNominativo(string x)
        {
            bool returnValue = false;

            ABEntities abEntities = new ABEntities();

            Azienda ElencoAzienda = abEntities.Azienda.Where(P => P.RagioneSociale == x).FirstOrDefault();

            if (ElencoAzienda != null)
            {
                returnValue = true;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns true when any company already has this PartitaIva.
        /// </summary>
        private bool ControlloEsistenzaPartitaIva(string x)
        {
            bool returnValue = false;

            ABEntities abEntities = new ABEntities();

            Azienda ElencoAzienda = abEntities.Azienda.Where(P => P.PartitaIva == x).FirstOrDefault();

            if (ElencoAzienda != null)
            {
                returnValue = true;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns true when any company already has this CodiceFiscale.
        /// </summary>
        private bool ControlloEsistenzaCodiceFiscale(string x)
        {
            bool returnValue = false;

            ABEntities abEntities = new ABEntities();

            Azienda ElencoAzienda = abEntities.Azienda.Where(P => P.CodiceFiscale == x).FirstOrDefault();

            if (ElencoAzienda != null)
            {
                returnValue = true;
            }

            return returnValue;
        }

    }
}
