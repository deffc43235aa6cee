/*
 * Declares a plain data class with an identifier, a table-type identifier, a description and a
 * selection flag, next to an empty partial declaration of the frmRegistrazione form.
 */
using System.Windows.Forms;
using IxriLia;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using System.Drawing.Imaging;

namespace PriraTra
{
    internal class ListaTabellare
    {
        public int ID { get; set; }
        public int IDTipologiaTabella { get; set; }
        public string Descrizione { get; set; }
        /// <summary>
        /// An auto-property with no logic, so it starts as false until set.
        /// </summary>
        public bool Selezionato { get; set; }

    }
    public partial class frmRegistrazione : Form
    {
     
    }
}
