/*
 * One page of a step-by-step wizard hosted by frmLeadGenerator. It shows a header for the chosen
 * campaign and lets the user pick up to three service keywords as a chain, where each combo lists
 * the children of the keyword chosen above it. The constructor fills the header and the three
 * lists. It then presets the combos either from the service record of the given resource or, on a
 * later visit, from the shared request object. Both navigation buttons copy the combos into the
 * shared LeadGeneratorClass instance and mark it as processed. Avanti also builds a list of
 * contacts, without duplicates, whose stored requests match a chosen keyword at the same level,
 * and only then raises OnForward.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity;
using System.Data;
using System.Collections.Generic;
using PriraTra.Properties;

namespace PriraTra
{
    public partial class UCRichiestaServizioLG : UserControl
    {
        #region Inizializzazione eventi
        /// <summary>
        /// Raised by btnAvanti_Click after the keywords are saved and LGClassLocal.listaContattiSel
        /// has been rebuilt, so a handler can read both.
        /// </summary>
        public event EventHandler OnForward;
        /// <summary>
        /// Raised by btnIndietro_Click after the keywords are saved, so going back keeps the
        /// current choices.
        /// </summary>
        public event EventHandler OnBack;
        #endregion

        #region Variabili globali
        /// <summary>
        /// Settings received from the host: company ID, language ID and the localized string source
        /// used for the wait-form text.
        /// </summary>
        Parametri parametriLocal;
        /// <summary>
        /// Wizard state shared with the host and other steps. This control reads the campaign and
        /// resource descriptions from it and writes the keyword choices, the processed flag and the
        /// matched contacts back into it.
        /// </summary>
        LeadGeneratorClass LGClassLocal;
        #endregion

        /// <summary>
        /// IDRisorsa is used only on a first visit, when LGClass.RichiestaElaborata is false. It
        /// selects the service record whose keywords preset the combos.
        /// </summary>
        public UCRichiestaServizioLG(frmLeadGenerator frmLG, LeadGeneratorClass LGClass, Parametri parametri, int? IDRisorsa)
        {
            // Must run first, because every later step writes to controls that it creates.
            InitializeComponent();

            // Updates the host form's five step labels. Step 2 is the only one that gets the Black
            // variant of its icon.
            frmLG.lblPasso1.Appearance.Image = Resources.Numbers_1_icon;
            frmLG.lblPasso2.Appearance.Image = Resources.Numbers_2_Black_icon;
            frmLG.lblPasso3.Appearance.Image = Resources.Numbers_3_icon;
            frmLG.lblPasso4.Appearance.Image = Resources.Numbers_4_icon;
            frmLG.lblPasso5.Appearance.Image = Resources.Numbers_5_icon;

            parametriLocal = parametri;
            LGClassLocal = LGClass;
            // The header labels are independent of the combos, so a failure here shows a message
            // but does not stop the keyword lists from loading.
            getDatiCampagna();
            // Must come before the presets below. Loading the lists clears each combo's value, so
            // running it afterwards would wipe the values just restored.
            getTabelle();

            // setProperty sets RichiestaElaborata to true. Once the user has left this page with
            // either button, coming back restores the saved keywords instead of the resource
            // defaults.
            if (!LGClassLocal.RichiestaElaborata)
            {
                getPropertyRisorsa(IDRisorsa);
            }
            else
            {
                LoadRichiesta();
            }
        }

        /// <summary>
        /// popola la testata con i dati della campagna selezionata
        /// </summary>
        private void getDatiCampagna()
        {
            // Any exception leaves the labels that were already set and reports the error in a
            // message box titled with the method name.
            try
            {
                // The title and descriptions are assigned before the dates. If a date is null,
                // those labels still show their text.
                lblTitolo.Text = LGClassLocal.Campagna.Titolo;
                lblTipoRisorsa.Text = LGClassLocal.DescrizioneTipoRisorsa;
                lblRisorsa.Text = LGClassLocal.DescrizioneRisorsa;
                // .Value on a missing date throws, which jumps to the catch and leaves both date
                // labels empty.
                lblDataInizio.Text = LGClassLocal.Campagna.DataInizio.Value.ToShortDateString();
                lblDataFine.Text = LGClassLocal.Campagna.DataScadenza.Value.ToShortDateString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "getDatiCampagna");
            }
        }

        /// <summary>
        /// seleziona le caratteristiche del servizio se è stata selezionata una risorsa specifica
        /// </summary>
        /// <param name="idrisorsa"></param>
        private void getPropertyRisorsa(int? idrisorsa)
        {
            // Presets the three combos from the first Servizio row that matches the current
            // company and the given resource. If no row matches, all three stay empty.
            try
            {
                // Clears the combos first, so that no earlier value survives when no matching row
                // is found.
                cboKeyword1.EditValue = null;
                cboKeyword2.EditValue = null;
                cboKeyword3.EditValue = null;

                var db = new ABEntities();
                var filtroRisorsa = db.Servizio.Where(P => P.IDAzienda == parametriLocal.IDAzienda && P.IDRisora == idrisorsa).FirstOrDefault();
                if (filtroRisorsa != null)
                {
                    // The order matters. Setting level 1 raises cboKeyword1_EditValueChanged,
                    // which empties levels 2 and 3 and reloads level 2 with the children of the
                    // new value. Setting level 2 then reloads level 3. Assigning in any other
                    // order would let a later handler erase a value already set.
                    cboKeyword1.EditValue = filtroRisorsa.IDKeywordServizi1;
                    cboKeyword2.EditValue = filtroRisorsa.IDKeywordServizi2;
                    cboKeyword3.EditValue = filtroRisorsa.IDKeywordServizi3;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "getPropertyRisorsa");
            }
        }

        /// <summary>
        /// in caso di modifica della richiesta carica le keywords giù definite
        /// </summary>
        private void LoadRichiesta()
        {
            // Restores the keywords saved by setProperty on an earlier visit. It assigns levels 1,
            // 2, 3 in that order for the same cascade reason as getPropertyRisorsa.
            try
            {
                // If richiestaService is null, the exception is caught and shown, and the combos
                // keep the empty values set by getTabelle.
                cboKeyword1.EditValue = LGClassLocal.richiestaService.IDKeywordServizi1;
                cboKeyword2.EditValue = LGClassLocal.richiestaService.IDKeywordServizi2;
                cboKeyword3.EditValue = LGClassLocal.richiestaService.IDKeywordServizi3;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "LoadRichiesta");
            }
        }

        /// <summary>
        /// setProperty must run first. getListaContattiSel reads its filter from
        /// LGClassLocal.richiestaService, which setProperty has just updated.
        /// </summary>
        private void btnAvanti_Click(object sender, EventArgs e)
        {
            setProperty();
            var db = new ABEntities();
            // Loads every RichiestaServizio row of the current company into memory. All keyword
            // matching that follows runs as in-memory LINQ over this list.
            var ListaContatti = db.RichiestaServizio.Where(P => P.IDAzienda == parametriLocal.IDAzienda).ToList();
            // The matched contacts replace any earlier list, so pressing Avanti again recomputes
            // them from the current keywords.
            LGClassLocal.listaContattiSel = getListaContattiSel(ListaContatti, LGClassLocal.richiestaService);
            OnForward?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Saves the choices but computes no contacts. Going back does not touch listaContattiSel.
        /// </summary>
        private void btnIndietro_Click(object sender, EventArgs e)
        {
            setProperty();
            OnBack?.Invoke(this, new EventArgs());
        }


        /// <summary>
        /// estrapola i contatti delle richieste già presenti che corrispondono alle keyword selezionate
        /// </summary>
        /// <returns></returns>
        private List<ContattiSel> getListaContattiSel(List<RichiestaServizio> ListaRichiestaDB, RichiestaServizio richiestaFilter)
        {
            // Collects every match in order: level-1 matches, then level-2 matches, then level-3
            // matches. Duplicates are removed only after the try/catch.
            var ListaContatti = new List<ContattiSel>();
            try
            {
                // A request with no contact contributes nothing to the list.
                ListaRichiestaDB = ListaRichiestaDB.Where(P => P.IDContatto.HasValue).ToList();
                // Ties the wait form to the form that hosts this control. If the control is not
                // inside a Form, the cast yields null.
                splashScreenManager1.Properties.ParentForm = TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                // The wait-form text comes from the language resources in parametriLocal, looked
                // up by key.
                splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("SplashMessageLoadingLista"));
                // A keyword level takes part only when it holds a positive ID. An empty level is
                // skipped, and with all three empty the result is an empty list. Each level is
                // compared only with the same level of the stored requests, and any single match
                // is enough. For example, with the filter 10/20/empty, a request with 10/99/5
                // matches through level 1.
                if (richiestaFilter.IDKeywordServizi1 > 0 && richiestaFilter.IDKeywordServizi1 != null)
                {
                    // The company is checked again here, so the method also works on a list that
                    // was not filtered by company beforehand.
                    var Lista = ListaRichiestaDB.Where(P => P.IDAzienda == parametriLocal.IDAzienda && P.IDKeywordServizi1 == richiestaFilter.IDKeywordServizi1).ToList();
                    foreach (var item in Lista)
                    {
                        var contatto = new ContattiSel();
                        // .Value cannot throw here, because requests without IDContatto were
                        // removed above.
                        contatto.IDContatto = item.IDContatto.Value;
                        contatto.Nominativo = item.Contatto.Nominativo;
                        contatto.Email = item.Contatto.EmailPrincipale;
                        contatto.Telefono = item.Contatto.Telefono;
                        contatto.Cellulare = item.Contatto.Cellulare;
                        ListaContatti.Add(contatto);
                    }
                }

                // Same as level 1, but matching the second keyword against IDKeywordServizi2 of
                // each stored request.
                if (richiestaFilter.IDKeywordServizi2 > 0 && richiestaFilter.IDKeywordServizi2 != null)
                {
                    var Lista = ListaRichiestaDB.Where(P => P.IDAzienda == parametriLocal.IDAzienda && P.IDKeywordServizi2 == richiestaFilter.IDKeywordServizi2).ToList();
                    foreach (var item in Lista)
                    {
                        var contatto = new ContattiSel();
                        contatto.IDContatto = item.IDContatto.Value;
                        contatto.Nominativo = item.Contatto.Nominativo;
                        contatto.Email = item.Contatto.EmailPrincipale;
                        contatto.Telefono = item.Contatto.Telefono;
                        contatto.Cellulare = item.Contatto.Cellulare;
                        ListaContatti.Add(contatto);
                    }
                }
                // Same as level 1, but matching the third keyword against IDKeywordServizi3 of
                // each stored request.
                if (richiestaFilter.IDKeywordServizi3 > 0 && richiestaFilter.IDKeywordServizi3 != null)
                {
                    var Lista = ListaRichiestaDB.Where(P => P.IDAzienda == parametriLocal.IDAzienda && P.IDKeywordServizi3 == richiestaFilter.IDKeywordServizi3).ToList();
                    foreach (var item in Lista)
                    {
                        var contatto = new ContattiSel();
                        contatto.IDContatto = item.IDContatto.Value;
                        contatto.Nominativo = item.Contatto.Nominativo;
                        contatto.Email = item.Contatto.EmailPrincipale;
                        contatto.Telefono = item.Contatto.Telefono;
                        contatto.Cellulare = item.Contatto.Cellulare;
                        ListaContatti.Add(contatto);
                    }
                }
                // Closes the wait form on the success path. The catch below closes it on failure.
                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                // On failure the wait form is closed and the error shown. Execution still
                // continues, so any contacts gathered before the exception are deduplicated and
                // returned.
                splashScreenManager1.CloseWaitForm();
                MessageBox.Show(ex.Message, "getListaContattiSel");
            }
            // Keeps the first entry for each IDContatto, and so the earliest level at which it
            // matched. For example, if contact 7 matches at levels 1 and 2 and contact 9 only at
            // level 2, the collected list 7, 7, 9 becomes 7, 9. Each lookup scans the result built
            // so far.
            var toReturn = new List<ContattiSel>();
            foreach (var contatto in ListaContatti)
            {
                var find = toReturn.Where(P => P.IDContatto == contatto.IDContatto).FirstOrDefault();
                if (find == null)
                {
                    toReturn.Add(contatto);
                }
            }
            return toReturn;
        }

        /// <summary>
        /// assegna ciò che è stato elaborato sulla scheda alla istanza globale
        /// </summary>
        private void setProperty()
        {
            // Copies the combos into the shared request and marks it as processed. On a later
            // visit, the constructor then calls LoadRichiesta instead of getPropertyRisorsa.
            try
            {
                // EditValue holds the row's ID (the ValueMember) or null. The cast to int? turns
                // an empty combo into null.
                LGClassLocal.richiestaService.IDKeywordServizi1 = (int?)cboKeyword1.EditValue;
                LGClassLocal.richiestaService.IDKeywordServizi2 = (int?)cboKeyword2.EditValue;
                LGClassLocal.richiestaService.IDKeywordServizi3 = (int?)cboKeyword3.EditValue;
                // Set last. If a cast above throws, the flag keeps its previous value, although
                // earlier keyword fields may already have been overwritten.
                LGClassLocal.RichiestaElaborata = true;
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "setProperty");
            }
        }
        #region ComboAndGrid

        /// <summary>
        /// carica le combobox con i valori da DB
        /// </summary>
        private void getTabelle()
        {
            // Loads the three lists. Level 1 gets only the keywords without a parent, while levels
            // 2 and 3 start with every keyword until a value is chosen above them.
            getDatiKeyWord1();
            getDatiKeyWord2();
            getDatiKeyWord3();
        }

        /// <summary>
        /// carica la lista della keyword1 sulla relativa combobox
        /// </summary>
        /// <param name="refresh">indica se cancellare o meno il valore precedentemente selezionato sulla combo.
        /// Parametro necessario poichè in caso di caricamento da esistente la combo viene caricata tramite uno due metodi differenti con o senza refresh</param>
        private void getDatiKeyWord1(bool refresh = false)
        {
            // Exceptions are caught with no message. The combo is left however far its setup got.
            try
            {
                var db = new ABEntities();
                // With the default refresh = false the value is cleared. This raises
                // cboKeyword1_EditValueChanged whenever it actually changes.
                if (!refresh)
                {
                    cboKeyword1.EditValue = null;
                }
                // Top-level keywords are the rows whose IDPadre is null.
                var lista = db.KeywordServizi.Where(P => P.IDPadre == null).ToList();
                cboKeyword1.Properties.Columns.Clear();
                cboKeyword1.Properties.ValueMember = "ID";
                // IDLingua 1 to 5 selects the column used for sorting and display (ita, ing, spa,
                // fra, ted). Any other value falls back to ita. The one visible column has an
                // empty caption.
                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        lista = lista.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                    case 2:
                        lista = lista.OrderBy(P => P.ing_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "ing_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new LookUpColumnInfo("ing_keyword_servizi") { Caption = "" });
                        break;
                    case 3:
                        lista = lista.OrderBy(P => P.spa_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "spa_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new LookUpColumnInfo("spa_keyword_servizi") { Caption = "" });
                        break;
                    case 4:
                        lista = lista.OrderBy(P => P.fra_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "fra_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new LookUpColumnInfo("fra_keyword_servizi") { Caption = "" });
                        break;
                    case 5:
                        lista = lista.OrderBy(P => P.ted_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "ted_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new LookUpColumnInfo("ted_keyword_servizi") { Caption = "" });
                        break;
                    default:
                        lista = lista.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                }
                // Assigned after the display member and columns are set, with the list already
                // sorted in the chosen language.
                cboKeyword1.Properties.DataSource = lista;
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// carica la lista della keyword2 sulla relativa combobox
        /// </summary>
        /// <param name="refresh">indica se cancellare o meno il valore precedentemente selezionato sulla combo.
        /// Parametro necessario poichè in caso di caricamento da esistente la combo viene caricata tramite uno due metodi differenti con o senza refresh</param>
        private void getDatiKeyWord2(bool refresh = false)
        {
            // Exceptions are caught with no message, as in getDatiKeyWord1.
            try
            {
                var db = new ABEntities();
                if (!refresh)
                {
                    cboKeyword2.EditValue = null;
                }
                // Unlike level 1, this list is neither filtered by parent nor sorted. It holds
                // every keyword until cboKeyword1_EditValueChanged replaces it with the children
                // of the chosen level-1 value.
                var lista = db.KeywordServizi.ToList();
                cboKeyword2.Properties.Columns.Clear();
                cboKeyword2.Properties.DataSource = lista;
                cboKeyword2.Properties.ValueMember = "ID";
                // Same IDLingua-to-column mapping as level 1, including the ita fallback for
                // unknown values.
                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        cboKeyword2.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                    case 2:
                        cboKeyword2.Properties.DisplayMember = "ing_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("ing_keyword_servizi") { Caption = "" });
                        break;
                    case 3:
                        cboKeyword2.Properties.DisplayMember = "spa_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("spa_keyword_servizi") { Caption = "" });
                        break;
                    case 4:
                        cboKeyword2.Properties.DisplayMember = "fra_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("fra_keyword_servizi") { Caption = "" });
                        break;
                    case 5:
                        cboKeyword2.Properties.DisplayMember = "ted_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("ted_keyword_servizi") { Caption = "" });
                        break;
                    default:
                        cboKeyword2.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                }

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// carica la lista della keyword3 sulla relativa combobox
        /// </summary>
        /// <param name="refresh">indica se cancellare o meno il valore precedentemente selezionato sulla combo.
        /// Parametro necessario poichè in caso di caricamento da esistente la combo viene caricata tramite uno due metodi differenti con o senza refresh</param>
        private void getDatiKeyWord3(bool refresh = false)
        {
            // Exceptions are caught with no message, as in getDatiKeyWord1.
            try
            {
                var db = new ABEntities();
                if (!refresh)
                {
                    cboKeyword3.EditValue = null;
                }
                // Holds every keyword, unsorted, until cboKeyword2_EditValueChanged replaces it
                // with the children of the chosen level-2 value.
                var lista = db.KeywordServizi.ToList();
                cboKeyword3.Properties.Columns.Clear();
                cboKeyword3.Properties.DataSource = lista;
                cboKeyword3.Properties.ValueMember = "ID";
                // Same IDLingua-to-column mapping as level 1, including the ita fallback for
                // unknown values.
                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        cboKeyword3.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                    case 2:
                        cboKeyword3.Properties.DisplayMember = "ing_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("ing_keyword_servizi") { Caption = "" });
                        break;
                    case 3:
                        cboKeyword3.Properties.DisplayMember = "spa_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("spa_keyword_servizi") { Caption = "" });
                        break;
                    case 4:
                        cboKeyword3.Properties.DisplayMember = "fra_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("fra_keyword_servizi") { Caption = "" });
                        break;
                    case 5:
                        cboKeyword3.Properties.DisplayMember = "ted_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("ted_keyword_servizi") { Caption = "" });
                        break;
                    default:
                        cboKeyword3.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Keeps the chain consistent: any change at level 1 empties levels 2 and 3 and, if a value
        /// is chosen, reloads level 2 with its children. This also runs when code assigns the
        /// value, as in getPropertyRisorsa and LoadRichiesta.
        /// </summary>
        private void cboKeyword1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                cboKeyword2.Properties.Columns.Clear();
                // Clearing level 2 raises cboKeyword2_EditValueChanged when its value actually
                // changes, which also empties level 3.
                cboKeyword2.EditValue = null;
                cboKeyword3.EditValue = null;
                // When level 1 is cleared, the method stops here. cboKeyword2 keeps its previous
                // data source, and the columns cleared above are not added back.
                if (cboKeyword1.EditValue == null) return;
                var db = new ABEntities();
                // Children of the chosen keyword. For example, choosing the keyword with ID 4
                // lists every row whose IDPadre is 4.
                var lista = db.KeywordServizi.Where(P => P.IDPadre == (int?)cboKeyword1.EditValue).ToList();
                cboKeyword2.Properties.Columns.Clear();
                cboKeyword2.Properties.ValueMember = "ID";
                // Sorted and displayed in the current language, with the same 1-to-5 mapping and
                // ita fallback as the other lists.
                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        lista = lista.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                    case 2:
                        lista = lista.OrderBy(P => P.ing_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "ing_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("ing_keyword_servizi") { Caption = "" });
                        break;
                    case 3:
                        lista = lista.OrderBy(P => P.spa_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "spa_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("spa_keyword_servizi") { Caption = "" });
                        break;
                    case 4:
                        lista = lista.OrderBy(P => P.fra_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "fra_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("fra_keyword_servizi") { Caption = "" });
                        break;
                    case 5:
                        lista = lista.OrderBy(P => P.ted_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "ted_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("ted_keyword_servizi") { Caption = "" });
                        break;
                    default:
                        lista = lista.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                }
                cboKeyword2.Properties.DataSource = lista;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Same cascade one level down. A change at level 2 empties level 3 and, if a value is
        /// chosen, reloads it with the children of the new level-2 keyword.
        /// </summary>
        private void cboKeyword2_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                cboKeyword3.Properties.Columns.Clear();
                cboKeyword3.EditValue = null;
                // A cleared level 2 leaves level 3 empty, with its previous data source kept and
                // its columns cleared.
                if (cboKeyword2.EditValue == null) return;
                var db = new ABEntities();
                // Children of the chosen level-2 keyword, matched through IDPadre.
                var lista = db.KeywordServizi.Where(P => P.IDPadre == (int?)cboKeyword2.EditValue).ToList();
                cboKeyword3.Properties.Columns.Clear();
                cboKeyword3.Properties.ValueMember = "ID";
                switch (parametriLocal.IDLingua)
                {
                    case 1:
                        lista = lista.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                    case 2:
                        lista = lista.OrderBy(P => P.ing_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "ing_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("ing_keyword_servizi") { Caption = "" });
                        break;
                    case 3:
                        lista = lista.OrderBy(P => P.spa_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "spa_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("spa_keyword_servizi") { Caption = "" });
                        break;
                    case 4:
                        lista = lista.OrderBy(P => P.fra_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "fra_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("fra_keyword_servizi") { Caption = "" });
                        break;
                    case 5:
                        lista = lista.OrderBy(P => P.ted_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "ted_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("ted_keyword_servizi") { Caption = "" });
                        break;
                    default:
                        lista = lista.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                }
                cboKeyword3.Properties.DataSource = lista;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// permette la pulizia del valore selezionato sulla combo.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboSettore_KeyUp(object sender, KeyEventArgs e)
        {
            // The Cancel or Delete key clears whichever of the three combos raised the event.
            // Clearing level 1 or 2 then empties the levels below it through the EditValueChanged
            // handlers.
            if (e.KeyCode == Keys.Cancel || e.KeyCode == Keys.Delete)
            {
                (sender as DevExpress.XtraEditors.LookUpEdit).EditValue = null;
            }
        }
        #endregion
    }
}
