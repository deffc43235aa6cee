/*
 * Loads one contact of one company into a single context, or adds a blank one, and exposes that
 * contact's negotiations as a bindable list. The constructor does all the loading, so
 * contattoLocal and trattativaLocal are ready as soon as it returns. getTrattativaAzioni loads a
 * negotiation's actions into the same context. saveChange then writes every tracked change, a new
 * contact included, in one SaveChanges call.
 */
using PriraTra;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Data.SqlClient;
using DevExpress.Data.Linq;

namespace PriraTra
{
    public class ContattoLocal
    {
        public Contatto contattoLocal { get; set; }
        public BindingList<Trattativa> trattativaLocal { get; set; }

        private ABEntities abEntities;

        private int IDContatto;
        private int IDAzienda;

        public ContattoLocal(int idContatto = 0, int idAzienda = 0)
        {
            abEntities = new ABEntities();
            IDContatto = idContatto;
            IDAzienda = idAzienda;

            LoadContatto(IDContatto);
        }

        private void LoadContatto(int IDContatto)
        {

            contattoLocal = abEntities.Contatto.Where(P => P.IDAzienda == IDAzienda && P.ID == IDContatto).FirstOrDefault();

            // When no row matches, a blank contact for this company is added to the context and
            // reaches the database only through saveChange.
            if(contattoLocal == null)
            {
                contattoLocal = new Contatto();
                contattoLocal.Nominativo = string.Empty;
                contattoLocal.IDAzienda = IDAzienda;
                abEntities.Contatto.Add(contattoLocal);
            }


            abEntities.Trattativa.Where(P => P.IDContatto == contattoLocal.ID).Load();
            // Local holds every Trattativa the context tracks, so rows loaded or added later also
            // appear in this list.
            trattativaLocal = abEntities.Trattativa.Local.ToBindingList();
        }

        /// <summary>
        /// Each call adds its rows to the same Local cache, where their edits are tracked; the
        /// returned list holds only the actions of the given negotiation.
        /// </summary>
        public BindingList<TrattativaAzioni> getTrattativaAzioni(Trattativa trattativa)
        {

            abEntities.TrattativaAzioni.Where(P => P.IDTrattativa == trattativa.ID).Load();

            return new BindingList<TrattativaAzioni>(abEntities.TrattativaAzioni.Local.Where(P => P.IDTrattativa == trattativa.ID).ToList());
        }

        public void saveChange()
        {
            abEntities.SaveChanges();
        }
    }
}
