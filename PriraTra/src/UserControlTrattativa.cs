using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Detail panel of one deal of the company, beside UserControlTrattativaLista: show, create,
    /// edit and delete a Trattativa (contact, resource, due date, priority, notes), with the list
    /// of its actions below. The actions themselves are edited in UserControlAzione.
    /// </summary>
    public partial class UserControlTrattativa : UserControl, InterfaceContatto
    {
        private int? _IDTrattativa;
        /// <summary>
        /// Every assignment reloads the panel and puts the buttons back into browse state. A value
        /// that matches no deal of the company, such as 0, gives a new unsaved deal; null leaves
        /// the fields as they were.
        /// </summary>
        public int? IDTrattativa
        {
            get { return _IDTrattativa; }
            set
            {
                _IDTrattativa = value;
                LoadTrattativa(value);
            }
        }

        public int IDAzienda { get; set; }

        /// <summary>
        /// When above 0, a new deal starts with this contact.
        /// </summary>
        public int IDContatto { get; set; }

        public int IDGestore { get; set; }

        public int IDUtente { get; set; }

        public Parametri parametrilocal { get; set; }

        public int IDLingua { get; set; }

        public int IDImbarcazione { get; set; }

        public int IDPreventivo { get; set; }

        public int IDProvenienza { get; set; }

        public int IDTipoVisualizzazione { get; set; }

        private int _IDContattoSel;
        public int IDContattoSel
        {
            get { return _IDContattoSel; }
            set { _IDContattoSel = value; }
        }

        /// <summary>
        /// Must be set together with grid; saving and deleting reload the list through it.
        /// </summary>
        public UserControlTrattativaLista controlloLista { get; set; }

        /// <summary>
        /// The list's grid. It is disabled while editing so the selection cannot move mid-edit.
        /// </summary>
        public DevExpress.XtraGrid.GridControl grid { get; set; }

        public UserControlTrattativa controlloTrattativaReturn { get; set; }

        private Trattativa trattativaLocal;

        private ABEntities abEntities;

        public UserControlTrattativa()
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
        private void pulsantiInit()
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
        /// Year, number, prefix, owner and campaign are read-only in the designer and stay so.
        /// </summary>
        private void abilitaControlli(bool value)
        {
            chkAttivo.Properties.ReadOnly = !value;
            txtDataScadenza.Enabled = value;
            txtTitolo.ReadOnly = !value;
            txtPriorita.ReadOnly = !value;
            cboContatto.Properties.ReadOnly = !value;
            cboTipoRisorsa.Properties.ReadOnly = !value;
            cboRisorsa.Properties.ReadOnly = !value;
            txtAnnotazioni.ReadOnly = !value;
        }
        #endregion

        #region gestione dati tabelle
        /// <summary>
        /// IDAzienda and IDLingua must be set first. Call it before a deal is loaded, so the
        /// lookups can show its IDs.
        /// </summary>
        public void getTabelleTrattative()
        {
            getDatiContatto(IDAzienda);
            getDatiTipoRisorsa();
        }

        private void getDatiContatto(int IDAzienda)
        {
            try
            {
                ABEntities ab = new ABEntities();
                cboContatto.EditValue = null;
                List<Contatto> contatto = ab.Contatto.Where(P => P.IDAzienda == IDAzienda).ToList();
                cboContatto.Properties.Columns.Clear();
                cboContatto.Properties.DataSource = contatto;
                cboContatto.Properties.DisplayMember = "Nominativo";
                cboContatto.Properties.ValueMember = "ID";
                cboContatto.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nominativo") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// IDLingua 1–5 picks DescrizioneIT/EN/ES/FR/DE; any other value uses DescrizioneIT.
        /// </summary>
        private void getDatiTipoRisorsa()
        {
            try
            {
                ABEntities ab = new ABEntities();
                List<TipoRisorsa> tiporisorsa = ab.TipoRisorsa.ToList();
                string descrizione;
                switch (IDLingua)
                {
                    case 2: descrizione = "DescrizioneEN"; break;
                    case 3: descrizione = "DescrizioneES"; break;
                    case 4: descrizione = "DescrizioneFR"; break;
                    case 5: descrizione = "DescrizioneDE"; break;
                    default: descrizione = "DescrizioneIT"; break;
                }
                cboTipoRisorsa.EditValue = null;
                cboTipoRisorsa.Properties.Columns.Clear();
                cboTipoRisorsa.Properties.DataSource = tiporisorsa;
                cboTipoRisorsa.Properties.ValueMember = "IDTipoRisorsa";
                cboTipoRisorsa.Properties.DisplayMember = descrizione;
                cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(descrizione) { Caption = "" });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rebinds the resources to the company's ones of the chosen type and clears the resource,
        /// so a resource is always assigned after its type.
        /// </summary>
        private void cboTipoRisorsa_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                cboRisorsa.EditValue = null;
                cboRisorsa.Properties.Columns.Clear();
                if (cboTipoRisorsa.EditValue == null)
                {
                    cboRisorsa.Properties.DataSource = null;
                    return;
                }
                int idTipoRisorsa = (int)cboTipoRisorsa.EditValue;
                ABEntities ab = new ABEntities();
                List<Risorsa> risorsa = ab.Risorsa.Where(P => P.IDAzienda == IDAzienda && P.IDTipoRisorsa == idTipoRisorsa).ToList();
                cboRisorsa.Properties.DataSource = risorsa;
                cboRisorsa.Properties.DisplayMember = "Descrizione";
                cboRisorsa.Properties.ValueMember = "ID";
                cboRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the chosen contact's owner in the language of parametrilocal, empty when the
        /// contact has none.
        /// </summary>
        private void cboContatto_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                txtTitolare.Text = "";
                if (cboContatto.EditValue == null) return;
                int idContatto = (int)cboContatto.EditValue;
                ABEntities ab = new ABEntities();
                Contatto contatto = ab.Contatto.Where(P => P.ID == idContatto).FirstOrDefault();
                if (contatto == null || contatto.TitolareContatto == null) return;
                switch (parametrilocal == null ? IDLingua : parametrilocal.IDLingua)
                {
                    case 2: txtTitolare.Text = contatto.TitolareContatto.DescrizioneEng; break;
                    case 3: txtTitolare.Text = contatto.TitolareContatto.DescrizioneEs; break;
                    case 4: txtTitolare.Text = contatto.TitolareContatto.DescrizioneFra; break;
                    case 5: txtTitolare.Text = contatto.TitolareContatto.DescrizioneTed; break;
                    default: txtTitolare.Text = contatto.TitolareContatto.Descrizione; break;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The next number is the highest Numero of this company, year and prefix plus 1, or 1
        /// when there is none or on an error.
        /// </summary>
        private int getNumeroTrattativa(int anno, string prefissoUtente)
        {
            int numero = 1;
            try
            {
                ABEntities ab = new ABEntities();
                int? numerobd = ab.Trattativa.Where(P => P.IDAzienda == IDAzienda && P.Anno == anno && P.PrefissoUtente == prefissoUtente).Max(N => N.Numero);
                if (numerobd > 0 && numerobd != null)
                    numero = (int)numerobd + 1;
            }
            catch (Exception)
            {
                numero = 1;
            }
            return numero;
        }

        /// <summary>
        /// pulsantiInit runs first, so the panel ends read-only even when it returns early. Each
        /// load makes a new abEntities, which later saves and deletes go through.
        /// </summary>
        private void LoadTrattativa(int? idTrattativa)
        {
            pulsantiInit();
            if (idTrattativa == null) return;
            if (parametrilocal == null) return;

            bool attesa = false;
            try
            {
                if (!splashScreenManager1.IsSplashFormVisible && idTrattativa > 0)
                {
                    splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                    splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingSingolo"));
                    attesa = true;
                }

                abEntities = new ABEntities();
                // The company filter means a deal of another company gives a blank one.
                trattativaLocal = abEntities.Trattativa.Where(P => P.IDAzienda == IDAzienda && P.ID == idTrattativa).FirstOrDefault();

                if (trattativaLocal == null)
                {
                    trattativaLocal = new Trattativa();
                    trattativaLocal.IDAzienda = IDAzienda;
                    trattativaLocal.IDUtente = IDUtente;
                    trattativaLocal.Attiva = true;
                    trattativaLocal.Anno = DateTime.Today.Year;
                    trattativaLocal.PrefissoUtente = parametrilocal.PrefissoUtente;
                    trattativaLocal.Numero = getNumeroTrattativa(DateTime.Today.Year, parametrilocal.PrefissoUtente);
                    trattativaLocal.Priorita = 1;
                    trattativaLocal.DataScadenza = DateTime.Today;
                    trattativaLocal.DataCreazione = DateTime.Today;
                    trattativaLocal.OraCreazione = DateTime.Now.ToString("HH:mm:ss");
                    trattativaLocal.DataInserimento = DateTime.Now;
                    if (IDContatto > 0)
                    {
                        trattativaLocal.IDContatto = IDContatto;
                    }
                }

                chkAttivo.EditValue = trattativaLocal.Attiva;
                txtAnno.Text = trattativaLocal.Anno.ToString();
                txtNumero.Text = trattativaLocal.Numero.ToString();
                txtPrefisso.Text = trattativaLocal.PrefissoUtente;
                txtDataScadenza.EditValue = trattativaLocal.DataScadenza;
                txtPriorita.Text = trattativaLocal.Priorita.ToString();
                txtTitolo.Text = trattativaLocal.Titolo;
                cboContatto.EditValue = trattativaLocal.IDContatto;
                // The type rebinds and clears the resource, so the resource comes after it.
                cboTipoRisorsa.EditValue = trattativaLocal.IDTipoRisorsa;
                cboRisorsa.EditValue = trattativaLocal.IDRisorsa;
                txtAnnotazioni.Text = trattativaLocal.Annotazioni;
                txtCampagna.Text = trattativaLocal.TrattativaPadre == null ? "" : trattativaLocal.TrattativaPadre.Titolo;
                getListaAzioniTrattativa(trattativaLocal.ID);

                if (attesa) splashScreenManager1.CloseWaitForm();
            }
            catch (Exception e)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                if (e.InnerException != null)
                    MessageBox.Show(e.InnerException.ToString(), "LoadTrattativa", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(e.Message, "LoadTrattativa", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Uses its own context, so the grid shows what is stored; rows are ordered by due date.
        /// </summary>
        private void getListaAzioniTrattativa(int idTrattativa)
        {
            try
            {
                this.grdAzioni.DataSource = null;
                ABEntities abEntity = new ABEntities();
                this.grdAzioni.DataSource = abEntity.TrattativaAzioni.Where(P => P.IDTrattativa == idTrattativa).OrderBy(P => P.DataScadenza).ToList();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "getListaAzioniTrattativa");
            }
        }

        /// <summary>
        /// Removes the ten language columns and adds the Azione/Stato pair for idlingua, so it can
        /// be called again when the language changes. Any value outside 1–5 uses the base pair.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {
            try
            {
                string[] suffissi = { "", "Eng", "Es", "Fra", "Ted" };
                foreach (string suffisso in suffissi)
                {
                    gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["Azione.NomeAzione" + suffisso]);
                    gridViewAzioni.Columns.Remove(gridViewAzioni.Columns["StatoAzione.DescrizioneStatoAzione" + suffisso]);
                }
                string scelto = idlingua >= 1 && idlingua <= 5 ? suffissi[idlingua - 1] : "";
                gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Azione.NomeAzione" + scelto, Name = "ColDescrizioneAzione", Visible = true, Tag = "Azione" });
                gridViewAzioni.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "StatoAzione.DescrizioneStatoAzione" + scelto, Name = "ColDescrizioneStatoAzione", Visible = true, Tag = "Stato" });
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "creaListaColonne", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region pulsanti
        /// <summary>
        /// Contact, resource type and resource are required; the first missing one is reported.
        /// </summary>
        private bool ValidazioneDati()
        {
            string messaggio = null;
            if (cboContatto.EditValue == null || (int)cboContatto.EditValue == 0)
                messaggio = "ControlloDatiContatto";
            else if (cboTipoRisorsa.EditValue == null || (int)cboTipoRisorsa.EditValue == 0)
                messaggio = "ControlloDatiTipoRisorsa";
            else if (cboRisorsa.EditValue == null || (int)cboRisorsa.EditValue == 0)
                messaggio = "ControlloDatiRisorsa";
            if (messaggio == null) return true;
            MessageBox.Show(parametrilocal.LinguaLocal.GetString(messaggio, ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        /// <summary>
        /// Copies the editors onto the tracked deal; a priority that is not a number is stored as
        /// empty.
        /// </summary>
        private void setProprieta()
        {
            int priorita;
            trattativaLocal.Attiva = chkAttivo.Checked;
            trattativaLocal.DataScadenza = (DateTime?)txtDataScadenza.EditValue;
            trattativaLocal.Priorita = int.TryParse(txtPriorita.Text, out priorita) ? priorita : (int?)null;
            trattativaLocal.Titolo = txtTitolo.Text;
            trattativaLocal.IDContatto = (int?)cboContatto.EditValue;
            trattativaLocal.IDTipoRisorsa = (int?)cboTipoRisorsa.EditValue;
            trattativaLocal.IDRisorsa = (int?)cboRisorsa.EditValue;
            trattativaLocal.Annotazioni = txtAnnotazioni.Text;
            if (trattativaLocal.ID != 0)
            {
                trattativaLocal.IDUtenteModifica = IDUtente;
                trattativaLocal.DataModifica = DateTime.Today;
                trattativaLocal.OraModifica = DateTime.Now.ToString("HH:mm:ss");
            }
        }

        /// <summary>
        /// Writes the deal (added when new) and reloads the panel and the list on it. Returns
        /// false when nothing was written.
        /// </summary>
        private bool salva(string chiamante)
        {
            try
            {
                if (!ValidazioneDati()) return false;
                if (trattativaLocal.ID > 0 && ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, trattativaLocal.ID))
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + ParametriSemaforo.messaggio);
                    return false;
                }

                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress"));

                setProprieta();
                if (trattativaLocal.ID == 0)
                {
                    abEntities.Trattativa.Add(trattativaLocal);
                }
                abEntities.SaveChanges();

                // Closed before IDTrattativa reloads the panel, which may open its own.
                splashScreenManager1.CloseWaitForm();

                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                IDTrattativa = trattativaLocal.ID;
                if (grid != null)
                {
                    controlloLista.LoadLista(trattativaLocal.ID);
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
            IDTrattativa = 0;
            pulsantiNew();
        }

        private void btnNuovo_Click(object sender, EventArgs e)
        {
            IDTrattativa = 0;
            pulsantiNew();
        }

        /// <summary>
        /// Needs a saved deal; the lock is taken only if no other user holds one.
        /// </summary>
        private void btnModifica_Click(object sender, EventArgs e)
        {
            if (trattativaLocal == null) return;
            if (trattativaLocal.ID == 0) return;

            if (!ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, trattativaLocal.ID))
            {
                ParametriSemaforo.lockSemaforo(IDUtente, IDGestore, trattativaLocal.ID);
            }
            else
            {
                MessageBox.Show("Record bloccato dell'utente " + ParametriSemaforo.messaggio);
                return;
            }
            pulsantiMod();
        }

        /// <summary>
        /// Releases the lock and shows the deal as stored, dropping the edits.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            try
            {
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                int id = trattativaLocal == null ? 0 : trattativaLocal.ID;
                if (grid != null)
                {
                    controlloLista.LoadLista(id);
                }
                else IDTrattativa = id;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btnAnnulla_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Enabled only in edit state, so trattativaLocal is a saved deal tracked by abEntities.
        /// Its actions go with it.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult Result = MessageBox.Show(parametrilocal.LinguaLocal.GetString("MessageDelete"), parametrilocal.LinguaLocal.GetString("Elimina"), MessageBoxButtons.YesNo);
                if (Result == DialogResult.No) return;

                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageDeleteInProgress"));

                abEntities.TrattativaAzioni.RemoveRange(trattativaLocal.TrattativaAzioni.ToList());
                abEntities.Trattativa.Remove(trattativaLocal);
                abEntities.SaveChanges();

                splashScreenManager1.CloseWaitForm();

                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                IDTrattativa = 0;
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
        #endregion
    }
}
