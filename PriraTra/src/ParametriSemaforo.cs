/*
 * Keeps a row-based lock in the Semaforo table. lockSemaforo inserts a row tying a user to an
 * IDGestore and IDTabella pair, and the UnlockSemaforo overloads delete that user's rows.
 * getEsistenzaSemaforo asks whether a different user holds the pair and, if so, leaves a
 * description of the holder in the shared static messaggio. Each method opens its own ABEntities
 * context and saves at once, so messaggio is the only state carried between calls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using IxriLia;

namespace PriraTra
{
    public static class ParametriSemaforo
    {
        /// <summary>
        /// Static, so one value is shared by all callers; it is written only when
        /// getEsistenzaSemaforo finds a row, and keeps its old text otherwise.
        /// </summary>
        public static string messaggio;

        public static void lockSemaforo(int idutente, int idgestore,
                                        int identificativo)
        {
            // salvo i riferimenti dell'ID dell'utente in oggetto del dettaglio
            ABEntities db = new ABEntities();
            // No existing row is checked here, so locking the same pair twice stores two rows.
            Semaforo sem = new Semaforo();
            sem.IDUtente = idutente;
            sem.IDGestore = idgestore;
            sem.IDTabella = identificativo;
            db.Semaforo.Add(sem);
            db.SaveChanges();
        }

        public static void UnlockSemaforo(int idutente)
        {
            ABEntities db = new ABEntities();
            // Deletes every row of the user whatever the IDGestore or IDTabella; with no rows,
            // SaveChanges has nothing to write.
            List<Semaforo> sem = db.Semaforo.Where(P => P.IDUtente == idutente).ToList();
            db.Semaforo.RemoveRange(sem);
            db.SaveChanges();
        }

        public static void UnlockSemaforo(int idutente, int idgestore)
        {
            ABEntities db = new ABEntities();
            // Narrower release: only this gestore's rows go, across all IDTabella values.
            List<Semaforo> sem = db.Semaforo.Where(P => P.IDUtente == idutente &&
                                                        P.IDGestore == idgestore).ToList();
            db.Semaforo.RemoveRange(sem);
            db.SaveChanges();
        }
        /// <summary>
        /// restituisce true se il semaforo è occupato
        /// da un aktro utente
        /// </summary>
        /// <param name="idutente"></param>
        /// <param name="idgestore">IDUTENTETRATTAMENTO</param>
        /// <param name="identificativo">IDUTENTE</param>
        /// <returns></returns>
        public static bool getEsistenzaSemaforo(int idutente, int idgestore,
                                                int identificativo)
        {
            bool trovato = false;
            ABEntities db = new ABEntities();
            // Rows owned by the caller are excluded, e.g. after user 5 locks (2, 9), user 5 gets
            // false and user 7 gets true.
            Semaforo sem = db.Semaforo
                             .Where(P => P.IDUtente != idutente &&
                                         P.IDGestore == idgestore &&
                                         P.IDTabella == identificativo).FirstOrDefault();

            if (sem != null)
            {
                // If the holder has no Utente row, messaggio becomes empty but the result is still
                // true.
                Utente u = db.Utente.Where(P => P.ID == sem.IDUtente).FirstOrDefault();
                if (u != null)
                {
                    messaggio = u.Utente1 + " (" + u.Email + ")";
                }
                else
                {
                    messaggio = "";
                }
                trovato = true;
            }
            return trovato;
        }
    }
}
