/*
 * Shows one parent negotiation (a TrattativaPadre row) read-only, together with how many child
 * negotiations it has and how many actions those children hold in total, and lets the user delete
 * it or open the lead generator form. Setting IDTrattativaPadre runs LoadTrattativa, which creates
 * a new ABEntities context and keeps both the context and the loaded entity in fields.
 * btnElimina_Click later removes that same entity through that same context, so a delete only
 * works after a successful load. After a delete or a new lead, the list control is asked to
 * reload.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;
using PriraTra.Properties;

namespace PriraTra
{
    public partial class UCCampagna : UserControl
    {
        /// <summary>
        /// Filters the query in LoadTrattativa; set it before IDTrattativaPadre, because that
        /// setter loads at once with whatever value this holds.
        /// </summary>
        public int IDAzienda { get; set; }
        /// <summary>
        /// Selects the TipoRisorsa description language: 1 to 5 map to IT, EN, ES, FR and DE, and
        /// any other value falls back to IT.
        /// </summary>
        public int IDLingua { get; set; }
        public int IDUtente { get; set; }
        /// <summary>
        /// Supplies the localized texts used by btnElimina_Click and is passed on to
        /// frmLeadGenerator; while it is null, both handlers end in their catch blocks.
        /// </summary>
        public Parametri parametrilocal { get; set; }
        /// <summary>
        /// Reloaded after a new lead in every case, but after a delete only when grid is non-null.
        /// </summary>
        public UCCampagnaLista controlloLista { get; set; }
        public DevExpress.XtraGrid.GridControl grid { get; set; }

        private int? _IDTrattativaPadre = null;
        public int IDGestore;

        /// <summary>
        /// Each assignment reloads, even when the value is unchanged.
        /// </summary>
        public int? IDTrattativaPadre
        {
            get { return _IDTrattativaPadre; }
            set
            {
                _IDTrattativaPadre = value;
                LoadTrattativa(value);
            }
        }

        /// <summary>
        /// Shared with btnElimina_Click; every load replaces both fields, so a delete always
        /// targets the record that was loaded last, tracked by the context that loaded it.
        /// </summary>
        private TrattativaPadre trattativaLocal;
        private ABEntities abEntities;

        public UCCampagna()
        {
            InitializeComponent();
        }

        private void LoadTrattativa(int? idTrattativa)
        {
            try
            {
                // Uses the form that hosts the control at call time; TopLevelControl is null while
                // the control is not yet on a form.
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("Loading in corso...");

                abEntities = new ABEntities();
                // Both company and ID must match; an ID of 0, used after a delete and before the
                // lead generator opens, normally finds nothing.
                trattativaLocal = abEntities.TrattativaPadre.Where(P => P.IDAzienda == IDAzienda && P.ID == idTrattativa).FirstOrDefault();
                // With no match the fields are cleared.
                if (trattativaLocal == null)
                {
                    txtAnno.Text = string.Empty;
                    txtNumero.Text = string.Empty;
                    txtPrefisso.Text = string.Empty;
                    chkAttivo.EditValue = false;
                    txtTitolo.Text = string.Empty;
                    txtAnnotazioni.Text = string.Empty;
                    txtDataFine.EditValue = null;
                    txtDataInizio.EditValue = null;
                    txtTipoRisorsa.Text = string.Empty;
                    txtRisorsa.Text = string.Empty;
                    lblNumeroTrattative.Text = string.Empty;
                    lblNumeroAzioni.Text = string.Empty;
                    // Closed here because this return skips the close at the end of the method.
                    splashScreenManager1.CloseWaitForm();
                    return;
                }

                txtAnno.Text = trattativaLocal.Anno.ToString();
                txtNumero.Text = trattativaLocal.Numero.ToString();
                txtPrefisso.Text = trattativaLocal.PrefissoUtente;
                chkAttivo.EditValue = trattativaLocal.Attiva;
                txtTitolo.Text = trattativaLocal.Titolo;
                txtAnnotazioni.Text = trattativaLocal.Annotazioni;
                // A null DataScadenza or DataInizio leaves the date field empty.
                txtDataFine.EditValue = trattativaLocal.DataScadenza;
                txtDataInizio.EditValue = trattativaLocal.DataInizio;
                // Reads the Risorsa and TipoRisorsa navigations; if either is missing, an
                // exception goes to the catch and the fields already set stay filled.
                txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneIT;
                txtRisorsa.Text = trattativaLocal.Risorsa.Descrizione;

                switch (IDLingua)
                {
                    case 1: //Italian
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneIT;
                        break;
                    case 2: //English
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneEN;
                        break;
                    case 3: //spagnolo
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneES;
                        break;
                    case 4: //francese
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneFR;
                        break;
                    case 5: //tedesco
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneDE;
                        break;
                    default:
                        txtTipoRisorsa.Text = trattativaLocal.Risorsa.TipoRisorsa.DescrizioneIT;
                        break;

                }

                // Example: three child negotiations with 2, 0 and 4 actions show 3 and 6.
                lblNumeroTrattative.Text = trattativaLocal.Trattativa.Count().ToString();
                int numeroAzioni=0;
                foreach (var item in trattativaLocal.Trattativa)
                {
                    numeroAzioni += item.TrattativaAzioni.Count();
                }
                lblNumeroAzioni.Text = numeroAzioni.ToString();
                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                // Checked because the exception can be thrown before ShowWaitForm or after
                // CloseWaitForm.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                // Shows the inner exception's full ToString text when there is one, otherwise only
                // the outer message.
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "LoadTrattativa", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "LoadTrattativa", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dres = DialogResult.None;
                // Two Yes/No confirmations are asked; a No to either one returns before anything
                // changes.
                dres = MessageBox.Show(parametrilocal.LinguaLocal.GetString("MessageDelete", ""),
                    parametrilocal.LinguaLocal.GetString("Elimina", ""), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dres == DialogResult.No)
                    return;
                dres = DialogResult.None;
                string message = parametrilocal.LinguaLocal.GetString("LGMessageDelete", "") + Environment.NewLine;
                message += parametrilocal.LinguaLocal.GetString("VuoiContinuare", "");
                dres = MessageBox.Show(message,
                  parametrilocal.LinguaLocal.GetString("Elimina", ""), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dres == DialogResult.No)
                    return;

                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageDeleteInProgress", ""));

                // The row is removed from the context that loaded it and written to the database
                // by SaveChanges.
                abEntities.TrattativaPadre.Remove(trattativaLocal);
                abEntities.SaveChanges();

                splashScreenManager1.CloseWaitForm();
                // Releases the lock held for IDUtente, then calls LoadTrattativa directly with 0
                // to empty the view; the IDTrattativaPadre property still holds the deleted ID
                // because its setter is bypassed.
                ParametriSemaforo.UnlockSemaforo(IDUtente);
                LoadTrattativa(0);

                // Checks grid but calls controlloLista, so controlloLista must be set whenever
                // grid is.
                if (grid != null)
                    controlloLista.LoadLista(0);
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                if(ex.InnerException!=null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);               
            }
        }

        private void btnLeadGenerator_Click(object sender, EventArgs e)
        {
            try
            {
                // Going through the setter runs LoadTrattativa(0), which clears the view before
                // the form opens, and 0 is then passed to frmLeadGenerator.
                IDTrattativaPadre = 0;
                frmLeadGenerator frmlead = new frmLeadGenerator(parametrilocal, null, IDTrattativaPadre);
                frmlead.ShowDialog();
                // Reloads the list on the new record only for a positive ID; a null value gives
                // false at the first test, so Value is never read on null.
                if (frmlead.IDTrattativaPadre > 0 && frmlead.IDTrattativaPadre != null)
                    controlloLista.LoadLista(frmlead.IDTrattativaPadre.Value);
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnLeadGenerator_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnLeadGenerator_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
