/*
 * Checks that a state and a model have been chosen in two combo editors before the control's data
 * is accepted, and releases its components on disposal. Each failed check shows a warning whose
 * text comes from the localized string source in parametrilocal.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.DXErrorProvider;

namespace PriraTra
{
    public partial class UserControlImbarcazione : UserControl, ITabellaImbarcazione
    {
           
        #region Validazione Dati
        /// <summary>
        /// Returns true only when both combo values are present and are non-zero ints. It stops at
        /// the first failing check, so a call shows at most one warning, and the state combo is
        /// checked before the model combo. Any exception, such as a value that is not a boxed int
        /// failing the cast, is caught and the method returns false.
        /// </summary>
        private Boolean ValidazioneDati()
        {
            // Starts as false so that every early return and the catch path report failure.
            Boolean validazionedatipresente = false;
            try
            {
                if (cboStatoImb.EditValue == null)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiTipoStand", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return validazionedatipresente;
                }
                else
                {
                    // A value of zero counts as no choice, the same as null.
                    if ((int)cboStatoImb.EditValue == 0)
                    {
                        MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiTipoStand", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return validazionedatipresente;
                    }
                }
                if (cboModelloImb.EditValue == null)
                {
                    MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiModello", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return validazionedatipresente;
                }
                else
                {
                    if ((int)cboModelloImb.EditValue == 0)
                    {
                        MessageBox.Show(parametrilocal.LinguaLocal.GetString("ControlloDatiModello", ""), parametrilocal.LinguaLocal.GetString("ControlloDati", ""), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return validazionedatipresente;
                    }
                } 
                
                validazionedatipresente = true;
                return validazionedatipresente;
            }
            catch (Exception)
            {
            }
            return validazionedatipresente;
        }
        #endregion

        /// <summary>
        /// Components are released only on an explicit dispose, and not from a finalizer; base
        /// disposal runs in both cases.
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
