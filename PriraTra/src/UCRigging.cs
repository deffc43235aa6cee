/*
 * Edits one Attrezzatura record matched by IDAzienda, together with its linked Risorsa, and
 * publishes it to the portal database and an FTP server. Setting IDAttrezzatura runs loadRecord,
 * which opens a new ABEntities context kept in abEntities and fills the editors from tabellalocal.
 * Save, delete, photo and publish actions then all work through that same context and entity. The
 * host sets parametrilocal and the IDs and calls getTabelle to fill the lookups, and only then
 * sets IDAttrezzatura, because loadRecord reads the stand lookup's data source. A
 * ParametriSemaforo lock is taken when editing starts and released after save or cancel, while
 * pulsantiInit, pulsantiNew and pulsantiMod switch the toolbar between browse and edit states.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

using System.Net.FtpClient;
using System.Drawing.Imaging;


namespace PriraTra
{
    public partial class UCRigging : UserControl
    {
        #region ***** Dichiarazioni

        /// <summary>
        /// Backing value of IDAttrezzatura. Null means no record was requested; 0 asks loadRecord
        /// for a new blank record.
        /// </summary>
        private int? _IDAttrezzatura;
        /// <summary>
        /// Brochure bytes for the record. They are written only through documentPDF, so the
        /// brochure box text stays in step with them.
        /// </summary>
        private byte[] _documentPDF;
        /// <summary>
        /// The Attrezzatura shown in the editors. After loadRecord it is either tracked by
        /// abEntities, or it is a new unattached entity with ID 0 that the next save adds.
        /// </summary>
        private Attrezzatura tabellalocal;
        /// <summary>
        /// Risorsa paired with tabellalocal. For new records it is created with IDTipoRisorsa 2,
        /// and it is added and removed together with the Attrezzatura.
        /// </summary>
        private Risorsa tabellarisorsa;



        /// <summary>
        /// Context opened by each loadRecord that has an ID. Save, delete, photos and publish all
        /// commit through it, so what they write is whatever it has tracked since the last load.
        /// </summary>
        private ABEntities abEntities;
        #endregion

        #region ***** PROPRIETA

        /// <summary>
        /// loadRecord only finds records whose IDAzienda matches this value, and new records and
        /// their Risorsa take it.
        /// </summary>
        public int IDAzienda { get; set; }
        /// <summary>
        /// Together with IDGestore, this identifies the edit lock in every ParametriSemaforo call.
        /// </summary>
        public int IDUtente { get; set; }

        public int IDGestore { get; set; }

        /// <summary>
        /// Operator settings: the language that picks lookup display columns, the localizer for
        /// messages, and IDStand1 to IDStand4, which map a stand type to an AziendaStand row. It
        /// must be set before getTabelle or any load.
        /// </summary>
        public Parametri parametrilocal { get; set; }
        /// <summary>
        /// Language given to new records. It is separate from parametrilocal.IDLingua, which only
        /// chooses display columns.
        /// </summary>
        public int IDLingua { get; set; }


        /// <summary>
        /// Any assignment reloads the editors through loadRecord, even one that repeats the current
        /// value.
        /// </summary>
        public int? IDAttrezzatura
        {
            get
            {
                return _IDAttrezzatura;
            }

            set
            {
                _IDAttrezzatura = value;
                loadRecord(value);
            }
        }


        /// <summary>
        /// List control refreshed by LoadLista after save, delete and cancel. Those calls are
        /// guarded only by grid being non-null, so a host that sets grid must set this as well.
        /// </summary>
        public UCRiggingLista controlloLista { get; set; }

        /// <summary>
        /// Grid of the host list. It is disabled while a record is being edited and enabled again
        /// by pulsantiInit.
        /// </summary>
        public DevExpress.XtraGrid.GridControl grid { get; set; }


        /// <summary>
        /// Every assignment updates the read-only brochure box: null shows "Carica brochure", and
        /// any array, even an empty one, shows "brochure caricata".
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
                {
                    this.txtBrochure.Text = "Carica brochure";
                }
                else
                {
                    this.txtBrochure.Text = "brochure caricata";
                }
            }

        }

        #endregion

        #region ***** CostruUCGiacenze

        /// <summary>
        /// Only builds the controls. Nothing is loaded until getTabelle has run and IDAttrezzatura
        /// is set.
        /// </summary>
        public UCRigging()
        {
            InitializeComponent();
        }
        #endregion

        #region ***** Metodi

        /// <summary>
        /// Edit state for a new record. Save, save-and-new, cancel and photos are on; edit, delete
        /// and the publish, lead and web buttons are off, since the record has no stored ID yet.
        /// </summary>
        private void pulsantiNew()
        {
            this.btnNuovo.Enabled = false;
            this.btnModifica.Enabled = false;

            this.btnSalva.Enabled = true;
            this.btnSalvaNuovo.Enabled = true;

            this.btnElimina.Enabled = false;
            this.btnAnnulla.Enabled = true;

            this.btnFoto.Enabled = true;
            this.btnDescrizioniVideo.Enabled = false;
            this.btnPubblica.Enabled = false;
            this.btnNonPubblica.Enabled = false;
            this.btnLeadGenerator.Enabled = false;
            this.btnRisorsaWeb.Enabled = false;
            
            if (this.grid != null)
                this.grid.Enabled = false;

            abilitaControlli(true);
        }

        /// <summary>
        /// Edit state for an existing record. It matches pulsantiNew except that delete is enabled.
        /// </summary>
        private void pulsantiMod()
        {
            this.btnNuovo.Enabled = false;
            this.btnModifica.Enabled = false;

            this.btnSalva.Enabled = true;
            this.btnSalvaNuovo.Enabled = true;

            this.btnElimina.Enabled = true;
            this.btnAnnulla.Enabled = true;

            this.btnFoto.Enabled = true;
            this.btnDescrizioniVideo.Enabled = false;
            this.btnPubblica.Enabled = false;
            this.btnNonPubblica.Enabled = false;
            this.btnLeadGenerator.Enabled = false;
            this.btnRisorsaWeb.Enabled = false;


            if (this.grid != null)
                this.grid.Enabled = false;

            abilitaControlli(true);
        }

        /// <summary>
        /// Browse state: editors read-only, new, edit and the publish, lead and web buttons on, and
        /// save, delete, cancel and photos off. loadRecord calls this first, so a load ends in
        /// browse state unless the caller switches afterwards.
        /// </summary>
        public void pulsantiInit()
        {
            this.btnNuovo.Enabled = true;
            this.btnModifica.Enabled = true;

            this.btnSalva.Enabled = false;
            this.btnSalvaNuovo.Enabled = false;

            this.btnElimina.Enabled = false;
            this.btnAnnulla.Enabled = false;

            this.btnFoto.Enabled = false;
            this.btnDescrizioniVideo.Enabled = false;
            this.btnPubblica.Enabled = true;
            this.btnNonPubblica.Enabled = true;
            this.btnLeadGenerator.Enabled = true;
            this.btnRisorsaWeb.Enabled = true;

            if (this.grid != null)
                this.grid.Enabled = true;

            abilitaControlli(false);
        }

        /// <summary>
        /// Lookups are locked through Properties.ReadOnly and text boxes through ReadOnly, so both
        /// still show their values. The brochure buttons are disabled instead, and the brochure box
        /// itself stays read-only in every state.
        /// </summary>
        private void abilitaControlli(bool value)
        {
            this.cboTipoStand.Properties.ReadOnly = !value;
            this.cboLingua.Properties.ReadOnly = !value;
            this.cboKeyword1.Properties.ReadOnly = !value;
            this.cboKeyword2.Properties.ReadOnly = !value;
            
            this.txtDescrizione.ReadOnly = !value;
            this.txtTitolo.ReadOnly = !value;
            this.txtVideo.ReadOnly = !value;

            


            this.btnCaricaBrochure.Enabled =value;
            this.btnEliminaBrochure.Enabled =value;
        }

        /// <summary>
        /// Fills all four lookups. The stand list has to be loaded before loadRecord(0), which
        /// counts its entries to preselect a stand.
        /// </summary>
        public void getTabelle()
        {
            getDatiStand();
            getDatiKeyWord1();
            getDatiKeyWord2();
            getDatiLingua();
        }

        private void getDatiStand()
        {
            ABEntities abEntities = new ABEntities();
            List<listaStand> lista = new List<listaStand>();
            List<TipoStand> listaTipoStand= abEntities.TipoStand.ToList();

            // The stand lookup holds at most one entry, ID 3, and only when
            // parametrilocal.IDStand3 is above 0. Otherwise it gets an empty list.
            if (parametrilocal.IDStand3 > 0)
            {                
                listaStand lst = new listaStand();
                lst.ID = 3;
                // Needs a TipoStand row with ID 3: if there is none, FirstOrDefault returns null
                // and reading Descrizione throws.
                lst.Descrizione = listaTipoStand.Where(P => P.ID == 3).FirstOrDefault().Descrizione;
                lista.Add(lst);            
            }
            // Clearing the columns first stops a repeated call from stacking a second Descrizione
            // column.
            this.cboTipoStand.Properties.Columns.Clear();
            this.cboTipoStand.Properties.DataSource = lista;
            this.cboTipoStand.Properties.ValueMember = "ID";
            this.cboTipoStand.Properties.DisplayMember =
                               "Descrizione";
            this.cboTipoStand.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione") { Caption = "" });
        }

        /// <summary>
        /// Lists only top-level keywords (IDPadre null). The display column and sort follow
        /// parametrilocal.IDLingua: 1 ita, 2 ing, 3 spa, 4 fra, 5 ted. Any other value leaves the
        /// list unsorted and adds no display column.
        /// </summary>
        private void getDatiKeyWord1(bool refresh = false)
        {
            // Any exception is caught with no message, and the lookup keeps whatever setup it
            // reached before the exception.
            try
            {
                ABEntities abEntities = new ABEntities();

                if (!refresh)
                {
                    // Clearing keyword 1 also raises cboKeyword1_EditValueChanged when the value
                    // actually changes, and that resets keyword 2.
                    this.cboKeyword1.EditValue = null;
                }
                List<KeywordRigging> keyword1 =
                   abEntities.KeywordRigging.Where(P=>P.IDPadre==null).ToList();
                this.cboKeyword1.Properties.Columns.Clear();
                this.cboKeyword1.Properties.ValueMember = "ID";

                switch (parametrilocal.IDLingua)
                {
                    case 1:
                        {
                            keyword1 = keyword1.OrderBy(P => P.ita_keyword_rigging).ToList();
                            this.cboKeyword1.Properties.DisplayMember = "ita_keyword_rigging";
                            this.cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_rigging") { Caption = "" });

                        }
                        break;
                    case 2:
                        {
                            keyword1 = keyword1.OrderBy(P => P.ing_keyword_rigging).ToList();
                            this.cboKeyword1.Properties.DisplayMember = "ing_keyword_rigging";
                            this.cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ing_keyword_rigging") { Caption = "" });

                        }
                        break;
                    case 3:
                        {
                            keyword1 = keyword1.OrderBy(P => P.spa_keyword_rigging).ToList();
                            this.cboKeyword1.Properties.DisplayMember = "spa_keyword_rigging";
                            this.cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spa_keyword_rigging") { Caption = "" });

                        }
                        break;
                    case 4:
                        {
                            keyword1 = keyword1.OrderBy(P => P.fra_keyword_rigging).ToList();
                            this.cboKeyword1.Properties.DisplayMember = "fra_keyword_rigging";
                            this.cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fra_keyword_rigging") { Caption = "" });

                        }
                        break;
                    case 5:
                        {
                            keyword1 = keyword1.OrderBy(P => P.ted_keyword_rigging).ToList();
                            this.cboKeyword1.Properties.DisplayMember = "ted_keyword_rigging";
                            this.cboKeyword1.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ted_keyword_rigging") { Caption = "" });

                        }
                        break;
                }
                // The source is bound after sorting so the lookup shows the ordered list.
                this.cboKeyword1.Properties.DataSource = keyword1;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Loads every keyword, parents and children alike, unsorted. Picking a keyword 1 later
        /// narrows this list through cboKeyword1_EditValueChanged. Language-to-column mapping as in
        /// getDatiKeyWord1, again with no fallback.
        /// </summary>
        private void getDatiKeyWord2(bool refresh = false)
        {
            try
            {
                ABEntities abEntities = new ABEntities();
                
                if (!refresh)
                {
                    this.cboKeyword2.EditValue = null;
                }
                List<KeywordRigging> keyword2 =
                   abEntities.KeywordRigging.ToList();
                this.cboKeyword2.Properties.Columns.Clear();
                this.cboKeyword2.Properties.DataSource = keyword2;
                this.cboKeyword2.Properties.ValueMember = "ID";

                switch (parametrilocal.IDLingua)
                {
                    case 1:
                        {
                            this.cboKeyword2.Properties.DisplayMember = "ita_keyword_rigging";
                            this.cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_rigging") { Caption = "" });
                        }
                        break;
                    case 2:
                        {
                            this.cboKeyword2.Properties.DisplayMember = "ing_keyword_rigging";
                            this.cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ing_keyword_rigging") { Caption = "" });

                        }
                        break;
                    case 3:
                        {
                            this.cboKeyword2.Properties.DisplayMember = "spa_keyword_rigging";
                            this.cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spa_keyword_rigging") { Caption = "" });
                        }
                        break;
                    case 4:
                        {
                            this.cboKeyword2.Properties.DisplayMember = "fra_keyword_rigging";
                            this.cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fra_keyword_rigging") { Caption = "" });
                        }
                        break;
                    case 5:
                        {
                            this.cboKeyword2.Properties.DisplayMember = "ted_keyword_rigging";
                            this.cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ted_keyword_rigging") { Caption = "" });
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// The value member IDLingua is what loadRecord and setProprieta exchange with
        /// Attrezzatura.IDLingua. The shown name is Descrizione for language 1, and DescrizioneUK,
        /// ES, FR or DE for 2 to 5.
        /// </summary>
        private void getDatiLingua()
        {
            try
            {
                ABEntities abEntities = new ABEntities();
                List<Lingua> lingua =
                   abEntities.Lingua.ToList();
                this.cboLingua.Properties.Columns.Clear();
                this.cboLingua.Properties.DataSource = lingua;
                this.cboLingua.Properties.ValueMember = "IDLingua";

                switch (parametrilocal.IDLingua)
                {
                    case 1:
                        {
                            this.cboLingua.Properties.DisplayMember = "Descrizione";
                            this.cboLingua.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Descrizione") { Caption = "" });                            
                        }
                        break;
                    case 2:
                        {
                            this.cboLingua.Properties.DisplayMember = "DescrizioneUK";
                            this.cboLingua.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneUK") { Caption = "" });

                        }
                        break;
                    case 3:
                        {
                            this.cboLingua.Properties.DisplayMember = "DescrizioneES";
                            this.cboLingua.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneES") { Caption = "" });
                        }
                        break;
                    case 4:
                        {
                            this.cboLingua.Properties.DisplayMember = "DescrizioneFR";
                            this.cboLingua.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneFR") { Caption = "" });
                        }
                        break;
                    case 5:
                        {
                            this.cboLingua.Properties.DisplayMember = "DescrizioneDE";
                            this.cboLingua.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneDE") { Caption = "" });
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// A null ID only resets the buttons. Any other ID loads the matching record for this
        /// IDAzienda in a new context; when none matches, including ID 0, a new Attrezzatura and
        /// Risorsa are built instead. The editors, brochure, portal status and matches grid are
        /// then filled from tabellalocal.
        /// </summary>
        private void loadRecord(int? idAttrezzatura)
        {
            try
            {
                // Runs before loading, so the control ends in browse state. btnNuovo and
                // btnSalvaNuovo switch to pulsantiNew after this returns.
                pulsantiInit();


                if (idAttrezzatura != null)
                {
                    // The wait form is parented to this control's top-level form before it is
                    // shown.
                    splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
                    splashScreenManager1.ShowWaitForm();
                    splashScreenManager1.SetWaitFormDescription(this.parametrilocal.LinguaLocal.GetString("SplashMessageLoadingSingolo", ""));

                    // A fresh context on each load drops whatever the previous one was tracking,
                    // so unsaved edits are lost on reload.
                    this.abEntities = new ABEntities();



                    tabellalocal = this.abEntities.Attrezzatura.Where(P => P.IDAzienda == this.IDAzienda
                                                  && P.ID == idAttrezzatura).FirstOrDefault();
                    
                    if (tabellalocal == null)
                    {
                        // New entities are not added to the context here. The save handlers add
                        // them while tabellalocal.ID is still 0.
                        tabellalocal = new Attrezzatura();
                        tabellarisorsa = new Risorsa();
                        
                        tabellarisorsa.IDAzienda = IDAzienda;
                        tabellarisorsa.IDTipoRisorsa = 2;

                        tabellalocal.IDAzienda = IDAzienda;                        
                        tabellalocal.IDRisorsa = tabellarisorsa.ID;
                        tabellalocal.IDLingua = IDLingua;
                        // For ID 0 with a single stand in the lookup, that stand is preselected;
                        // GetDataSourceValue reads the ID member of row 0. This requires
                        // getTabelle to have run, because without a stand list the Count read
                        // throws and loadRecord ends with an error message.
                        if (idAttrezzatura == 0)
                        {
                            int count =(this.cboTipoStand.Properties.DataSource as List<listaStand>).Count;
                            if (count == 1)
                            {
                                tabellalocal.IDAziendaStand = (int)cboTipoStand.Properties.GetDataSourceValue(cboTipoStand.Properties.ValueMember,0);
                            }
                        }
                    }
                    else
                    {
                        // An existing record brings its Risorsa from the same context, so one
                        // SaveChanges writes changes to both.
                        tabellarisorsa = this.abEntities.Risorsa.Where(P => P.ID == tabellalocal.IDRisorsa).FirstOrDefault();
                    }

                    this.cboTipoStand.EditValue  = tabellalocal.IDAziendaStand;
                    this.cboLingua.EditValue = tabellalocal.IDLingua;

                    // Keyword 1 is set before keyword 2 because changing keyword 1 runs
                    // cboKeyword1_EditValueChanged, which reloads keyword 2 and clears its value.
                    this.cboKeyword1.EditValue = tabellalocal.IDKeywordRigging;
                    this.cboKeyword2.EditValue = tabellalocal.IDKeywordRigging2;

                    this.txtTitolo.Text = tabellalocal.Titolo;
                    this.txtDescrizione.Text = tabellalocal.Descrizione;
                    this.txtVideo.Text = tabellalocal.Video;

                    // Goes through the documentPDF setter so the brochure box text matches the
                    // stored brochure.
                    this.documentPDF = tabellalocal.Brochure;

                    // The record's stand type chooses which portal table is read. A stored stand
                    // of 3 checks links_attrezzature by IDAttrezzaturaWELLELIA.
                    bool? Situazione = getSituazioneProdotto(tabellalocal.IDAttrezzaturaWELLELIA, tabellalocal.IDAziendaStand, parametrilocal);
                    // The box starts empty on red, and stays that way when the status check
                    // returns null after an error. False gives black "OFF LINE" on red; true gives
                    // white "ON LINE" on green.
                    this.txtSituazione.Text = "";
                    this.txtSituazione.BackColor = Color.Red;
                    if (Situazione != null)
                    {
                        this.txtSituazione.BackColor = (bool)Situazione == false ? Color.Red : Color.Green;
                        this.txtSituazione.ForeColor = (bool)Situazione == false ? Color.Black : Color.White;
                        this.txtSituazione.Text = (bool)Situazione == false ? "OFF LINE" : "ON LINE";
                    }
                        
                   

                    // Fills the matches grid from the record's RichiestaTolleranzaAttrezzatura
                    // collection.
                    getListaTolleranza();
                    splashScreenManager1.CloseWaitForm();
                }

            }
            catch (Exception ex)
            {
                // If the wait form is visible it is closed first. The message shows the inner
                // exception's full text when there is one, otherwise the outer message.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// Copies the editors into tabellalocal and the title into the Risorsa's Descrizione. The
        /// lookup casts need each EditValue to be null or an int.
        /// </summary>
        private void setProprieta()
        {
            
            tabellalocal.IDAziendaStand = (int?)this.cboTipoStand.EditValue;
            tabellalocal.IDLingua = (int?)this.cboLingua.EditValue;

            tabellalocal.IDKeywordRigging = (int?)this.cboKeyword1.EditValue;
            tabellalocal.IDKeywordRigging2 = (int?)this.cboKeyword2.EditValue;

            tabellalocal.Titolo = this.txtTitolo.Text;
            tabellalocal.Descrizione = this.txtDescrizione.Text;
            tabellalocal.Video = this.txtVideo.Text;
            tabellalocal.Brochure = this.documentPDF;

            tabellarisorsa.Descrizione = this.txtTitolo.Text; 
        }
        #endregion

        #region ***** Navigator

        /// <summary>
        /// Setting IDAttrezzatura to 0 loads a blank record. pulsantiNew then replaces the browse
        /// state that loadRecord leaves.
        /// </summary>
        private void btnNuovo_Click(object sender, EventArgs e)
        {
            this.IDAttrezzatura = 0;
            this.txtTitolo.Focus();
            pulsantiNew();
        }

        /// <summary>
        /// Ignores the click when no record is loaded or its ID is 0. If getEsistenzaSemaforo
        /// reports a lock on this record, the localized text plus ParametriSemaforo.messaggio is
        /// shown and the editors stay locked; otherwise this user takes the lock.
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

        /// <summary>
        /// Saves in this order: validate, check the lock, copy the editors, add if new, rebuild the
        /// matches, SaveChanges. Assigning IDAttrezzatura then reloads the record in a new context
        /// with the key SaveChanges assigned, releases nothing yet, and is followed by the lock
        /// release and a host list refresh on the saved ID.
        /// </summary>
        private void btnSalva_Click(object sender, EventArgs e)
        {
            try
            {
                if (!ValidazioneDati())
                    return;

                if (this.cboTipoStand.EditValue == null)
                    return;

                if (this.cboLingua.EditValue == null)
                    return;

                if (this.txtTitolo.TextLength == 0)
                    return;

                // Records with ID 0 skip this lock check.
                if (tabellalocal.ID > 0) //  se sto modificando
                {               
                    //controllo che al momento nessun altro utente non stia apportando una qualsiasi modifica
                    //allo stesso record
                    if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID))
                    {
                        MessageBox.Show(parametrilocal.LinguaLocal.GetString("", "") + ParametriSemaforo.messaggio);
                        return;
                    }
                }


                this.splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
                this.splashScreenManager1.ShowWaitForm();
                this.splashScreenManager1.SetWaitFormDescription(this.parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));

                setProprieta();


                // Only a new record is added here. A loaded one is already tracked by abEntities,
                // so SaveChanges writes its edited properties.
                if (tabellalocal.ID == 0)
                {
                    this.abEntities.Risorsa.Add(tabellarisorsa);
                    this.abEntities.Attrezzatura.Add(tabellalocal);
                    
                }    
                // Runs before SaveChanges so the rebuilt matches are written in the same call as
                // the record.
                addRichiestaTolleranza();
   
                // One SaveChanges commits the new or edited Attrezzatura, a new Risorsa and the
                // replaced matches together.
                abEntities.SaveChanges();

                this.splashScreenManager1.CloseWaitForm();

                IDAttrezzatura = tabellalocal.ID;

                // The lock is released only after a successful save. Validation failures and
                // exceptions leave earlier and keep it.
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                pulsantiInit();
                if (this.grid != null)
                    this.controlloLista.LoadLista(tabellalocal.ID);
            }
            catch (Exception ex)
            {
                if (this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Asks for confirmation and removes the Risorsa and the Attrezzatura in one SaveChanges.
        /// It then releases the lock, loads a blank record and refreshes the host list with 0.
        /// </summary>
        private void btnElimina_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dlgRes = DialogResult.None;
                dlgRes = MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("MessageDelete", ""),
                                         this.parametrilocal.LinguaLocal.GetString("Elimina", ""),
                                         MessageBoxButtons.YesNo);
                // MessageBoxButtons.YesNo returns only Yes or No, so any answer other than No goes
                // on to delete.
                if (dlgRes == DialogResult.No)
                    return;

                this.splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
                this.splashScreenManager1.ShowWaitForm();
                this.splashScreenManager1.SetWaitFormDescription(this.parametrilocal.LinguaLocal.GetString("SplashMessageDeleteInProgress", ""));
                
                this.abEntities.Risorsa.Remove(tabellarisorsa);
                this.abEntities.Attrezzatura.Remove(tabellalocal);
                this.abEntities.SaveChanges();

                this.splashScreenManager1.CloseWaitForm();
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                
                // loadRecord(0) builds a new unsaved record, so the editors end up empty in browse
                // state.
                this.loadRecord(0);
                if (this.grid != null)
                    this.controlloLista.LoadLista(0);
                
                pulsantiInit();
            }
            catch (Exception ex)
            {
                if (this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Leaves edit mode by releasing the lock and returning to browse state. The editors are
        /// not reloaded here; the host list is asked to reload tabellalocal.ID.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
            if (this.grid != null)
                this.controlloLista.LoadLista(tabellalocal.ID);
            ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
            pulsantiInit();
        }

        /// <summary>
        /// Follows the save path of btnSalva, then opens a new blank record in edit state for the
        /// next entry.
        /// </summary>
        private void btnSalvaNuovo_Click(object sender, EventArgs e)
        {
            try
            {

                if (!ValidazioneDati())
                    return;
                if (tabellalocal.ID > 0) //  se sto modificando
                {                    
                    //controllo che al momento nessun altro utente non stia apportando una qualsiasi modifica
                    //allo stesso record
                    if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, tabellalocal.ID))
                    {
                        MessageBox.Show(parametrilocal.LinguaLocal.GetString("", "") + ParametriSemaforo.messaggio);
                        return;
                    }
                }


                this.splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
                this.splashScreenManager1.ShowWaitForm();
                this.splashScreenManager1.SetWaitFormDescription(this.parametrilocal.LinguaLocal.GetString("SplashMessageSalvaInProgress", ""));

                setProprieta();


                if (tabellalocal.ID == 0)
                {
                    this.abEntities.Risorsa.Add(tabellarisorsa);
                    this.abEntities.Attrezzatura.Add(tabellalocal);

                }
                addRichiestaTolleranza();
                abEntities.SaveChanges();

                this.splashScreenManager1.CloseWaitForm();

                IDAttrezzatura = tabellalocal.ID;

                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);
                pulsantiInit();
                if (this.grid != null)
                    this.controlloLista.LoadLista(tabellalocal.ID);
                // Once the saved record is shown, ID 0 loads a blank record and pulsantiNew
                // unlocks the editors again.
                IDAttrezzatura = 0;
                this.txtTitolo.Focus();
                pulsantiNew();
            }

            catch (Exception ex)
            {
                if (this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens a modal 800 x 600 window hosting UCRiggingFoto, which gets this control's
        /// tabellalocal and abEntities and is localized through GTFormLocalizer. The wait form
        /// covers the build and is closed before ShowDialog, which blocks until the window closes.
        /// </summary>
        private void btnFoto_Click(object sender, EventArgs e)
        {
            this.splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
            this.splashScreenManager1.ShowWaitForm();
            this.splashScreenManager1.SetWaitFormDescription(this.parametrilocal.LinguaLocal.GetString("Loading", ""));

            Form fmFoto = new Form();
            UCRiggingFoto ucFoto = new UCRiggingFoto(tabellalocal, abEntities);
            IxriLia.GTFormLocalizer.CaricaLang(ucFoto, this.parametrilocal.LinguaLocal);
            fmFoto.Controls.Add(ucFoto);
            ucFoto.Dock = DockStyle.Fill;

            fmFoto.Text = this.parametrilocal.LinguaLocal.GetString("Foto", "");
            fmFoto.FormBorderStyle = FormBorderStyle.Sizable;
            fmFoto.WindowState = FormWindowState.Normal;
            fmFoto.StartPosition = FormStartPosition.CenterScreen;
            fmFoto.Width = 800;
            fmFoto.Height = 600;
            this.splashScreenManager1.CloseWaitForm();

            fmFoto.ShowDialog();
        }

        #endregion

        #region ***** Funzioni Varie
        /// <summary>
        /// Wired to both keyword lookups: Delete or Cancel clears the selection. On keyword 1 that
        /// also resets keyword 2 through its change handler.
        /// </summary>
        private void cboSettore_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Cancel || e.KeyCode == Keys.Delete)
            {
                (sender as DevExpress.XtraEditors.LookUpEdit).EditValue = null;
            }
        }



        #endregion

        #region ***** Pubblicazione

        /// <summary>
        /// Publishes the record. It takes the portal type of its stand from
        /// TipoStand.IDTipologiaWELLELIA and maps stand types 1 to 4 to parametrilocal.IDStand1 to
        /// 4, then that AziendaStand to its portal account. It writes the portal row, stores its
        /// key and uploads the files.
        /// </summary>
        private void btnPubblica_Click(object sender, EventArgs e)
        {
            try
            {
                int idstand=0;
                int? idstandnwn = 0;

                this.splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
                this.splashScreenManager1.ShowWaitForm();
                this.splashScreenManager1.SetWaitFormDescription("Controllo dati...");


                // This requires a TipoStand row for the record's stand with a non-null
                // IDTipologiaWELLELIA. Otherwise the exception is shown by the catch below.
                int idtiponwn = (int)abEntities.TipoStand.Where(P => P.ID == tabellalocal.IDAziendaStand).FirstOrDefault().IDTipologiaWELLELIA;
                // A stand type outside 1 to 4, or a parameter that is 0, leaves idstand at 0 and
                // ends the publish with no message.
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
                {
                    this.splashScreenManager1.CloseWaitForm();
                    return;
                }

                // A missing AziendaStand row throws here. A row without IDAccountWELLELIA stops the
                // publish quietly.
                idstandnwn = this.abEntities.AziendaStand.Where(P => P.ID == idstand).FirstOrDefault().IDAccountWELLELIA;

                if (idstandnwn == null)
                {
                    this.splashScreenManager1.CloseWaitForm();
                    return;
                }

                this.splashScreenManager1.SetWaitFormDescription("pubblicazione dati...");
                // Only portal stand type 5 writes a row in pubblicaProdotto. Every other type
                // returns 0, and then nothing is stored or published.
                int idpubblicato = pubblicaProdotto((int)idstandnwn, idtiponwn, tabellalocal.IDAttrezzaturaWELLELIA);
                if (idpubblicato == 0)
                {
                    this.splashScreenManager1.CloseWaitForm();
                    return;
                }
                // Storing the portal key locally lets the next publish update the same
                // links_attrezzature row, and lets the status check and the web button find it.
                tabellalocal.IDAttrezzaturaWELLELIA = idpubblicato;
                abEntities.SaveChanges();
                this.splashScreenManager1.CloseWaitForm();
                // IDAttrezzaturaWELLELIA was assigned just above, so the cast does not meet null here.
                pubblicaImmagini(idtiponwn, tabellalocal, (int)tabellalocal.IDAttrezzaturaWELLELIA);
            }
            
            catch (Exception ex)
            {
                if (this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnPubblica_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnPubblica_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns the DescrizioneUK of the Lingua row with the given ID, or an empty string when
        /// there is no such row. This is the value written to the portal's language column.
        /// </summary>
        private string getLinguaUK(int idlingua)
        {
            string result = "";
            ABEntities abEntities = new ABEntities();
            Lingua lingua=abEntities.Lingua.Where(P=>P.IDLingua==idlingua).FirstOrDefault();
            if (lingua != null)
                result = lingua.DescrizioneUK;

            return result;
        }

        /// <summary>
        /// Chooses by portal stand type. The result is the portal row key, or 0 when nothing was
        /// written.
        /// </summary>
        private int pubblicaProdotto(int idstandnwn, int idtipostandnwn, int? idprodottonwn)
        {
            int retVal = 0;
            welleliaEntities welleliaEntities = new welleliaEntities();

            switch (idtipostandnwn)
            {

                case 5:
                    retVal = getProdottoTipo(idstandnwn, idtipostandnwn, idprodottonwn, tabellalocal);
                    break;
                
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;                
            }
            return retVal;
        }

        /// <summary>
        /// Updates the links_attrezzature row whose key is idprodottonwn, or adds one when no row
        /// has that key, as on a first publish. It copies the record's fields, marks the row
        /// published and saves, then returns the row key, which SaveChanges fills in for an added
        /// row.
        /// </summary>
        private int getProdottoTipo(int idstandnwn, int idtipostandnwn, int? idprodottonwn, Attrezzatura imb)
        {
            int retVal = 0;
            welleliaEntities welleliaEntities = new welleliaEntities();
            links_attrezzature prodotto = welleliaEntities.links_attrezzature.Where(P => P.id_link_attrezzatura == idprodottonwn).FirstOrDefault();
            if (prodotto == null)
            {
                prodotto = new links_attrezzature();
                welleliaEntities.links_attrezzature.Add(prodotto);
            }
            prodotto.ref_account_link_attrezzatura = idstandnwn;
            // IDLingua is cast to int, so the record needs a language. Saves that pass
            // ValidazioneDati always set one.
            prodotto.lingua_link_attrezzatura = getLinguaUK((int)imb.IDLingua);
            // Keyword IDs are stored as text: keyword 12 becomes "12", and a missing keyword stays
            // null.
            prodotto.keyword_link_attrezzatura = imb.IDKeywordRigging != null ? imb.IDKeywordRigging.ToString() : null;
            prodotto.keyword_2_link_attrezzatura = imb.IDKeywordRigging2 != null ? imb.IDKeywordRigging2.ToString() : null;
            prodotto.descrizione_link_attrezzatura = imb.Descrizione;
            prodotto.titolo_link_attrezzatura = imb.Titolo;
            prodotto.url_link_attrezzatura = imb.UrlLink;
            prodotto.pillola_link_attrezzatura = imb.Video;
            // 1 marks the row published. btnNonPubblica sets it to 0, and getSituazioneProdotto
            // reads it back.
            prodotto.pubblicato_link_attrezzatura = 1;

            welleliaEntities.SaveChanges();

            retVal = prodotto.id_link_attrezzatura;

            return retVal;
        }

        /// <summary>
        /// Uploads the record's files by FTP. Photo Posizione 3, with portal type 5 and key 230,
        /// goes to CartellaFtpImage + "5/230" as "3.jpg". The first photo is also copied to
        /// CartellaFtpLinks + "5" as "230.jpg", and the brochure goes to CartellaFtpBrochure + "5"
        /// as "230.pdf". Only the image folder is emptied and recreated here.
        /// </summary>
        private void pubblicaImmagini(int idtipostand, Attrezzatura attrezzatura, int idimbarcazione)
        {
            try
            {
                this.splashScreenManager1.Properties.ParentForm = this.TopLevelControl;
                this.splashScreenManager1.ShowWaitForm();
                this.splashScreenManager1.SetWaitFormDescription("Inizializzazione pubblicazione");
                // FTP host, credentials and folder roots come from ParametriGeneraliAB.
                ParametriGeneraliAB parametriGenerali = new ParametriGeneraliAB();

                string pathfileimmagini = parametriGenerali.CartellaFtpImage + idtipostand.ToString() + "/" + idimbarcazione.ToString();
                string pathfilelink = parametriGenerali.CartellaFtpLinks + idtipostand.ToString();
                string pathfilebrochure = parametriGenerali.CartellaFtpBrochure + idtipostand.ToString();
                FtpClient client = initFTP(parametriGenerali.Hostftp, parametriGenerali.UserFtp, parametriGenerali.PasswordFtp);
                if (client == null)
                {
                    this.splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Pubblicazione di immagini e brochure non riuscita", "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                
                // Earlier photos in the image folder are removed first, so it ends up holding only
                // the photos uploaded in this run.
                bool esito =initDirectoryFTP(client, pathfileimmagini);

                if (!esito)
                {
                    this.splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Pubblicazione di immagini e brochure non riuscita", "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                

                this.splashScreenManager1.SetWaitFormDescription("Recupero file da pubblicare");
                int i = 1;
                // The count only feeds the progress text, as in "pubblicazione in corso di 2 di
                // 5...".
                int quante = attrezzatura.AttrezzaturaFoto.Select(P => P.ID).Count();
                foreach (AttrezzaturaFoto foto in attrezzatura.AttrezzaturaFoto)
                {
                    this.splashScreenManager1.SetWaitFormDescription("pubblicazione in corso di " + i.ToString() + " di " + quante.ToString() + "...");
                    // One failed file does not stop the others, and is shown at the end.
                    esito &= uploadfile(client, foto.Foto, pathfileimmagini + "/" + foto.Posizione.ToString() + ".jpg");
                    // "First" follows the order of the AttrezzaturaFoto collection, not Posizione.
                    if (i == 1)
                    {
                        esito &= uploadfile(client, foto.Foto, pathfilelink + "/" + idimbarcazione + ".jpg");
                    }
                    i++;
                }
                // With no brochure, any brochure file already on the server is left as it is,
                // because its folder is not cleared.
                if (attrezzatura.Brochure != null)
                {
                    this.splashScreenManager1.SetWaitFormDescription("pubblicazione in corso della brochure...");
                    esito &= uploadfile(client, attrezzatura.Brochure, pathfilebrochure + "/" + idimbarcazione + ".pdf");                    
                }

                this.splashScreenManager1.CloseWaitForm();
                if (!esito)
                    MessageBox.Show("Pubblicazione di immagini e brochure non riuscita", "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            catch (Exception ex)
            {
                // Errors end the publish with their message, and files already uploaded stay on
                // the server.
                this.splashScreenManager1.CloseWaitForm();
                string err = ex.Message;
                MessageBox.Show(err, "pubblicaImmagini", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens its own connection with the given credentials and creates one directory. Returns
        /// true only when both Connect and CreateDirectory succeed; any exception gives false.
        /// </summary>
        public static bool FtpDirectoryCreate(string host, string directoryPath, string ftpUser, string ftpPassword)
        {
            bool retVal = false;
            FtpClient fclient = new FtpClient { Host = host, Credentials = new System.Net.NetworkCredential(ftpUser, ftpPassword) };
            try
            {
                fclient.Connect();
                fclient.CreateDirectory(directoryPath);
                retVal = true;
            }
            catch (Exception ex)
            {
                string err = ex.Message;
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Returns a connected client, or null when setup or connecting throws. pubblicaImmagini
        /// treats null as failure.
        /// </summary>
        private FtpClient initFTP(string host, string user, string password)
        {
            FtpClient ftpClient = new FtpClient();
            try
            {
                ftpClient.Host = host;
                ftpClient.Credentials = new System.Net.NetworkCredential(user, password);
                ftpClient.Connect();
                return ftpClient;
            }
            catch (Exception ex)
            {
                string err = ex.Message;
                return null;                
            }
        }

        /// <summary>
        /// If remotePath exists, deletes every listing entry as a file, then the directory; it then
        /// creates the directory again. Returns true only when every step succeeds; on an exception
        /// it returns false, and anything already deleted stays deleted.
        /// </summary>
        private bool initDirectoryFTP(FtpClient conn, string remotePath)
        {
            bool retVal = false;
            try
            {
                if (conn.DirectoryExists(remotePath))
                {
                    FtpListItem[] items = conn.GetListing(remotePath);
                    foreach (FtpListItem item in items)
                    {
                        conn.DeleteFile(item.FullName);
                    }
                    conn.DeleteDirectory(remotePath);
                }

                conn.CreateDirectory(remotePath);
                retVal = true;
            }
            catch (Exception ex)
            {
                string err = ex.Message;
            }
            return retVal;
        }

        /// <summary>
        /// Copies the bytes to a remote file in 2048-byte chunks and stops after the first read
        /// shorter than 2048. For 5000 bytes that is 2048, 2048, 904, then stop; for 4096 the third
        /// read returns 0 and writes nothing. Any exception gives false.
        /// </summary>
        private bool uploadfile(FtpClient conn, byte[] file, string remotepathfile)
        {
            bool retVal = false;
            try
            {
                Stream ostream = conn.OpenWrite(remotepathfile);
                byte[] buf = new byte[2048];
                int readbytes;
                using (Stream reader = new MemoryStream(file))
                {
                    do
                    {
                        readbytes = reader.Read(buf, 0, 2048);
                        ostream.Write(buf, 0, readbytes);
                    } while (readbytes >= 2048);
                    reader.Close();
                }
                ostream.Close();
                retVal = true;
            }
            catch (Exception ex)
            {
                string err = ex.Message;
            }
            return retVal;
        }

        /// <summary>
        /// The same chunked copy as uploadfile for byte arrays.
        /// </summary>
        private bool uploadfileLink(FtpClient conn, byte[] file, string remotepathfile)
        {
            bool retVal = false;
            try
            {
                Stream ostream = conn.OpenWrite(remotepathfile);
                byte[] buf = new byte[2048];
                int readbytes;
                using (Stream reader = new MemoryStream(file))
                {
                    do
                    {
                        readbytes = reader.Read(buf, 0, 2048);
                        ostream.Write(buf, 0, readbytes);
                    } while (readbytes >= 2048);
                    reader.Close();
                }
                ostream.Close();
                retVal = true;
            }
            catch (Exception ex)
            {
                string err = ex.Message;
            }
            return retVal;
        }

        /// <summary>
        /// The same chunked copy, reading from a local file.
        /// </summary>
        private bool uploadfile(FtpClient conn, string localpathfile, string remotepathfile)
        {
            bool retVal = false;
            try
            {
                Stream ostream = conn.OpenWrite(remotepathfile);
                byte[] buf = new byte[2048];
                int readbytes;
                FileInfo fileInfo = new FileInfo(localpathfile);                
                using (FileStream fileStream = fileInfo.OpenRead())
                {
                    do
                    {
                        readbytes = fileStream.Read(buf, 0, 2048);
                        ostream.Write(buf, 0, readbytes);
                    } while (readbytes >= 2048);
                    fileStream.Close();
                }
                ostream.Close();
                retVal = true;
            }
            catch (Exception ex)
            {
                string err = ex.Message;
            }
            return retVal;
        }

        
        /// <summary>
        /// Builds an empty temp folder for one ID: the parent of ApplicationData, and on Windows NT
        /// 6 and later its parent again, plus "tempAB" and the ID. So ...\AppData\Roaming becomes
        /// the profile folder, and ID 230 gives &lt;profile&gt;\tempAB\230. An existing folder for
        /// the ID is deleted with its contents first.
        /// </summary>
        private string preparadirectoryTempImbarcazione(int idimbarcazione)
        {
            string retVal = "";
            string localpath = Directory.GetParent(Environment.GetFolderPath(
                      Environment.SpecialFolder.ApplicationData)).FullName;

            if ((Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6))
            {
                localpath = System.IO.Directory.GetParent(localpath).ToString();

            }

            string folder = "tempAB";
            localpath = localpath + "\\" + folder;
            if (!Directory.Exists(localpath))
                Directory.CreateDirectory(localpath);
            string folderImbarcazione = localpath + "\\" + idimbarcazione.ToString();
            if (Directory.Exists(folderImbarcazione))
                Directory.Delete(folderImbarcazione, true);

            Directory.CreateDirectory(folderImbarcazione);
            retVal = folderImbarcazione;

            return retVal;
        }

        /// <summary>
        /// Writes the image as a JPEG named after its position and returns only the file name.
        /// Position 2 gives "2.jpg"; a null position gives ".jpg".
        /// </summary>
        private string getImage(System.Drawing.Image foto, int? posizione, string pathgenerale)
        {
            string retVal = "";
            Graphics gr = Graphics.FromImage(foto);
            ImageFormat imgFormat = foto.RawFormat;
            string ext = ".jpg";
            foto.Save(pathgenerale + "\\" + posizione.ToString() + ext, ImageFormat.Jpeg);
            retVal = posizione.ToString() + ext;
            return retVal;
        }

        /// <summary>
        /// Returns null when the bytes are not a readable image. The MemoryStream stays open
        /// because an Image made by FromStream needs its stream for as long as the image is used.
        /// </summary>
        private System.Drawing.Image byteArrayToImage(byte[] byteArrayIn)
        {
            try
            {
                MemoryStream ms = new MemoryStream(byteArrayIn);
                System.Drawing.Image returnImage = System.Drawing.Image.FromStream(ms);
                return returnImage;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Reads the Descrizione of the T row with the given ID through a new context. A missing
        /// row or any exception gives an empty string.
        /// </summary>
        public string GetDescrizioni<T>(int id)
            where T : class, IDescrizioni
        {
            string result = "";
            ABEntities abEntities = new ABEntities();
            try
            {
                T tabellalocal = abEntities.Set<T>().Where(P => P.ID == id).FirstOrDefault();
                if (tabellalocal != null)
                    result = tabellalocal.Descrizione;
            }
            catch (Exception ex)
            {
                result = "";
            }
            return result;
        }

        /// <summary>
        /// The same lookup as GetDescrizioni, returning DescrizioneEng.
        /// </summary>
        public string GetDescrizioniUK<T>(int id)
            where T : class, IDescrizioni
        {
            string result = "";
            ABEntities abEntities = new ABEntities();
            try
            {
                T tabellalocal = abEntities.Set<T>().Where(P => P.ID == id).FirstOrDefault();
                if (tabellalocal != null)
                    result = tabellalocal.DescrizioneEng;
            }
            catch (Exception ex)
            {
                result = "";
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Lets the user pick one PDF and loads all its bytes into documentPDF, which updates the
        /// brochure box. The record itself changes only on the next save, through setProprieta. A
        /// read error shows a message and keeps the previous brochure.
        /// </summary>
        private void btnCaricaBrochure_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.Filter = "pdf | *.pdf";
                ofd.FilterIndex = 1;
                ofd.Multiselect = false;

                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Multiselect is off, so this loop runs at most once.
                        foreach (String file in ofd.FileNames)
                        {
                            try
                            {

                                FileStream fs = File.OpenRead(file);
                                byte[] byteArray = new byte[fs.Length];
                                fs.Read(byteArray, 0, (int)fs.Length);
                                fs.Close();
                                this.documentPDF = byteArray;

                            }

                            catch (Exception EX)
                            {

                                MessageBox.Show(EX.Message, "pdf");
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
        /// Writes the brochure over the file Brochure.pdf in the tempAB folder built as in
        /// preparadirectoryTempImbarcazione, then opens it with the program Windows associates with
        /// .pdf. It does nothing when there is no brochure, and any exception ends it with no
        /// message.
        /// </summary>
        private void txtBrochure_DoubleClick(object sender, EventArgs e)
        {

            if (documentPDF == null)
                return;

            try
            {

                string localpath = Directory.GetParent(Environment.GetFolderPath(
                       Environment.SpecialFolder.ApplicationData)).FullName;


                if ((Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6))
                {
                    localpath = System.IO.Directory.GetParent(localpath).ToString();
                }

                string folder = "tempAB";
                localpath = localpath + "\\" + folder;
                if (!Directory.Exists(localpath))
                    Directory.CreateDirectory(localpath);

                byte[] fileData = documentPDF;
                using (FileStream fileStream = new FileStream(localpath + "\\Brochure.pdf", FileMode.Create, FileAccess.ReadWrite))
                {
                    using (BinaryWriter bw = new BinaryWriter(fileStream))
                    {
                        bw.Write(fileData);
                        bw.Close();
                    }
                }
                System.Diagnostics.Process.Start(localpath + "\\Brochure.pdf");
            }
            catch (Exception ex)
            {
                string err = ex.Message;
            }
        }

        /// <summary>
        /// Clears the brochure in memory and resets the box text. The stored brochure is removed on
        /// the next save.
        /// </summary>
        private void btnEliminaBrochure_Click(object sender, EventArgs e)
        {
            this.documentPDF = null;
        }

        /// <summary>
        /// Reads the published flag from the portal table for the stand type: 1 links_broker, 2
        /// links_cantieri, 3 links_attrezzature, 4 links_servizi. It returns true only when the row
        /// exists with flag 1. A missing row, another flag or another stand type gives false; an
        /// exception gives null.
        /// </summary>
        private bool? getSituazioneProdotto(int? idRisorsaWELLELIA, int? IDTipoStand, Parametri parametri)
        {
            bool? situazione = false;

            try
            {
                welleliaEntities welleliaEntities = new welleliaEntities();

                switch (IDTipoStand)
                {
                    case 1:
                        {
                            links_broker broker = welleliaEntities.links_broker.Where(P => P.id_link_broker == idRisorsaWELLELIA).FirstOrDefault();
                            if (broker == null)
                            {
                                situazione = false;
                            }
                            else
                            {
                                if (broker.pubblicato_link_broker == 1)
                                    situazione = true;
                                else
                                    situazione = false;
                            }
                        }
                        break;
                    case 2:
                        {
                            links_cantieri cantieri = welleliaEntities.links_cantieri.Where(P => P.id_link_cantiere == idRisorsaWELLELIA).FirstOrDefault();
                            if (cantieri == null)
                            {
                                situazione = false;
                            }
                            else
                            {
                                if (cantieri.pubblicato_link_cantiere == 1)
                                    situazione = true;
                                else
                                    situazione = false;
                            }
                        }
                        break;
                    case 3:
                        {
                            links_attrezzature attrezzature = welleliaEntities.links_attrezzature.Where(P => P.id_link_attrezzatura == idRisorsaWELLELIA).FirstOrDefault();
                            if (attrezzature == null)
                            {
                                situazione = false;
                            }
                            else
                            {
                                if (attrezzature.pubblicato_link_attrezzatura == 1)
                                    situazione = true;
                                else
                                    situazione = false;
                            }
                        }
                        break;
                    case 4:
                        {
                            links_servizi servizi = welleliaEntities.links_servizi.Where(P => P.id_link_servizio == idRisorsaWELLELIA).FirstOrDefault();
                            if (servizi == null)
                            {
                                situazione = false;
                            }
                            else
                            {
                                if (servizi.pubblicato_link_servizio == 1)
                                    situazione = true;
                                else
                                    situazione = false;
                            }
                        }
                        break;

                }
            }
            catch (Exception ex)
            {
                situazione = null;
            }
            return situazione;
        }

        private void cboKeyword1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

                ABEntities abEntities = new ABEntities();
                // Narrows keyword 2 to the children of keyword 1 and clears the current keyword 2
                // value. Unlike getDatiKeyWord2, an unknown operator language falls
                // back to the Italian column.
                List<KeywordRigging> keyword2 =
                   abEntities.KeywordRigging.Where(P=>P.IDPadre== (int?)(this.cboKeyword1.EditValue)).ToList();
                this.cboKeyword2.Properties.Columns.Clear();
                this.cboKeyword2.Properties.ValueMember = "ID";

                switch (parametrilocal.IDLingua)
                {
                    case 1:
                        {
                            keyword2 = keyword2.OrderBy(P => P.ita_keyword_rigging).ToList();
                            this.cboKeyword2.Properties.DisplayMember = "ita_keyword_rigging";
                            this.cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_rigging") { Caption = "" });
                        }
                        break;
                    case 2:
                        {
                            keyword2 = keyword2.OrderBy(P => P.ing_keyword_rigging).ToList();
                            this.cboKeyword2.Properties.DisplayMember = "ing_keyword_rigging";
                            this.cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ing_keyword_rigging") { Caption = "" });

                        }
                        break;
                    case 3:
                        {
                            keyword2 = keyword2.OrderBy(P => P.spa_keyword_rigging).ToList();
                            this.cboKeyword2.Properties.DisplayMember = "spa_keyword_rigging";
                            this.cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("spa_keyword_rigging") { Caption = "" });
                        }
                        break;
                    case 4:
                        {
                            keyword2 = keyword2.OrderBy(P => P.fra_keyword_rigging).ToList();
                            this.cboKeyword2.Properties.DisplayMember = "fra_keyword_rigging";
                            this.cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fra_keyword_rigging") { Caption = "" });
                        }
                        break;
                    case 5:
                        {
                            keyword2 = keyword2.OrderBy(P => P.ted_keyword_rigging).ToList();
                            this.cboKeyword2.Properties.DisplayMember = "ted_keyword_rigging";
                            this.cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ted_keyword_rigging") { Caption = "" });
                        }
                        break;
                    default:
                        {
                            keyword2 = keyword2.OrderBy(P => P.ita_keyword_rigging).ToList();
                            this.cboKeyword2.Properties.DisplayMember = "ita_keyword_rigging";
                            this.cboKeyword2.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ita_keyword_rigging") { Caption = "" });
                        }
                        break;
                }
                // The source is bound after sorting. Keyword 2 is then cleared, because its old
                // value may not be a child of the new keyword 1.
                this.cboKeyword2.Properties.DataSource = keyword2;
                this.cboKeyword2.EditValue = null;

            }
            catch (Exception ex)
            {

            }
            
        }

        private void cboKeyword2_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Needs a stand chosen in the lookup, not null or 0. Sets the published flag of the
        /// record's links_attrezzature row to 0 whatever the stand type, then reloads so the status
        /// box is refreshed. Without a portal row, only the reload happens.
        /// </summary>
        private void btnNonPubblica_Click(object sender, EventArgs e)
        {
            try
            {
                int? idtipostand = (int?)this.cboTipoStand.EditValue;
                if (idtipostand == null)
                    return;
                if (idtipostand == 0)
                    return;
                
                welleliaEntities welleliaEntities = new welleliaEntities();

                links_attrezzature prodotto = welleliaEntities.links_attrezzature.Where(P => P.id_link_attrezzatura == tabellalocal.IDAttrezzaturaWELLELIA).FirstOrDefault();
                if (prodotto != null)
                {
                    prodotto.pubblicato_link_attrezzatura = 0;
                    welleliaEntities.SaveChanges();                                        
                }

                this.loadRecord(tabellalocal.ID);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "btnNonPubblica_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the lead generator dialog modally for the record's IDRisorsa, with 0 as the third
        /// argument.
        /// </summary>
        private void btnLeadGenerator_Click(object sender, EventArgs e)
        {
            frmLeadGenerator frm = new frmLeadGenerator(parametrilocal, tabellalocal.IDRisorsa, 0);
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the portal page of a published record in the default browser. It needs a stand
        /// type 1 to 4 mapped to a non-zero stand, a portal key, and an AziendaStand with a
        /// non-zero portal account. Any of these missing returns with no message.
        /// </summary>
        private void btnRisorsaWeb_Click(object sender, EventArgs e)
        {
            try
            {
                ParametriGeneraliAB pgAB = new ParametriGeneraliAB();
                ABEntities abEntities = new ABEntities();
                int idstand = 0;
                int numstand = 0;
                string titolo = "";

                titolo = tabellalocal.Titolo;
                // Only spaces become hyphens; other characters enter the URL as typed. Title "Vela
                // maestra", account 17 and portal ID 230 give DominioWELLELIA +
                // "Vela-maestra-id.17-230".
                titolo = titolo.Replace(" ", "-");

                // Reads the stand from the lookup, not from the stored record. A null EditValue
                // makes the cast throw, and the catch shows it as an error.
                switch ((int)this.cboTipoStand.EditValue)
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

                if (tabellalocal.IDAttrezzaturaWELLELIA == null ||
                    tabellalocal.IDAttrezzaturaWELLELIA == 0)
                    return;

                AziendaStand aziendaStand = abEntities.AziendaStand.Where(P => P.ID == idstand).FirstOrDefault();

                if (aziendaStand == null)
                    return;

                if (aziendaStand.IDAccountWELLELIA == null ||
                   aziendaStand.IDAccountWELLELIA == 0)
                    return;

                numstand = (int)aziendaStand.IDAccountWELLELIA;

                string path = pgAB.DominioWELLELIA + titolo + "-id." + numstand.ToString() + "-" + tabellalocal.IDAttrezzaturaWELLELIA;

                System.Diagnostics.Process.Start(path);



            }
            catch (Exception ex)
            {
                if (this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnRisorsaWeb_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnRisorsaWeb_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// The requests of the item's keywords (Tolleranza's reverse search) replace its matches,
        /// as the boat panel does; they are written by the next SaveChanges.
        /// </summary>
        private void addRichiestaTolleranza()
        {
            // New matches are attached through the record's collection. For a new record they are
            // inserted together with it and take its generated ID.
            abEntities.RichiestaTolleranzaAttrezzatura.RemoveRange(abEntities.RichiestaTolleranzaAttrezzatura.Where(P => P.IDAttrezzatura == tabellalocal.ID));
            foreach (RichiestaTolleranzaAttrezzatura rt in new Tolleranza().RunRichiestaAttrezzatura(IDAzienda, tabellalocal, 20))
                tabellalocal.RichiestaTolleranzaAttrezzatura.Add(rt);
        }

        /// <summary>
        /// Clears the grid first, then binds a list snapshot of the record's matches in place of
        /// the designer's bindingSource1. Later changes to the collection show only after the next
        /// load.
        /// </summary>
        private void getListaTolleranza()
        {
            this.grdInteresseImb.DataSource = null;
            ABEntities abEntities = new ABEntities();
            this.grdInteresseImb.DataSource = this.tabellalocal.RichiestaTolleranzaAttrezzatura.ToList();
        }

        /// <summary>
        /// Checks stand, title, language, keyword 1 and keyword 2, in that order, and shows the
        /// localized message for the first one that is null, 0 or empty. An EditValue that is not
        /// an int makes the cast throw; the catch shows it and the method returns false.
        /// </summary>
        private bool ValidazioneDati()
        {
            bool retVal = false;
            try
            {
                if ((int?)this.cboTipoStand.EditValue == null)
                {
                    MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("ControlloDatiTipoStand", ""), this.parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return retVal;
                }
                   
                if ((int?)this.cboTipoStand.EditValue == 0)
                {
                    MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("ControlloDatiTipoStand", ""), this.parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return retVal;
                }

                if (this.txtTitolo.Text.Length == 0)
                {
                    MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("ControlloDatiTitolo", ""), this.parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return retVal;
                }

                if ((int?)this.cboLingua.EditValue == null)
                {
                    MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("ControlloDatiLingua", ""), this.parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return retVal;
                }
                   
                if ((int?)this.cboLingua.EditValue == 0)
                {
                    MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("ControlloDatiLingua", ""), this.parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return retVal;
                }

                if ((int?)this.cboKeyword1.EditValue == null)
                {
                    MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("ControlloDatiKeyword1", ""), this.parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return retVal;
                }
                   
                if ((int?)this.cboKeyword1.EditValue == 0)
                {
                    MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("ControlloDatiKeyword1", ""), this.parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return retVal;
                }

                if ((int?)this.cboKeyword2.EditValue == null)
                {
                    MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("ControlloDatiKeyword2", ""), this.parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return retVal;
                }
                   
                if ((int?)this.cboKeyword2.EditValue == 0)
                {
                    MessageBox.Show(this.parametrilocal.LinguaLocal.GetString("ControlloDatiKeyword2", ""), this.parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return retVal;
                }

                retVal = true;
            }
            catch (Exception ex)
            {
                if (this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.CloseWaitForm();
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "ValidazioneDati", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "ValidazioneDati", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            return retVal;
        }
    }
}
