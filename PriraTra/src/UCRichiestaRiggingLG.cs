/*
 * Implements one step of a wizard hosted by frmLeadGenerator. It shows the campaign header, lets
 * the user choose a root rigging keyword and a second keyword, stores the choice in the shared
 * LeadGeneratorClass, and on Avanti builds the list of contacts whose equipment requests match
 * either keyword. The constructor must run in this order: designer setup, then loading both
 * keyword lookups, then prefilling them. Prefill comes from the resource's equipment record on the
 * first visit, or from the saved request on later ones. LGClassLocal is the state shared with the
 * rest of the wizard: richiestaRigging, RichiestaElaborata and listaContattiSel are read and
 * written here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class UCRichiestaRiggingLG : UserControl
    {
        #region Property e Variabili
        /// <summary>
        /// Raised only when a handler is attached. OnForward fires after the selection is saved and
        /// listaContattiSel is rebuilt; OnBack fires after the selection is saved.
        /// </summary>
        public event EventHandler OnForward;
        public event EventHandler OnBack;
        
        /// <summary>
        /// Both references come from the constructor; writes to LGClassLocal are seen by the caller
        /// that passed it in.
        /// </summary>
        private Parametri parametriLocal;
        private LeadGeneratorClass LGClassLocal;
        #endregion

        #region Eventi
        /// <summary>
        /// getTabelle must run before the prefill, because the loaders set both EditValues to null
        /// and would wipe any value assigned earlier. IDRisorsa is only used when no request has
        /// been processed yet.
        /// </summary>
        public UCRichiestaRiggingLG(frmLeadGenerator frmLG,LeadGeneratorClass LGClass, Parametri parametri, int? IDRisorsa)
        {
            InitializeComponent();
    

            // Only lblPasso2 gets the black icon variant; the other four step labels on the host
            // form get the plain one.
            frmLG.lblPasso1.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_1_icon;
            frmLG.lblPasso2.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_2_Black_icon;
            frmLG.lblPasso3.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_3_icon;
            frmLG.lblPasso4.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_4_icon;
            frmLG.lblPasso5.Appearance.Image = global::PriraTra.Properties.Resources.Numbers_5_icon;

            parametriLocal = parametri;
            LGClassLocal = LGClass;
            // Fills the header labels. If a date is null, .Value throws, the error is shown, and
            // any labels after the failing one keep their previous text.
            getDatiCampagna();
            getTabelle();

            // setProperty sets RichiestaElaborata to true whenever the user leaves by either
            // button, so a return to this step restores the user's own choice instead of the
            // resource defaults.
            if (!LGClassLocal.RichiestaElaborata)
            {
                getPropertyRisorsa(IDRisorsa);
            }
            else
            {
                LoadRichiesta();
            }
        }

        private void getDatiCampagna()
        {
            try
            {
                lblTitolo.Text = LGClassLocal.Campagna.Titolo;
                lblTipoRisorsa.Text = LGClassLocal.DescrizioneTipoRisorsa;
                lblRisorsa.Text = LGClassLocal.DescrizioneRisorsa;
                lblDataInizio.Text = LGClassLocal.Campagna.DataInizio.Value.ToShortDateString();
                lblDataFine.Text = LGClassLocal.Campagna.DataScadenza.Value.ToShortDateString();
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message, "getDatiCampagna");
            }
        }

        /// <summary>
        /// Clears both combos, then takes the first Attrezzatura row for the current company and
        /// resource. If none is found, both combos stay empty.
        /// </summary>
        private void getPropertyRisorsa(int? idrisorsa)
        {
            ABEntities context;
            Attrezzatura attrezzaturaDB;
            try
            {
                cboKeyword1.EditValue = null;
                cboKeyword2.EditValue = null;

                context = new ABEntities();
                attrezzaturaDB = context.Attrezzatura.Where(P => P.IDAzienda == parametriLocal.IDAzienda &&
                    P.IDRisorsa == idrisorsa).FirstOrDefault();

                if (attrezzaturaDB != null)
                {
                    // Order matters. Assigning keyword 1 fires cboKeyword1_EditValueChanged, which
                    // narrows cboKeyword2 to that keyword's children and clears it, so keyword 2
                    // must be set afterwards.
                    cboKeyword1.EditValue = attrezzaturaDB.IDKeywordRigging;
                    cboKeyword2.EditValue = attrezzaturaDB.IDKeywordRigging2;
                }
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message, "getPropertyRisorsa");
            }
        }

        /// <summary>
        /// Restores the keywords saved by setProperty. The same order rule applies: keyword 1
        /// first, because its change handler clears keyword 2.
        /// </summary>
        private void LoadRichiesta()
        {
            try
            {
                cboKeyword1.EditValue = this.LGClassLocal.richiestaRigging.IDKeywordRigging1;
                cboKeyword2.EditValue = this.LGClassLocal.richiestaRigging.IDKeywordRigging2;
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message, "LoadRichiesta");
            }
        }

        /// <summary>
        /// Saves the selection first, so richiestaRigging holds the current keywords before
        /// filtering. It then loads every RichiestaAttrezzatura row of the company into memory and
        /// replaces listaContattiSel with the filtered, de-duplicated result.
        /// </summary>
        private void btnAvanti_Click(object sender, EventArgs e)
        {
            setProperty();
           
            var context = new ABEntities();
            var contattiSelDB  = context.RichiestaAttrezzatura.Where(P=>P.IDAzienda==parametriLocal.IDAzienda).ToList();
            LGClassLocal.listaContattiSel = getListaContattiSel(contattiSelDB, LGClassLocal.richiestaRigging);

            if (OnForward != null)
            {
                OnForward(this, new EventArgs());
            }
        }

        /// <summary>
        /// Also saves the selection, so moving back and then forward again shows what the user had
        /// chosen.
        /// </summary>
        private void btnIndietro_Click(object sender, EventArgs e)
        {
            setProperty();

            if (OnBack != null)
            {
                OnBack(this, new EventArgs());
            }
        }

        /// <summary>
        /// Reloads both lookups and clears their current values, because it calls the loaders with
        /// refresh left false.
        /// </summary>
        public void getTabelle()
        {
            getDatiKeyWord1();
            getDatiKeyWord2();
        }

        /// <summary>
        /// Loads only root keywords (IDPadre null). refresh=true keeps the current EditValue.
        /// IDLingua 1 to 5 picks the column used both for sorting and for display. Any other value
        /// leaves the list unsorted, with no column and no DisplayMember. Exceptions are swallowed,
        /// so a failure leaves the combo as it was.
        /// </summary>
        private void getDatiKeyWord1(bool refresh=false)
        {
            try
            {
                ABEntities context = new ABEntities();

                if (!refresh)
                {
                    cboKeyword1.EditValue = null;
                }

                var ListaDB = context.KeywordRigging.Where(P=>P.IDPadre == null).ToList();
                cboKeyword1.Properties.Columns.Clear();
                cboKeyword1.Properties.ValueMember = "ID";
                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        ListaDB = ListaDB.OrderBy(P => P.ita_keyword_rigging).ToList();
                        cboKeyword1.Properties.DisplayMember = "ita_keyword_rigging";
                        cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_rigging") { Caption = "" });
                        break;
                    case 2:
                        ListaDB = ListaDB.OrderBy(P => P.ing_keyword_rigging).ToList();
                        cboKeyword1.Properties.DisplayMember = "ing_keyword_rigging";
                        cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ing_keyword_rigging") { Caption = "" });
                        break;
                    case 3:
                        ListaDB = ListaDB.OrderBy(P => P.spa_keyword_rigging).ToList();
                        cboKeyword1.Properties.DisplayMember = "spa_keyword_rigging";
                        cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spa_keyword_rigging") { Caption = "" });
                        break;
                    case 4:
                        ListaDB = ListaDB.OrderBy(P => P.fra_keyword_rigging).ToList();
                        cboKeyword1.Properties.DisplayMember = "fra_keyword_rigging";
                        cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fra_keyword_rigging") { Caption = "" });
                        break;
                    case 5:
                        ListaDB = ListaDB.OrderBy(P => P.ted_keyword_rigging).ToList();
                        cboKeyword1.Properties.DisplayMember = "ted_keyword_rigging";
                        cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ted_keyword_rigging") { Caption = "" });
                        break;
                }
                cboKeyword1.Properties.DataSource = ListaDB;
            }
            catch (Exception)
            {
              
            }
        }
        /// <summary>
        /// Loads every keyword, children included, unsorted, and sets DataSource before
        /// DisplayMember. This full list only lasts until keyword 1 changes, when the change
        /// handler replaces it with that keyword's children. Unlike the keyword 1 loader, there is
        /// no default branch for other language IDs.
        /// </summary>
        private void getDatiKeyWord2(bool refresh=false)
        {
            try
            {
                ABEntities context = new ABEntities();
               
                if (!refresh)
                {
                    cboKeyword2.EditValue = null;
                }

                var ListaDB = context.KeywordRigging.ToList();
                cboKeyword2.Properties.Columns.Clear();
                cboKeyword2.Properties.DataSource = ListaDB;
                cboKeyword2.Properties.ValueMember = "ID";

                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        cboKeyword2.Properties.DisplayMember = "ita_keyword_rigging";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_rigging") { Caption = "" });
                        break;
                    case 2:
                        cboKeyword2.Properties.DisplayMember = "ing_keyword_rigging";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ing_keyword_rigging") { Caption = "" });
                        break;
                    case 3:
                        cboKeyword2.Properties.DisplayMember = "spa_keyword_rigging";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spa_keyword_rigging") { Caption = "" });
                        break;
                    case 4:
                        cboKeyword2.Properties.DisplayMember = "fra_keyword_rigging";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fra_keyword_rigging") { Caption = "" });
                        break;
                    case 5:
                        cboKeyword2.Properties.DisplayMember = "ted_keyword_rigging";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ted_keyword_rigging") { Caption = "" });
                        break;
                }
            }
            catch (Exception)
            {
             
            }
        }
        /// <summary>
        /// Runs on every keyword 1 change, including programmatic ones from the constructor path.
        /// It rebuilds cboKeyword2 from the children of the chosen keyword, sorted by the language
        /// column, and falls back to the Italian column for an unknown IDLingua. Example: a root
        /// with three children leaves cboKeyword2 listing those three with nothing selected.
        /// </summary>
        private void cboKeyword1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                ABEntities context = new ABEntities();

                var ListaDB = context.KeywordRigging.Where(P =>P.IDPadre == (int?)cboKeyword1.EditValue).ToList();

                cboKeyword2.Properties.Columns.Clear();
                cboKeyword2.Properties.ValueMember = "ID";

                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        ListaDB = ListaDB.OrderBy(P => P.ita_keyword_rigging).ToList();
                        cboKeyword2.Properties.DisplayMember = "ita_keyword_rigging";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_rigging") { Caption = "" });
                        break;
                    case 2:
                        ListaDB = ListaDB.OrderBy(P => P.ing_keyword_rigging).ToList();
                        cboKeyword2.Properties.DisplayMember = "ing_keyword_rigging";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ing_keyword_rigging") { Caption = "" });
                        break;
                    case 3:
                        ListaDB = ListaDB.OrderBy(P => P.spa_keyword_rigging).ToList();
                        cboKeyword2.Properties.DisplayMember = "spa_keyword_rigging";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spa_keyword_rigging") { Caption = "" });
                        break;
                    case 4:
                        ListaDB = ListaDB.OrderBy(P => P.fra_keyword_rigging).ToList();
                        cboKeyword2.Properties.DisplayMember = "fra_keyword_rigging";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fra_keyword_rigging") { Caption = "" });
                        break;
                    case 5:
                        ListaDB = ListaDB.OrderBy(P => P.ted_keyword_rigging).ToList();
                        cboKeyword2.Properties.DisplayMember = "ted_keyword_rigging";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ted_keyword_rigging") { Caption = "" });
                        break;
                    default:
                        ListaDB = ListaDB.OrderBy(P => P.ita_keyword_rigging).ToList();
                        cboKeyword2.Properties.DisplayMember = "ita_keyword_rigging";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_rigging") { Caption = "" });
                        break;
                }
                cboKeyword2.Properties.DataSource = ListaDB;
                // Clears keyword 2 so a child of the previous root cannot stay selected under a
                // new root.
                cboKeyword2.EditValue = null;

            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region Metodi
        /// <summary>
        /// Returns the union of contacts from requests matching keyword 1 and requests matching
        /// keyword 2, each also filtered on the current company, with duplicates removed by
        /// IDContatto. If both keywords are null or zero, the result is empty. If an exception
        /// occurs partway, the wait form is closed, the error is shown, and the contacts collected
        /// so far are still de-duplicated and returned.
        /// </summary>
        private List<ContattiSel> getListaContattiSel(List<RichiestaAttrezzatura> ListaRichiestaDB, RichiestaAttrezzatura richiestaFilter)
        {
            List<ContattiSel> ListaContattiGlobal = new List<ContattiSel>();
            try
            {
                // A request with no contact contributes nothing to the list.
                ListaRichiestaDB = ListaRichiestaDB.Where(P => P.IDContatto.HasValue).ToList();
                // The wait form is parented to the top-level form that hosts this control.
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageLoadingLista", ""));

                // A null or non-positive keyword skips this block, because a lifted comparison
                // with null yields false.
                if (richiestaFilter.IDKeywordRigging1 > 0 && richiestaFilter.IDKeywordRigging1 != null)
                {
                    var ListaRichiesta = ListaRichiestaDB.Where(P => P.IDAzienda == parametriLocal.IDAzienda
                    && P.IDKeywordRigging1 == richiestaFilter.IDKeywordRigging1).ToList();

                    foreach (var RichiestaAttrezzatura in ListaRichiesta)
                    {
                        ContattiSel ContattoSel = new ContattiSel();
                        // The cast cannot fail here, because rows without IDContatto were filtered
                        // out above.
                        ContattoSel.IDContatto = (int)RichiestaAttrezzatura.IDContatto;
                        ContattoSel.Nominativo = RichiestaAttrezzatura.Contatto.Nominativo;
                        ContattoSel.Email = RichiestaAttrezzatura.Contatto.EmailPrincipale;
                        ContattoSel.Telefono = RichiestaAttrezzatura.Contatto.Telefono;
                        ContattoSel.Cellulare = RichiestaAttrezzatura.Contatto.Cellulare;
                        ListaContattiGlobal.Add(ContattoSel);
                    }
                }

                // Matches on the second keyword column independently of the first, so a request
                // matching only keyword 2 still contributes its contact.
                if (richiestaFilter.IDKeywordRigging2 > 0 && richiestaFilter.IDKeywordRigging2 != null)
                {
                    var ListaRichiesta = ListaRichiestaDB.Where(P => P.IDAzienda == parametriLocal.IDAzienda
                      && P.IDKeywordRigging2 == richiestaFilter.IDKeywordRigging2).ToList();

                    foreach (var RichiestaAttrezzatura in ListaRichiesta)
                    {
                        ContattiSel ContattoSel = new ContattiSel();
                        ContattoSel.IDContatto = (int)RichiestaAttrezzatura.IDContatto;
                        ContattoSel.Nominativo = RichiestaAttrezzatura.Contatto.Nominativo;
                        ContattoSel.Email = RichiestaAttrezzatura.Contatto.EmailPrincipale;
                        ContattoSel.Telefono = RichiestaAttrezzatura.Contatto.Telefono;
                        ContattoSel.Cellulare = RichiestaAttrezzatura.Contatto.Cellulare;
                        ListaContattiGlobal.Add(ContattoSel);
                    }
                }

                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception Err)
            {
                splashScreenManager1.CloseWaitForm();
                MessageBox.Show(Err.Message, "getListaContattiSel");
            }

            //Pulisco da eventuali contatti duplicati//
            List<ContattiSel> ListaContattiWithoutDuplicate = new List<ContattiSel>();
            // The first occurrence wins, so a contact matching both keywords keeps its keyword 1
            // entry. Example: contact 7 found in both passes is added once, from the first pass.
            foreach (var ContattoSel in ListaContattiGlobal)
            {
                var ContattoExist = ListaContattiWithoutDuplicate.Where(P => P.IDContatto == ContattoSel.IDContatto).FirstOrDefault();
                if (ContattoExist == null) ListaContattiWithoutDuplicate.Add(ContattoSel);
            }

            return ListaContattiWithoutDuplicate;
        }

        /// <summary>
        /// Copies the combos' EditValues into the shared request; an empty combo gives null. If a
        /// cast throws, the error is shown and RichiestaElaborata is not set.
        /// </summary>
        private void setProperty()
        {
            try
            {
                this.LGClassLocal.richiestaRigging.IDKeywordRigging1 = (int?)cboKeyword1.EditValue;
                this.LGClassLocal.richiestaRigging.IDKeywordRigging2 = (int?)cboKeyword2.EditValue;

                // The next construction of this step will call LoadRichiesta instead of
                // getPropertyRisorsa.
                this.LGClassLocal.RichiestaElaborata = true;
            }
            catch (Exception Err)
            {
                MessageBox.Show(Err.Message, "setProperty");
            }
        }
        #endregion

     
    }
}
