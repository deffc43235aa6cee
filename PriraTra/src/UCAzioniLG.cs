/*
 * Lets the user build the list of actions planned for a lead-generation campaign, pick the state
 * they start in, and turn that list into dated deal actions. The constructor loads the company's
 * actions and states into the two lookups and restores any earlier choices from the shared
 * LeadGeneratorClass. Add and Remove edit LGClassLocal.ListaAzioniConfig directly, then rebind the
 * grid to a copy sorted by days. Back and Forward both save the chosen state first. Forward also
 * requires at least one action and rebuilds ListaAzioniEla before raising its event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Step 4 of the lead generator: the actions to plan on every deal of the campaign, each with the
    /// number of days after the campaign's start when it falls due, and the state they start in.
    /// </summary>
    public partial class UCAzioniLG : UserControl
    {
        #region Property e Variabili
        /// <summary>
        /// Raised only after at least one action is configured and ListaAzioniEla has been rebuilt.
        /// </summary>
        public event EventHandler OnForward;
        public event EventHandler OnBack;

        private Parametri parametriLocal;
        private LeadGeneratorClass LGClassLocal;
        /// <summary>
        /// Every action of the company, used to find the selected action by ID. It stays empty if
        /// loading fails.
        /// </summary>
        private List<Azione> listaAzioni = new List<Azione>();
        #endregion

        #region Eventi
        public UCAzioniLG(frmLeadGenerator frmLG, LeadGeneratorClass LGClass, Parametri parametri)
        {
            InitializeComponent();

            frmLG.lblPasso1.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_1_icon;
            frmLG.lblPasso2.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_2_icon;
            frmLG.lblPasso3.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_3_icon;
            frmLG.lblPasso4.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_4_icon;
            frmLG.lblPasso5.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_5_icon;

            parametriLocal = parametri;
            LGClassLocal = LGClass;

            lblCampagna.Text = LGClassLocal.Campagna.Titolo + " - " + LGClassLocal.DescrizioneRisorsa;

            getDatiAzione();
            getDatiStatoAzione();

            // 0 means no state was chosen, the same value setProperty stores for an empty lookup,
            // so only a real earlier choice is restored.
            if (LGClassLocal.IDStatoAzione > 0)
                cboStatoAzione.EditValue = LGClassLocal.IDStatoAzione;

            // The list lives on LGClassLocal, so actions added before going back and returning are
            // shown again.
            caricaListaAzioni();
        }

        private void btnAggiungi_Click(object sender, EventArgs e)
        {
            if (cboAzione.EditValue == null)
            {
                MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiAzione", ""), parametriLocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The lookup is bound to listaAzioni with ID as its value, so the selected ID is
            // looked up in that same list.
            Azione azione = listaAzioni.Where(P => P.ID == (int)cboAzione.EditValue).First();

            // The same action may be planned more than once, on different days.
            AzioniLG azioneLG = new AzioniLG();
            // Each press builds a new object. Two entries for the same action stay distinct, and
            // the grid's rows are these very objects.
            azioneLG.ID = azione.ID;
            azioneLG.IDAzienda = azione.IDAzienda;
            azioneLG.NomeAzione = azione.NomeAzione;
            azioneLG.NomeAzioneEng = azione.NomeAzioneEng;
            azioneLG.NomeAzioneEs = azione.NomeAzioneEs;
            azioneLG.NomeAzioneFra = azione.NomeAzioneFra;
            azioneLG.NomeAzioneTed = azione.NomeAzioneTed;
            azioneLG.DescrizioneAzione = azione.DescrizioneAzione;
            azioneLG.Email = azione.Email;
            // Mono's NumericUpDown does not take the first number typed into it (Value keeps the old
            // one), so the typed text is read, within the box's limits.
            decimal giorni;
            // A typed 400 in a box with a Maximum of 365 becomes 365. Text that does not parse
            // leaves Value unchanged.
            if (decimal.TryParse(txtNumeroGiorni.Text, out giorni))
                txtNumeroGiorni.Value = Math.Max(txtNumeroGiorni.Minimum, Math.Min(txtNumeroGiorni.Maximum, giorni));
            // The cast truncates toward zero, so a value of 2.7 gives 2 days.
            azioneLG.NumeroGiorni = (int)txtNumeroGiorni.Value;
            LGClassLocal.ListaAzioniConfig.Add(azioneLG);

            // The grid is bound to a sorted copy, not to the list itself, so every change needs a
            // rebind.
            caricaListaAzioni();
        }

        private void btnElimina_Click(object sender, EventArgs e)
        {
            // With no focused row, GetRow gives no AzioniLG, so nothing is removed.
            AzioniLG azioneLG = gridView1.GetRow(gridView1.FocusedRowHandle) as AzioniLG;
            if (azioneLG == null)
                return;

            LGClassLocal.ListaAzioniConfig.Remove(azioneLG);
            caricaListaAzioni();
        }

        private void btnAvanti_Click(object sender, EventArgs e)
        {
            // The state is stored before the check, so it is kept even when Forward is refused.
            setProperty();

            if (LGClassLocal.ListaAzioniConfig.Count == 0)
            {
                MessageBox.Show(parametriLocal.LinguaLocal.GetString("ControlloDatiAzione", ""), parametriLocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Rebuilt on every Forward, so edits made after going back replace the earlier planned
            // actions.
            LGClassLocal.ListaAzioniEla = getListaAzioniEla();

            if (OnForward != null)
                OnForward(this, new EventArgs());
        }

        private void btnIndietro_Click(object sender, EventArgs e)
        {
            // Saving here lets the constructor restore the chosen state when this step is shown
            // again.
            setProperty();

            if (OnBack != null)
                OnBack(this, new EventArgs());
        }
        #endregion

        #region Metodi
        private void getDatiAzione()
        {
            try
            {
                ABEntities context = new ABEntities();
                listaAzioni = context.Azione.Where(P => P.IDAzienda == parametriLocal.IDAzienda).ToList();

                string campo;
                // IDLingua 2 to 5 select a translated column. Any other value falls back to
                // NomeAzione.
                switch (parametriLocal.IDLingua)
                {
                    case 2:
                        campo = "NomeAzioneEng";
                        break;
                    case 3:
                        campo = "NomeAzioneEs";
                        break;
                    case 4:
                        campo = "NomeAzioneFra";
                        break;
                    case 5:
                        campo = "NomeAzioneTed";
                        break;
                    default:
                        campo = "NomeAzione";
                        break;
                }

                cboAzione.Properties.Columns.Clear();
                cboAzione.Properties.DataSource = listaAzioni;
                cboAzione.Properties.ValueMember = "ID";
                cboAzione.Properties.DisplayMember = campo;
                cboAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(campo, ""));
                // The grid shows the name in the same language. AzioniLG carries the same property
                // names because btnAggiungi copies every name field.
                colNomeAzione.FieldName = campo;
            }
            catch (Exception ex)
            {
                // On failure the lookup stays unbound and listaAzioni keeps its previous contents.
                MessageBox.Show(ex.Message, "getDatiAzione");
            }
        }

        private void getDatiStatoAzione()
        {
            try
            {
                ABEntities context = new ABEntities();
                var listaStati = context.StatoAzione.Where(P => P.IDAzienda == parametriLocal.IDAzienda).ToList();

                string campo;
                // Same language mapping as getDatiAzione, applied to the state descriptions.
                switch (parametriLocal.IDLingua)
                {
                    case 2:
                        campo = "DescrizioneStatoAzioneEng";
                        break;
                    case 3:
                        campo = "DescrizioneStatoAzioneEs";
                        break;
                    case 4:
                        campo = "DescrizioneStatoAzioneFra";
                        break;
                    case 5:
                        campo = "DescrizioneStatoAzioneTed";
                        break;
                    default:
                        campo = "DescrizioneStatoAzione";
                        break;
                }

                cboStatoAzione.Properties.Columns.Clear();
                cboStatoAzione.Properties.DataSource = listaStati;
                cboStatoAzione.Properties.ValueMember = "ID";
                cboStatoAzione.Properties.DisplayMember = campo;
                cboStatoAzione.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(campo, ""));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "getDatiStatoAzione");
            }
        }

        private void caricaListaAzioni()
        {
            // OrderBy is stable, so actions with the same number of days keep the order they were
            // added in.
            gridAzioni.DataSource = LGClassLocal.ListaAzioniConfig.OrderBy(P => P.NumeroGiorni).ToList();
        }

        private void setProperty()
        {
            // An empty lookup is stored as 0. getListaAzioniEla turns 0 into a null state.
            LGClassLocal.IDStatoAzione = cboStatoAzione.EditValue == null ? 0 : (int)cboStatoAzione.EditValue;
        }

        /// <summary>
        /// One planned action per configured action, in day order, due that many days after the
        /// campaign's start: a start on 10 March and 3 days give 13 March. The last step copies them
        /// onto every deal.
        /// </summary>
        private List<TrattativaAzioni> getListaAzioniEla()
        {
            List<TrattativaAzioni> lista = new List<TrattativaAzioni>();
            foreach (AzioniLG azioneLG in LGClassLocal.ListaAzioniConfig.OrderBy(P => P.NumeroGiorni))
            {
                TrattativaAzioni azione = new TrattativaAzioni();
                azione.IDAzione = azioneLG.ID;
                // With IDStatoAzione 0 every planned action gets a null state. With 4, each one
                // gets 4.
                azione.IDStatoAzione = LGClassLocal.IDStatoAzione > 0 ? (int?)LGClassLocal.IDStatoAzione : null;
                // Date drops the time of day, so a start at 10 March 15:30 plus 3 days gives 13
                // March at midnight.
                azione.DataScadenza = LGClassLocal.Campagna.DataInizio.Value.Date.AddDays(azioneLG.NumeroGiorni);
                // The action's description becomes the notes of each planned action.
                azione.Annotazioni = azioneLG.DescrizioneAzione;
                azione.Attiva = true;
                lista.Add(azione);
            }
            return lista;
        }
        #endregion
    }
}
