using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Shared editor for a company's lookup table (ID, IDAzienda and up to five description
    /// columns), laid out and run as UCZonaImbarcazione: list, new, edit, save, delete. Each
    /// editor is a short subclass that names its entity and its columns in the order IT, UK, ES,
    /// DE, FR; a table with fewer columns hides the unused boxes. When the editor is opened from
    /// a page, restituisci receives the saved or chosen row's ID on Save and Exit.
    /// </summary>
    public partial class UCTabellaBase<T> : UserControl where T : class, new()
    {
        private static readonly string[] Didascalie = { "IT", "UK", "ES", "DE", "FR" };

        /// <summary>
        /// The description columns most lookup tables share, in the order IT, UK, ES, DE, FR.
        /// </summary>
        protected static readonly string[] ColonneDescrizione = { "Descrizione", "DescrizioneEng", "DescrizioneEs", "DescrizioneTed", "DescrizioneFra" };

        private readonly string[] Colonne;
        private readonly string ColonnaNome;
        private readonly Action<int> Restituisci;
        private readonly TextBox[] Caselle;
        private readonly PictureBox[] Bandiere;

        protected Int32 IDAzienda { get; private set; }
        protected Int32 IDGestore { get; private set; }
        protected Int32 IDUtente { get; private set; }
        protected Parametri parametriLocal { get; private set; }

        private T tabellalocal;
        private ABEntities abEntities;

        /// <param name="restituisci">null when the editor is opened from a menu; otherwise it
        /// gets the saved row's ID and the editor opens straight into a blank new record.</param>
        /// <param name="colonnaNome">a further text column that a new row gets as "" (as
        /// DescrizioneZonaImbarcazione), or null.</param>
        /// <param name="colonne">the description columns, in the order IT, UK, ES, DE, FR.</param>
        protected UCTabellaBase(Int32 idazienda, Int32 idgestore, Int32 idutente, String titololabel, Parametri parametri,
                                Action<int> restituisci, string colonnaNome, params string[] colonne)
        {
            InitializeComponent();

            IDAzienda = idazienda;
            IDGestore = idgestore;
            IDUtente = idutente;
            parametriLocal = parametri;
            Restituisci = restituisci;
            ColonnaNome = colonnaNome;
            Colonne = colonne;

            Caselle = new TextBox[] { txtDescrizione, txtDescrizioneEng, txtDescrizioneEs, txtDescrizioneTed, txtDescrizioneFra };
            Bandiere = new PictureBox[] { pictureBox1, pictureBox2, pictureBox3, pictureBox4, pictureBox5 };
            // A table with fewer columns hides the boxes it has no column for.
            for (int i = Colonne.Length; i < Caselle.Length; i++)
            {
                Caselle[i].Visible = false;
                Bandiere[i].Visible = false;
            }

            LoadLista(0);

            pulsantiInit();

            if (Restituisci != null) //sono all'interno di una pagina
            {
                // No stored row matches ID 0, so this always yields a fresh, unsaved record.
                loadDescrizione(0);
                pulsantiNew();
            }
        }

        /// <summary>
        /// P => P.colonna == valore for an int or int? property of T, with the value read from a
        /// captured object so EF sends it as a parameter.
        /// </summary>
        private static Expression<Func<T, bool>> uguale(string colonna, int? valore)
        {
            var filtro = new { Valore = valore };
            ParameterExpression P = Expression.Parameter(typeof(T), "P");
            Expression campo = Expression.Property(P, colonna);
            Expression cercato = Expression.Property(Expression.Constant(filtro), "Valore");
            if (campo.Type != cercato.Type)
            {
                campo = Expression.Convert(campo, cercato.Type);
            }
            return Expression.Lambda<Func<T, bool>>(Expression.Equal(campo, cercato), P);
        }

        /// <summary>
        /// The company's rows of T.
        /// </summary>
        private IQueryable<T> getRighe(ABEntities dc)
        {
            return dc.Set<T>().Where(uguale("IDAzienda", this.IDAzienda));
        }

        private static object getValore(T riga, string colonna)
        {
            return typeof(T).GetProperty(colonna).GetValue(riga);
        }

        private static void setValore(T riga, string colonna, object valore)
        {
            typeof(T).GetProperty(colonna).SetValue(riga, valore);
        }

        private Int32 getID(T riga)
        {
            return (Int32)getValore(riga, "ID");
        }

        /// <summary>
        /// Uses its own short-lived context, so grid rows are never the entities edited and saved
        /// through abEntities. When ID is above 0, the row with that ID is refocused.
        /// </summary>
        private void LoadLista(Int32 ID)
        {
            try
            {
                ABEntities dc = new ABEntities();

                List<T> dati = getRighe(dc).ToList();

                grdTabella.DataSource = dati;

                // All bound columns, ID included, are hidden first; ID stays readable through
                // GetRowCellValue.
                for (Int32 i = 1; i <= gridViewTabella.Columns.Count; i++)
                {
                    gridViewTabella.Columns[i - 1].Visible = false;
                }

                for (Int32 i = 0; i < Colonne.Length; i++)
                {
                    gridViewTabella.Columns[Colonne[i]].VisibleIndex = i;
                    gridViewTabella.Columns[Colonne[i]].Caption = Didascalie[i];
                    gridViewTabella.Columns[Colonne[i]].Visible = true;
                }

                if (ID > 0)
                {
                    for (Int32 y = 0; y < gridViewTabella.RowCount; y++)
                    {
                        Int32? iddacercare = (Int32?)gridViewTabella.GetRowCellValue(y, "ID");
                        if (iddacercare == ID)
                        {
                            gridViewTabella.FocusedRowHandle = gridViewTabella.GetVisibleRowHandle(y);
                        }
                    }
                }
            }
            catch (Exception ev)
            {
                MessageBox.Show(ev.Message, "LoadLista", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Each call replaces abEntities, so the loaded record is tracked by the context that later
        /// saves or removes it. An ID of another company, 0 or null all give a new blank record.
        /// </summary>
        private void loadDescrizione(Int32? IDTabella)
        {
            try
            {
                abEntities = new ABEntities();

                tabellalocal = getRighe(abEntities).Where(uguale("ID", IDTabella)).FirstOrDefault();

                if (tabellalocal == null) //nuovo
                {
                    tabellalocal = new T();
                    setValore(tabellalocal, "IDAzienda", this.IDAzienda);
                    if (ColonnaNome != null)
                    {
                        setValore(tabellalocal, ColonnaNome, "");
                    }
                }

                for (Int32 i = 0; i < Colonne.Length; i++)
                {
                    Caselle[i].Text = (string)getValore(tabellalocal, Colonne[i]);
                }
            }
            catch (Exception ev)
            {
                MessageBox.Show(ev.Message, "loadDescrizione", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Browse state: a row can be edited or a new one started. Inside a page, Save and Exit
        /// also hands the focused row back as it is.
        /// </summary>
        private void pulsantiInit()
        {
            btnNuovo.Enabled = true;
            btnModifica.Enabled = true;
            btnSalva.Enabled = false;
            btnSalvaNuovo.Enabled = false;
            btnSalvaeEsci.Enabled = Restituisci != null;
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = false;

            grdTabella.Enabled = true;

            this.abilitaControlli(false);
        }

        /// <summary>
        /// The grid is disabled while editing because a focus change would reload tabellalocal and
        /// abEntities and drop the pending edits.
        /// </summary>
        private void pulsantiMod()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnSalvaeEsci.Enabled = true;
            btnElimina.Enabled = true;
            btnAnnulla.Enabled = true;

            grdTabella.Enabled = false;

            this.abilitaControlli(true);
        }

        private void pulsantiNew()
        {
            btnNuovo.Enabled = false;
            btnModifica.Enabled = false;
            btnSalva.Enabled = true;
            btnSalvaNuovo.Enabled = true;
            btnSalvaeEsci.Enabled = true;
            // Delete stays off because a new record has nothing stored yet.
            btnElimina.Enabled = false;
            btnAnnulla.Enabled = true;

            grdTabella.Enabled = false;

            if (Restituisci != null) //sono all'interno di una pagina
            {
                // Inside a page only Save and Exit is offered, so every save closes the form and
                // passes the ID back.
                btnSalva.Enabled = false;
                btnSalvaNuovo.Enabled = false;
                btnSalvaeEsci.Enabled = true;
            }

            this.abilitaControlli(true);
        }

        private void abilitaControlli(Boolean value)
        {
            foreach (TextBox casella in Caselle)
            {
                casella.ReadOnly = !value;
            }
        }

        private void gridViewTabella_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Only data rows carry an ID; other row handles are skipped.
                if (gridViewTabella.IsDataRow(e.FocusedRowHandle))
                {
                    this.loadDescrizione((Int32)gridViewTabella.GetRowCellValue(gridViewTabella.FocusedRowHandle, "ID"));
                }
            }
            catch (Exception ev)
            {
                MessageBox.Show(ev.Message, "gridViewTabella_FocusedRowChanged", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNuovo_Click(object sender, EventArgs e)
        {
            this.loadDescrizione(0);

            pulsantiNew();
        }

        private void btnModifica_Click(object sender, EventArgs e)
        {
            try
            {
                //il record non è stato selezionato
                if (tabellalocal == null || getID(tabellalocal) == 0)
                {
                    return;
                }

                if (ParametriSemaforo.getEsistenzaSemaforo(IDUtente, IDGestore, getID(tabellalocal)) == false)
                {
                    ParametriSemaforo.lockSemaforo(IDUtente, IDGestore, getID(tabellalocal));
                }
                else
                {
                    // The record stays read-only and the buttons stay in browse state.
                    MessageBox.Show("Record bloccato dall'utente " + ParametriSemaforo.messaggio);
                    return;
                }

                pulsantiMod();
            }
            catch (Exception ev)
            {
                MessageBox.Show(ev.Message, "btnModifica_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Releases the lock, drops the edits by reloading the focused row, and returns to browse
        /// state.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            try
            {
                ParametriSemaforo.UnlockSemaforo(IDUtente, IDGestore);

                Int32 id = tabellalocal == null ? 0 : getID(tabellalocal);
                pulsantiInit();
                LoadLista(id);
                this.loadDescrizione(id);
            }
            catch (Exception ev)
            {
                MessageBox.Show(ev.Message, "btnAnnulla_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies the boxes onto the row and writes it: added when new (ID 0), otherwise already
        /// tracked by abEntities. Then the lock is released and the list refocuses the row.
        /// </summary>
        private void salva()
        {
            for (Int32 i = 0; i < Colonne.Length; i++)
            {
                setValore(tabellalocal, Colonne[i], Caselle[i].Text);
            }

            if (getID(tabellalocal) == 0)
            {
                abEntities.Set<T>().Add(tabellalocal);
            }

            abEntities.SaveChanges();

            ParametriSemaforo.UnlockSemaforo(IDUtente);

            pulsantiInit();
            // Relies on ID holding the stored key after SaveChanges, so the saved row is
            // refocused, which can reload it through gridViewTabella_FocusedRowChanged.
            LoadLista(getID(tabellalocal));
        }

        private void mostraAttesa()
        {
            // The wait form is attached to whichever form hosts this control.
            splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Salvataggio in corso...");
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            mostraAttesa();

            try
            {
                salva();

                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ev)
            {
                // Closed before the message box so the error is not shown under the wait form.
                splashScreenManager1.CloseWaitForm();

                MessageBox.Show(ev.Message, "btnSalva_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSalvaNuovo_Click(object sender, EventArgs e)
        {
            mostraAttesa();

            try
            {
                salva();

                splashScreenManager1.CloseWaitForm();

                // Must follow LoadLista: the refocus reloads the saved row, and only afterwards is
                // the form cleared for the next new record.
                this.loadDescrizione(0);
                pulsantiNew();
            }
            catch (Exception ev)
            {
                splashScreenManager1.CloseWaitForm();

                MessageBox.Show(ev.Message, "btnSalvaNuovo_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSalvaeEsci_Click(object sender, EventArgs e)
        {
            mostraAttesa();

            try
            {
                salva();

                splashScreenManager1.CloseWaitForm();

                if (Restituisci != null) //sono all'interno di una pagina
                {
                    // Called after SaveChanges so the page receives the stored key rather than 0.
                    Restituisci(getID(tabellalocal));
                }

                // When the control is not inside a Form, nothing is closed.
                Form new_parent = this.TopLevelControl as Form;
                if (new_parent != null)
                {
                    new_parent.Close();
                }
            }
            catch (Exception ev)
            {
                splashScreenManager1.CloseWaitForm();

                MessageBox.Show(ev.Message, "btnSalvaeEsci_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnElimina_Click(object sender, EventArgs e)
        {
            DialogResult dr = DialogResult.None;

            dr = MessageBox.Show("Sei sicuro di voler eliminare la riga?", "Eliminazione", MessageBoxButtons.YesNo);

            if (dr == DialogResult.No)
            {
                return;
            }

            splashScreenManager1.Properties.ParentForm = this.TopLevelControl as Form;
            splashScreenManager1.ShowWaitForm();
            splashScreenManager1.SetWaitFormDescription("Eliminazione in corso...");

            try
            {
                // Delete is only enabled in edit mode, after loadDescrizione loaded a stored
                // record into abEntities.
                abEntities.Set<T>().Remove(tabellalocal);

                abEntities.SaveChanges();

                ParametriSemaforo.UnlockSemaforo(IDUtente);

                pulsantiInit();
                LoadLista(0);

                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ev)
            {
                splashScreenManager1.CloseWaitForm();

                MessageBox.Show(ev.Message, "btnElimina_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
