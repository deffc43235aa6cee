/*
 * Runs a three-step wizard inside pnlUC, showing one step control at a time. The constructor loads
 * step one. Each OnForward or OnBack handler clears the panel, builds a new step control from the
 * same shared objects, localizes it and wires its navigation events. Step one only goes forward,
 * step three only goes back, and step two goes both ways.
 */
using System;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class frmMailingLG : Form
    {
        /// <summary>
        /// Held so that each handler can pass the same instances to every newly built step control.
        /// </summary>
        ClassMailingLG classMailingLGLocal = null;
        Parametri parametriLocal = null;

        public frmMailingLG(ClassMailingLG classMailingLG, Parametri parametri)
        {
            // Must run first, because pnlUC is created here and used at the end of the
            // constructor.
            InitializeComponent();

			classMailingLGLocal = classMailingLG;
        	parametriLocal = parametri;

			//Impostazione della lingua
			IxriLia.GTFormLocalizer.CaricaLang(this, parametriLocal.LinguaLocal);
            
            UCMailingLG1 lg = new UCMailingLG1(this, classMailingLG, parametriLocal);

			//Impostazione della lingua
			IxriLia.GTFormLocalizer.CaricaLang(lg, parametriLocal.LinguaLocal);
            
            lg.Dock=DockStyle.Fill;
            lg.OnForward += new System.EventHandler(this.lg_OnForward);
            this.pnlUC.Controls.Add(lg);
        }

        private void lg_OnForward(object sender, System.EventArgs e)
        {
            // Removes the current step before adding the next one. Each step is a new instance, so
            // data kept only inside a step control does not carry over.
            pnlUC.Controls.Clear();

            UCMailingLG2 lg = new UCMailingLG2(this, classMailingLGLocal, parametriLocal);

			//Impostazione della lingua
			IxriLia.GTFormLocalizer.CaricaLang(lg, parametriLocal.LinguaLocal);
        	
            lg.Dock = DockStyle.Fill;
            lg.OnForward += new System.EventHandler(this.lg2_OnForward);
            lg.OnBack += new System.EventHandler(this.lg2_OnBack);
            this.pnlUC.Controls.Add(lg);
        }

        private void lg2_OnBack(object sender, System.EventArgs e)
        {
            pnlUC.Controls.Clear();

            // Going back rebuilds step one from scratch. Only the shared objects carry data
            // between steps.
            UCMailingLG1 lg = new UCMailingLG1(this, classMailingLGLocal, parametriLocal);
        
			//Impostazione della lingua
			IxriLia.GTFormLocalizer.CaricaLang(lg, parametriLocal.LinguaLocal);
        	
            lg.Dock=DockStyle.Fill;
            lg.OnForward += new System.EventHandler(this.lg_OnForward);
            this.pnlUC.Controls.Add(lg);
        }

        private void lg2_OnForward(object sender, System.EventArgs e)
        {
            pnlUC.Controls.Clear();

            UCMailingLG3 lg = new UCMailingLG3(this, classMailingLGLocal, parametriLocal);

			//Impostazione della lingua
			IxriLia.GTFormLocalizer.CaricaLang(lg, parametriLocal.LinguaLocal);
        	
            lg.Dock=DockStyle.Fill;
            // Step three wires only OnBack, so this form gives it no forward transition.
            lg.OnBack += new System.EventHandler(this.lg3_OnBack);
            this.pnlUC.Controls.Add(lg);
        }

        private void lg3_OnBack(object sender, System.EventArgs e)
        {
            pnlUC.Controls.Clear();

            UCMailingLG2 lg = new UCMailingLG2(this, classMailingLGLocal, parametriLocal);

			//Impostazione della lingua
			IxriLia.GTFormLocalizer.CaricaLang(lg, parametriLocal.LinguaLocal);
        	
            lg.Dock=DockStyle.Fill;
            // Same wiring as in lg_OnForward, so the rebuilt step two can move either way again.
            lg.OnForward += new System.EventHandler(this.lg2_OnForward);
            lg.OnBack += new System.EventHandler(this.lg2_OnBack);
            this.pnlUC.Controls.Add(lg);
        }
    }
}
