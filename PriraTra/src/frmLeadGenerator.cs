/*
 * Runs a step-by-step lead wizard inside one form, showing a single step control at a time in
 * pnlUC. Every step receives this form, the same LeadGeneratorClass instance and the caller's
 * Parametri, and signals moves through its OnForward and OnBack events. Each handler clears pnlUC,
 * builds the next or previous step anew, localizes it, wires its events back to handlers here and
 * docks it to fill the panel. The order is start step, then a request step chosen by resource
 * type, then contact selection, actions and the end step, which can only go back.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
using IxriLia;

namespace PriraTra
{
    public partial class frmLeadGenerator : Form
    {
        /// <summary>
        /// Parameters passed in by the caller; the form reads LinguaLocal from them for every
        /// localization call and hands them on to each step.
        /// </summary>
        Parametri parametriLocal;
        /// <summary>
        /// State shared by all steps: one instance created in the constructor and passed to every
        /// step control, so it carries the wizard's data between steps while the step controls
        /// themselves are rebuilt on each move.
        /// </summary>
        public LeadGeneratorClass lgClass;
        /// <summary>
        /// Parent negotiation id as given to the constructor, kept public on the form; it may be
        /// null.
        /// </summary>
        public int? IDTrattativaPadre;

        /// <summary>
        /// When idrisorsa is given and found, it presets the resource on the campaign before the
        /// first step is shown; idtrattativaPadre is only stored.
        /// </summary>
        public frmLeadGenerator(Parametri parametri, int? idrisorsa, int? idtrattativaPadre)
        {
            InitializeComponent();
            parametriLocal = parametri;
            this.IDTrattativaPadre = idtrattativaPadre;
            // Comes after InitializeComponent so the designer controls exist when the form is
            // localized.
            GTFormLocalizer.CaricaLang(this, parametriLocal.LinguaLocal);
            lgClass = new LeadGeneratorClass();
            // With a null id, or an id that matches no Risorsa row, Campagna keeps whatever values
            // LeadGeneratorClass gives it on creation.
            if (idrisorsa != null)
            {
                ABEntities dbDG = new ABEntities();
                // FirstOrDefault yields null when no row has this ID, which the check below
                // handles.
                Risorsa riz = dbDG.Risorsa.Where(P => P.ID == idrisorsa).FirstOrDefault();                
                if (riz!=null)
                {
                    // The IDTipoRisorsa copied here is what later picks the request step: for
                    // example, a resource of type 2 leads to the rigging request control.
                    lgClass.Campagna.IDTipoRisorsa= riz.IDTipoRisorsa;
                    lgClass.Campagna.IDRisorsa = riz.ID;
                }
            }
            
            // First step; only its OnForward is wired, so there is no way back from it.
            UCLeadGenerator1 lg = new UCLeadGenerator1(this,lgClass,parametriLocal);
            GTFormLocalizer.CaricaLang(lg, parametriLocal.LinguaLocal);
            lg.Dock = DockStyle.Fill;
            lg.OnForward += new EventHandler(lg_OnForward);
            pnlUC.Controls.Add(lg);
        }

        /// <summary>
        /// Leaves the start step; the request step is chosen from lgClass.Campagna.IDTipoRisorsa as
        /// it stands at this moment, not as it was in the constructor.
        /// </summary>
        void lg_OnForward(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            // Only types 1, 2 and 3 have a step; any other value leaves pnlUC empty because it was
            // cleared above. The same mapping is repeated in lgC_OnBack, and the two must be
            // changed together.
            switch (lgClass.Campagna.IDTipoRisorsa)
            {
                case 1:
                    UCRichiestaImb lgR = new UCRichiestaImb(this,lgClass,parametriLocal,lgClass.Campagna.IDRisorsa);
                    GTFormLocalizer.CaricaLang(lgR, parametriLocal.LinguaLocal);
                    lgR.OnForward += new EventHandler(lgR_OnForward);
                    lgR.OnBack += new EventHandler(lgR_OnBack);
                    lgR.Dock = DockStyle.Fill;
                    pnlUC.Controls.Add(lgR);
                    break;
                case 2:               
                    UCRichiestaRiggingLG lgRR = new UCRichiestaRiggingLG(this, lgClass, parametriLocal, lgClass.Campagna.IDRisorsa);
                    GTFormLocalizer.CaricaLang(lgRR, parametriLocal.LinguaLocal);
                    lgRR.OnForward += new EventHandler(lgRR_OnForward);
                    lgRR.OnBack += new EventHandler(lgRR_OnBack);
                    lgRR.Dock = DockStyle.Fill;
                    pnlUC.Controls.Add(lgRR);
                    break;
                case 3:
                    UCRichiestaServizioLG lgRS = new UCRichiestaServizioLG(this, lgClass, parametriLocal, lgClass.Campagna.IDRisorsa);
                    GTFormLocalizer.CaricaLang(lgRS, parametriLocal.LinguaLocal);
                    lgRS.OnForward += new EventHandler(lgRS_OnForward);
                    lgRS.OnBack += new EventHandler(lgRS_OnBack);
                    lgRS.Dock = DockStyle.Fill;
                    pnlUC.Controls.Add(lgRS);
                    break;
            }            
        }

        /// <summary>
        /// Back from the service request returns to a fresh start step; the Back handlers for the
        /// other two request types do the same.
        /// </summary>
        void lgRS_OnBack(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            UCLeadGenerator1 lg = new UCLeadGenerator1(this, lgClass, parametriLocal);
            GTFormLocalizer.CaricaLang(lg, parametriLocal.LinguaLocal);
            lg.Dock = DockStyle.Fill;
            lg.OnForward += new EventHandler(lg_OnForward);
            pnlUC.Controls.Add(lg);
        }

        /// <summary>
        /// Forward from any of the three request steps leads to the same contact selection step, so
        /// the three forward handlers stay identical.
        /// </summary>
        void lgRS_OnForward(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            UCContattiSelLG lgC = new UCContattiSelLG(this, lgClass, parametriLocal);
            GTFormLocalizer.CaricaLang(lgC, parametriLocal.LinguaLocal);
            lgC.OnForward += new EventHandler(lgC_OnForward);
            lgC.OnBack += new EventHandler(lgC_OnBack);
            lgC.Dock = DockStyle.Fill;
            pnlUC.Controls.Add(lgC);
        }

        void lgRR_OnBack(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            UCLeadGenerator1 lg = new UCLeadGenerator1(this, lgClass, parametriLocal);
            GTFormLocalizer.CaricaLang(lg, parametriLocal.LinguaLocal);
            lg.Dock = DockStyle.Fill;
            lg.OnForward += new EventHandler(lg_OnForward);
            pnlUC.Controls.Add(lg);
        }

        void lgRR_OnForward(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            UCContattiSelLG lgC = new UCContattiSelLG(this, lgClass, parametriLocal);
            GTFormLocalizer.CaricaLang(lgC, parametriLocal.LinguaLocal);
            lgC.OnForward += new EventHandler(lgC_OnForward);
            lgC.OnBack += new EventHandler(lgC_OnBack);
            lgC.Dock = DockStyle.Fill;
            pnlUC.Controls.Add(lgC);
        }

        void lgR_OnBack(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            UCLeadGenerator1 lg = new UCLeadGenerator1(this, lgClass, parametriLocal);
            GTFormLocalizer.CaricaLang(lg, parametriLocal.LinguaLocal);
            lg.Dock = DockStyle.Fill;
            lg.OnForward += new EventHandler(lg_OnForward);
            pnlUC.Controls.Add(lg);
        }

        void lgR_OnForward(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            UCContattiSelLG lgC = new UCContattiSelLG(this, lgClass, parametriLocal);
            GTFormLocalizer.CaricaLang(lgC, parametriLocal.LinguaLocal);
            lgC.OnForward += new EventHandler(lgC_OnForward);
            lgC.OnBack += new EventHandler(lgC_OnBack);
            lgC.Dock = DockStyle.Fill;
            pnlUC.Controls.Add(lgC);
        }

        void lgC_OnBack(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            // Going back from contacts rebuilds the request step by the same type mapping as
            // lg_OnForward, so if the type in lgClass changed in the meantime, a different request
            // step appears than the one left.
            switch (lgClass.Campagna.IDTipoRisorsa)
            {
                case 1:
                    UCRichiestaImb lgR = new UCRichiestaImb(this, lgClass, parametriLocal, lgClass.Campagna.IDRisorsa);
                    GTFormLocalizer.CaricaLang(lgR, parametriLocal.LinguaLocal);
                    lgR.OnForward += new EventHandler(lgR_OnForward);
                    lgR.OnBack += new EventHandler(lgR_OnBack);
                    lgR.Dock = DockStyle.Fill;
                    pnlUC.Controls.Add(lgR);
                    break;
                case 2:
                    UCRichiestaRiggingLG lgRR = new UCRichiestaRiggingLG(this, lgClass, parametriLocal, lgClass.Campagna.IDRisorsa);
                    GTFormLocalizer.CaricaLang(lgRR, parametriLocal.LinguaLocal);
                    lgRR.OnForward += new EventHandler(lgRR_OnForward);
                    lgRR.OnBack += new EventHandler(lgRR_OnBack);
                    lgRR.Dock = DockStyle.Fill;
                    pnlUC.Controls.Add(lgRR);
                    break;
                case 3:
                    UCRichiestaServizioLG lgRS = new UCRichiestaServizioLG(this, lgClass, parametriLocal, lgClass.Campagna.IDRisorsa);
                    GTFormLocalizer.CaricaLang(lgRS, parametriLocal.LinguaLocal);
                    lgRS.OnForward += new EventHandler(lgRS_OnForward);
                    lgRS.OnBack += new EventHandler(lgRS_OnBack);
                    lgRS.Dock = DockStyle.Fill;
                    pnlUC.Controls.Add(lgRS);
                    break;
            }            
        }

        /// <summary>
        /// Contacts move forward to actions; back from actions returns to contacts through
        /// lgAz_OnBack.
        /// </summary>
        void lgC_OnForward(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            UCAzioniLG lgAz = new UCAzioniLG(this, lgClass, parametriLocal);
            GTFormLocalizer.CaricaLang(lgAz, parametriLocal.LinguaLocal);
            lgAz.OnForward += new EventHandler(lgAz_OnForward);
            lgAz.OnBack += new EventHandler(lgAz_OnBack);
            lgAz.Dock = DockStyle.Fill;
            pnlUC.Controls.Add(lgAz);
        }

        void lgAz_OnBack(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            UCContattiSelLG lgC = new UCContattiSelLG(this, lgClass, parametriLocal);
            GTFormLocalizer.CaricaLang(lgC, parametriLocal.LinguaLocal);
            lgC.OnForward += new EventHandler(lgC_OnForward);
            lgC.OnBack += new EventHandler(lgC_OnBack);
            lgC.Dock = DockStyle.Fill;
            pnlUC.Controls.Add(lgC);
        }

        /// <summary>
        /// The end step gets only OnBack wired, so this form offers no forward move past it.
        /// </summary>
        void lgAz_OnForward(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            UCLeadGeneratorFine lgFine = new UCLeadGeneratorFine(this, lgClass, parametriLocal);
            GTFormLocalizer.CaricaLang(lgFine, parametriLocal.LinguaLocal);
            lgFine.OnBack += new EventHandler(lgFine_OnBack);
            lgFine.Dock = DockStyle.Fill;
            pnlUC.Controls.Add(lgFine);
        }

        /// <summary>
        /// Returns from the end step to a fresh actions step.
        /// </summary>
        void lgFine_OnBack(object sender, EventArgs e)
        {
            pnlUC.Controls.Clear();
            UCAzioniLG lgAz = new UCAzioniLG(this, lgClass, parametriLocal);
            GTFormLocalizer.CaricaLang(lgAz, parametriLocal.LinguaLocal);
            lgAz.OnForward += new EventHandler(lgAz_OnForward);
            lgAz.OnBack += new EventHandler(lgAz_OnBack);
            lgAz.Dock = DockStyle.Fill;
            pnlUC.Controls.Add(lgAz);
        }
    }
}
