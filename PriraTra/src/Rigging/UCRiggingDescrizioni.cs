/*
 * Empty user control whose constructor only builds the designer components; it holds no state,
 * data or event handling of its own.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Calendar;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;

namespace PriraTra.Rigging
{
    public partial class UCRiggingDescrizioni : UserControl
    {
        public UCRiggingDescrizioni()
        {
            InitializeComponent();
        }
    }
}
