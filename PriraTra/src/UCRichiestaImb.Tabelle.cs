/*
 * Fills two DevExpress lookup editors with the rows of the SiNo set and picks their visible text
 * field from parametriLocal.IDLingua, and also disposes the control's component container.
 * getTabelle runs the cabin loader and then the catamaran loader. Each loader opens its own new
 * ABEntities and, unless asked to refresh, clears the current selection. It then rebinds the list
 * with "ID" as the value and rebuilds the one visible column. Errors during a load are caught and
 * ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace PriraTra
{
    public partial class UCRichiestaImb : UserControl
    {
        /// <summary>
        /// Both loaders run with refresh false, so both editors lose any selected value before they
        /// are rebound.
        /// </summary>
        public void getTabelle()
        {	
			getDatiSiNoCabinaMarinaio();
			getDatiSiNoCatamarano();
		}	
		private void getDatiSiNoCabinaMarinaio(bool refresh = false)//-> Vers 1.0.0.0 <-//  
        {
            // Any exception in the load, such as from opening the data context or reading the set,
            // is swallowed. The editor then keeps whatever settings were applied before the
            // failing step, which may include columns already cleared.
            try
            {
                ABEntities a = new ABEntities();
                // With refresh true the current EditValue is kept. Because ValueMember stays "ID",
                // the old selection still shows if a row with that ID is in the reloaded list.
                if (!refresh)
                {
                    cboSiNoCabina.EditValue = null;
                }
                // ToList reads all rows at once, so the editor is bound to an in-memory list
                // rather than to a query.
                List<SiNo> l1 = a.SiNo.ToList();
                // Clearing first keeps repeated calls from stacking columns, so the dropdown shows
                // exactly one column with an empty caption.
                cboSiNoCabina.Properties.Columns.Clear();
                cboSiNoCabina.Properties.DataSource = l1; //// ASSEGNO DATASOURCE
                cboSiNoCabina.Properties.ValueMember = "ID"; ////ASSEGNO VALUE MEMBER
                // In every branch the display member and the added column use the same field name.
                // Any IDLingua value not listed falls back to the Italian field.
                switch (parametriLocal.IDLingua)
                {
                    case LinguaDefault.ITALIANO:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizioneITA";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneITA", ""));
                        break;
                    case LinguaDefault.INGLESE:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizoneENG";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizoneENG", ""));
                        break;
                    case LinguaDefault.SPAGNOLO:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizioneES";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneES", ""));
                        break;
                    case LinguaDefault.FRANCESE:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizioneFRA";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneFRA", ""));
                        break;
                    case LinguaDefault.TEDESCO:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizioneTED";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneTED", ""));
                        break;
                    default:
                        cboSiNoCabina.Properties.DisplayMember = "DescrizioneITA";
                        cboSiNoCabina.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneITA", ""));
                        break;
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Follows the same steps as getDatiSiNoCabinaMarinaio, applied to cboSiNoCatamarano. A
        /// change to one loader's language mapping has to be repeated in the other to keep both
        /// editors alike.
        /// </summary>
        private void getDatiSiNoCatamarano(bool refresh = false)//-> Vers 1.0.0.0 <-//  
        {
            try
            {
                ABEntities a = new ABEntities();
                if (!refresh)
                {
                    cboSiNoCatamarano.EditValue = null;
                }
                List<SiNo> l1 = a.SiNo.ToList();
                cboSiNoCatamarano.Properties.Columns.Clear();
                cboSiNoCatamarano.Properties.DataSource = l1; //// ASSEGNO DATASOURCE
                cboSiNoCatamarano.Properties.ValueMember = "ID"; ////ASSEGNO VALUE MEMBER
                switch (parametriLocal.IDLingua)
                {
                    case LinguaDefault.ITALIANO:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizioneITA";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneITA", ""));
                        break;
                    case LinguaDefault.INGLESE:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizoneENG";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizoneENG", ""));
                        break;
                    case LinguaDefault.SPAGNOLO:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizioneES";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneES", ""));
                        break;
                    case LinguaDefault.FRANCESE:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizioneFRA";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneFRA", ""));
                        break;
                    case LinguaDefault.TEDESCO:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizioneTED";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneTED", ""));
                        break;
                    default:
                        cboSiNoCatamarano.Properties.DisplayMember = "DescrizioneITA";
                        cboSiNoCatamarano.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DescrizioneITA", ""));
                        break;
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// The designer's components container is disposed only when disposing is true, and only if
        /// it exists. The base UserControl then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
