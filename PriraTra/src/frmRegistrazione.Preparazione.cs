/*
 * Copies a demo company's lookup tables into a newly created company: contact categories, sources,
 * sectors, types, holders and states, boat yards, boat models, engine models, actions and action
 * states. AvviaPreparazioneAzienda reads every source list through one context. It then hands each
 * list to a per-table copy method, which opens its own context and adds one row per source row,
 * with IDAzienda set to the new company and IDDemo set to the source row's ID, then saves once.
 * The getIDDemo methods later use that IDAzienda plus IDDemo pair to turn a demo row's ID into the
 * ID of its copy. The copy and lookup methods share nothing but the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Data.Common;
#pragma warning disable

namespace PriraTra
{
    public partial class frmRegistrazione : Form
    {
        #region Preparazione Azienda
        /// <summary>
        /// Shows the wait form, loads all eleven source lists, copies them table by table and
        /// closes the wait form. The bool results of the copy methods are discarded, so a table
        /// that fails (already reported by its own message box) does not stop the later tables from
        /// being copied. Because each table commits on its own, a failure leaves the earlier tables
        /// copied.
        /// </summary>
        void AvviaPreparazioneAzienda(int IDAziendaNew, int IDAziendaDemo)
        {
            // Parents the wait form to the form at the top of this control's tree, so it is shown
            // over that window.
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
            splashScreenManager1.ShowWaitForm();
            // The description is looked up in the user's language resources under the
            // "PreparazioneDati" key.
            splashScreenManager1.SetWaitFormDescription(parametriLocal.LinguaLocal.GetString("PreparazioneDati"));
            // This context is only read from; every copy is written through a separate context
            // created inside its copy method.
            ABEntities context = new ABEntities();
            
            // Each ToList runs its query at once, so all source rows for the demo company are in
            // memory before any copy is saved.
            List<PriraTra.CategoriaContatto> listaCategoriaContattoAO = context.CategoriaContatto.Where(P => P.IDAzienda == IDAziendaDemo).ToList();            
            List<PriraTra.FonteContatto> listaFonteContattoAO = context.FonteContatto.Where(P => P.IDAzienda == IDAziendaDemo).ToList();
            List<PriraTra.SettoreContatto> listaSettoreContattoAO = context.SettoreContatto.Where(P => P.IDAzienda == IDAziendaDemo).ToList();                        
            List<PriraTra.TipoContatto> listaTipoContattoAO = context.TipoContatto.Where(P => P.IDAzienda == IDAziendaDemo).ToList();
            List<PriraTra.TitolareContatto> listaTitolareContattoAO = context.TitolareContatto.Where(P => P.IDAzienda == IDAziendaDemo).ToList();
            List<PriraTra.StatoContatto> listaStatoContattiAO = context.StatoContatto.Where(P => P.IDAzienda == IDAziendaDemo).ToList();
            List<PriraTra.CantiereImbarcazione> listaCantiereImbarcazioneAO = context.CantiereImbarcazione.Where(P => P.IDAzienda == IDAziendaDemo).ToList();
            List<PriraTra.ModelloImbarcazione> listaModelloImbarcazioneAO = context.ModelloImbarcazione.Where(P => P.IDAzienda == IDAziendaDemo).ToList();
            List<PriraTra.ModelloMotore> listaModelloMotoreAO = context.ModelloMotore.Where(P => P.IDAzienda == IDAziendaDemo).ToList();

            // Actions and action states are loaded with the same IDAzienda filter as the contact
            // and boat tables.
            List<PriraTra.Azione> listaAzioneAO = context.Azione.Where(P => P.IDAzienda == IDAziendaDemo).ToList();
            List<PriraTra.StatoAzione> listaStatoAzioneAO = context.StatoAzione.Where(P => P.IDAzienda == IDAziendaDemo).ToList();
            
            // Each copy method fills only descriptions, IDAzienda and IDDemo, so none of these
            // calls depends on another table having been copied first.
            PreparazioneAziendaFonteContatto(listaFonteContattoAO, IDAziendaNew);
            PreparazioneAziendaTipoContatto(listaTipoContattoAO, IDAziendaNew);
            PreparazioneAziendaCategoriaContatto(listaCategoriaContattoAO, IDAziendaNew);
            PreparazioneAziendaSettoreContatto(listaSettoreContattoAO, IDAziendaNew); 
            PreparazioneAziendaStatoContatto(listaStatoContattiAO, IDAziendaNew);
            PreparazioneAziendaTitolareContatto(listaTitolareContattoAO, IDAziendaNew);
            PreparazioneAziendaCantiereImbarcazione(listaCantiereImbarcazioneAO, IDAziendaNew);
            PreparazioneAziendaModelloImbarcazione(listaModelloImbarcazioneAO, IDAziendaNew);
            PreparazioneAziendaModelloMotore(listaModelloMotoreAO, IDAziendaNew);

            // Actions and action states follow the same pattern but use their own field names, so
            // their copy methods differ from the description-based ones.
            PreparazioneAziendaAzione(listaAzioneAO, IDAziendaNew);
            PreparazioneAziendaStatoAzione(listaStatoAzioneAO, IDAziendaNew);          

            // Reached when no exception escapes the loading queries; copy errors are caught inside
            // each copy method and do not skip this line.
            splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Copies contact categories and returns true once SaveChanges succeeds, which includes an
        /// empty list, where there is nothing to write. For example, a demo row with ID 7 becomes a
        /// new row with IDAzienda = IDAziendaNew and IDDemo = 7, and the database gives it its own
        /// ID on save.
        /// </summary>
        bool PreparazioneAziendaCategoriaContatto(List<PriraTra.CategoriaContatto> lista, int IDAziendaNew)
        {
            bool ritorno = false;
            try
            {
                ABEntities Db = new ABEntities();

                // Rows are only added to the context here; nothing reaches the database until
                // SaveChanges, which writes the whole batch in one transaction, so one failing row
                // leaves none of this table's copies saved.
                foreach (PriraTra.CategoriaContatto item in lista)
                {
                    PriraTra.CategoriaContatto elemento = new CategoriaContatto();
                    elemento.Descrizione = item.Descrizione;
                    elemento.DescrizioneEng = item.DescrizioneEng;
                    elemento.DescrizioneEs = item.DescrizioneEs;
                    elemento.DescrizioneFra = item.DescrizioneFra;
                    elemento.DescrizioneTed = item.DescrizioneTed;
                    elemento.IDAzienda = IDAziendaNew;
                    // Keeps the source ID so getIDDemoCategoriaContatto can find this copy from
                    // the demo row's ID.
                    elemento.IDDemo = item.ID;
                    Db.CategoriaContatto.Add(elemento);
                }

                Db.SaveChanges();
                ritorno = true;
            }
            catch (Exception err)
            {
                // The exception text is shown to the user and the method returns false; the
                // exception is not rethrown.
                string errore = err.Message;
                MessageBox.Show(errore);
            }
            return ritorno;
        }
        /// <summary>
        /// Copies contact sources like the categories, with the same five language descriptions,
        /// IDAzienda and IDDemo.
        /// </summary>
        bool PreparazioneAziendaFonteContatto(List<PriraTra.FonteContatto> lista, int IDAziendaNew)
        {
            bool ritorno = false;
            try
            {
                ABEntities Db = new ABEntities();

                foreach (PriraTra.FonteContatto item in lista)
                {
                    PriraTra.FonteContatto elemento = new FonteContatto();
                    // This field is set to an empty string rather than copied from the source row.
                    elemento.DescrizioneFonteContatto = "";
                    elemento.Descrizione = item.Descrizione;
                    elemento.DescrizioneEng = item.DescrizioneEng;
                    elemento.DescrizioneEs = item.DescrizioneEs;
                    elemento.DescrizioneFra = item.DescrizioneFra;
                    elemento.DescrizioneTed = item.DescrizioneTed;
                    elemento.IDAzienda = IDAziendaNew;
                    elemento.IDDemo = item.ID;
                    Db.FonteContatto.Add(elemento);
                }

                Db.SaveChanges();
                ritorno = true;

            }
            catch (Exception err)
            {
                string errore = err.Message;
                MessageBox.Show(errore);
            }
            return ritorno;
        }
        /// <summary>
        /// Copies contact sectors with the same five language descriptions, IDAzienda and IDDemo as
        /// the categories; one SaveChanges per table, false plus a message box on failure.
        /// </summary>
        bool PreparazioneAziendaSettoreContatto(List<PriraTra.SettoreContatto> lista, int IDAziendaNew)
        {
            bool ritorno = false;
            try
            {
                ABEntities Db = new ABEntities();

                foreach (PriraTra.SettoreContatto item in lista)
                {
                    PriraTra.SettoreContatto elemento = new SettoreContatto();
                    elemento.Descrizione = item.Descrizione;
                    elemento.DescrizioneEng = item.DescrizioneEng;
                    elemento.DescrizioneEs = item.DescrizioneEs;
                    elemento.DescrizioneFra = item.DescrizioneFra;
                    elemento.DescrizioneTed = item.DescrizioneTed;
                    elemento.IDAzienda = IDAziendaNew;
                    elemento.IDDemo = item.ID;
                    Db.SettoreContatto.Add(elemento);
                }

                Db.SaveChanges();
                ritorno = true;

            }
            catch (Exception err)
            {
                string errore = err.Message;
                MessageBox.Show(errore);
            }
            return ritorno;
        }
        /// <summary>
        /// Copies contact states in the same way as the sectors.
        /// </summary>
        bool PreparazioneAziendaStatoContatto(List<PriraTra.StatoContatto> lista, int IDAziendaNew)
        {
            bool ritorno = false;
            try
            {
                ABEntities Db = new ABEntities();

                foreach (PriraTra.StatoContatto item in lista)
                {
                    PriraTra.StatoContatto elemento = new StatoContatto();
                    elemento.Descrizione = item.Descrizione;
                    elemento.DescrizioneEng = item.DescrizioneEng;
                    elemento.DescrizioneEs = item.DescrizioneEs;
                    elemento.DescrizioneFra = item.DescrizioneFra;
                    elemento.DescrizioneTed = item.DescrizioneTed;
                    elemento.IDAzienda = IDAziendaNew;
                    elemento.IDDemo = item.ID;
                    Db.StatoContatto.Add(elemento);
                }

                Db.SaveChanges();
                ritorno = true;

            }
            catch (Exception err)
            {
                string errore = err.Message;
                MessageBox.Show(errore);
            }
            return ritorno;
        }
        /// <summary>
        /// Copies contact types in the same way as the sources, including the blank extra
        /// description.
        /// </summary>
        bool PreparazioneAziendaTipoContatto(List<PriraTra.TipoContatto> lista, int IDAziendaNew)
        {
            bool ritorno = false;
            try
            {
                ABEntities Db = new ABEntities();

                foreach (PriraTra.TipoContatto item in lista)
                {
                    PriraTra.TipoContatto elemento = new TipoContatto();
                    // Left empty instead of taking the source row's value, as with the sources and
                    // engine models.
                    elemento.DescrizioneTipoContatto = "";
                    elemento.Descrizione = item.Descrizione;
                    elemento.DescrizioneEng = item.DescrizioneEng;
                    elemento.DescrizioneEs = item.DescrizioneEs;
                    elemento.DescrizioneFra = item.DescrizioneFra;
                    elemento.DescrizioneTed = item.DescrizioneTed;
                    elemento.IDAzienda = IDAziendaNew;
                    elemento.IDDemo = item.ID;
                    Db.TipoContatto.Add(elemento);
                }

                Db.SaveChanges();
                ritorno = true;

            }
            catch (Exception err)
            {
                string errore = err.Message;
                MessageBox.Show(errore);
            }
            return ritorno;
        }
        /// <summary>
        /// Copies contact holders in the same way as the sectors.
        /// </summary>
        bool PreparazioneAziendaTitolareContatto(List<PriraTra.TitolareContatto> lista, int IDAziendaNew)
        {
            bool ritorno = false;
            try
            {
                ABEntities Db = new ABEntities();

                foreach (PriraTra.TitolareContatto item in lista)
                {
                    PriraTra.TitolareContatto elemento = new TitolareContatto();
                    elemento.Descrizione = item.Descrizione;
                    elemento.DescrizioneEng = item.DescrizioneEng;
                    elemento.DescrizioneEs = item.DescrizioneEs;
                    elemento.DescrizioneFra = item.DescrizioneFra;
                    elemento.DescrizioneTed = item.DescrizioneTed;
                    elemento.IDAzienda = IDAziendaNew;
                    elemento.IDDemo = item.ID;
                    Db.TitolareContatto.Add(elemento);
                }

                Db.SaveChanges();
                ritorno = true;

            }
            catch (Exception err)
            {
                string errore = err.Message;
                MessageBox.Show(errore);
            }
            return ritorno;
        }
        /// <summary>
        /// Copies boat yards in the same way as the sectors.
        /// </summary>
        bool PreparazioneAziendaCantiereImbarcazione(List<PriraTra.CantiereImbarcazione> lista, int IDAziendaNew)
        {
            bool ritorno = false;
            try
            {
                ABEntities Db = new ABEntities();

                foreach (PriraTra.CantiereImbarcazione item in lista)
                {
                    PriraTra.CantiereImbarcazione elemento = new CantiereImbarcazione();
                    elemento.Descrizione = item.Descrizione;
                    elemento.DescrizioneEng = item.DescrizioneEng;
                    elemento.DescrizioneEs = item.DescrizioneEs;
                    elemento.DescrizioneFra = item.DescrizioneFra;
                    elemento.DescrizioneTed = item.DescrizioneTed;
                    elemento.IDAzienda = IDAziendaNew;
                    elemento.IDDemo = item.ID;
                    Db.CantiereImbarcazione.Add(elemento);
                }

                Db.SaveChanges();
                ritorno = true;

            }
            catch (Exception err)
            {
                string errore = err.Message;
                MessageBox.Show(errore);
            }
            return ritorno;
        }
        /// <summary>
        /// Copies boat models in the same way as the sectors.
        /// </summary>
        bool PreparazioneAziendaModelloImbarcazione(List<PriraTra.ModelloImbarcazione> lista, int IDAziendaNew)
        {
            bool ritorno = false;
            try
            {
                ABEntities Db = new ABEntities();

                foreach (PriraTra.ModelloImbarcazione item in lista)
                {
                    PriraTra.ModelloImbarcazione elemento = new ModelloImbarcazione();
                    elemento.Descrizione = item.Descrizione;
                    elemento.DescrizioneEng = item.DescrizioneEng;
                    elemento.DescrizioneEs = item.DescrizioneEs;
                    elemento.DescrizioneFra = item.DescrizioneFra;
                    elemento.DescrizioneTed = item.DescrizioneTed;
                    elemento.IDAzienda = IDAziendaNew;
                    elemento.IDDemo = item.ID;
                    Db.ModelloImbarcazione.Add(elemento);
                }

                Db.SaveChanges();
                ritorno = true;

            }
            catch (Exception err)
            {
                string errore = err.Message;
                MessageBox.Show(errore);
            }
            return ritorno;
        }
        /// <summary>
        /// Copies engine models in the same way as the sources, with a blank
        /// DescrizioneModelloMotore.
        /// </summary>
        bool PreparazioneAziendaModelloMotore(List<PriraTra.ModelloMotore> lista, int IDAziendaNew)
        {
            bool ritorno = false;
            try
            {
                ABEntities Db = new ABEntities();

                foreach (PriraTra.ModelloMotore item in lista)
                {
                    PriraTra.ModelloMotore elemento = new ModelloMotore();
                    elemento.DescrizioneModelloMotore = "";
                    elemento.Descrizione = item.Descrizione;
                    elemento.DescrizioneEng = item.DescrizioneEng;
                    elemento.DescrizioneEs = item.DescrizioneEs;
                    elemento.DescrizioneFra = item.DescrizioneFra;
                    elemento.DescrizioneTed = item.DescrizioneTed;
                    elemento.IDAzienda = IDAziendaNew;
                    elemento.IDDemo = item.ID;
                    Db.ModelloMotore.Add(elemento);
                }

                Db.SaveChanges();
                ritorno = true;

            }
            catch (Exception err)
            {
                string errore = err.Message;
                MessageBox.Show(errore);
            }
            return ritorno;
        }

        /// <summary>
        /// Copies action states; the language variants here are the DescrizioneStatoAzione fields
        /// with Eng, Es, Fra and Ted suffixes rather than the Descrizione fields.
        /// </summary>
        bool PreparazioneAziendaStatoAzione(List<PriraTra.StatoAzione> lista, int IDAziendaNew)
        {
            bool ritorno = false;
            try
            {
                ABEntities Db = new ABEntities();

                foreach (PriraTra.StatoAzione item in lista)
                {
                    PriraTra.StatoAzione elemento = new StatoAzione();
                    elemento.DescrizioneStatoAzione = item.DescrizioneStatoAzione;
                    elemento.DescrizioneStatoAzioneEng = item.DescrizioneStatoAzioneEng;
                    elemento.DescrizioneStatoAzioneEs = item.DescrizioneStatoAzioneEs;
                    elemento.DescrizioneStatoAzioneFra = item.DescrizioneStatoAzioneFra;
                    elemento.DescrizioneStatoAzioneTed = item.DescrizioneStatoAzioneTed;
                    elemento.IDAzienda = IDAziendaNew;
                    elemento.IDDemo = item.ID;
                    Db.StatoAzione.Add(elemento);
                }

                Db.SaveChanges();
                ritorno = true;

            }
            catch (Exception err)
            {
                string errore = err.Message;
                MessageBox.Show(errore);
            }
            return ritorno;
        }
        /// <summary>
        /// Copies actions: name, description, email and the four translated names.
        /// DescrizioneAzione is copied only in its single form, with no per-language variants.
        /// </summary>
        bool PreparazioneAziendaAzione(List<PriraTra.Azione> lista, int IDAziendaNew)
        {
            bool ritorno = false;
            try
            {
                ABEntities Db = new ABEntities();

                foreach (PriraTra.Azione item in lista)
                {
                    PriraTra.Azione elemento = new Azione();
                    elemento.NomeAzione = item.NomeAzione;
                    elemento.DescrizioneAzione = item.DescrizioneAzione;
                    elemento.Email = item.Email;
                    elemento.NomeAzioneEng = item.NomeAzioneEng;
                    elemento.NomeAzioneEs = item.NomeAzioneEs;
                    elemento.NomeAzioneFra = item.NomeAzioneFra;
                    elemento.NomeAzioneTed = item.NomeAzioneTed;
                    elemento.IDAzienda = IDAziendaNew;
                    elemento.IDDemo = item.ID;
                    Db.Azione.Add(elemento);
                }

                Db.SaveChanges();
                ritorno = true;

            }
            catch (Exception err)
            {
                string errore = err.Message;
                MessageBox.Show(errore);
            }
            return ritorno;
        }

        /// <summary>
        /// Returns the ID of the new company's category copied from demo row IDDemo, or null. For
        /// example, after demo row 7 has been copied as row 42, a call with IDDemo 7 returns 42.
        /// Any exception is swallowed and also yields null, so a caller cannot tell a failed query
        /// from a missing copy. If the company holds more than one row with the same IDDemo,
        /// FirstOrDefault returns one of them with no defined order.
        /// </summary>
        int? getIDDemoCategoriaContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ritorno = null;
            try
            {
                ABEntities Db = new ABEntities();
                // The match needs both the company and the demo ID, so copies of the same demo row
                // in other companies are never returned.
                PriraTra.CategoriaContatto test = Db.CategoriaContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (test != null)
                    ritorno = test.ID;
            }
            catch (Exception err)
            {
                // The message is kept in a local and then dropped; nothing is shown or logged.
                string errore = err.Message;
            }
            return ritorno;
        }
        /// <summary>
        /// Same lookup as getIDDemoCategoriaContatto, against contact sources.
        /// </summary>
        int? getIDDemoFonteContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ritorno = null;
            try
            {
                ABEntities Db = new ABEntities();
                PriraTra.FonteContatto test = Db.FonteContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (test != null)
                    ritorno = test.ID;
            }
            catch (Exception err)
            {
                string errore = err.Message;
            }
            return ritorno;
        }
        /// <summary>
        /// Same lookup as getIDDemoCategoriaContatto, against contact sectors.
        /// </summary>
        int? getIDDemoSettoreContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ritorno = null;
            try
            {
                ABEntities Db = new ABEntities();
                PriraTra.SettoreContatto test = Db.SettoreContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (test != null)
                    ritorno = test.ID;
            }
            catch (Exception err)
            {
                string errore = err.Message;
            }
            return ritorno;
        }
        /// <summary>
        /// Same lookup as getIDDemoCategoriaContatto, against contact states.
        /// </summary>
        int? getIDDemoStatoContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ritorno = null;
            try
            {
                ABEntities Db = new ABEntities();
                PriraTra.StatoContatto test = Db.StatoContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (test != null)
                    ritorno = test.ID;
            }
            catch (Exception err)
            {
                string errore = err.Message;
            }
            return ritorno;
        }
        /// <summary>
        /// Same lookup as getIDDemoCategoriaContatto, against contact types.
        /// </summary>
        int? getIDDemoTipoContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ritorno = null;
            try
            {
                ABEntities Db = new ABEntities();
                PriraTra.TipoContatto test = Db.TipoContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (test != null)
                    ritorno = test.ID;
                // Returning inside the try gives the same value as the final return below.
                return ritorno;
            }
            catch (Exception err)
            {
                string errore = err.Message;
            }
            return ritorno;
        }
        /// <summary>
        /// Same lookup as getIDDemoCategoriaContatto, against contact holders.
        /// </summary>
        int? getIDDemoTitolareContatto(int IDAziendaNew, int? IDDemo)
        {
            int? ritorno = null;
            try
            {
                ABEntities Db = new ABEntities();
                PriraTra.TitolareContatto test = Db.TitolareContatto.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (test != null)
                    ritorno = test.ID;
            }
            catch (Exception err)
            {
                string errore = err.Message;
            }
            return ritorno;
        }
        /// <summary>
        /// Same lookup as getIDDemoCategoriaContatto, against boat yards.
        /// </summary>
        int? getIDDemoCantiereImbarcazione(int IDAziendaNew, int? IDDemo)
        {
            int? ritorno = null;
            try
            {
                ABEntities Db = new ABEntities();
                PriraTra.CantiereImbarcazione test = Db.CantiereImbarcazione.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (test != null)
                    ritorno = test.ID;
            }
            catch (Exception err)
            {
                string errore = err.Message;
            }
            return ritorno;
        }
        /// <summary>
        /// Same lookup as getIDDemoCategoriaContatto, against boat models; it also returns early
        /// from inside the try, with the same result.
        /// </summary>
        int? getIDDemoModelloImbarcazione(int IDAziendaNew, int? IDDemo)
        {
            int? ritorno = null;
            try
            {
                ABEntities Db = new ABEntities();
                PriraTra.ModelloImbarcazione test = Db.ModelloImbarcazione.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (test != null)
                    ritorno = test.ID;
                return ritorno;
            }
            catch (Exception err)
            {
                string errore = err.Message;
            }
            return ritorno;
        }
        /// <summary>
        /// Same lookup as getIDDemoCategoriaContatto, against engine models.
        /// </summary>
        int? getIDDemoModelloMotore(int IDAziendaNew, int? IDDemo)
        {
            int? ritorno = null;
            try
            {
                ABEntities Db = new ABEntities();
                PriraTra.ModelloMotore test = Db.ModelloMotore.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (test != null)
                    ritorno = test.ID;
            }
            catch (Exception err)
            {
                string errore = err.Message;
            }
            return ritorno;
        }


        /// <summary>
        /// Same lookup as getIDDemoCategoriaContatto, against actions.
        /// </summary>
        int? getIDDemoAzione(int IDAziendaNew, int? IDDemo)
        {
            int? ritorno = null;
            try
            {
                ABEntities Db = new ABEntities();
                PriraTra.Azione test = Db.Azione.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (test != null)
                    ritorno = test.ID;
            }
            catch (Exception err)
            {
                string errore = err.Message;
            }
            return ritorno;
        }
        /// <summary>
        /// Same lookup as getIDDemoCategoriaContatto, against action states.
        /// </summary>
        int? getIDDemoStatoAzione(int IDAziendaNew, int? IDDemo)
        {
            int? ritorno = null;
            try
            {
                ABEntities Db = new ABEntities();
                PriraTra.StatoAzione test = Db.StatoAzione.Where(P => P.IDAzienda == IDAziendaNew && P.IDDemo == IDDemo).FirstOrDefault();
                if (test != null)
                    ritorno = test.ID;
            }
            catch (Exception err)
            {
                string errore = err.Message;
            }
            return ritorno;
        }
        #endregion

        /// <summary>
        /// Disposes the form's components container only on an explicit dispose, when disposing is
        /// true. On the finalizer path only the base class runs, so the finalizer does not touch
        /// other managed objects.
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
