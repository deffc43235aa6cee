/*
 * Edits one equipment request in a WinForms panel backed by an ABEntities context. Assigning
 * IDRichiesta loads the record, or builds a new numbered one, into the editors, and the six
 * toolbar buttons move the panel between a read-only browse state and an editing state. The
 * context created at load time tracks richiestaLocal and is reused to save or delete it, so a load
 * must come before any save or delete. Saving copies the editors into the entity, removes its old
 * match rows, asks Tolleranza for new ones and commits them all with one SaveChanges call. When an
 * external grid is attached, the linked list control is refreshed after each save, delete or
 * cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;

namespace PriraTra
{
    /// <summary>
    /// Pannello della richiesta di attrezzature (RichiestaAttrezzatura): contatto e due keyword, come
    /// UserControlRichiesta per le imbarcazioni. Il salvataggio ricalcola le attrezzature corrispondenti
    /// (RichiestaTolleranzaAttrezzatura) con Tolleranza.
    /// </summary>
    public partial class UCRichiestaRigging : UserControl, InterfaceContatto
    {
        int _IDContatto;
        int _IDRichiesta;
        int _IDContattoSel;
        /// <summary>
        /// Created by loadRichiesta and reused by salvaRichiesta and btnElimina_Click, so the
        /// entity in richiestaLocal stays tracked by the context that later saves or removes it.
        /// </summary>
        ABEntities abEntities;
        RichiestaAttrezzatura richiestaLocal;
        /// <summary>
        /// Filled as a side effect of getNumeroRichiesta, so it holds the current user's prefix
        /// only after that call has run.
        /// </summary>
        string PrefissoUtente;

        /// <summary>
        /// Dereferenced only when grid is not null, so whoever assigns grid must also assign this
        /// list control.
        /// </summary>
        public UCRichiestaRiggingLista controlloLista = null;
        public int IDAzienda { get; set; }
        public int IDUtente { get; set; }
        public int IDGestore { get; set; }
        public int IDLingua { get; set; }
        public Parametri parametrilocal { get; set; }
        public GridControl grid { get; set; }

        /// <summary>
        /// Assegnare l'ID ricarica la richiesta dal database (0 prepara una richiesta nuova).
        /// </summary>
        public int IDRichiesta
        {
            get { return _IDRichiesta; }
            set
            {
                _IDRichiesta = value;
                loadRichiesta(value);
            }
        }

        public int IDContatto
        {
            get { return _IDContatto; }
            set
            {
                _IDContatto = value;
                cboContatto.EditValue = value;
            }
        }

        public int IDContattoSel
        {
            get { return _IDContattoSel; }
            set
            {
                _IDContattoSel = value;
                // getDatiContatto sets the combo's value to null while rebuilding its list, so the
                // selection has to be assigned after the reload, not before.
                getDatiContatto(this.IDAzienda);
                cboContatto.EditValue = value;
            }
        }

        public UCRichiestaRigging()
        {
            InitializeComponent();
        }

        private void loadRichiesta(int IDRichiesta)
        {
            bool isSplashTable = false;
            try
            {
                // The wait form is shown only for an existing record and only if none is already
                // open; isSplashTable records whether this call opened it, so only this call
                // closes it on success.
                if (!splashScreenManager1.IsSplashFormVisible && IDRichiesta > 0)
                {
                    splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                    splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingSingolo", ""));
                    isSplashTable = true;
                }
                // Loading always returns the panel to browse state, which is why callers that want
                // edit mode call pulsantiNew after setting IDRichiesta.
                pulsantiInit();
                abEntities = new ABEntities();
                richiestaLocal = abEntities.RichiestaAttrezzatura.Where(P => P.ID == IDRichiesta).FirstOrDefault();
                if (richiestaLocal == null)
                {
                    richiestaLocal = new RichiestaAttrezzatura();
                    richiestaLocal.IDAzienda = IDAzienda;
                    richiestaLocal.Attiva = true;
                    richiestaLocal.AnnoRichiesta = DateTime.Today.Year;
                    // getNumeroRichiesta must run before the next line because it is what fills
                    // PrefissoUtente.
                    richiestaLocal.NumeroRichiesta = getNumeroRichiesta(DateTime.Today.Year, IDAzienda, IDUtente);
                    richiestaLocal.PrefissoUtente = PrefissoUtente;
                    richiestaLocal.DataRichiesta = DateTime.Today;
                    richiestaLocal.Annotazioni = "";
                }
                chkAttiva.EditValue = richiestaLocal.Attiva;
                txtAnno.Text = richiestaLocal.AnnoRichiesta.ToString();
                txtNumero.Text = richiestaLocal.NumeroRichiesta.ToString();
                txtPrefisso.Text = richiestaLocal.PrefissoUtente;
                txtDataRichiesta.EditValue = richiestaLocal.DataRichiesta;
                cboContatto.EditValue = richiestaLocal.IDContatto;
                // La keyword 1 va impostata prima: carica le scelte della keyword 2.
                cboKeyword1.EditValue = richiestaLocal.IDKeywordRigging1;
                cboKeyword2.EditValue = richiestaLocal.IDKeywordRigging2;
                txtAnnotazioni.Text = richiestaLocal.Annotazioni;
                // ToList takes a snapshot of the match rows for display, so the grid does not
                // follow later changes to the collection until the next load.
                grdInteresse.DataSource = richiestaLocal.RichiestaTolleranzaAttrezzatura.ToList();
                if (isSplashTable)
                {
                    splashScreenManager1.CloseWaitForm();
                }
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                // The inner exception is shown in full when present, which is usually where the
                // database error text is; otherwise only the outer message is shown.
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.ToString() : ex.Message, "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void pulsantiNew()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = true;
            if (grid != null) { grid.Enabled = false; }
            abilitaControlli(true);
        }

        /// <summary>
        /// Editing an existing record is the new-record state plus the delete button.
        /// </summary>
        private void pulsantiMod()
        {
            pulsantiNew();
            btnElimina.Enabled = true;
        }

        private void pulsantiInit()
        {
            btnNuovo.Enabled = true;
            btnModifica.Enabled = true;
            btnSalva.Enabled = false;
            btnSalvaNuovo.Enabled = false;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = false;
            // Re-enabling the external grid lets the user pick another record only while no edit
            // is in progress.
            if (grid != null) { grid.Enabled = true; }
            abilitaControlli(false);
        }

        private void abilitaControlli(bool value)
        {
            chkAttiva.Properties.ReadOnly = !value;
            txtDataRichiesta.Enabled = value;
            cboContatto.Properties.ReadOnly = !value;
            cboKeyword1.Properties.ReadOnly = !value;
            cboKeyword2.Properties.ReadOnly = !value;
            txtAnnotazioni.ReadOnly = !value;
        }

        private void btnNuovo_Click(object sender, EventArgs e)
        {
            // Setting the property runs loadRichiesta(0), which builds a fresh numbered record and
            // switches to browse state; pulsantiNew then has to come after it to unlock the
            // editors.
            IDRichiesta = 0;
            pulsantiNew();
            txtDataRichiesta.Focus();
        }

        private void btnModifica_Click(object sender, EventArgs e)
        {
            // A record that was never saved has ID 0 and cannot be locked, so the click does
            // nothing.
            if (richiestaLocal.ID == 0)
            { return; }
            // If no lock exists the record is locked for this user; if one exists the user gets
            // the lock message and the panel stays read-only.
            if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, richiestaLocal.ID) == false)
            {
                ParametriSemaforo.lockSemaforo(IDUtente, IDGestore, richiestaLocal.ID);
            }
            else
            {
                MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + " " + ParametriSemaforo.messaggio);
                return;
            }
            pulsantiMod();
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            if (salvaRichiesta())
            {
                pulsantiInit();
                if (grid != null)
                {
                    // Reloads the list positioned on the record just saved, which for a new record
                    // is the ID assigned by SaveChanges.
                    controlloLista.LoadLista(richiestaLocal.ID);
                }
            }
        }

        private void btnSalvaNuovo_Click(object sender, EventArgs e)
        {
            if (salvaRichiesta())
            {
                pulsantiInit();
                if (grid != null)
                {
                    controlloLista.LoadLista(richiestaLocal.ID);
                }
                // After the save the panel is reset to a new record, so the user can enter the
                // next request straight away.
                IDRichiesta = 0;
                pulsantiNew();
                txtDataRichiesta.Focus();
            }
        }

        /// <summary>
        /// Scrive la richiesta e le attrezzature che le corrispondono (keyword per keyword, come
        /// Tolleranza.RunRichiestaAttrezzatura); false se i dati non sono validi o il salvataggio fallisce.
        /// </summary>
        private bool salvaRichiesta()
        {
            try
            {
                if (!ValidazioneDati())
                {
                    return false;
                }
                if (richiestaLocal.ID > 0 && ParametriSemaforo.getEsistenzaSemaforo(this.IDUtente, this.IDGestore, richiestaLocal.ID))
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + " " + ParametriSemaforo.messaggio);
                    return false;
                }
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));

                // The order matters: the entity gets the editor values first, then the old match
                // rows are marked for removal, then new matches are computed from the updated
                // keywords, and a single SaveChanges writes all of it.
                propRichiesta();
                // For a new record the query filters on ID 0; the removals are only marked here
                // and take effect with the SaveChanges below.
                deleteRichiestaTolleranza();
                if (richiestaLocal.ID == 0)
                {
                    abEntities.RichiestaAttrezzatura.Add(richiestaLocal);
                }
                // The match rows come from Tolleranza using the company, the updated request and
                // the value 20; each one is attached through the navigation collection, so it is
                // saved together with the request.
                foreach (RichiestaTolleranzaAttrezzatura rt in new Tolleranza().RunRichiestaAttrezzatura(IDAzienda, richiestaLocal, 20))
                {
                    richiestaLocal.RichiestaTolleranzaAttrezzatura.Add(rt);
                }
                abEntities.SaveChanges();

                splashScreenManager1.CloseWaitForm();
                // The lock is released only after a successful commit; on failure it is left as it
                // was.
                ParametriSemaforo.UnlockSemaforo(this.IDUtente);
                return true;
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.ToString() : ex.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private void propRichiesta()
        {
            // The direct cast relies on ValidazioneDati having already rejected a null contact.
            richiestaLocal.IDContatto = (int)cboContatto.EditValue;
            richiestaLocal.Attiva = (bool?)chkAttiva.EditValue;
            richiestaLocal.DataRichiesta = txtDataRichiesta.DateTime;
            richiestaLocal.IDKeywordRigging1 = (int?)cboKeyword1.EditValue;
            richiestaLocal.IDKeywordRigging2 = (int?)cboKeyword2.EditValue;
            richiestaLocal.Annotazioni = txtAnnotazioni.Text;
            // An existing record gets a date-only modification stamp (DateTime.Today), while a new
            // one gets an insertion stamp that includes the time (DateTime.Now).
            if (richiestaLocal.ID > 0)
            {
                richiestaLocal.DataUltimaModifica = DateTime.Today;
                richiestaLocal.IDUtenteModifica = this.IDUtente;
            }
            else
            {
                richiestaLocal.DataInserimento = DateTime.Now;
                richiestaLocal.IDUtenteInserimento = this.IDUtente;
            }
        }

        private void deleteRichiestaTolleranza()
        {
            // Only marks the rows for removal in abEntities; the caller's SaveChanges performs the
            // actual delete.
            abEntities.RichiestaTolleranzaAttrezzatura.RemoveRange(abEntities.RichiestaTolleranzaAttrezzatura.Where(P => P.IDRichiestaAttrezzatura == richiestaLocal.ID).ToList());
        }

        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show(parametrilocal.LinguaLocal.GetString("MessageDelete"), parametrilocal.LinguaLocal.GetString("Elimina"), MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    return;
                }
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageDeleteInProgress"));
                // The match rows are removed together with the request in the same SaveChanges
                // call.
                deleteRichiestaTolleranza();
                abEntities.RichiestaAttrezzatura.Remove(richiestaLocal);
                abEntities.SaveChanges();
                ParametriSemaforo.UnlockSemaforo(IDUtente);
                splashScreenManager1.CloseWaitForm();
                pulsantiInit();
                if (grid != null)
                {
                    // The record no longer exists, so the list reloads with 0 instead of its ID.
                    controlloLista.LoadLista(0);
                }
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.ToString() : ex.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            // Releases this user's lock for this manager and returns to browse state; the entity
            // is not reloaded here.
            ParametriSemaforo.UnlockSemaforo(this.IDUtente, this.IDGestore);
            pulsantiInit();
            if (grid != null)
            {
                controlloLista.LoadLista(richiestaLocal.ID);
            }
        }

        /// <summary>
        /// Numbers are counted per company and year, not per user. For example, if the highest
        /// number for the company this year is 41, the result is 42. If no request exists yet, the
        /// Max over the nullable column is null and the result stays 1.
        /// </summary>
        private int getNumeroRichiesta(int anno, int idazienda, int idutente)
        {
            int NumeroRichiesta = 1;
            PrefissoUtente = "";
            ABEntities ab = new ABEntities();
            Utente utente = ab.Utente.Where(P => P.ID == idutente).FirstOrDefault();
            // If the user is not found, the result is 1 and the prefix stays empty, without
            // looking at existing numbers.
            if (utente != null)
            {
                PrefissoUtente = utente.Prefisso;
                int? ultimo = ab.RichiestaAttrezzatura.Where(P => P.IDAzienda == idazienda && P.AnnoRichiesta == anno).Max(N => N.NumeroRichiesta);
                if (ultimo != null)
                {
                    NumeroRichiesta = (int)ultimo + 1;
                }
            }
            return NumeroRichiesta;
        }

        public void creaListaColonne(int idlingua)
        {
        }

        /// <summary>
        /// Only the contacts and the top-level keywords are loaded here; the second keyword list is
        /// filled by cboKeyword1_EditValueChanged once a first keyword is chosen.
        /// </summary>
        public void getTabelle()
        {
            getDatiContatto(IDAzienda);
            getDatiKeyword(cboKeyword1, null);
        }

        public void getDatiContatto(int IDAzienda)
        {
            try
            {
                ABEntities ab = new ABEntities();
                cboContatto.EditValue = null;
                cboContatto.Properties.Columns.Clear();
                cboContatto.Properties.DataSource = ab.Contatto.Where(P => P.IDAzienda == IDAzienda).ToList();
                cboContatto.Properties.DisplayMember = "Nominativo";
                cboContatto.Properties.ValueMember = "ID";
                cboContatto.Properties.Columns.Add(new LookUpColumnInfo("Nominativo") { Caption = "", SortOrder = DevExpress.Data.ColumnSortOrder.Ascending });
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Carica nella combo le keyword figlie di idPadre (null: quelle di primo livello), nella
        /// colonna della lingua dell'utente (1 ita, 2 ing, 3 spa, 4 fra, 5 ted).
        /// </summary>
        private void getDatiKeyword(LookUpEdit cbo, int? idPadre)
        {
            try
            {
                // An IDLingua outside 1 to 5 falls back to index 0. For example, IDLingua 3 gives
                // "spa_keyword_rigging", while 0 or 9 gives "ita_keyword_rigging".
                string campo = new[] { "ita", "ing", "spa", "fra", "ted" }[IDLingua >= 1 && IDLingua <= 5 ? IDLingua - 1 : 0] + "_keyword_rigging";
                ABEntities ab = new ABEntities();
                List<KeywordRigging> lista = ab.KeywordRigging.Where(P => P.IDPadre == idPadre).ToList();
                cbo.Properties.Columns.Clear();
                cbo.Properties.ValueMember = "ID";
                cbo.Properties.DisplayMember = campo;
                cbo.Properties.Columns.Add(new LookUpColumnInfo(campo) { Caption = "" });
                // Sorting reads the language column by reflection, because that property is chosen
                // at run time by name.
                cbo.Properties.DataSource = lista.OrderBy(P => (string)typeof(KeywordRigging).GetProperty(campo).GetValue(P)).ToList();
            }
            catch (Exception ex)
            {
            }
        }

        private void cboKeyword1_EditValueChanged(object sender, EventArgs e)
        {
            // Any change to the first keyword clears the second one and its list, so a second
            // keyword from a different parent cannot be kept.
            cboKeyword2.EditValue = null;
            cboKeyword2.Properties.DataSource = null;
            if (cboKeyword1.EditValue != null)
            {
                getDatiKeyword(cboKeyword2, (int)cboKeyword1.EditValue);
            }
        }


        private void cboKeyword_KeyUp(object sender, KeyEventArgs e)
        {
            // The Delete and Cancel keys clear the lookup, which is the only way the editors offer
            // to empty a keyword; the handler is attached to both keyword combos.
            if (e.KeyCode == Keys.Cancel || e.KeyCode == Keys.Delete)
                ((LookUpEdit)sender).EditValue = null;
        }

        private bool ValidazioneDati()
        {
            // A contact is required and 0 counts as no contact; the first keyword is also
            // required, while the second keyword is optional.
            if (cboContatto.EditValue == null || (int)cboContatto.EditValue == 0)
            {
                MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiContatto"), parametrilocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (cboKeyword1.EditValue == null)
            {
                MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiKeyword1"), parametrilocal.LinguaLocal.GetString("ControlloDati"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
    }
}
