using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PriraTra
{
    /// <summary>
    /// Detail panel of one contact of the company, beside UserControlContattoLista: show, create,
    /// edit and delete a Contatto with its lookups. The lookup editors opened from its buttons get
    /// the panel as their ITabella page and hand a new row back through the ...Sel properties.
    /// </summary>
    public partial class UserControlContatto : UserControl, ITabella, InterfaceContatto
    {
        #region proprietà
        public int IDAzienda { get; set; }
        public int IDUtente { get; set; }
        public int IDGestore { get; set; }
        public int IDLingua { get; set; }
        public Parametri parametriLocal { get; set; }

        /// <summary>
        /// Must be set together with grid; saving and deleting reload the list through it.
        /// </summary>
        public UserControlContattoLista controlloLista { get; set; }

        /// <summary>
        /// The list's grid. It is disabled while editing so the selection cannot move mid-edit.
        /// </summary>
        public DevExpress.XtraGrid.GridControl grid { get; set; }

        private int? _IDContatto = null;
        /// <summary>
        /// Every assignment reloads the panel and puts the buttons back into browse state. A value
        /// that matches no contact of the company, such as 0, gives a new unsaved contact; null
        /// leaves the fields as they were.
        /// </summary>
        public int? IDContatto
        {
            get { return _IDContatto; }
            set
            {
                _IDContatto = value;
                loadContatto(value);
            }
        }

        /// <summary>
        /// The contact on screen; 0 when none is saved yet.
        /// </summary>
        public int IDContattoSel
        {
            get { return _IDContatto ?? 0; }
            set { IDContatto = value; }
        }

        // The ...Sel setters are called by the lookup editors after they save a row: the lookup
        // list is reloaded so it holds the new row, and then the row is selected.
        private int? _IDFonteContattoSel = null;
        public int? IDFonteContattoSel
        {
            get { return _IDFonteContattoSel; }
            set
            {
                _IDFonteContattoSel = value;
                getDatiFonte(IDAzienda);
                cboFonte.EditValue = value;
            }
        }

        private int? _IDSettoreContattoSel = null;
        public int? IDSettoreContattoSel
        {
            get { return _IDSettoreContattoSel; }
            set
            {
                _IDSettoreContattoSel = value;
                getDatiSettore(IDAzienda);
                cboSettore.EditValue = value;
            }
        }

        private int? _IDTipoContattoSel = null;
        public int? IDTipoContattoSel
        {
            get { return _IDTipoContattoSel; }
            set
            {
                _IDTipoContattoSel = value;
                getDatiTipo(IDAzienda);
                cboTipo.EditValue = value;
            }
        }

        private int? _IDCategoriaContattoSel = null;
        public int? IDCategoriaContattoSel
        {
            get { return _IDCategoriaContattoSel; }
            set
            {
                _IDCategoriaContattoSel = value;
                getDatiCategoria(IDAzienda);
                cboCategoria.EditValue = value;
            }
        }

        private int? _IDStatoContattoSel = null;
        public int? IDStatoContattoSel
        {
            get { return _IDStatoContattoSel; }
            set
            {
                _IDStatoContattoSel = value;
                getDatiStato(IDAzienda);
                cboStato.EditValue = value;
            }
        }

        private int? _IDTitolareContattoSel = null;
        public int? IDTitolareContattoSel
        {
            get { return _IDTitolareContattoSel; }
            set
            {
                _IDTitolareContattoSel = value;
                getDatiTitolare(IDAzienda);
                cboTitolare.EditValue = value;
            }
        }
        #endregion

        private ABEntities abEntities;
        private Contatto contattoLocal;

        public UserControlContatto()
        {
            InitializeComponent();
        }

        #region gestione pulsanti
        private void pulsantiNew()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = true;
            if (grid != null) grid.Enabled = false;
            abilitaControlli(true);
        }

        private void pulsantiMod()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = true;
            btnAnnulla.Enabled = true;
            if (grid != null) grid.Enabled = false;
            abilitaControlli(true);
        }

        /// <summary>
        /// Browse state: editors read-only, only New and Modify available.
        /// </summary>
        public void pulsantiInit()
        {
            btnNuovo.Enabled = true;
            btnModifica.Enabled = true;
            btnSalva.Enabled = false;
            btnSalvaNuovo.Enabled = false;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = false;
            if (grid != null) grid.Enabled = true;
            abilitaControlli(false);
        }

        /// <summary>
        /// The buttons that open the lookup editors follow the editors, so a lookup row is added
        /// only while a contact is being edited.
        /// </summary>
        private void abilitaControlli(bool value)
        {
            chkAttivo.Properties.ReadOnly = !value;
            txtNominativo.ReadOnly = !value;
            txtIndirizzo.ReadOnly = !value;
            txtCap.ReadOnly = !value;
            txtComune.ReadOnly = !value;
            txtNazione.ReadOnly = !value;
            txtTelefono.ReadOnly = !value;
            txtCellulare.ReadOnly = !value;
            txtTelefonoAltro.ReadOnly = !value;
            txtFax.ReadOnly = !value;
            txtEmailPrincipale.ReadOnly = !value;
            txtNomeEmailPrincipale.ReadOnly = !value;
            txtEmail2.ReadOnly = !value;
            txtNomeEmail2.ReadOnly = !value;
            txtEmail3.ReadOnly = !value;
            txtNomeEmail3.ReadOnly = !value;
            cboCategoria.Properties.ReadOnly = !value;
            cboFonte.Properties.ReadOnly = !value;
            cboSettore.Properties.ReadOnly = !value;
            cboStato.Properties.ReadOnly = !value;
            cboTipo.Properties.ReadOnly = !value;
            cboTitolare.Properties.ReadOnly = !value;
            btnCategoria.Enabled = value;
            btnFonte.Enabled = value;
            btnSettore.Enabled = value;
            btnStato.Enabled = value;
            btnTipo.Enabled = value;
            btnTitolare.Enabled = value;
            txtAnnotazioni.ReadOnly = !value;
        }
        #endregion

        #region gestione dati tabelle
        /// <summary>
        /// IDAzienda and IDLingua must be set first. Call it before a contact is loaded, so the
        /// lookups can show its IDs.
        /// </summary>
        public void getTabelleContatto()
        {
            getDatiCategoria(IDAzienda);
            getDatiFonte(IDAzienda);
            getDatiSettore(IDAzienda);
            getDatiStato(IDAzienda);
            getDatiTipo(IDAzienda);
            getDatiTitolare(IDAzienda);
            getNazioni();
        }

        /// <summary>
        /// Binds a lookup table of the company, showing the description of IDLingua as the contact
        /// list does: 1 Descrizione, 2 Eng, 3 Es, 4 Fra, 5 Ted, any other value Descrizione.
        /// </summary>
        private void setLookup(LookUpEdit cbo, object lista)
        {
            string descrizione;
            switch (IDLingua)
            {
                case 2: descrizione = "DescrizioneEng"; break;
                case 3: descrizione = "DescrizioneEs"; break;
                case 4: descrizione = "DescrizioneFra"; break;
                case 5: descrizione = "DescrizioneTed"; break;
                default: descrizione = "Descrizione"; break;
            }
            cbo.EditValue = null;
            // Columns are cleared first because each call adds one.
            cbo.Properties.Columns.Clear();
            cbo.Properties.DataSource = lista;
            cbo.Properties.ValueMember = "ID";
            cbo.Properties.DisplayMember = descrizione;
            cbo.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(descrizione) { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
        }

        // Each lookup reads its own context; a failure leaves the lookup as far as it got.
        private void getDatiCategoria(int IDAzienda)
        {
            try { setLookup(cboCategoria, new ABEntities().CategoriaContatto.Where(P => P.IDAzienda == IDAzienda).ToList()); }
            catch (Exception) { }
        }

        private void getDatiFonte(int IDAzienda)
        {
            try { setLookup(cboFonte, new ABEntities().FonteContatto.Where(P => P.IDAzienda == IDAzienda).ToList()); }
            catch (Exception) { }
        }

        private void getDatiSettore(int IDAzienda)
        {
            try { setLookup(cboSettore, new ABEntities().SettoreContatto.Where(P => P.IDAzienda == IDAzienda).ToList()); }
            catch (Exception) { }
        }

        private void getDatiStato(int IDAzienda)
        {
            try { setLookup(cboStato, new ABEntities().StatoContatto.Where(P => P.IDAzienda == IDAzienda).ToList()); }
            catch (Exception) { }
        }

        private void getDatiTipo(int IDAzienda)
        {
            try { setLookup(cboTipo, new ABEntities().TipoContatto.Where(P => P.IDAzienda == IDAzienda).ToList()); }
            catch (Exception) { }
        }

        private void getDatiTitolare(int IDAzienda)
        {
            try { setLookup(cboTitolare, new ABEntities().TitolareContatto.Where(P => P.IDAzienda == IDAzienda).ToList()); }
            catch (Exception) { }
        }

        /// <summary>
        /// Contatto.Nazione is free text; the country names of IDLingua are offered as
        /// auto-completion, as in frmRegistrazione.
        /// </summary>
        private void getNazioni()
        {
            try
            {
                ABEntities nomeEntity = new ABEntities();
                var nazioni = nomeEntity.Nazione.ToList();
                txtNazione.AutoCompleteCustomSource.Clear();
                foreach (Nazione nazione in nazioni)
                {
                    switch (IDLingua)
                    {
                        case 2: txtNazione.AutoCompleteCustomSource.Add(nazione.NazioneUK); break;
                        case 3: txtNazione.AutoCompleteCustomSource.Add(nazione.NazioneES); break;
                        case 4: txtNazione.AutoCompleteCustomSource.Add(nazione.NazioneFR); break;
                        case 5: txtNazione.AutoCompleteCustomSource.Add(nazione.NazioneDE); break;
                        default: txtNazione.AutoCompleteCustomSource.Add(nazione.NazioneIT); break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// pulsantiInit runs first, so the panel ends read-only even when it returns early. The
        /// wait form is shown only for a saved contact and only if none is open already. Each load
        /// makes a new abEntities, which later saves and deletes go through.
        /// </summary>
        private void loadContatto(int? idContatto)
        {
            pulsantiInit();
            if (idContatto == null) return;
            if (parametriLocal == null) return;

            bool attesa = false;
            try
            {
                if (!splashScreenManager1.IsSplashFormVisible && idContatto > 0)
                {
                    splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                    splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageLoadingSingolo", ""));
                    attesa = true;
                }

                abEntities = new ABEntities();
                // The company filter means a contact of another company gives a blank one.
                contattoLocal = abEntities.Contatto.Where(P => P.IDAzienda == IDAzienda && P.ID == idContatto).FirstOrDefault();

                if (contattoLocal == null)
                {
                    contattoLocal = new Contatto();
                    contattoLocal.IDAzienda = IDAzienda;
                    contattoLocal.IDUtente = IDUtente;
                    contattoLocal.Attivo = true;
                    contattoLocal.DataCreazione = DateTime.Today;
                    contattoLocal.OraCreazione = DateTime.Now.ToString("HH:mm:ss");
                    contattoLocal.DataInserimento = DateTime.Now;
                }

                chkAttivo.EditValue = contattoLocal.Attivo;
                txtNominativo.Text = contattoLocal.Nominativo;
                txtIndirizzo.Text = contattoLocal.Indirizzo;
                txtCap.Text = contattoLocal.Cap;
                txtComune.Text = contattoLocal.Comune;
                txtNazione.Text = contattoLocal.Nazione;
                txtTelefono.Text = contattoLocal.Telefono;
                txtCellulare.Text = contattoLocal.Cellulare;
                txtTelefonoAltro.Text = contattoLocal.TelefonoAltro;
                txtFax.Text = contattoLocal.Fax;
                txtEmailPrincipale.Text = contattoLocal.EmailPrincipale;
                txtNomeEmailPrincipale.Text = contattoLocal.NomeEmailPrincipale;
                txtEmail2.Text = contattoLocal.Email2;
                txtNomeEmail2.Text = contattoLocal.NomeEmail2;
                txtEmail3.Text = contattoLocal.Email3;
                txtNomeEmail3.Text = contattoLocal.NomeEmail3;
                cboCategoria.EditValue = contattoLocal.IDCategoria;
                cboFonte.EditValue = contattoLocal.IDFonte;
                cboSettore.EditValue = contattoLocal.IDSettoreContatto;
                cboStato.EditValue = contattoLocal.IDStatoContatto;
                cboTipo.EditValue = contattoLocal.IDTipoContatto;
                cboTitolare.EditValue = contattoLocal.IDTitolare;
                txtAnnotazioni.Text = contattoLocal.Annotazioni;

                _IDCategoriaContattoSel = contattoLocal.IDCategoria;
                _IDFonteContattoSel = contattoLocal.IDFonte;
                _IDSettoreContattoSel = contattoLocal.IDSettoreContatto;
                _IDStatoContattoSel = contattoLocal.IDStatoContatto;
                _IDTipoContattoSel = contattoLocal.IDTipoContatto;
                _IDTitolareContattoSel = contattoLocal.IDTitolare;

                if (attesa) splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "loadContatto", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "loadContatto", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region pulsanti
        /// <summary>
        /// Only the name is required.
        /// </summary>
        private bool ValidazioneDati()
        {
            if (txtNominativo.Text.Trim().Length == 0)
            {
                MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiContatto"), parametriLocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the editors onto the tracked contact, with creation or modification stamps.
        /// </summary>
        private void setProprieta()
        {
            contattoLocal.Attivo = chkAttivo.Checked;
            contattoLocal.Nominativo = txtNominativo.Text;
            contattoLocal.Indirizzo = txtIndirizzo.Text;
            contattoLocal.Cap = txtCap.Text;
            contattoLocal.Comune = txtComune.Text;
            contattoLocal.Nazione = txtNazione.Text;
            contattoLocal.Telefono = txtTelefono.Text;
            contattoLocal.Cellulare = txtCellulare.Text;
            contattoLocal.TelefonoAltro = txtTelefonoAltro.Text;
            contattoLocal.Fax = txtFax.Text;
            contattoLocal.EmailPrincipale = txtEmailPrincipale.Text;
            contattoLocal.NomeEmailPrincipale = txtNomeEmailPrincipale.Text;
            contattoLocal.Email2 = txtEmail2.Text;
            contattoLocal.NomeEmail2 = txtNomeEmail2.Text;
            contattoLocal.Email3 = txtEmail3.Text;
            contattoLocal.NomeEmail3 = txtNomeEmail3.Text;
            contattoLocal.IDCategoria = (int?)cboCategoria.EditValue;
            contattoLocal.IDFonte = (int?)cboFonte.EditValue;
            contattoLocal.IDSettoreContatto = (int?)cboSettore.EditValue;
            contattoLocal.IDStatoContatto = (int?)cboStato.EditValue;
            contattoLocal.IDTipoContatto = (int?)cboTipo.EditValue;
            contattoLocal.IDTitolare = (int?)cboTitolare.EditValue;
            contattoLocal.Annotazioni = txtAnnotazioni.Text;
            if (contattoLocal.ID != 0)
            {
                contattoLocal.IDUtenteModifica = IDUtente;
                contattoLocal.DataModifica = DateTime.Today;
                contattoLocal.OraModifica = DateTime.Now.ToString("HH:mm:ss");
            }
        }

        /// <summary>
        /// Writes the contact (added when new) and reloads the panel and the list on it. Returns
        /// false when nothing was written.
        /// </summary>
        private bool salva(string chiamante)
        {
            try
            {
                if (!ValidazioneDati()) return false;
                // Only saved contacts are checked against another user's lock.
                if (contattoLocal.ID > 0 && ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, contattoLocal.ID))
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("RecordBloccato") + ParametriSemaforo.messaggio);
                    return false;
                }

                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageSalvaInProgress"));

                setProprieta();
                if (contattoLocal.ID == 0)
                {
                    abEntities.Contatto.Add(contattoLocal);
                }
                abEntities.SaveChanges();

                // Closed before IDContatto reloads the panel, which may open its own.
                splashScreenManager1.CloseWaitForm();

                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                IDContatto = contattoLocal.ID;
                if (grid != null)
                {
                    controlloLista.LoadLista(contattoLocal.ID);
                }
                return true;
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), chiamante, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, chiamante, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            salva("btnSalva_Click");
        }

        private void btnSalvaNuovo_Click(object sender, EventArgs e)
        {
            if (!salva("btnSalvaNuovo_Click")) return;
            // The reload to 0 leaves browse state, so New state comes after it.
            IDContatto = 0;
            pulsantiNew();
        }

        private void btnNuovo_Click(object sender, EventArgs e)
        {
            IDContatto = 0;
            pulsantiNew();
        }

        /// <summary>
        /// Needs a saved contact; the lock is taken only if no other user holds one.
        /// </summary>
        private void btnModifica_Click(object sender, EventArgs e)
        {
            if (contattoLocal == null) return;
            if (contattoLocal.ID == 0) return;

            if (!ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, contattoLocal.ID))
            {
                ParametriSemaforo.lockSemaforo(IDUtente, IDGestore, contattoLocal.ID);
            }
            else
            {
                MessageBox.Show(parametriLocal.LinguaLocal.GetString("RecordBloccato") + " " + ParametriSemaforo.messaggio);
                return;
            }
            pulsantiMod();
        }

        /// <summary>
        /// Releases the lock and shows the contact as stored, dropping the edits.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            try
            {
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                int id = contattoLocal == null ? 0 : contattoLocal.ID;
                if (grid != null)
                {
                    controlloLista.LoadLista(id);
                }
                else IDContatto = id;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btnAnnulla_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Enabled only in edit state, so contattoLocal is a saved contact tracked by abEntities.
        /// A contact that still has requests or deals is refused by the database and the error
        /// is shown.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult Result = MessageBox.Show(parametriLocal.LinguaLocal.GetString("MessageDelete"), parametriLocal.LinguaLocal.GetString("Elimina"), MessageBoxButtons.YesNo);
                if (Result == DialogResult.No) return;

                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageDeleteInProgress"));

                abEntities.Contatto.Remove(contattoLocal);
                abEntities.SaveChanges();

                splashScreenManager1.CloseWaitForm();

                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                IDContatto = 0;
                if (grid != null)
                {
                    controlloLista.LoadLista(0);
                }
                pulsantiInit();
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens a lookup editor in the same modal 350 by 400 window the menus use, with this
        /// panel as its page, so a saved row comes back selected.
        /// </summary>
        private void apriTabella(UserControl tabella, string titolo)
        {
            IxriLia.GTFormLocalizer.CaricaLang(tabella, parametriLocal.LinguaLocal);
            Form c = new Form();
            c.Controls.Add(tabella);
            tabella.Dock = DockStyle.Fill;
            c.Text = parametriLocal.LinguaLocal.GetString(titolo, "");
            c.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            c.WindowState = FormWindowState.Normal;
            c.StartPosition = FormStartPosition.CenterScreen;
            c.Width = 350;
            c.Height = 400;
            c.ShowDialog();
        }

        private void btnFonte_Click(object sender, EventArgs e)
        {
            apriTabella(new UCFonteContatto(IDAzienda, 10, IDUtente, "Fonte", this), "Fonte");
        }

        private void btnCategoria_Click(object sender, EventArgs e)
        {
            apriTabella(new UCCategoriaContatto(IDAzienda, 11, IDUtente, "Categoria", this), "Categoria");
        }

        private void btnSettore_Click(object sender, EventArgs e)
        {
            apriTabella(new UCSettoreContatto(IDAzienda, 12, IDUtente, "Settore", this), "Settore");
        }

        private void btnStato_Click(object sender, EventArgs e)
        {
            apriTabella(new UCStatoContatto(IDAzienda, 13, IDUtente, "Stato", this), "Stato");
        }

        private void btnTipo_Click(object sender, EventArgs e)
        {
            apriTabella(new UCTipoContatto(IDAzienda, 14, IDUtente, "Tipo", this), "Tipo");
        }

        private void btnTitolare_Click(object sender, EventArgs e)
        {
            apriTabella(new UCTitolareContatto(IDAzienda, 15, IDUtente, "Titolare", this), "Titolare");
        }
        #endregion
    }
}
