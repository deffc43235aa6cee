/*
 * Drives frmMain through its menu handlers by reflection, while a WinForms timer answers every
 * window the program opens on its own: it signs in, confirms the demo data, saves English in the
 * user settings and closes lookup editors after counting their rows. The timer's lambda shares the
 * test's locals with the checking code, so results found inside dialogs (row counts, the version
 * title) are asserted only after the handlers return. Pompa must follow each handler so the
 * deferred grid filling and focus handling run before the checks read the controls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// Every section and lookup editor of frmMain opened as its menu does, for a signed-in demo
    /// user, in the shown main window: lists filled from the demo data, every column showing a
    /// field its rows have, and a new record cancelled going back to the list's focused one.
    /// </summary>
    public class SectionsTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and calls Dispose after it, so the culture the
        /// test starts with comes back even after it switches the user to English.
        /// </summary>
        readonly System.Globalization.CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
        readonly System.Globalization.CultureInfo culturaUI = Thread.CurrentThread.CurrentUICulture;

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = cultura;
            Thread.CurrentThread.CurrentUICulture = culturaUI;
        }

        /// <summary>
        /// DeclaredOnly limits the search to members the panel's own class declares, so fields and
        /// handlers inherited from a base class are not matched.
        /// </summary>
        const BindingFlags Campi = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

        /// <summary>
        /// Each handler is called with null sender and args and must leave exactly one control in
        /// tblMain, which the loop then checks.
        /// </summary>
        static readonly string[] Sezioni =
        {
            "btnContatti_Click", "btnTrattative_Click", "btnAzioni_Click", "btnRichiestaImbarcazioni_ItemClick",
            "btnRichiestaAttrezzatura_ItemClick", "btnRichiestaServizio_ItemClick", "btnImbarcazione_Click",
            "btnAttrezzature_Click_1", "btnServizi_Click", "btnPreventivo_Click_1", "btnLeadGenerator_Click", "btnMailing_Click_1",
        };

        /// <summary>
        /// Each of these opens a modal editor; the timer records one row count for it and closes
        /// it, so their count must equal this array's length.
        /// </summary>
        static readonly string[] Tabelle =
        {
            "barBtnFonteContatto_ItemClick", "barbtnCategoriaContatto_ItemClick", "barbtnSettoreContatto_ItemClick",
            "barButtonItem4_ItemClick", "barbtnTipoContatto_ItemClick", "barbtnTitolareContatto_ItemClick",
            "barbtnCantiereImb_ItemClick", "barbtnModelloImb_ItemClick", "barbtnModelloMotoreImb_ItemClick",
            "barbtnAzioni_ItemClick", "barbtnStatoAzioni_ItemClick",
        };

        [Fact]
        public void OgniSezioneDelMenuSiApreConIDatiDemoEAnnullaTornaAlRecordDellaLista()
        {
            TestDatabase.Create();
            using (new PostaDiProva())
            using (var messaggi = new GuardiaMessaggi())
            using (var dialoghi = new System.Windows.Forms.Timer { Interval = 200 })
            {
                // The timer types this user's credentials into frmLogin when the main window asks
                // for them.
                Utente utente = StartTests.RegistraDemo("Nautica Sezioni", messaggi);
                frmMain main = null;
                var righeTabelle = new List<string>();
                var annullati = new List<string>();
                string versione = null;
                // Each flag lets its form be handled once, so a tick that still sees the form
                // before it has closed does not press its button again.
                bool entrato = false, preparato = false;
                dialoghi.Tick += (s, e) =>
                {
                    // Message boxes are left to GuardiaMessaggi; the snapshot is needed because
                    // closing forms changes OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main && f.Visible && !f.GetType().Name.Contains("MessageBox")).ToList())
                    {
                        if (f is frmLogin && !entrato)
                        {
                            entrato = true;
                            Finestra.Campo<TextBox>(f, "txtLoginEmail").Text = utente.Utente1;
                            Finestra.Campo<TextBox>(f, "txtLoginPassword").Text = utente.PasswordUtente;
                            Finestra.Invoca(f, "btnEntra_Click");
                        }
                        else if (f is frmPreparazioneDatiDemo && !preparato)
                        {
                            preparato = true;
                            Finestra.Invoca(f, "btnConferma_Click");
                        }
                        else if (f is frmUtente)
                        {
                            // the user's own settings: English chosen and saved
                            Finestra.Campo<ComboBox>(f, "cboLingua").SelectedIndex = new ABEntities().Lingua.OrderBy(P => P.IDLingua).ToList().FindIndex(P => P.IDLingua == 2);
                            Finestra.Invoca(f, "btnSalva_Click");
                        }
                        else if (f.Modal && !(f is frmLogin) && !(f is frmPreparazioneDatiDemo))
                        {
                            // a lookup editor: its table's rows, then closed as its window's X does
                            GridControl tabella = Tutti(f).OfType<GridControl>().SingleOrDefault();
                            // Recorded as "title: rows" so the final check can reject any table
                            // that ended with ": 0".
                            if (tabella != null) righeTabelle.Add(f.Text + ": " + ((GridView)tabella.MainView).RowCount);
                            // The title is kept before the window closes and later compared with
                            // the English "InfoVersione" text.
                            if (f is frmVersione) versione = f.Text;
                            f.Close();
                        }
                    }
                };
                // Started before frmMain exists, since a modal dialog runs its own message loop in
                // which this timer still ticks.
                dialoghi.Start();
                main = new frmMain();
                main.Show();
                Pompa();

                foreach (string gestore in Sezioni)
                {
                    // Sender and event args are both passed as null.
                    typeof(frmMain).GetMethod(gestore, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null, null });
                    Pompa();
                    Control sezione = main.tblMain.Controls.Cast<Control>().Single();
                    // the section fills the main window's section area
                    Assert.True(sezione.Visible && sezione.Width + sezione.Margin.Horizontal == main.tblMain.DisplayRectangle.Width,
                                gestore + ": " + sezione.Bounds + " in " + main.tblMain.DisplayRectangle);

                    GridView lista = (GridView)Tutti(sezione).OfType<GridControl>().First(g => g.Name == "gridMain").MainView;
                    Assert.True(lista.RowCount > 0, gestore + ": empty list");
                    foreach (GridControl g in Tutti(sezione).OfType<GridControl>())
                    {
                        GridView v = (GridView)g.MainView;
                        // Focusing every row from last to first, with a pause after each, runs the
                        // section's row-change handling on all rows; a message box raised there
                        // fails Nessuno at the end.
                        for (int r = v.RowCount - 1; r >= 0; r--) { v.FocusedRowHandle = r; Pompa(50); }
                        // Only the first row's type is used to check the column paths; an empty
                        // grid skips the check.
                        object riga = v.GetRow(0);
                        foreach (var c in v.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Where(c => riga != null && c.Visible && !string.IsNullOrEmpty(c.FieldName)))
                        {
                            Type t = riga.GetType();
                            // A dotted path is followed one property at a time, e.g.
                            // "Contatto.Nominativo" takes Contatto on the row type and then
                            // Nominativo on that property's type.
                            foreach (string parte in c.FieldName.Split('.'))
                            {
                                PropertyInfo p = t.GetProperty(parte);
                                Assert.True(p != null, gestore + ": " + g.Name + " shows " + c.FieldName + ", which " + riga.GetType().Name + " lacks");
                                t = p.PropertyType;
                            }
                        }
                    }

                    // a new record cancelled: the panel holds the list's focused record again
                    object focalizzata = lista.GetRow(lista.FocusedRowHandle);
                    // The panel is the first descendant declaring btnAnnulla_Click and a field
                    // ending in "Local" whose type fits the focused row; sections without one are
                    // skipped, but Contatti and Trattative must pass.
                    Control pannello = Tutti(sezione).FirstOrDefault(d => d.GetType().GetMethod("btnAnnulla_Click", Campi) != null
                        && d.GetType().GetFields(Campi).Any(f => f.Name.EndsWith("Local") && f.FieldType.IsInstanceOfType(focalizzata)));
                    if (pannello == null) continue;
                    FieldInfo record = pannello.GetType().GetFields(Campi).First(f => f.Name.EndsWith("Local") && f.FieldType.IsInstanceOfType(focalizzata));
                    annullati.Add(gestore);
                    Finestra.Invoca(pannello, "btnNuovo_Click");
                    Finestra.Invoca(pannello, "btnAnnulla_Click");
                    Pompa();
                    // The panel's record is read back by reflection and its ID must equal the
                    // focused list row's ID.
                    object attuale = record.FieldType.GetProperty("ID").GetValue(record.GetValue(pannello));
                    Assert.Equal(lista.GetRowCellValue(lista.FocusedRowHandle, "ID"), attuale);
                }

                // Each call returns only after the timer has closed the modal editor it opened.
                foreach (string gestore in Tabelle)
                {
                    typeof(frmMain).GetMethod(gestore, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null, null });
                }
                // renewal and upgrade leave the main window as it was once their registration closes
                System.Drawing.Size finestra = main.Size;
                foreach (string gestore in new[] { "barbtnRinnova_ItemClick", "barbtnVersionePro_ItemClick" })
                {
                    typeof(frmMain).GetMethod(gestore, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null, null });
                    Assert.Equal(finestra, main.Size);
                }
                // the user switches to English: Home by its button and the version window come in English
                typeof(frmMain).GetMethod("barbtnUtente_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null, null });
                typeof(frmMain).GetMethod("btnHome_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null, null });
                typeof(frmMain).GetMethod("barbtnInfo_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null, null });
                var inglese = new IxriLia.GTLocalization("en-GB");
                // btnHome has replaced the last section, so Home is now the only control of its
                // type in the area.
                Home home = main.tblMain.Controls.OfType<Home>().Single();
                Assert.Equal(main.tblMain.DisplayRectangle.Width, home.Width + home.Margin.Horizontal);
                Assert.Equal(inglese.GetString("Trattative", ""), Finestra.Campo<Control>(home, "lblTrattative").Text);
                Assert.Equal(inglese.GetString("InfoVersione", ""), versione);
                // Stopped before the final checks so no further window is answered or counted.
                dialoghi.Stop();
                Assert.Contains("btnContatti_Click", annullati);
                Assert.Contains("btnTrattative_Click", annullati);
                Assert.Equal(Tabelle.Length, righeTabelle.Count);
                Assert.DoesNotContain(righeTabelle, r => r.EndsWith(": 0"));
                main.Hide();
                main.Dispose();
                // Pumping after disposal lets any message box raised while closing reach the guard
                // before Nessuno.
                Pompa();
                messaggi.Nessuno();
            }
        }

        /// <summary>
        /// Depth-first, yielding each child before its own descendants; the starting control itself
        /// is not returned.
        /// </summary>
        static IEnumerable<Control> Tutti(Control c)
        {
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (Control y in Tutti(x)) yield return y;
            }
        }

        /// <summary>Lets the shown window draw and run what the code put off (the grid fills its table so).</summary>
        static void Pompa(int ms = 300)
        {
            // With the default 300 ms this makes at most about 30 passes of DoEvents with a 10 ms
            // sleep after each.
            var sw = Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms) { Application.DoEvents(); Thread.Sleep(10); }
        }
    }
}
