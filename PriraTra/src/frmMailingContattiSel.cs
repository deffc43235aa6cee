/*
 * Lets the user pick, from the current company's contacts that have a main email, the recipients
 * of a new mailing and hands them to the shared ClassMailingLG object. The constructor builds the
 * language-dependent lookup columns, localizes the form, then loads the contacts into
 * listaContatti and binds the grid to them. The check box, select-all and deselect-all handlers
 * change the Selezionato flag on those same Contatto objects and refresh the count on the confirm
 * button. The confirm button rewrites LGClassLocal.listaContatti from the flagged contacts and
 * closes the form, so the caller reads the selection from that object after the form is gone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using IxriLia;
using System.Net.Mail;

namespace PriraTra
{
    public partial class frmMailingContattiSel : Form
    {
        /// <summary>
        /// Contacts loaded for the company; every selection count and the confirm step read
        /// Selezionato from here, which works because the grid's list holds the same entity
        /// instances.
        /// </summary>
        List<Contatto> listaContatti;

        Parametri parametriLocal;

        /// <summary>
        /// Caller-owned object that receives the selection; the form only writes to it in
        /// btnConferma_Click.
        /// </summary>
        ClassMailingLG LGClassLocal;

        public frmMailingContattiSel(ClassMailingLG LGClass,Parametri parametri)
        {
            // Must run first, because creaListaColonne works on gridView1, which is created here.
            InitializeComponent();

            // Stored before getListaContatti, which filters on parametriLocal.IDAzienda.
            parametriLocal = parametri;

            //Crea la lista delle colonne dinamiche in base alla lingua
            creaListaColonne(parametri.IDLingua);

            //Localizzo applicazione
            GTFormLocalizer.CaricaLang(this, parametriLocal.LinguaLocal);

            // Set before the load so it is in place before any button handler can run.
            LGClassLocal = LGClass;

            getListaContatti();
        }
        
        /// <summary>
        /// Fills listaContatti and binds the grid to a new list holding the same objects, replacing
        /// the bindingSource1 binding set by the designer.
        /// </summary>
        private void getListaContatti()
        {
            try
            {
                ABEntities entities = new ABEntities();

                // Keeps only contacts of the current company whose EmailPrincipale has at least
                // one character, so contacts with no address never appear.
                listaContatti = entities.Contatto.Where(P => P.IDAzienda == parametriLocal.IDAzienda && P.EmailPrincipale.Length > 0).ToList();

                gridControl1.DataSource = listaContatti.ToList();
            }
            catch (Exception ex)
            {
                // Rethrown, so a failed load makes the constructor throw and the form is never
                // shown.
                throw;
            }
        }

        /// <summary>
        /// Fires when a Selezionato check box is toggled and keeps the confirm button's count in
        /// step with the grid.
        /// </summary>
        private void repositoryItemCheckEdit1_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Closing the editor and posting the row writes the new check value into the
                // Contatto before counting; without these two calls the count would still show the
                // state before the click.
                this.gridView1.CloseEditor();
                this.gridView1.UpdateCurrentRow();

                // Example: three contacts ticked, the user ticks a fourth, the text becomes
                // "CONFERMA (4)". Any exception in this handler is swallowed.
                btnConferma.Text = "CONFERMA (" + listaContatti.Where(P => P.Selezionato == true).Count().ToString() + ")";
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Turns the ticked contacts into mailing entries on LGClassLocal and closes the form; on
        /// failure the form stays open.
        /// </summary>
        private void btnConferma_Click(object sender, EventArgs e)
        {
            try
            {
                //imposto a ZERO l'id campagna per identificarla come NUOVA
                LGClassLocal.IDCampagnaSel = 0;

                // Emptied first so only the current selection is passed on and earlier entries are
                // not kept.
                LGClassLocal.listaContatti.Clear();

                //Creo la lista degli iscritti selezionati
                List<Contatto> listaContattiLocal = listaContatti.Where(P => P.Selezionato == true).ToList();

                MailingContatti item;

                foreach (Contatto iscrizione in listaContattiLocal)
                {
                    // Each entry starts with Esito false and an empty error message.
                    item = new MailingContatti();
                    item.IDContatto = iscrizione.ID;
                    item.Esito = false;
                    item.MessaggioErrore = "";
                    item.IDContatto = iscrizione.ID;

                    // A new Contatto carrying only ID, Nominativo and EmailPrincipale is attached,
                    // not the loaded entity, so other contact fields are not set on the entry.
                    item.Contatto = new Contatto();
                    item.Contatto.ID = iscrizione.ID;
                    item.Contatto.Nominativo = iscrizione.Nominativo;
                    item.Contatto.EmailPrincipale = iscrizione.EmailPrincipale;

                    LGClassLocal.listaContatti.Add(item);
                }

                this.Close();
            }
            catch (Exception ex)
            {
                
                // Closes the wait form if one is showing so the error box is not hidden behind it.
                if (splashScreenManager1.IsSplashFormVisible)
                {
                    splashScreenManager1.CloseWaitForm();
                }

                // Shows the full text of the inner exception when there is one, otherwise only the
                // outer message, both with the caption "loadRecord".
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.ToString(), "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "loadRecord", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Removes the six lookup description columns in all five language variants, then adds back
        /// one variant per lookup chosen by idlingua, so repeated calls do not stack columns.
        /// </summary>
        public void creaListaColonne(int idlingua)
        {
            //Rimuovo tutte le colonne delle lingue
            gridView1.Columns.Remove(gridView1.Columns["CategoriaContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["CategoriaContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["CategoriaContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["CategoriaContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["CategoriaContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["FonteContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["FonteContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["FonteContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["FonteContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["FonteContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["SettoreContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["SettoreContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["SettoreContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["SettoreContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["SettoreContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["StatoContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["TipoContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["TipoContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["TipoContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["TipoContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["TipoContatto.Descrizione"]);
            gridView1.Columns.Remove(gridView1.Columns["TitolareContatto.DescrizioneTed"]);
            gridView1.Columns.Remove(gridView1.Columns["TitolareContatto.DescrizioneEng"]);
            gridView1.Columns.Remove(gridView1.Columns["TitolareContatto.DescrizioneEs"]);
            gridView1.Columns.Remove(gridView1.Columns["TitolareContatto.DescrizioneFra"]);
            gridView1.Columns.Remove(gridView1.Columns["TitolareContatto.Descrizione"]);

           

            //Creo le colonne per le varie lingue
            switch (idlingua)
            {
                // Cases 1 to 5 pick the suffixes: none, Eng, Es, Fra and Ted. For example idlingua
                // 3 binds "CategoriaContatto.DescrizioneEs".
                case 1://ITALIANO
                    // Caption and tag stay the same Italian word in every case; columns are
                    // read-only and use a checked-list filter.
                    gridView1.Columns.Add(creaColonna("CategoriaContatto.Descrizione", "CategoriaContatto", true, "Categoria", "Categoria", false, true));
                    gridView1.Columns.Add(creaColonna("FonteContatto.Descrizione", "FonteContatto", true, "Fonte", "Fonte", false, true));
                    gridView1.Columns.Add(creaColonna("SettoreContatto.Descrizione", "SettoreContatto", true, "Settore", "Settore", false, true));
                    gridView1.Columns.Add(creaColonna("StatoContatto.Descrizione", "StatoContatto", true, "Stato", "Stato", false, true));
                    gridView1.Columns.Add(creaColonna("TipoContatto.Descrizione", "TipoContatto", true, "Tipo", "Tipo", false, true));
                    gridView1.Columns.Add(creaColonna("TitolareContatto.Descrizione", "TitolareContatto", true, "Titolare", "Titolare", false, true));
                    break;

                case 2://INGLESE
                    gridView1.Columns.Add(creaColonna("CategoriaContatto.DescrizioneEng", "CategoriaContatto", true, "Categoria", "Categoria", false, true));
                    gridView1.Columns.Add(creaColonna("FonteContatto.DescrizioneEng", "FonteContatto", true, "Fonte", "Fonte", false, true));
                    gridView1.Columns.Add(creaColonna("SettoreContatto.DescrizioneEng", "SettoreContatto", true, "Settore", "Settore", false, true));
                    gridView1.Columns.Add(creaColonna("StatoContatto.DescrizioneEng", "StatoContatto", true, "Stato", "Stato", false, true));
                    gridView1.Columns.Add(creaColonna("TipoContatto.DescrizioneEng", "TipoContatto", true, "Tipo", "Tipo", false, true));
                    gridView1.Columns.Add(creaColonna("TitolareContatto.DescrizioneEng", "TitolareContatto", true, "Titolare", "Titolare", false, true));
                    break;

                case 3://SPAGNOLO
                    gridView1.Columns.Add(creaColonna("CategoriaContatto.DescrizioneEs", "CategoriaContatto", true, "Categoria", "Categoria", false, true));
                    gridView1.Columns.Add(creaColonna("FonteContatto.DescrizioneEs", "FonteContatto", true, "Fonte", "Fonte", false, true));
                    gridView1.Columns.Add(creaColonna("SettoreContatto.DescrizioneEs", "SettoreContatto", true, "Settore", "Settore", false, true));
                    gridView1.Columns.Add(creaColonna("StatoContatto.DescrizioneEs", "StatoContatto", true, "Stato", "Stato", false, true));
                    gridView1.Columns.Add(creaColonna("TipoContatto.DescrizioneEs", "TipoContatto", true, "Tipo", "Tipo", false, true));
                    gridView1.Columns.Add(creaColonna("TitolareContatto.DescrizioneEs", "TitolareContatto", true, "Titolare", "Titolare", false, true));
                    break;

                case 4://FRANCESE
                    gridView1.Columns.Add(creaColonna("CategoriaContatto.DescrizioneFra", "CategoriaContatto", true, "Categoria", "Categoria", false, true));
                    gridView1.Columns.Add(creaColonna("FonteContatto.DescrizioneFra", "FonteContatto", true, "Fonte", "Fonte", false, true));
                    gridView1.Columns.Add(creaColonna("SettoreContatto.DescrizioneFra", "SettoreContatto", true, "Settore", "Settore", false, true));
                    gridView1.Columns.Add(creaColonna("StatoContatto.DescrizioneFra", "StatoContatto", true, "Stato", "Stato", false, true));
                    gridView1.Columns.Add(creaColonna("TipoContatto.DescrizioneFra", "TipoContatto", true, "Tipo", "Tipo", false, true));
                    gridView1.Columns.Add(creaColonna("TitolareContatto.DescrizioneFra", "TitolareContatto", true, "Titolare", "Titolare", false, true));
                    break;

                case 5://TEDESCO
                    gridView1.Columns.Add(creaColonna("CategoriaContatto.DescrizioneTed", "CategoriaContatto", true, "Categoria", "Categoria", false, true));
                    gridView1.Columns.Add(creaColonna("FonteContatto.DescrizioneTed", "FonteContatto", true, "Fonte", "Fonte", false, true));
                    gridView1.Columns.Add(creaColonna("SettoreContatto.DescrizioneTed", "SettoreContatto", true, "Settore", "Settore", false, true));
                    gridView1.Columns.Add(creaColonna("StatoContatto.DescrizioneTed", "StatoContatto", true, "Stato", "Stato", false, true));
                    gridView1.Columns.Add(creaColonna("TipoContatto.DescrizioneTed", "TipoContatto", true, "Tipo", "Tipo", false, true));
                    gridView1.Columns.Add(creaColonna("TitolareContatto.DescrizioneTed", "TitolareContatto", true, "Titolare", "Titolare", false, true));
                    break;

                // Any other idlingua, including 0 or a negative value, falls back to the same
                // columns as case 1.
                default: //ITALIANO
                    gridView1.Columns.Add(creaColonna("CategoriaContatto.Descrizione", "CategoriaContatto", true, "Categoria", "Categoria", false, true));
                    gridView1.Columns.Add(creaColonna("FonteContatto.Descrizione", "FonteContatto", true, "Fonte", "Fonte", false, true));
                    gridView1.Columns.Add(creaColonna("SettoreContatto.Descrizione", "SettoreContatto", true, "Settore", "Settore", false, true));
                    gridView1.Columns.Add(creaColonna("StatoContatto.Descrizione", "StatoContatto", true, "Stato", "Stato", false, true));
                    gridView1.Columns.Add(creaColonna("TipoContatto.Descrizione", "TipoContatto", true, "Tipo", "Tipo", false, true));
                    gridView1.Columns.Add(creaColonna("TitolareContatto.Descrizione", "TitolareContatto", true, "Titolare", "Titolare", false, true));
                    break;
            }
        }

        /// <summary>
        /// Builds an unbound-to-form column for a nested field path. Only FieldName, Name,
        /// visibility, caption, tag and editability are set; VisibleIndex is left at its default.
        /// </summary>
        private GridColumn creaColonna(string fieldname, string name, bool visible, string tag, string caption, bool editabile, bool checkedList)
        {
            GridColumn col = new GridColumn();
            
            col.FieldName = fieldname;
            col.Name = name;
            col.Visible = visible;
            col.Caption = caption;
            col.Tag = tag;
            col.OptionsColumn.AllowEdit = editabile;

            // Without checkedList the column keeps the grid's default filter popup.
            if (checkedList == true)
            {
                col.OptionsFilter.FilterPopupMode = DevExpress.XtraGrid.Columns.FilterPopupMode.CheckedList;
            }

            return col;
        }

        /// <summary>
        /// Ticks the Selezionato cell of every data row in the view, then recounts from
        /// listaContatti.
        /// </summary>
        private void btnSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                int i;
                // DataRowCount and row handles 0 to DataRowCount-1 refer to the rows left after
                // the auto-filter row is applied, so only contacts matching the current filter are
                // ticked.
                for (i = 0; i < gridView1.DataRowCount; i++)
                {
                    // IsDataRow skips handles that are not data rows, such as group rows.
                    if (gridView1.IsDataRow(i))
                    {
                        // SetRowCellValue writes through to the Contatto, which is why the count
                        // below reads the new values.
                        gridView1.SetRowCellValue(i, gridView1.Columns["Selezionato"], true);
                    }
                }

                // Exceptions from this handler are swallowed.
                btnConferma.Text = "CONFERMA (" + listaContatti.Where(P => P.Selezionato == true).Count().ToString() + ")";
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Same loop as btnSelAll_Click but clears Selezionato, so only rows passing the current
        /// filter are unticked and filtered-out selections remain.
        /// </summary>
        private void btnDeSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                int i;
                for (i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (gridView1.IsDataRow(i))
                    {
                        gridView1.SetRowCellValue(i, gridView1.Columns["Selezionato"], false);
                    }
                }

                btnConferma.Text = "CONFERMA (" + listaContatti.Where(P => P.Selezionato == true).Count().ToString() + ")";
            }
            catch (Exception ex)
            {
                // Here exceptions propagate to the caller, unlike the select-all handler, which
                // swallows them.
                throw;
            }
        }


    }
}
