/*
 * First step of a multi-step wizard for a commercial campaign. The constructor marks step 1 on the
 * host form's step labels, fills the resource-type lookup from ABEntities, then restores any
 * values already held in the shared LeadGeneratorClass. Picking a resource type reloads the
 * resource lookup for that type and the current company. Avanti checks the inputs in a fixed
 * order, copies them into LGClassLocal.Campagna through setProperty, and only then raises
 * OnForward.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace PriraTra
{
    public partial class UCLeadGenerator1 : UserControl
    {
        /// <summary>
        /// Raised only when every check in btnAvanti_Click passes and setProperty completes without
        /// throwing.
        /// </summary>
        public event EventHandler OnForward;

        private Parametri parametriLocal;
        /// <summary>
        /// Shared with the host form: read by loadCampagna on construction and written by
        /// setProperty on Avanti.
        /// </summary>
        private LeadGeneratorClass LGClassLocal;

        public UCLeadGenerator1(frmLeadGenerator frmLG, LeadGeneratorClass LGClass, Parametri parametri)
        {
            InitializeComponent();

            parametriLocal = parametri;
            LGClassLocal = LGClass;

            // Step 1 gets the black numeral and steps 2 to 5 get the plain icons, so the host
            // shows this step as the current one.
            frmLG.lblPasso1.Appearance.Image = PriraTra.Properties.Resources.Numbers_1_Black_icon;
                  
            frmLG.lblPasso2.Appearance.Image = PriraTra.Properties.Resources.Numbers_2_icon;
            frmLG.lblPasso3.Appearance.Image = PriraTra.Properties.Resources.Numbers_3_icon;
            frmLG.lblPasso4.Appearance.Image = PriraTra.Properties.Resources.Numbers_4_icon;
            frmLG.lblPasso5.Appearance.Image = PriraTra.Properties.Resources.Numbers_5_icon;

            // This is the first step, so there is nothing to go back to.
            btnIndietro.Enabled = false;

            // The type lookup must be bound before loadCampagna assigns its EditValue, or the
            // stored ID has no row to display.
            getDatiTipoRisorsa();
            loadCampagna();
        }

        private void loadCampagna()
        {
            try
            {
                if (LGClassLocal.Campagna != null)
                {

                    // Must come before the resource ID: the type change fires
                    // cboTipoRisorsa_EditValueChanged, which reloads the resource list and clears
                    // cboRisorsa, so setting the resource first would be wiped out.
                    cboTipoRisorsa.EditValue = LGClassLocal.Campagna.IDTipoRisorsa;
                    cboRisorsa.EditValue = LGClassLocal.Campagna.IDRisorsa;

                    txtTitolo.Text = LGClassLocal.Campagna.Titolo;

                    // A null date leaves its field at the designer default.
                    if (LGClassLocal.Campagna.DataInizio.HasValue)
                        txtDataInizio.DateTime = LGClassLocal.Campagna.DataInizio.Value;
                    if (LGClassLocal.Campagna.DataScadenza.HasValue)
                        txtDataScadenza.DateTime = LGClassLocal.Campagna.DataScadenza.Value;

                    txtAnnotazioni.Text = LGClassLocal.Campagna.Annotazioni;

                    // The spinner accepts only 1 to 5; a stored priority outside that range makes
                    // the setter throw, and the catch below reports it.
                    txtPriorita.Value = LGClassLocal.PrioritaTrattativa;
                  
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "loadCampagna");
            }
        }

        private void btnAvanti_Click(object sender, EventArgs e)
        {
            try
            {
                // The checks run in order, and the first failure shows a localized warning and
                // stops without saving or moving forward.
                if (cboTipoRisorsa.EditValue == null)
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiTipoRisorsa",""), parametriLocal.LinguaLocal.GetString("ControlloDati",""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (cboRisorsa.EditValue == null)
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiRisorsa",""), parametriLocal.LinguaLocal.GetString("ControlloDati",""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Only an empty title is rejected; a title made only of spaces passes.
                if (txtTitolo.Text.Length == 0)
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiTitolo",""), parametriLocal.LinguaLocal.GetString("ControlloDati",""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Counts whole and fractional days between the two dates. For example, a start and
                // an end on the same day give 0 and are rejected, and an end one day later gives 1
                // and is accepted.
                double durata = txtDataScadenza.DateTime.Subtract(txtDataInizio.DateTime).TotalDays;
                if (durata <= 0)
                {
                    MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiData", ""), parametriLocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Saves the values before raising OnForward, so the event's handlers already see
                // the updated LeadGeneratorClass.
                this.setProperty();

                if (OnForward != null)
                    OnForward(this, new EventArgs());

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message,"btnAvanti_Click");
            }
        }

        /// <summary>
        /// Loads every TipoRisorsa row with no company filter and shows the description column for
        /// the current language: 1 Italian, 2 English, 3 Spanish, 4 French, 5 German, and any other
        /// ID falls back to Italian. Any exception is swallowed, which leaves the lookup empty.
        /// </summary>
        private void getDatiTipoRisorsa()
        {
            try
            {
                ABEntities c = new ABEntities();

                cboTipoRisorsa.EditValue = null;

                List<TipoRisorsa> TipoRisorsa = c.TipoRisorsa.ToList();

                cboTipoRisorsa.Properties.Columns.Clear();
                cboTipoRisorsa.Properties.DataSource = TipoRisorsa;
                cboTipoRisorsa.Properties.ValueMember = "IDTipoRisorsa";

                switch (parametriLocal.IDLingua)
                { 
                    case 1:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneIT";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneIT", "") { });
                        break;
                    case 2:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneEN";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneEN", "") { });
                        break;
                    case 3:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneES";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneES", "") { });
                        break;
                    case 4:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneFR";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneFR", "") { });
                        break;
                    case 5:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneDE";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneDE", "") { });
                        break;
                    default:
                        cboTipoRisorsa.Properties.DisplayMember = "DescrizioneIT";
                        cboTipoRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneIT", "") { });
                        break;
                }
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// A cleared type empties the resource list. A new type clears the current resource first,
        /// so a resource from the old type cannot stay selected.
        /// </summary>
        private void cboTipoRisorsa_EditValueChanged(object sender, EventArgs e)
        {
            if (cboTipoRisorsa.EditValue == null)
            {
                cboRisorsa.Properties.Columns.Clear();
                cboRisorsa.Properties.DataSource = null;
            }
            else
            {
                ABEntities c = new ABEntities();

                cboRisorsa.EditValue = null;

                // The cast works because the type lookup's ValueMember is IDTipoRisorsa, so
                // EditValue holds that boxed ID.
                var Risorsa = (from P in c.Risorsa
                              where P.IDAzienda == parametriLocal.IDAzienda &&
                              P.IDTipoRisorsa == (int?)cboTipoRisorsa.EditValue
                              select P).ToList();              

                cboRisorsa.Properties.Columns.Clear();
                cboRisorsa.Properties.DataSource = Risorsa;
                cboRisorsa.Properties.DisplayMember = "Descrizione";
                cboRisorsa.Properties.ValueMember = "ID";
                cboRisorsa.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione", "") { });
            }

        }

        private void setProperty()
        {
            try
            {
                // Campagna is used without a null check. If it is null, this catch shows a message
                // and rethrows, then btnAvanti_Click shows a second message and OnForward is not
                // raised.
                LGClassLocal.Campagna.IDTipoRisorsa = (int?)cboTipoRisorsa.EditValue;
                LGClassLocal.Campagna.IDRisorsa = (int?)cboRisorsa.EditValue;
                LGClassLocal.Campagna.Titolo = txtTitolo.Text;
                LGClassLocal.Campagna.DataInizio = txtDataInizio.DateTime;
                LGClassLocal.Campagna.DataScadenza = txtDataScadenza.DateTime;
                LGClassLocal.Campagna.Annotazioni = txtAnnotazioni.Text;

                // The lookups' Text holds the displayed descriptions, so the chosen names are
                // stored in the current language alongside the IDs.
                LGClassLocal.DescrizioneTipoRisorsa = cboTipoRisorsa.Text;
                LGClassLocal.DescrizioneRisorsa = cboRisorsa.Text;

                LGClassLocal.PrioritaTrattativa = (int)txtPriorita.Value;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "setProperty");
                throw;
            }
        }
    }
}
