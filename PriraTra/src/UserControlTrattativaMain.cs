/*
 * Builds a split view where a list control fills the left 60% and a detail control the right 40%,
 * and wires the two together. The constructor copies the caller's manager, company, user, language
 * and parameters into both children, cross-links them, builds their columns, localizes them, loads
 * the saved grid layout and sets the period filter. No data is loaded there: LoadControl fills the
 * view afterwards, and LoadLinguaRefresh reapplies a language change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using System.Net.Mail;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity.Core.Objects;
using IxriLia;

namespace PriraTra
{
    public partial class UserControlTrattativaMain : UserControl
    {

        public UserControlTrattativaMain(int IDGestore, int IDAzienda, string Titolo, Image image, int idutente, int idlingua, Parametri parametri,DateTime? minDateSel=null, DateTime? maxDateSel = null,bool ? attive = null)
        {
            InitializeComponent();
            this.userControlTrattativaLista1.IDGestore = IDGestore;
            this.userControlTrattativaLista1.IDAzienda = IDAzienda;
            this.userControlTrattativaLista1.imageGestore = image;
            this.userControlTrattativaLista1.Titolo = Titolo;            
            this.userControlTrattativaLista1.IDUtente = idutente;

            this.userControlTrattativaLista1.parametriLocal = parametri;            
            this.userControlTrattativaLista1.IDLingua = idlingua;

            // Cross-links the children: the list holds the detail control, and the detail control
            // holds the list and its grid.
            this.userControlTrattativaLista1.usTrattativa = this.userControlTrattativa1;
            this.userControlTrattativaLista1.Attivo = attive;

            this.userControlTrattativa1.IDAzienda = IDAzienda;
            this.userControlTrattativa1.IDGestore = IDGestore;
            this.userControlTrattativa1.IDUtente = idutente;
            this.userControlTrattativa1.IDLingua = idlingua;

            this.userControlTrattativa1.controlloLista = userControlTrattativaLista1;
            this.userControlTrattativa1.grid = this.userControlTrattativaLista1.gridLista;
            this.userControlTrattativa1.parametrilocal = parametri;   
            
            userControlTrattativaLista1.creaListaColonne(idlingua);
            userControlTrattativa1.creaListaColonne(idlingua);
            
            GTFormLocalizer.CaricaLang(this.userControlTrattativa1, parametri.LinguaLocal);
            GTFormLocalizer.CaricaLang(this.userControlTrattativaLista1, parametri.LinguaLocal);
            
            
            // The saved grid layout is keyed by company, user, language and manager, and is
            // applied to the list's gridview.
            this.userControlTrattativaLista1.LoadLayout(IDAzienda,idutente, idlingua, IDGestore,userControlTrattativaLista1.gridview,parametri);           
            
            // Each bound defaults on its own: with neither passed, the period runs from one year
            // before today to one year after.
            var param1 = !minDateSel.HasValue ? DateTime.Today.AddYears(-1) : minDateSel.Value;
            var param2 = !maxDateSel.HasValue ? DateTime.Today.AddYears(1) : maxDateSel.Value;
            
            this.userControlTrattativaLista1.LoadSelezionePeriodo(param1, param2, parametri, this.userControlTrattativaLista1);
        }

        /// <summary>
        /// Reloads the list with the same argument 0 that LoadControl uses.
        /// </summary>
        private void getLoadLista()
        {
            this.userControlTrattativaLista1.LoadLista(0);
        }

        /// <summary>
        /// Loads the detail control's tables first, then fills the list, then applies the default
        /// layout.
        /// </summary>
        public void LoadControl()
        {
            this.userControlTrattativa1.getTabelleTrattative();
            this.userControlTrattativaLista1.LoadLista(0);
            this.userControlTrattativaLista1.LoadLayoutPredefinito();
        }
        
        /// <summary>
        /// Re-localizes both children with the new language before reloading the detail tables and
        /// refreshing the list.
        /// </summary>
        public void LoadLinguaRefresh(Parametri parametri,int idgestore)
        {
            GTFormLocalizer.CaricaLang(this.userControlTrattativa1, parametri.LinguaLocal);
            GTFormLocalizer.CaricaLang(this.userControlTrattativaLista1, parametri.LinguaLocal);                        
            this.userControlTrattativa1.getTabelleTrattative();
            this.userControlTrattativaLista1.RefreshLingua(parametri);
        }
    }
}
