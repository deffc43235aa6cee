/*
 * Edits one service record in a user control: a lookup form for stand, language, three chained
 * keywords, title, description, video and a PDF brochure. A toolbar switches between browse, new
 * and edit states, and a grid lists the matching requests. Setting IDServizio loads the record
 * into a kept context, abEntities, which save, delete, photo editing and publishing then reuse, so
 * the lookup lists from getTabelle must be filled first. Edits reach the entities only through
 * setProprieta on save, under a per-record lock kept by ParametriSemaforo. Publishing writes a row
 * to a second database through welleliaEntities and uploads photos and the brochure over FTP, and
 * the status box shows whether that row is marked as published.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace PriraTra
{
    public partial class UCService : UserControl
    {
        /// <summary>
        /// Company scope: loadRecord only finds services with this IDAzienda, new services and
        /// resources are given it, and it is passed to the Tolleranza search when request matches
        /// are rebuilt.
        /// </summary>
        public int IDAzienda { get; set; }
        /// <summary>
        /// IDUtente and IDGestore together key every lock, check and unlock call this control makes
        /// on ParametriSemaforo.
        /// </summary>
        public int IDUtente { get; set; }
        public int IDGestore { get; set; }
        /// <summary>
        /// Supplies the localized strings through LinguaLocal, the IDStand1 to IDStand4 values used
        /// by the stand list and by publishing, and the language of the language list. Set it
        /// before getTabelle, whose stand list reads it outside any try block.
        /// </summary>
        public Parametri parametrilocal { get; set; }
        /// <summary>
        /// Chooses which language column of KeywordServizi the keyword lists show and sort by: 1 to
        /// 5 pick a column, and any other value falls back to the ita column. It also becomes the
        /// language of a record built by loadRecord.
        /// </summary>
        public int IDLingua { get; set; }
        private int? _IDServizio;
        /// <summary>
        /// Every assignment runs loadRecord, even for the same value. Null only resets the toolbar,
        /// while 0 or an ID not found for IDAzienda builds a blank unsaved record, and any other ID
        /// loads that service.
        /// </summary>
        public int? IDServizio
        {
            get
            {
                return _IDServizio;
            }
            set
            {
                _IDServizio = value;
                loadRecord(value);
            }
        }
        /// <summary>
        /// The owning list control, refreshed with LoadLista after save, delete and cancel, but
        /// only when grid is non-null, so the two must be set together.
        /// </summary>
        public UCServiceLista controlloLista { get; set; }
        /// <summary>
        /// The host's list grid: pulsantiNew and pulsantiMod disable it and pulsantiInit enables it
        /// again. Null skips both these steps and the list refresh.
        /// </summary>
        public DevExpress.XtraGrid.GridControl grid { get; set; }

        private byte[] _documentPDF;
        /// <summary>
        /// Brochure bytes held in memory until save. The setter keeps txtBrochure's text in step,
        /// showing whether a brochure is present, so assign through this property rather than the
        /// field.
        /// </summary>
        private byte[] documentPDF
        {
            get
            {
                return _documentPDF;
            }
            set
            {
                _documentPDF = value;
                if (value == null)
                    txtBrochure.Text = "Carica brochure";
                else
                    txtBrochure.Text = "brochure caricata";
            }
        }

        /// <summary>
        /// The service being shown or edited. When loaded it is tracked by abEntities; when built
        /// blank it stays unattached until a save adds it.
        /// </summary>
        Servizio tabellalocal;
        /// <summary>
        /// The resource row paired with the service through IDRisora. It is added and deleted
        /// together with the service, and setProprieta copies the title into its Descrizione.
        /// </summary>
        Risorsa tabellarisorsa;
        /// <summary>
        /// A new context is created by each loadRecord call and kept for save, delete, publish and
        /// the photo form. Entities from an earlier load are not tracked by the replacement.
        /// </summary>
        ABEntities abEntities;
        /// <summary>
        /// Only builds the designer controls; the lookup lists and the record come later through
        /// getTabelle and IDServizio.
        /// </summary>
        public UCService()
        {
            InitializeComponent();
        }

        #region PULSANTI TOOLBAR
        /// <summary>
        /// New-record state. Save, save-and-new, cancel and photos are enabled, and the buttons
        /// that act on a stored record (delete, publish, unpublish, lead generator, web page) are
        /// disabled. The fields become editable.
        /// </summary>
        private void pulsantiNew()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = true;
            btnFoto.Enabled = true;
            btnDescrizioniVideo.Enabled = false;
            btnPubblica.Enabled = false;
            btnNonPubblica.Enabled = false;
            btnLeadGenerator.Enabled = false;
            btnRisorsaWeb.Enabled = false;
            if (grid != null)
            {
                grid.Enabled = false;
            }
            abilitaControlli(true);
        }
        /// <summary>
        /// Edit state of an existing record: the same as pulsantiNew, except that delete is
        /// enabled.
        /// </summary>
        private void pulsantiMod()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnElimina.Enabled = true;
            btnAnnulla.Enabled = true;
            btnFoto.Enabled = true;
            btnDescrizioniVideo.Enabled = false;
            btnPubblica.Enabled = false;
            btnNonPubblica.Enabled = false;
            btnLeadGenerator.Enabled = false;
            btnRisorsaWeb.Enabled = false;
            if (grid != null)
            {
                grid.Enabled = false;
            }
            abilitaControlli(true);
        }
        /// <summary>
        /// Browse state. New and edit are enabled, save, delete, cancel and photos are disabled,
        /// the publishing buttons are enabled and the fields are read-only. loadRecord calls this
        /// first, so each load ends in this state unless the caller switches afterwards.
        /// </summary>
        public void pulsantiInit()
        {
            btnNuovo.Enabled = true;
            btnModifica.Enabled = true;
            btnSalva.Enabled = false;
            btnSalvaNuovo.Enabled = false;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = false;
            btnFoto.Enabled = false;
            btnDescrizioniVideo.Enabled = false;
            btnPubblica.Enabled = true;
            btnNonPubblica.Enabled = true;
            btnLeadGenerator.Enabled = true;
            btnRisorsaWeb.Enabled = true;
            if (grid != null)
            {
                grid.Enabled = true;
            }
            abilitaControlli(false);
        }
        /// <summary>
        /// Lookups and text boxes are switched through ReadOnly, which keeps their values visible,
        /// and the two brochure buttons through Enabled. txtBrochure is read-only from the
        /// designer, so the brochure changes only through those buttons.
        /// </summary>
        private void abilitaControlli(bool value)
        {
            
            cboTipoStand.Properties.ReadOnly = !value;
            cboLingua.Properties.ReadOnly = !value;
            cboKeyword1.Properties.ReadOnly = !value;
            cboKeyword2.Properties.ReadOnly = !value;
            cboKeyword3.Properties.ReadOnly = !value;
            txtDescrizione.ReadOnly = !value;
            txtTitolo.ReadOnly = !value;
            txtVideo.ReadOnly = !value;
            btnEliminaBrochure.Enabled = value;
            btnCaricaBrochure.Enabled = value;
        }
        #endregion

        #region GET TABELLE
        /// <summary>
        /// Fills the stand, first keyword, second keyword and language lists; the third keyword
        /// list is filled when the second keyword changes. Call it after parametrilocal and
        /// IDLingua are set and before the first IDServizio assignment, because loadRecord counts
        /// the stand list's items.
        /// </summary>
        public void getTabelle()
        {

            getDatiStand();
            getDatiKeyWord1(false);
            getDatiKeyWord2(false);
            getDatiLingua();
        }
        private void getDatiStand()
        {

            ABEntities ab = new ABEntities();

            List<listaStand> lsstand = new List<listaStand>();
            List<TipoStand> ltipostand = ab.TipoStand.ToList();
            // The list holds at most one entry: stand 4 with its TipoStand description, added only
            // when parametrilocal.IDStand4 is above zero. Otherwise the lookup is empty and no
            // stand can be chosen, so ValidazioneDati rejects every save.
            if (parametrilocal.IDStand4 > 0)
            {
                listaStand ls = new listaStand();
                ls.ID = 4;
                ls.Descrizione = ltipostand.Where(P => P.ID == 4).FirstOrDefault().Descrizione;
                lsstand.Add(ls);
            }

            // Columns are cleared before the single description column is added, so repeated calls
            // do not stack columns; the keyword and language lists follow the same pattern.
            cboTipoStand.Properties.Columns.Clear();
            cboTipoStand.Properties.DataSource = lsstand;
            cboTipoStand.Properties.ValueMember = "ID";
            cboTipoStand.Properties.DisplayMember = "Descrizione";
            cboTipoStand.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione") { Caption = "" });


        }
        /// <summary>
        /// Fills cboKeyword1 with top-level keywords (IDPadre null), sorted and shown by the column
        /// for IDLingua. With refresh false the current selection is cleared first. Any exception
        /// is swallowed, leaving the list as far as it got.
        /// </summary>
        private void getDatiKeyWord1(bool refresh = false)
        {
            try
            {
                ABEntities ab = new ABEntities();
                // Clearing a value that was set fires cboKeyword1_EditValueChanged, which also
                // clears the second and third keyword.
                if (!refresh)
                    cboKeyword1.EditValue = null;
                List<KeywordServizi> ltipokeyword = ab.KeywordServizi.Where(P => P.IDPadre == null).ToList();

                cboKeyword1.Properties.Columns.Clear();

                cboKeyword1.Properties.ValueMember = "ID";

                // IDLingua 1 to 5 pick the ita, ing, spa, fra or ted column; any other value,
                // including 0, uses ita. Sorting is done in memory on the list already read.
                switch (IDLingua)
                {
                    case 1:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                    case 2:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ing_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "ing_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ing_keyword_servizi") { Caption = "" });
                        break;
                    case 3:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.spa_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "spa_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spa_keyword_servizi") { Caption = "" });
                        break;
                    case 4:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.fra_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "fra_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fra_keyword_servizi") { Caption = "" });
                        break;
                    case 5:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ted_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "ted_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ted_keyword_servizi") { Caption = "" });
                        break;
                    default:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword1.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                }
                cboKeyword1.Properties.DataSource = ltipokeyword;


            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Fills cboKeyword2 with every keyword, not only children, in the order the query returns
        /// them. cboKeyword1_EditValueChanged later narrows it to the children of the chosen first
        /// keyword. The display column follows IDLingua, as in getDatiKeyWord1.
        /// </summary>
        private void getDatiKeyWord2(bool refresh = false)
        {
            try
            {


                ABEntities db = new ABEntities();
                // Clearing a value that was set fires cboKeyword2_EditValueChanged, which clears
                // the third keyword too.
                if (!refresh)
                    cboKeyword2.EditValue = null;
                List<KeywordServizi> ltipokeyword = db.KeywordServizi.ToList();
                cboKeyword2.Properties.Columns.Clear();
                cboKeyword2.Properties.DataSource = ltipokeyword;
                cboKeyword2.Properties.ValueMember = "ID";

                switch (IDLingua)
                {
                    case 1:
                        cboKeyword2.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                    case 2:
                        cboKeyword2.Properties.DisplayMember = "ing_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ing_keyword_servizi") { Caption = "" });
                        break;
                    case 3:
                        cboKeyword2.Properties.DisplayMember = "spa_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spa_keyword_servizi") { Caption = "" });
                        break;
                    case 4:
                        cboKeyword2.Properties.DisplayMember = "fra_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fra_keyword_servizi") { Caption = "" });
                        break;
                    case 5:
                        cboKeyword2.Properties.DisplayMember = "ted_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ted_keyword_servizi") { Caption = "" });
                        break;
                    default:
                        cboKeyword2.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// The same as getDatiKeyWord2, for cboKeyword3: all keywords, unsorted, shown in the
        /// IDLingua column. getTabelle does not call it, and cboKeyword2_EditValueChanged otherwise
        /// fills the third list.
        /// </summary>
        private void getDatiKeyWord3(bool refresh = false)
        {
            try
            {


                ABEntities db = new ABEntities();
                if (!refresh)
                    cboKeyword3.EditValue = null;
                List<KeywordServizi> ltipokeyword = db.KeywordServizi.ToList();
                cboKeyword3.Properties.Columns.Clear();
                cboKeyword3.Properties.DataSource = ltipokeyword;
                cboKeyword3.Properties.ValueMember = "ID";

                switch (IDLingua)
                {
                    case 1:
                        cboKeyword3.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                    case 2:
                        cboKeyword3.Properties.DisplayMember = "ing_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ing_keyword_servizi") { Caption = "" });
                        break;
                    case 3:
                        cboKeyword3.Properties.DisplayMember = "spa_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spa_keyword_servizi") { Caption = "" });
                        break;
                    case 4:
                        cboKeyword3.Properties.DisplayMember = "fra_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fra_keyword_servizi") { Caption = "" });
                        break;
                    case 5:
                        cboKeyword3.Properties.DisplayMember = "ted_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ted_keyword_servizi") { Caption = "" });
                        break;
                    default:
                        cboKeyword3.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Fills the language lookup keyed by IDLingua, with the description column chosen by
        /// parametrilocal.IDLingua rather than this control's IDLingua. Values other than 1 to 5
        /// leave DisplayMember as it was and add no column.
        /// </summary>
        private void getDatiLingua()
        {
            try
            {
                ABEntities ab = new ABEntities();
                List<Lingua> ltipolingua = ab.Lingua.ToList();
                cboLingua.Properties.Columns.Clear();
                cboLingua.Properties.DataSource = ltipolingua;
                cboLingua.Properties.ValueMember = "IDLingua";

                switch (parametrilocal.IDLingua)
                {
                    case 1:
                        cboLingua.Properties.DisplayMember = "Descrizione";
                        cboLingua.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione") { Caption = "" });
                        break;
                    case 2:
                        cboLingua.Properties.DisplayMember = "DescrizioneUK";
                        cboLingua.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneUK") { Caption = "" });
                        break;
                    case 3:
                        cboLingua.Properties.DisplayMember = "DescrizioneES";
                        cboLingua.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneES") { Caption = "" });
                        break;
                    case 4:
                        cboLingua.Properties.DisplayMember = "DescrizioneFR";
                        cboLingua.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneFR") { Caption = "" });
                        break;
                    case 5:
                        cboLingua.Properties.DisplayMember = "DescrizioneDE";
                        cboLingua.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneDE") { Caption = "" });
                        break;
                }
            }
            catch (Exception ex)
            {

            }
        }
        #endregion
        /// <summary>
        /// Loads a service into the form. pulsantiInit runs first, so even a null ID leaves browse
        /// state; null then returns with the fields unchanged. The service is searched by both
        /// IDAzienda and ID in a fresh abEntities, so another company's ID behaves like 0. Errors
        /// close the wait form and show the inner exception when there is one.
        /// </summary>
        private void loadRecord(int? idservizio)
        {
            try
            {
                pulsantiInit();
                if (idservizio == null)
                    return;

                // The wait form is attached to the Form hosting this control. TopLevelControl as
                // Form gives null when the control is not on a Form.
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageLoadingSingolo", ""));

                abEntities = new ABEntities();
                tabellalocal = abEntities.Servizio.Where(P => P.IDAzienda == IDAzienda && P.ID == idservizio).FirstOrDefault();

                // Not found, which includes 0: a blank Servizio and Risorsa are built but not
                // added to the context. btnSalva_Click adds them while tabellalocal.ID is still 0.
                if (tabellalocal == null)
                {
                    tabellalocal = new Servizio();
                    tabellarisorsa = new Risorsa();

                    tabellarisorsa.IDAzienda = IDAzienda;
                    // New resources get IDTipoRisorsa 3 and the company of this control.
                    tabellarisorsa.IDTipoRisorsa = 3;
                    tabellalocal.IDAzienda = IDAzienda;
                    // Copies the resource's ID as it is before anything has been saved.
                    tabellalocal.IDRisora = tabellarisorsa.ID;
                    tabellalocal.IDLingua = IDLingua;
                    // Only an explicit 0 (from btnNuovo, btnSalvaNuovo or btnElimina) preselects a
                    // stand, and only when the stand list has exactly one entry. With getDatiStand
                    // that happens when IDStand4 > 0, giving IDAziendaStand 4. A DataSource that
                    // is not a collection makes the cast throw, which the catch reports as a
                    // loadRecord error.
                    if (idservizio == 0)
                    {
                        int count = ((System.Collections.ICollection)cboTipoStand.Properties.DataSource).Count;
                        if (count == 1)
                        {
                            tabellalocal.IDAziendaStand = (int?)cboTipoStand.Properties.GetDataSourceValue(cboTipoStand.Properties.ValueMember, 0);
                        }
                    }

                }
                else
                {
                    // The paired resource is read through the same context, so save and delete
                    // later act on tracked entities.
                    tabellarisorsa = abEntities.Risorsa.Where(P => P.ID == tabellalocal.IDRisora).FirstOrDefault();
                }
                cboTipoStand.EditValue = tabellalocal.IDAziendaStand;
                cboLingua.EditValue = tabellalocal.IDLingua;
                // Changing cboKeyword1 fires its handler, which clears the second and third
                // keyword and loads the children of the first. Setting cboKeyword2 then loads the
                // children of the second, and only after that is cboKeyword3 set. In any other
                // order a later handler would wipe a value already set.
                cboKeyword1.EditValue = tabellalocal.IDKeywordServizi1;
                cboKeyword2.EditValue = tabellalocal.IDKeywordServizi2;
                cboKeyword3.EditValue = tabellalocal.IDKeywordServizi3;

                txtTitolo.Text = tabellalocal.Titolo;
                txtDescrizione.Text = tabellalocal.Descrizione;
                txtVideo.Text = tabellalocal.Video;
                // Goes through the property, so the brochure text shows whether the record has a
                // PDF.
                documentPDF = tabellalocal.Brochure;

                // The portal status is looked up with the stand value as the table selector. True
                // shows a green ON LINE and false a red OFF LINE. Null, which
                // getSituazioneProdotto returns on an exception, leaves a red box with no text and
                // the previous text colour.
                bool? situa = getSituazioneProdotto(tabellalocal.IDServizioWELLELIA, tabellalocal.IDAziendaStand, this.parametrilocal);
                txtSituazione.Text = "";
                txtSituazione.BackColor = Color.Red;
                if (situa != null)
                {
                    txtSituazione.BackColor = ((bool)situa == false) ? Color.Red : Color.Green;
                    txtSituazione.ForeColor = ((bool)situa == false) ? Color.Black : Color.White;
                    txtSituazione.Text = ((bool)situa == false) ? "OFF LINE" : "ON LINE";
                }
                    

                //lettura interessi
                getListaTolleranza();


                // Closed here only on the success path; the catch closes it when it is still
                // visible.
                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                // When an inner exception exists, its full ToString, with type and stack trace, is
                // shown instead of the outer message; the other handlers follow the same pattern.
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Copies the form into the entities, the only place edits reach them. Each lookup value is
        /// cast to int?, so every lookup's EditValue must be an int or null. The title also becomes
        /// the resource's Descrizione.
        /// </summary>
        private void setProprieta()
        {
            tabellalocal.IDAziendaStand = (int?)cboTipoStand.EditValue;
            tabellalocal.IDLingua = (int?)cboLingua.EditValue;
            tabellalocal.IDKeywordServizi1 = (int?)cboKeyword1.EditValue;
            tabellalocal.IDKeywordServizi2 = (int?)cboKeyword2.EditValue;
            tabellalocal.IDKeywordServizi3 = (int?)cboKeyword3.EditValue;
            tabellalocal.Titolo = txtTitolo.Text;
            tabellalocal.Descrizione = txtDescrizione.Text;
            tabellalocal.Video = txtVideo.Text;
            // Null here removes the stored brochure when the record is saved.
            tabellalocal.Brochure = documentPDF;


            tabellarisorsa.Descrizione = txtTitolo.Text;
        }
        /// <summary>
        /// IDServizio = 0 builds a blank record through loadRecord, which ends in browse state;
        /// pulsantiNew then switches to new-record state. Swapping the two calls would leave the
        /// form read-only.
        /// </summary>
        private void btnNuovo_Click(object sender, EventArgs e)
        {
            IDServizio = 0;
            txtTitolo.Focus();
            pulsantiNew();
        }
        /// <summary>
        /// Does nothing without a stored record (null, or ID 0). It takes the lock only when
        /// ParametriSemaforo reports none for this record. Otherwise it shows RecordBloccato with
        /// ParametriSemaforo.messaggio and stays in browse state.
        /// </summary>
        private void btnModifica_Click(object sender, EventArgs e)
        {
            if (tabellalocal == null)
                return;

            if (tabellalocal.ID == 0)
                return;

            if (!ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID))
                ParametriSemaforo.lockSemaforo(IDUtente, IDGestore, tabellalocal.ID);
            else
            {
                MessageBox.Show(parametrilocal.LinguaLocal.GetString("RecordBloccato", "") + " " + ParametriSemaforo.messaggio);
                return;
            }


            pulsantiMod();
            abilitaControlli(true);


        }
        private void btnSalva_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidazioneDati())
                    return;
                // These repeat checks ValidazioneDati has already made, returning without a
                // message.
                if (cboTipoStand.EditValue == null)
                    return;
                if (cboLingua.EditValue == null)
                    return;
                if (txtTitolo.TextLength == 0)
                    return;

                // For a stored record, save stops when getEsistenzaSemaforo reports true, showing
                // ParametriSemaforo.messaggio; a new record (ID 0) skips this check.
                if (tabellalocal.ID > 0 && ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID))
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("", "") + ParametriSemaforo.messaggio);
                    return;
                }

                // The wait form covers the save; every early return above happens before it is
                // shown, so none of them has to close it.
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));


                setProprieta();

                // ID 0 means the entities came from loadRecord's not-found branch and are not yet
                // in the context. Adding both here lets one SaveChanges insert resource, service
                // and request matches together.
                if (tabellalocal.ID == 0)
                {
                    abEntities.Risorsa.Add(tabellarisorsa);
                    abEntities.Servizio.Add(tabellalocal);
                }
                // Receives tabellalocal after setProprieta has copied the form into it, so the
                // matches are built from the values being saved.
                addRichiestaTolleranza();


                abEntities.SaveChanges();
                splashScreenManager1.CloseWaitForm();

                // Reassigning the saved ID reloads the record from a new context, showing stored
                // values such as the new ID, and resets the toolbar.
                IDServizio = tabellalocal.ID;
                // The lock is released only after a successful save. An exception leaves it in
                // place, and the form stays in its edit state.
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                pulsantiInit();
                if (grid != null)
                {
                    controlloLista.LoadLista(tabellalocal.ID);
                }


            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The same steps as btnSalva_Click; then a blank record is loaded with IDServizio = 0 and
        /// the new-record state is set, ready for the next service.
        /// </summary>
        private void btnSalvaNuovo_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!ValidazioneDati())
                    return;
                if (cboTipoStand.EditValue == null)
                    return;
                if (cboLingua.EditValue == null)
                    return;
                if (txtTitolo.TextLength == 0)
                    return;

                if (tabellalocal.ID > 0 && ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID))
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("", "") + ParametriSemaforo.messaggio);
                    return;
                }

                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));


                setProprieta();

                if (tabellalocal.ID == 0)
                {
                    abEntities.Risorsa.Add(tabellarisorsa);
                    abEntities.Servizio.Add(tabellalocal);
                }
                addRichiestaTolleranza();

                abEntities.SaveChanges();
                splashScreenManager1.CloseWaitForm();

                IDServizio = tabellalocal.ID;
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                pulsantiInit();
                if (grid != null)
                {
                    controlloLista.LoadLista(tabellalocal.ID);
                }

                // The saved record loaded just above is replaced at once by a blank one; the list
                // was already refreshed with the saved ID.
                IDServizio = 0;
                txtTitolo.Focus();

                pulsantiNew();





            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Asks for confirmation, then deletes the resource and the service from the kept context
        /// in one SaveChanges. It does not take or check a lock itself: the button is enabled only
        /// by pulsantiMod, which btnModifica_Click calls after taking the lock.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dialogResult = DialogResult.None;
                dialogResult = MessageBox.Show(parametrilocal.LinguaLocal.GetString("MessageDelete", ""), parametrilocal.LinguaLocal.GetString("Elimina", ""), MessageBoxButtons.YesNo);
                // Only No returns; the dialog offers Yes and No, so any other result is Yes.
                if (dialogResult == DialogResult.No)
                    return;

                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("SplashMessageDeleteInProgress", ""));

                // Both entities must be tracked by abEntities, as loadRecord leaves them for a
                // stored record.
                abEntities.Risorsa.Remove(tabellarisorsa);
                abEntities.Servizio.Remove(tabellalocal);

                abEntities.SaveChanges();
                splashScreenManager1.CloseWaitForm();
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);

                // loadRecord(0) builds a fresh blank record in a new context, so the deleted
                // entities are no longer referenced, and the list is refreshed with 0.
                loadRecord(0);
                if (grid != null)
                {
                    controlloLista.LoadLista(0);
                }

                pulsantiInit();

            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Releases the lock and returns to browse state; the fields are not reloaded here. Form
        /// edits never reached the entities, because only setProprieta copies them. The list
        /// refresh uses the current record's ID.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
            if (grid != null)
            {
                controlloLista.LoadLista(tabellalocal.ID);
            }
            ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
            pulsantiInit();
        }
        /// <summary>
        /// Cascade from the first keyword: the second and third values are cleared, and the second
        /// list becomes the children of the chosen first keyword (IDPadre equal to it), sorted by
        /// the IDLingua column. When the first keyword is cleared, the second list keeps its old
        /// data source but loses its columns. Errors are swallowed.
        /// </summary>
        private void cboKeyword1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                cboKeyword2.Properties.Columns.Clear();
                // Clearing the second value also fires cboKeyword2_EditValueChanged, which empties
                // the third list's columns.
                cboKeyword2.EditValue = null;
                cboKeyword3.EditValue = null;
                if (cboKeyword1.EditValue == null)
                    return;

                ABEntities db = new ABEntities();
                // The value is cast to int, so the first lookup's ValueMember must hold int IDs.
                List<KeywordServizi> ltipokeyword = db.KeywordServizi.Where(P => P.IDPadre == (int)cboKeyword1.EditValue).ToList();
                cboKeyword2.Properties.Columns.Clear();
                cboKeyword2.Properties.ValueMember = "ID";

                switch (IDLingua)
                {
                    case 1:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                    case 2:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ing_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "ing_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ing_keyword_servizi") { Caption = "" });
                        break;
                    case 3:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.spa_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "spa_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spa_keyword_servizi") { Caption = "" });
                        break;
                    case 4:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.fra_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "fra_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fra_keyword_servizi") { Caption = "" });
                        break;
                    case 5:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ted_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "ted_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ted_keyword_servizi") { Caption = "" });
                        break;
                    default:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword2.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                }

                cboKeyword2.Properties.DataSource = ltipokeyword;
            }

            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// The same cascade one level down: the third keyword is cleared and its list becomes the
        /// children of the chosen second keyword, sorted by the IDLingua column.
        /// </summary>
        private void cboKeyword2_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                cboKeyword3.Properties.Columns.Clear();
                cboKeyword3.EditValue = null;
                if (cboKeyword2.EditValue == null)
                    return;

                ABEntities db = new ABEntities();
                List<KeywordServizi> ltipokeyword = db.KeywordServizi.Where(P => P.IDPadre == (int)cboKeyword2.EditValue).ToList();
                cboKeyword3.Properties.Columns.Clear();
                cboKeyword3.Properties.ValueMember = "ID";

                switch (IDLingua)
                {
                    case 1:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                    case 2:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ing_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "ing_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ing_keyword_servizi") { Caption = "" });
                        break;
                    case 3:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.spa_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "spa_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spa_keyword_servizi") { Caption = "" });
                        break;
                    case 4:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.fra_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "fra_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fra_keyword_servizi") { Caption = "" });
                        break;
                    case 5:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ted_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "ted_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ted_keyword_servizi") { Caption = "" });
                        break;
                    default:
                        ltipokeyword = ltipokeyword.OrderBy(P => P.ita_keyword_servizi).ToList();
                        cboKeyword3.Properties.DisplayMember = "ita_keyword_servizi";
                        cboKeyword3.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_servizi") { Caption = "" });
                        break;
                }

                cboKeyword3.Properties.DataSource = ltipokeyword;
            }



            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Shared KeyUp handler of the three keyword lookups. Delete or Cancel empties the box, and
        /// the change handlers then clear any keyword below it.
        /// </summary>
        private void cboSettore_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Cancel || e.KeyCode == Keys.Delete)
                (sender as DevExpress.XtraEditors.LookUpEdit).EditValue = null;
        }
        /// <summary>
        /// Opens the photo editor modally in an 800 x 600 window built here, hosting UCServiceFoto
        /// with the current service and the same abEntities, so entities it changes through that
        /// context are tracked alongside this control's. Texts are localized by
        /// GTFormLocalizer.CaricaLang before the window is shown.
        /// </summary>
        private void btnFoto_Click(object sender, EventArgs e)
        {
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription(parametrilocal.LinguaLocal.GetString("Loading", ""));
            Form newform = new Form();
            UCServiceFoto ucFoto = new UCServiceFoto(tabellalocal, abEntities);

            IxriLia.GTFormLocalizer.CaricaLang(ucFoto, parametrilocal.LinguaLocal);

            newform.Controls.Add(ucFoto);
            ucFoto.Dock = DockStyle.Fill;
            newform.Text = parametrilocal.LinguaLocal.GetString("Foto", "");
            newform.FormBorderStyle = FormBorderStyle.Sizable;
            newform.WindowState = FormWindowState.Normal;
            newform.StartPosition = FormStartPosition.CenterScreen;
            newform.Width = 800;
            newform.Height = 600;
            // The wait form is closed before ShowDialog, which blocks until the photo window is
            // closed.
            splashScreenManager1.CloseWaitForm();
            newform.ShowDialog();
        }

        #region PUBBLICAZIONE IMBARCAZIONE
        /// <summary>
        /// Publishes the service. The stand type's IDTipologiaWELLELIA chooses how to publish, the
        /// stand value 1 to 4 chooses one of parametrilocal.IDStand1 to IDStand4, and that
        /// AziendaStand row's IDAccountWELLELIA is the portal account. When one of these is absent
        /// the method returns without a message.
        /// </summary>
        private void btnPubblica_Click(object sender, EventArgs e)
        {
            try
            {

                int idstand = 0;
                int? idaccount = 0;
                // A TipoStand row not found, or a null IDTipologiaWELLELIA, throws here and is
                // shown by the catch.
                int tipologiastand = abEntities.TipoStand.Where(P => P.ID == tabellalocal.IDAziendaStand).FirstOrDefault().IDTipologiaWELLELIA.Value;
                // For example, a stand value of 4 with parametrilocal.IDStand4 = 12 reads
                // AziendaStand 12. A stand value outside 1 to 4, or a parameter of 0, leaves
                // idstand at 0 and returns.
                switch (tabellalocal.IDAziendaStand)
                {
                    case 1:
                        idstand = parametrilocal.IDStand1;
                        break;
                    case 2:
                        idstand = parametrilocal.IDStand2;
                        break;
                    case 3:
                        idstand = parametrilocal.IDStand3;
                        break;
                    case 4:
                        idstand = parametrilocal.IDStand4;
                        break;
                }

                if (idstand == 0)
                    return;

                // An AziendaStand row not found throws and reaches the catch; a null account
                // returns.
                idaccount = abEntities.AziendaStand.Where(P => P.ID == idstand).FirstOrDefault().IDAccountWELLELIA;

                if (idaccount == null)
                    return;

                // A failure inside getProdottoTipo returns 0, and then the stored portal id is kept.
                int idpubblicato = pubblicaProdotto((int)idaccount, tipologiastand, tabellalocal.IDServizioWELLELIA);
                if (idpubblicato == 0)
                    return;
                // The returned portal ID is stored and saved only when positive, and only then are
                // the photos and brochure uploaded under it.
                tabellalocal.IDServizioWELLELIA = idpubblicato;
                if (tabellalocal.IDServizioWELLELIA > 0)
                {
                    // This SaveChanges also writes any other changes tracked by abEntities at this
                    // point.
                    abEntities.SaveChanges();
                    pubblicaImmagini(tipologiastand, tabellalocal, (int)tabellalocal.IDServizioWELLELIA);
                }

            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnPubblica_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnPubblica_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Returns the DescrizioneUK of a Lingua, or an empty string when no row has that IDLingua.
        /// This text, not the ID, is what the portal row receives as its language.
        /// </summary>
        private string getLinguaUK(int idlingua)
        {
            string ret = "";
            ABEntities ab = new ABEntities();
            Lingua l = ab.Lingua.Where(P => P.IDLingua == idlingua).FirstOrDefault();
            if (l != null)
            {
                ret = l.DescrizioneUK;
            }
            return ret;
        }
        /// <summary>
        /// Only a type of 6 publishes, through getProdottoTipo. Values 1 to 5 and any other return
        /// 0, which makes btnPubblica_Click stop.
        /// </summary>
        private int pubblicaProdotto(int idstandnwn, int idtipostandnwn, int? idprodottonwn)
        {
            int ret = 0;
            welleliaEntities wellelia = new welleliaEntities();

            switch (idtipostandnwn)
            {
                case 6:
                    ret = getProdottoTipo(idstandnwn, idtipostandnwn, idprodottonwn, tabellalocal);
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return ret;
        }
        /// <summary>
        /// Inserts or updates the portal row whose id_link_servizio equals the stored portal ID;
        /// when none matches, including a first publication, a new row is added. The row gets the
        /// account, language text, three keyword IDs, description, title and video, and is marked
        /// published with 1. Any exception gives 0.
        /// </summary>
        private int getProdottoTipo(int idstandnwn, int idtipostandnwn, int? idprodottonwn, Servizio imb)
        {
            int ret = 0;
            welleliaEntities wellelia = new welleliaEntities();
            try
            {
                links_servizi link = wellelia.links_servizi.Where(P => P.id_link_servizio == idprodottonwn).FirstOrDefault();
                if (link == null)
                {
                    link = new links_servizi();
                    wellelia.links_servizi.Add(link);
                }
                //insert or update
                link.ref_account_link_servizio = idstandnwn;
                // A null IDLingua makes this cast throw, which also ends in 0.
                link.lingua_link_servizio = getLinguaUK((int)imb.IDLingua);
                link.main_keyword_link_servizio = imb.IDKeywordServizi1;
                link.keyword_link_servizio = imb.IDKeywordServizi2;
                link.keyword_2_link_servizio = imb.IDKeywordServizi3;
                link.descrizione_link_servizio = imb.Descrizione;
                link.titolo_link_servizio = imb.Titolo;
                link.pillola_link_servizio = imb.Video;
                // 1 is the value getSituazioneProdotto reads as on line, and btnNonPubblica_Click
                // sets it back to 0.
                link.pubblicato_link_servizio = 1;
                wellelia.SaveChanges();

                // Read after SaveChanges, so for an inserted row this is the key as stored.
                ret = link.id_link_servizio;
            }
            catch (Exception ex)
            {
                ret = 0;
            }
            return ret;
        }
        /// <summary>
        /// Every exit path closes the wait form. A failed connection, folder or upload is shown to
        /// the user.
        /// </summary>
        private void pubblicaImmagini(int idtipostand, Servizio servizio, int idimbarcazione)
        {


            try
            {
                splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
                splashScreenManager1.ShowWaitForm();
                splashScreenManager1.SetWaitFormDescription("Inizializzazione pubblicazione");
                ParametriGeneraliAB param = new ParametriGeneraliAB();
                // Photos go to a folder per type and ID, for example CartellaFtpImage + "6/320"
                // for type 6 and portal ID 320. The links and brochure folders are per type only
                // and are shared by all services of that type.
                string pass = param.CartellaFtpImage + idtipostand.ToString() + "/" + idimbarcazione.ToString();
                string passlink = param.CartellaFtpLinks + idtipostand.ToString();
                string passpdf = param.CartellaFtpBrochure + idtipostand.ToString();
                // One connection is opened for the whole publication; null means connecting
                // failed.
                System.Net.FtpClient.FtpClient clienteftp = initFTP(param.Hostftp, param.UserFtp, param.PasswordFtp);
                if (clienteftp == null)
                {
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Pubblicazione di immagini e brochure non riuscita", "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The photo folder is emptied and recreated on each publication, so photos removed
                // from the service are gone from that folder; the links and brochure folders are
                // only written to.
                bool inited = initDirectoryFTP(clienteftp, pass);
                if (!inited)
                {
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Pubblicazione di immagini e brochure non riuscita", "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                bool caricato = true;
                splashScreenManager1.SetWaitFormDescription("Recupero file da pubblicare");
                int conta = 1;
                // Counts the photos for the progress text, such as "pubblicazione in corso di 2 di
                // 5...".
                int totale = servizio.ServizioFoto.Select(P => P.ID).Count();
                foreach (var item in servizio.ServizioFoto)
                {
                    splashScreenManager1.SetWaitFormDescription("pubblicazione in corso di " + conta.ToString() + " di " + totale.ToString() + "...");
                    // Each photo is named after its Posizione, so 3 becomes "3.jpg" inside the
                    // listing folder. Only the first photo in enumeration order is also copied to
                    // the links folder, named after the portal id, for example "320.jpg". A failed
                    // upload does not stop the others, and is shown at the end.
                    caricato &= uploadfile(clienteftp, item.Foto, pass + "/" + item.Posizione + ".jpg" );
                    if (conta==1)
                        caricato &= uploadfile(clienteftp, item.Foto, passlink + "/" + idimbarcazione + ".jpg");

                    conta += 1;
                }
                // The brochure is uploaded only when present; clearing it does not delete a file
                // uploaded earlier.
                if (servizio.Brochure!=null)
                {
                    splashScreenManager1.SetWaitFormDescription("pubblicazione in corso della brochure..." );
                    caricato &= uploadfile(clienteftp, servizio.Brochure, passpdf + "/" + idimbarcazione + ".pdf");
                }
                splashScreenManager1.CloseWaitForm();
                if (!caricato)
                    MessageBox.Show("Pubblicazione di immagini e brochure non riuscita", "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            catch (Exception ex)
            {

                splashScreenManager1.CloseWaitForm();
                string msg = ex.Message;
                MessageBox.Show(msg, "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Opens its own FTP connection with the given host and credentials and creates one
        /// directory. Returns true when both succeed, and false on any exception, with the message
        /// discarded.
        /// </summary>
        public static bool FtpDirectoryCreate(string host, string directoryPath, string ftpUser, string ftpPassword)
        {
            bool ret = false;
            System.Net.FtpClient.FtpClient ftpc = new System.Net.FtpClient.FtpClient()
            {
                Host = host,
                Credentials = new System.Net.NetworkCredential(ftpUser, ftpPassword)
            };

            try
            {
                ftpc.Connect();
                ftpc.CreateDirectory(directoryPath);
                ret = true;
            }
            catch (Exception ex)
            {
                string msg = ex.Message;

                ret = false;
            }
            return ret;

        }
        /// <summary>
        /// Returns a connected client, or null when setup or connecting throws, so callers must
        /// check for null before use.
        /// </summary>
        private System.Net.FtpClient.FtpClient initFTP(string host, string user, string password)
        {
            System.Net.FtpClient.FtpClient conn = new System.Net.FtpClient.FtpClient();
            try
            {
                conn.Host = host;
                conn.Credentials = new System.Net.NetworkCredential(user, password);
                conn.Connect();
                return conn;

            }
            catch (Exception ex)
            {
                string msg = ex.Message;
                return null;
            }

        }
        /// <summary>
        /// Makes remotePath an empty directory: when it exists, each entry of its listing is
        /// deleted as a file, then the directory itself, and it is created again. Returns false on
        /// any exception; a failure partway can leave the folder partly emptied or absent.
        /// </summary>
        private bool initDirectoryFTP(System.Net.FtpClient.FtpClient conn, string remotePath)
        {
            bool ret = false;
            try
            {

                bool exists = conn.DirectoryExists(remotePath);
                if (exists)
                {
                    System.Net.FtpClient.FtpListItem[] lfile = conn.GetListing(remotePath);
                    foreach (var item in lfile)
                    {
                        conn.DeleteFile(item.FullName);
                    }
                    conn.DeleteDirectory(remotePath);
                }
                conn.CreateDirectory(remotePath);
                ret = true;
            }
            catch (Exception ex)
            {

                string msg = ex.Message;
            }
            return ret;


        }
        /// <summary>
        /// Writes the bytes to remotepathfile in 2048-byte chunks and returns true only when no
        /// exception occurs. The loop continues while a full chunk was read: 5000 bytes go as 2048,
        /// 2048 and 904, while exactly 4096 bytes end with a read of 0 and a write of 0 bytes.
        /// </summary>
        private bool uploadfile(System.Net.FtpClient.FtpClient conn, byte[] file, string remotepathfile)
        {
            bool ret = false;
            try
            {
                var fileStream = conn.OpenWrite(remotepathfile);
                byte[] buffer = new byte[2048];
                int read = 0;
                using (System.IO.Stream localFile = new System.IO.MemoryStream(file))
                {
                    do
                    {
                        read = localFile.Read(buffer, 0, 2048);
                        fileStream.Write(buffer, 0, read);
                    } while (read >= 2048);
                    localFile.Close();
                }
                fileStream.Close();

                ret = true;


            }
            catch (Exception ex)
            {

                string msg = ex.Message;
            }
            return ret;

        }
        /// <summary>
        /// The same chunked copy as the byte-array uploadfile, returning true only when no
        /// exception occurs.
        /// </summary>
        private bool uploadfileLink(System.Net.FtpClient.FtpClient conn, byte[] file, string remotepathfile)
        {
            bool ret = false;
            try
            {
                var fileStream = conn.OpenWrite(remotepathfile);
                byte[] buffer = new byte[2048];
                int read = 0;
                using (System.IO.Stream localFile = new System.IO.MemoryStream(file))
                {
                    do
                    {
                        read = localFile.Read(buffer, 0, 2048);
                        fileStream.Write(buffer, 0, read);
                    } while (read >= 2048);
                    localFile.Close();
                }
                fileStream.Close();

                ret = true;


            }
            catch (Exception ex)
            {

                string msg = ex.Message;
            }
            return ret;

        }
        /// <summary>
        /// Overload that reads a local file by path instead of a byte array, with the same
        /// 2048-byte loop and the same true-or-false result.
        /// </summary>
        private bool uploadfile(System.Net.FtpClient.FtpClient conn, string localpathfile, string remotepathfile)
        {
            bool ret = false;
            try
            {
                var fileStream = conn.OpenWrite(remotepathfile);
                byte[] buffer = new byte[2048];
                int read = 0;

                System.IO.FileInfo f = new System.IO.FileInfo(localpathfile);
                using (System.IO.FileStream localFile = f.OpenRead())
                {
                    do
                    {
                        read = localFile.Read(buffer, 0, 2048);
                        fileStream.Write(buffer, 0, read);
                    } while (read >= 2048);
                    localFile.Close();
                }
                fileStream.Close();
                ret = true;
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }
            return ret;

        }
        /// <summary>
        /// Builds an empty scratch folder tempAB\&lt;id&gt; and returns its path. The base is the
        /// parent of the roaming application-data folder, raised one more level on Windows NT 6 or
        /// later, where AppData\Roaming goes up to AppData and then to the user profile folder. An
        /// existing folder for the same ID is deleted with its contents first.
        /// </summary>
        private string preparadirectoryTempImbarcazione(int idimbarcazione)
        {
            string ret = "";

            string pathtemp = System.IO.Directory.GetParent(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)).FullName;
            if (Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6)
            {
                pathtemp = System.IO.Directory.GetParent(pathtemp).ToString();
            }
            string folder = "tempAB";
            pathtemp = pathtemp + "\\" + folder;
            if (!System.IO.Directory.Exists(pathtemp))
            {
                System.IO.Directory.CreateDirectory(pathtemp);
            }

            string pathtempcompleto = pathtemp + "\\" + idimbarcazione.ToString();
            if (System.IO.Directory.Exists(pathtempcompleto))
            {
                System.IO.Directory.Delete(pathtempcompleto, true);
            }
            System.IO.Directory.CreateDirectory(pathtempcompleto);

            ret = pathtempcompleto;

            return ret;
        }
        /// <summary>
        /// Saves the image as JPEG named after posizione inside pathgenerale and returns only the
        /// file name: position 3 gives "3.jpg", and a null position gives ".jpg".
        /// </summary>
        private string getImage(System.Drawing.Image foto, int? posizione, string pathgenerale)
        {
            string ret = "";
            System.Drawing.Graphics gg = System.Drawing.Graphics.FromImage(foto);
            System.Drawing.Imaging.ImageFormat formato = foto.RawFormat;
            string estensione = ".jpg";
            foto.Save(pathgenerale + "\\" + posizione.ToString() + estensione, System.Drawing.Imaging.ImageFormat.Jpeg);
            ret = posizione.ToString() + estensione;
            return ret;
        }
        /// <summary>
        /// Returns null when the bytes are not a readable image. The MemoryStream is left open,
        /// because GDI+ needs the source stream for the lifetime of an Image made by FromStream.
        /// </summary>
        private System.Drawing.Image byteArrayToImage(byte[] byteArrayIn)
        {
            try
            {
                System.IO.MemoryStream mStream = new System.IO.MemoryStream(byteArrayIn);
                System.Drawing.Image returnImage = System.Drawing.Image.FromStream(mStream);
                return returnImage;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Generic lookup of Descrizione by ID in any entity set whose type implements
        /// IDescrizioni. Returns an empty string when no row matches or the query throws.
        /// </summary>
        public string GetDescrizioni<T>(int id) where T : class, IDescrizioni
        {
            string ret = "";
            ABEntities ab = new ABEntities();
            try
            {
                T f = ab.Set<T>().Where(P => P.ID == id).FirstOrDefault();
                if (f != null)
                {
                    ret = f.Descrizione;
                }
            }
            catch (Exception)
            {

                ret = "";
            }
            return ret;

        }
        /// <summary>
        /// The same lookup as GetDescrizioni, returning DescrizioneEng instead.
        /// </summary>
        public string GetDescrizioniUK<T>(int id) where T : class, IDescrizioni
        {
            string ret = "";
            ABEntities ab = new ABEntities();
            try
            {
                T f = ab.Set<T>().Where(P => P.ID == id).FirstOrDefault();
                if (f != null)
                {
                    ret = f.DescrizioneEng;
                }
            }
            catch (Exception)
            {

                ret = "";
            }
            return ret;

        }
        #endregion
        #region BROCHURE
        /// <summary>
        /// Reads a chosen PDF completely into memory and assigns it to documentPDF, which updates
        /// the brochure text; nothing is stored until a save. Multiselect is off, so the loop runs
        /// once, and a read error is shown while the previous brochure is kept.
        /// </summary>
        private void btnCaricaBrochure_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
                dlg.Filter = "pdf | *.pdf";
                dlg.FilterIndex = 1;
                dlg.Multiselect = false;

                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        foreach (var f in dlg.FileNames)
                        {
                            try
                            {
                                System.IO.FileStream fs = System.IO.File.OpenRead(f);
                                var documento1 = new byte[fs.Length];
                                // The whole file is read in one call into a buffer sized from its
                                // length.
                                fs.Read(documento1, 0, (int)fs.Length);
                                fs.Close();
                                documentPDF = documento1;
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message, "pdf");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Open file", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "simpleButton1_Click");
            }

        }
        /// <summary>
        /// Shows the in-memory brochure. It is written to tempAB\Brochure.pdf under the same base
        /// folder as preparadirectoryTempImbarcazione, replacing any earlier file, and opened with
        /// Process.Start. Errors are swallowed, so a failure shows nothing.
        /// </summary>
        private void txtBrochure_DoubleClick(object sender, EventArgs e)
        {
            if (documentPDF == null)
                return;
            try
            {
                //open documents
                string pathtemp = System.IO.Directory.GetParent(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)).FullName;
                if (Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6)
                {
                    pathtemp = System.IO.Directory.GetParent(pathtemp).ToString();
                }
                string folder = "tempAB";
                pathtemp = pathtemp + "\\" + folder;
                if (!System.IO.Directory.Exists(pathtemp))
                {
                    System.IO.Directory.CreateDirectory(pathtemp);
                }


                byte[] documentobyte = documentPDF;

                using (System.IO.FileStream newFile = new System.IO.FileStream(pathtemp + @"\" + "Brochure.pdf", System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite))
                {

                    using (System.IO.BinaryWriter writer = new System.IO.BinaryWriter(newFile))
                    {
                        writer.Write(documentobyte);
                        writer.Close();
                    }

                }
                System.Diagnostics.Process.Start(pathtemp + @"\" + "Brochure.pdf");

            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }

        }
        /// <summary>
        /// Clears only the in-memory copy; the stored brochure is removed on the next save.
        /// </summary>
        private void btnEliminaBrochure_Click(object sender, EventArgs e)
        {
            documentPDF = null;
        }
        private void txtBrochure_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Reads whether the portal row for idRisorsaWELLELIA is published. The stand value 1 to 4
        /// picks which of four portal tables is searched, and a row whose published flag is 1 gives
        /// true. A row not found, another flag value or a stand value outside 1 to 4 gives false,
        /// and an exception gives null.
        /// </summary>
        private bool? getSituazioneProdotto(int? idRisorsaWELLELIA, int? IDTipoStand, Parametri parametri)
        {
            // False is the starting result, so a null or unknown stand value, which no case
            // matches, returns false.
            bool? ret = false;
            try
            {
                welleliaEntities wellelia = new welleliaEntities();


                switch (IDTipoStand)
                {
                    case 1:

                        links_broker brokernwnc = wellelia.links_broker.Where(P => P.id_link_broker == idRisorsaWELLELIA).FirstOrDefault();
                        if (brokernwnc == null)
                        {
                            ret = false;
                        }
                        else
                        {
                            if (brokernwnc.pubblicato_link_broker == 1)
                            {
                                ret = true;
                            }
                            else
                            {
                                ret = false;
                            }
                        }

                        break;
                    case 2:

                        links_cantieri cantinwnc = wellelia.links_cantieri.Where(P => P.id_link_cantiere == idRisorsaWELLELIA).FirstOrDefault();
                        if (cantinwnc == null)
                        {
                            ret = false;
                        }
                        else
                        {
                            if (cantinwnc.pubblicato_link_cantiere == 1)
                            {
                                ret = true;
                            }
                            else
                            {
                                ret = false;
                            }
                        }

                        break;
                    case 3:

                        links_attrezzature atterr = wellelia.links_attrezzature.Where(P => P.id_link_attrezzatura == idRisorsaWELLELIA).FirstOrDefault();
                        if (atterr == null)
                        {
                            ret = false;
                        }
                        else
                        {
                            if (atterr.pubblicato_link_attrezzatura == 1)
                            {
                                ret = true;
                            }
                            else
                            {
                                ret = false;
                            }
                        }

                        break;
                    case 4:

                        links_servizi servnwn = wellelia.links_servizi.Where(P => P.id_link_servizio == idRisorsaWELLELIA).FirstOrDefault();
                        if (servnwn == null)
                        {
                            ret = false;
                        }
                        else
                        {
                            if (servnwn.pubblicato_link_servizio == 1)
                            {
                                ret = true;
                            }
                            else
                            {
                                ret = false;
                            }
                        }

                        break;
                }
            }
            catch (Exception)
            {
                ret = null;
            }

            return ret;
        }
        /// <summary>
        /// Takes the service off line by setting the published flag to 0 on its portal row, then
        /// reloads the record so the status box turns red. A null or 0 stand value returns first;
        /// when no portal row matches, only the reload happens. Files uploaded by FTP stay on the
        /// server.
        /// </summary>
        private void btnNonPubblica_Click(object sender, EventArgs e)
        {
            try
            {
                int? idtipostand = (int?)cboTipoStand.EditValue;

                if (idtipostand == null)
                    return;
                if ((int)idtipostand == 0)
                    return;
                welleliaEntities wellelia = new welleliaEntities();
                links_servizi servnwn = wellelia.links_servizi.Where(P => P.id_link_servizio == tabellalocal.IDServizioWELLELIA).FirstOrDefault();
                if (servnwn != null)
                {
                    servnwn.pubblicato_link_servizio = 0;
                    wellelia.SaveChanges();
                }
                loadRecord(tabellalocal.ID);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btnNonPubblica_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Opens the lead generator modally for the service's resource ID. tabellalocal must be
        /// set, as it is after any loadRecord with a non-null ID.
        /// </summary>
        private void btnLeadGenerator_Click(object sender, EventArgs e)
        {
            //leadgenerato
            frmLeadGenerator lead = new frmLeadGenerator(parametrilocal, tabellalocal.IDRisora, 0);
            lead.ShowDialog();
        }
        /// <summary>
        /// Opens the service's portal page with Process.Start. It needs a stand value 1 to 4 with a
        /// non-zero IDStand parameter, a non-zero portal ID, and an AziendaStand row with a
        /// non-zero account; without any of these it returns without a message.
        /// </summary>
        private void btnRisorsaWeb_Click(object sender, EventArgs e)
        {
            try
            {
                ParametriGeneraliAB param = new ParametriGeneraliAB();
                ABEntities ab = new ABEntities();

                int idstand = 0;
                int idacc = 0;
                string nomeimb = "";
                // The page name uses the stored Titolo, not the text box, so unsaved title edits
                // do not appear in it.
                nomeimb = tabellalocal.Titolo;
                nomeimb = nomeimb.Replace(" ", "-");
                // A null stand value makes this cast throw, and the catch shows the error.
                switch ((int)cboTipoStand.EditValue)
                {
                    case 1:
                        idstand = parametrilocal.IDStand1;
                        break;
                    case 2:
                        idstand = parametrilocal.IDStand2;
                        break;
                    case 3:
                        idstand = parametrilocal.IDStand3;
                        break;
                    case 4:
                        idstand = parametrilocal.IDStand4;
                        break;
                }
                if (idstand == 0)
                    return;
                if (tabellalocal.IDServizioWELLELIA == null)
                    return;
                if (tabellalocal.IDServizioWELLELIA == 0)
                    return;

                AziendaStand astand = ab.AziendaStand.Where(P => P.ID == idstand).FirstOrDefault();
                if (astand == null)
                    return;
                if (astand.IDAccountWELLELIA == null)
                    return;
                if (astand.IDAccountWELLELIA == 0)
                    return;
                idacc = (int)astand.IDAccountWELLELIA;

                // The web address is DominioWELLELIA, then the saved title with spaces replaced by '-',
                // then "-id.", the portal account, '-' and the portal id. A title of "Rimessaggio
                // Barche" with account 15 and id 320 gives DominioWELLELIA +
                // "Rimessaggio-Barche-id.15-320".
                string pass = param.DominioWELLELIA + nomeimb + "-id." + idacc.ToString() + "-" + tabellalocal.IDServizioWELLELIA;

                System.Diagnostics.Process.Start(pass);
            }
            catch (Exception ex)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnRisorsaWeb_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnRisorsaWeb_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The requests of the service's keywords (Tolleranza's reverse search) replace its
        /// matches, as the boat panel does; they are written by the next SaveChanges.
        /// </summary>
        private void addRichiestaTolleranza()
        {
            // The old matches are marked for deletion in the context before the new ones are
            // added; nothing reaches the database until the caller's SaveChanges.
            abEntities.RichiestaTolleranzaServizio.RemoveRange(abEntities.RichiestaTolleranzaServizio.Where(P => P.IDServizio == tabellalocal.ID));
            // New rows are added through the service's navigation collection, so they are linked
            // to it when saved, even when the service itself is new.
            foreach (RichiestaTolleranzaServizio rt in new Tolleranza().RunRichiestaServizio(IDAzienda, tabellalocal, 20))
                tabellalocal.RichiestaTolleranzaServizio.Add(rt);
        }
        /// <summary>
        /// Binds the grid to a list copied from the service's request matches. Clearing DataSource
        /// first drops the previous record's rows before the new list is attached, replacing the
        /// designer's bindingSource1.
        /// </summary>
        private void getListaTolleranza()
        {
            grdInteresseImb.DataSource = null;
            ABEntities ab = new ABEntities();
            grdInteresseImb.DataSource = tabellalocal.RichiestaTolleranzaServizio.ToList();
        }
        /// <summary>
        /// Checks the form in a fixed order (stand, title, language, first keyword, second keyword)
        /// and stops at the first problem with a localized warning. A value of 0 counts as empty,
        /// and the third keyword is optional. Returns true only when every check passes; an
        /// exception, such as a lookup value that is not an int, shows an error and returns false.
        /// </summary>
        private bool ValidazioneDati()
        {
            bool ret = false;
            try
            {

                if (cboTipoStand.EditValue == null)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiTipoStand", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return ret;
                }
                // The int cast means EditValue must hold an int at this point; anything else lands
                // in the catch.
                if ((int)cboTipoStand.EditValue == 0)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiTipoStand", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return ret;
                }
                if (txtTitolo.Text.Length == 0)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiTitolo", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return ret;
                }
                if (cboLingua.EditValue == null)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiLingua", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return ret;
                }
                if ((int)cboLingua.EditValue == 0)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiLingua", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return ret;
                }
                if (cboKeyword1.EditValue == null)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiKeyword1", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return ret;
                }
                if ((int)cboKeyword1.EditValue == 0)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiKeyword1", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return ret;
                }
                if (cboKeyword2.EditValue == null)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiKeyword2", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return ret;
                }
                if ((int)cboKeyword2.EditValue == 0)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiKeyword2", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return ret;
                }
                ret = true;
            }
            catch (Exception ex)
            {

                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "ValidazioneDati", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "ValidazioneDati", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ret;
        }
    }
}
