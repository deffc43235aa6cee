/*
 * Lets a user keep several named, saved layouts of a DevExpress GridView for one combination of
 * IDAzienda, IDUtente, IDLingua and IDGestore, stored as serialized bytes in the GestoreLayout
 * table. The host sets the ID properties, gridview and parametrilocal, then calls getLayoutUtente
 * to fill the combo, and can call getLayoutPredefinito to select the default. Selecting an entry
 * in the combo restores that record's bytes onto the grid. The buttons overwrite the selected
 * record, save a copy under a new name, mark a record as default, reapply the default, or delete a
 * non-system record. Each operation opens its own ABEntities context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using System.Data.Entity;
using System.Data.Entity.Migrations;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.IO;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace PriraTra
{
    public partial class UCLayoutGrid : UserControl
    {
        /// <summary>
        /// Together with IDGestore these form the key that every list query filters on; they must
        /// be set before getLayoutUtente, otherwise the queries match records whose IDs are 0.
        /// </summary>
        public int IDAzienda { set; get; }
        public int IDUtente { set; get; }
        public int IDLingua { set; get; }
        // set per impostare questo controllo per una determinata maschera utilizzare il riferimento di guded assegnato alla maschera
        public int IDGestore { set; get; }

        /// <summary>
        /// The grid whose layout is read and written; it must be set before a layout is selected,
        /// since restoring calls it directly.
        /// </summary>
        public GridView gridview { set; get; }
        /// <summary>
        /// Supplies LinguaLocal.GetString for the localized dialog texts, and the button handlers
        /// dereference it without a check.
        /// </summary>
        public Parametri parametrilocal { set; get; }
   
        public UCLayoutGrid()
        {
            InitializeComponent();
        }

        // recupera il layout della tavola
        public void getLayoutUtente()
        {
            ABEntities db1 = new ABEntities();
            var lista = db1.GestoreLayout.Where(P => P.IDAzienda == IDAzienda && P.IDUtente == IDUtente && P.IDLingua == IDLingua && P.IDGestore == IDGestore).ToList();

            // On first use for this key, the grid's current layout is stored as a record flagged
            // both Sistema and Predefinito, so after this call the list holds at least that
            // record, and it is one the delete button refuses to remove.
            if (lista.Count == 0)
            {
                GestoreLayout l = new GestoreLayout();
                l.IDAzienda = IDAzienda;
                l.IDGestore = IDGestore;
                l.IDUtente = IDUtente;
                l.IDLingua = IDLingua;              
                l.Sistema = true;
                l.Predefinito = true;
                l.Descrizione = "Layout default";
                
                l.LayoutGestore = GetLayoutData(gridview);
                db1.GestoreLayout.Add(l);
                db1.SaveChanges();
            }
                      
            // The combo is cleared before its DataSource is swapped, and the list is queried again
            // so it includes any record just added; the null value raises EditValueChanged, but
            // the handler ignores null, so no layout is applied here.
            cboLayout.EditValue = null;        
            var lista1 = db1.GestoreLayout.Where(P => P.IDAzienda == IDAzienda && P.IDUtente == IDUtente && P.IDLingua == IDLingua && P.IDGestore == IDGestore).ToList();           
            cboLayout.Properties.Columns.Clear();
            cboLayout.Properties.DataSource = lista1;
            cboLayout.Properties.DisplayMember = "Descrizione";
            // With ValueMember set to "ID", EditValue holds the record's int key, which the
            // handlers cast with (int).
            cboLayout.Properties.ValueMember = "ID";
            cboLayout.Properties.Columns.Add(new LookUpColumnInfo("Descrizione") { Caption = "" });
           
        }

        /// <summary>
        /// Serializes the view's layout with SaveLayoutToStream; with a null view the result is an
        /// empty array.
        /// </summary>
        private byte[] GetLayoutData(GridView view)
        {
            MemoryStream stream = new MemoryStream();
            if (view != null)
                view.SaveLayoutToStream(stream);

            return stream.ToArray();
        }

        private void SetLayoutData(GridView view, byte[] data)
        {
            // Null or empty data is skipped so the grid keeps its current layout.
            if (data == null || data.Length == 0)
            {
                return;
            }
            MemoryStream stream = new MemoryStream(data);
            try
            {
                view.RestoreLayoutFromStream(stream);               
            }
            catch (Exception x)
            {
                // Any restore failure is rethrown with the message "Formato dati non corretto" and
                // the original exception as inner exception.
                throw new Exception("Formato dati non corretto", x);
            }
        }
        private void cboLayout_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared combo applies nothing, and restore errors are shown in a message box
            // instead of propagating.
            if (cboLayout.EditValue!=null)
            {
                try
                {
                    getLayoutVista(gridview, (int)cboLayout.EditValue);
                }
                catch (Exception x)
                {
                    MessageBox.Show(x.Message);
                }
            }
        }
        
        /// <summary>
        /// Looks the record up by primary key alone; if it is missing, the grid is left unchanged.
        /// </summary>
        private void getLayoutVista(GridView view, int idLayout)
        {
            ABEntities db1 = new ABEntities();
            GestoreLayout  layout = db1.GestoreLayout.Where(P => P.ID == idLayout).FirstOrDefault();
            if (layout != null  )
                this.SetLayoutData(view, layout.LayoutGestore);
                
        }

        /// <summary>
        /// Picks the first record flagged Predefinito for this key; setting EditValue raises
        /// cboLayout_EditValueChanged, which applies that layout to the grid.
        /// </summary>
        public void getLayoutPredefinito()
        {
            ABEntities db1 = new ABEntities();
            GestoreLayout layout = db1.GestoreLayout.Where(P => P.IDAzienda == IDAzienda && P.IDUtente == IDUtente && P.IDLingua == IDLingua && P.IDGestore == IDGestore && P.Predefinito == true).FirstOrDefault();
            if (layout != null)
            { 
                cboLayout.EditValue = layout.ID;
            }               
        }

        private void btnLayoutSalvaComeNuovo_Click(object sender, EventArgs e)
        {
            // Requires a current selection, whose description prefills the dialog; the new record
            // stores the grid's current layout, not the selected record's saved bytes.
            if (cboLayout.EditValue != null)
            {
                string layout = cboLayout.Text;
                DialogResult risposta = ShowInputDialog(parametrilocal.LinguaLocal.GetString("LayoutTitoloFormSaveAs", "Save as a new layout"), ref layout);
                if (risposta == DialogResult.OK)
                {
                    ABEntities db1 = new ABEntities();
                    GestoreLayout l = new GestoreLayout();
                    l.IDAzienda = IDAzienda;
                    l.IDUtente = IDUtente;
                    l.IDLingua = IDLingua;
                    l.IDGestore = IDGestore;
                    l.Descrizione = layout;
                    l.LayoutGestore = GetLayoutData(gridview);
                    l.Sistema = false;
                    l.Predefinito = false;
                    db1.GestoreLayout.Add(l);
                    db1.SaveChanges();
                    // After SaveChanges, Entity Framework fills l.ID with the generated key; a
                    // positive key reloads the combo list and selects the new record, which
                    // applies its layout again.
                    int idLayout = l.ID;
                    if (idLayout > 0)
                    {
                        this.getLayoutUtente();
                        cboLayout.EditValue = idLayout;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a modal dialog with a text box and OK/Annulla buttons. The typed text is written
        /// back through ref whichever button closed it, so callers must check the result. With
        /// ClientSize width 300, OK sits at x 140 and Annulla at x 220.
        /// </summary>
        private static DialogResult ShowInputDialog(string titolo, ref string textbox)
        {
            System.Drawing.Size size = new System.Drawing.Size(200, 70);
            Form inputBox = new Form();

            inputBox.StartPosition = FormStartPosition.CenterScreen;
            inputBox.FormBorderStyle = FormBorderStyle.FixedDialog;
            inputBox.ClientSize = new System.Drawing.Size(300, size.Height);
            inputBox.Text = titolo;

            TextBox textBox = new TextBox();
            textBox.Size = new System.Drawing.Size(inputBox.ClientSize.Width - 10, 23);
            textBox.Location = new System.Drawing.Point(5, 5);
            textBox.Text = textbox;
            inputBox.Controls.Add(textBox);

            Button okButton = new Button();
            okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            okButton.Name = "okButton";
            okButton.Size = new System.Drawing.Size(75, 23);
            okButton.Text = "OK";
            okButton.Location = new System.Drawing.Point(inputBox.ClientSize.Width - 80 - 80, 39);
            inputBox.Controls.Add(okButton);

            Button cancelButton = new Button();
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(75, 23);
            cancelButton.Text = "Annulla";
            cancelButton.Location = new System.Drawing.Point(inputBox.ClientSize.Width - 80, 39);
            inputBox.Controls.Add(cancelButton);

            inputBox.AcceptButton = okButton;
            inputBox.CancelButton = cancelButton;

            DialogResult result = inputBox.ShowDialog();
            textbox = textBox.Text;
            return result;
        }

        private void btnLayoutPredefinito_Click(object sender, EventArgs e)
        {

            // After confirmation, Predefinito is cleared on every record of the key and set on the
            // selected one in a single SaveChanges, leaving one default among them.
            if (cboLayout.EditValue == null)
                return;
    
            ABEntities db1 = new ABEntities();
            try
            {
                string messaggio = parametrilocal.LinguaLocal.GetString("LayoutMessagePred", "");
                DialogResult risposta = MessageBox.Show(messaggio, parametrilocal.LinguaLocal.GetString("LayoutMessagePredTitolo", ""), MessageBoxButtons.YesNo);
                if (risposta == DialogResult.Yes)
                {
                    var lista = db1.GestoreLayout.Where(P => P.IDAzienda == IDAzienda && P.IDUtente == IDUtente && P.IDLingua == IDLingua && P.IDGestore == IDGestore).ToList();
                    foreach (var item in lista)
                    {
                        item.Predefinito = false;
                    }

                    int idLayout = (int)cboLayout.EditValue;
                    GestoreLayout layout = db1.GestoreLayout.Where(P => P.ID == idLayout).FirstOrDefault();
                    layout.Predefinito = true;
                    db1.SaveChanges();
                    messaggio = parametrilocal.LinguaLocal.GetString("LayoutMessagePredSuccess", "");
                    MessageBox.Show(messaggio, parametrilocal.LinguaLocal.GetString("LayoutMessagePredTitolo", ""), MessageBoxButtons.OK);
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, parametrilocal.LinguaLocal.GetString("LayoutMessagePredTitolo", ""), MessageBoxButtons.OK);
            }
            
        }

        /// <summary>
        /// Overwrites the stored bytes of the selected record with the grid's current layout; if
        /// the record no longer exists, nothing happens.
        /// </summary>
        private void btnLayoutSalva_Click(object sender, EventArgs e)
        {
            if (cboLayout.EditValue == null)
                return;
            try
            {
                ABEntities db1 = new ABEntities();
                GestoreLayout layout = db1.GestoreLayout.Where(P => P.ID == (int)cboLayout.EditValue).FirstOrDefault();
                if (layout != null)
                {
                    layout.LayoutGestore = this.GetLayoutData(gridview);
                    db1.SaveChanges();
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("LayoutMessageSalvaSuccess", ""), parametrilocal.LinguaLocal.GetString("LayoutMessageSalvaErrore", ""));
                }
            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, parametrilocal.LinguaLocal.GetString("LayoutMessageSalvaErrore", ""));
            }
        }

        private void btnLayoutRipristinoPred_Click(object sender, EventArgs e)
        {
            this.getLayoutPredefinito();
        }

        private void btnLayoutElimina_Click(object sender, EventArgs e)
        {
            try
            {
            // Unknown IDs and system records return silently, and only a No answer cancels. After
            // deletion, getLayoutSistema moves the default to the system record and reloads the
            // list.
            if (cboLayout.EditValue == null)
                return;
            ABEntities db1 = new ABEntities();
            GestoreLayout layout = db1.GestoreLayout.Where(P => P.ID == (int)cboLayout.EditValue).FirstOrDefault();
            if (layout == null)
                return;
            if (layout.Sistema == true)
                return;
            string messaggio = parametrilocal.LinguaLocal.GetString("LayoutMessageDelete", "");
            DialogResult risposta = MessageBox.Show(messaggio, parametrilocal.LinguaLocal.GetString("LayoutMessageDeleteTitolo", ""), MessageBoxButtons.YesNo);
            if (risposta == DialogResult.No)
                return;
            db1.GestoreLayout.Remove(layout);
            db1.SaveChanges();
            this.getLayoutSistema();

            }
            catch (Exception x)
            {
                MessageBox.Show(x.Message, parametrilocal.LinguaLocal.GetString("LayoutMessageDeleteTitolo", ""));
            }
         
        }

        /// <summary>
        /// Finds the system record for the key and, if there is one, moves the Predefinito flag to
        /// it, saves, reloads the combo list and selects it, which reapplies its layout; exceptions
        /// are swallowed, so a failure leaves the list as it was.
        /// </summary>
        private void getLayoutSistema()
        {
            try
            {
                ABEntities db1 = new ABEntities();
                GestoreLayout layout = db1.GestoreLayout.Where(P => P.IDUtente == IDUtente && P.IDGestore == IDGestore && P.IDAzienda == IDAzienda && P.IDLingua == IDLingua && P.Sistema == true).FirstOrDefault();
                if (layout != null)
                {
                    foreach (var item in db1.GestoreLayout.Where(P => P.IDUtente == IDUtente && P.IDGestore == IDGestore && P.IDAzienda == IDAzienda && P.IDLingua == IDLingua && P.Predefinito == true).ToList())
                    {
                        item.Predefinito = false;
                    }
                    layout.Predefinito = true;
                    db1.SaveChanges();
                    getLayoutUtente();
                    getLayoutPredefinito();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
