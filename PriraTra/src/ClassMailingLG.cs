/*
 * Loads, for one company, its campaigns that have not yet expired and a grouping of its e-mail
 * actions by action, due date and campaign, for a mailing to pick from. The constructor fills both
 * lists from the database through two private queries. It leaves the contact and action lists
 * empty and no campaign selected (IDCampagnaSel 0). The grouping takes each e-mail action, fetches
 * its active activities due after today, and merges them into RaggruppaAzioneCampagna entries,
 * counting them and collecting each activity's contact.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PriraTra
{
    public class ClassMailingLG
    {
        private int IDAzienda { set; get; }
        public int IDCampagnaSel { set; get; }
        public List<MailingContatti> listaContatti { set; get; }
        public List<TrattativaAzioni> listaAzioni { set; get; }
        public List<TrattativaPadre> listaCampagna { set; get; }
        public List<RaggruppaAzioneCampagna> listaAzioniRaggruppate { set; get; }
        public ClassMailingLG(int idazienda)
        {
            IDAzienda = idazienda;
            IDCampagnaSel = 0;
            // IDAzienda must be set before getRaggruppaLista runs, because its activity query
            // reads the property and not the parameter.
            listaCampagna=getListaCampagna(IDAzienda);
            listaAzioniRaggruppate = getRaggruppaLista(IDAzienda);
            listaContatti = new List<MailingContatti>();
            listaAzioni = new List<TrattativaAzioni>();
        }
        private List<TrattativaPadre> getListaCampagna(int idazienda)
        {
            List<TrattativaPadre> lcamp = listaCampagna;
            ABEntities db = new ABEntities();
            lcamp = db.TrattativaPadre.Where(P => P.DataScadenza >= DateTime.Today && P.IDAzienda == idazienda).ToList();
            return lcamp;
        }
        private List<RaggruppaAzioneCampagna> getRaggruppaLista(int idazienda)
        {
            List<RaggruppaAzioneCampagna> laz = new List<RaggruppaAzioneCampagna>();
            ABEntities db = new ABEntities();
            List<Azione> lAzioni = db.Azione.Where(A => A.IDAzienda == idazienda && A.Email == true).ToList();
            foreach (Azione azione in lAzioni)
            {
                List<TrattativaAzioni> lattivita = db.TrattativaAzioni.Where(P => P.DataScadenza > DateTime.Today && P.Trattativa.IDAzienda == IDAzienda && P.IDAzione == azione.ID && P.Attiva == true).ToList();

                foreach (TrattativaAzioni attivita in lattivita)
                {
                    // Activities whose negotiation has no parent campaign are skipped, so they
                    // never reach any group.
                    if (attivita.Trattativa.TrattativaPadre != null)
                    {
                        // The group key is action, due date and campaign. Two activities of the
                        // same action, the same date and the same campaign land in one entry with
                        // NumeroAzioni 2 and two contacts.
                        RaggruppaAzioneCampagna racamp = laz.Where(
                            P => P.IDAzione == azione.ID &&
                                P.DataAzione == attivita.DataScadenza &&
                                P.IDCampagna == attivita.Trattativa.TrattativaPadre.ID).FirstOrDefault();
                        if (racamp == null)
                        {
                            racamp = new RaggruppaAzioneCampagna();
                            racamp.IDAzione = azione.ID;
                            racamp.Azione = azione.NomeAzione;
                            racamp.DataAzione = attivita.DataScadenza;
                            racamp.Selezionato = false;
                            racamp.IDCampagna = attivita.Trattativa.TrattativaPadre.ID;
                            laz.Add(racamp);
                        }
                        // A new entry starts at 0 and becomes 1; each later match adds one, so the
                        // value equals the number of activities in listaAzioni.
                        racamp.NumeroAzioni = racamp.NumeroAzioni != 0 ? ++racamp.NumeroAzioni : 1;
                        racamp.listaAzioni.Add(attivita);
                        // Contacts are not checked for duplicates, so one contact appears once for
                        // each of its activities in the group.
                        ContattiSel ccs = new ContattiSel();
                        ccs.IDContatto = attivita.Trattativa.Contatto.ID;
                        ccs.Nominativo = attivita.Trattativa.Contatto.Nominativo;
                        ccs.Email = attivita.Trattativa.Contatto.EmailPrincipale;
                        racamp.listaContatti.Add(ccs);
                    }
                }
            }
                return laz;
        }
    }
}
