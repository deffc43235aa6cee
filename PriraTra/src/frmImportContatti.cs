using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace PriraTra
{
    /// <summary>
    /// Imports contacts into the user's company from a CSV file: the first row names Contatto
    /// fields (Nominativo, Indirizzo, Comune, Cap, Nazione, Telefono, EmailPrincipale…, in any
    /// order and case), each further row is one contact. Fields are separated by ';' or, when the
    /// header has no ';', by ','; a field may be quoted with '"'. Columns that name no text field
    /// of Contatto are ignored, and rows without a Nominativo are skipped.
    /// </summary>
    public partial class frmImportContatti : Form
    {
        private Parametri parametriLocal;

        public frmImportContatti(Parametri parametri)
        {
            InitializeComponent();
            parametriLocal = parametri;
        }

        private void btnSfoglia_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "CSV (*.csv; *.txt)|*.csv;*.txt|*.*|*.*";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtFile.Text = openFileDialog1.FileName;
            }
        }

        private void btnImporta_Click(object sender, EventArgs e)
        {
            if (txtFile.Text.Length == 0) return;
            try
            {
                Cursor = Cursors.WaitCursor;
                int importati = ImportaContatti(txtFile.Text);
                Cursor = Cursors.Default;
                lblEsito.Text = parametriLocal.LinguaLocal.GetString("ContattiImportati", "Contatti importati") + ": " + importati;
                MessageBox.Show(lblEsito.Text, Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.ToString(), "btnImporta_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message, "btnImporta_Click", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnEsci_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Reads the file and saves its contacts in one go for the company and user of the
        /// parameters. Returns how many contacts were added.
        /// </summary>
        public int ImportaContatti(string percorso)
        {
            string[] righe = File.ReadAllLines(percorso, Encoding.UTF8);
            if (righe.Length == 0) return 0;

            char separatore = righe[0].IndexOf(';') >= 0 ? ';' : ',';
            // Only the text fields of Contatto can be filled from the file.
            PropertyInfo[] colonne = dividiRiga(righe[0], separatore)
                .Select(nome => typeof(Contatto).GetProperty(nome.Trim(), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase))
                .Select(p => p != null && p.PropertyType == typeof(string) ? p : null)
                .ToArray();

            ABEntities abEntities = new ABEntities();
            int importati = 0;
            for (int r = 1; r < righe.Length; r++)
            {
                if (righe[r].Trim().Length == 0) continue;
                List<string> valori = dividiRiga(righe[r], separatore);

                Contatto contatto = new Contatto();
                for (int i = 0; i < colonne.Length && i < valori.Count; i++)
                {
                    if (colonne[i] != null && valori[i].Trim().Length > 0)
                    {
                        colonne[i].SetValue(contatto, valori[i].Trim());
                    }
                }
                if (string.IsNullOrWhiteSpace(contatto.Nominativo)) continue;

                contatto.IDAzienda = parametriLocal.IDAzienda;
                contatto.IDUtente = parametriLocal.IDUtente;
                contatto.Attivo = true;
                contatto.DataCreazione = DateTime.Today;
                contatto.OraCreazione = DateTime.Now.ToString("HH:mm:ss");
                contatto.DataInserimento = DateTime.Now;
                abEntities.Contatto.Add(contatto);
                importati++;
            }
            abEntities.SaveChanges();
            return importati;
        }

        /// <summary>
        /// Splits one line at the separator; inside quotes the separator is text and "" is a quote.
        /// </summary>
        private static List<string> dividiRiga(string riga, char separatore)
        {
            List<string> valori = new List<string>();
            StringBuilder valore = new StringBuilder();
            bool virgolette = false;
            for (int i = 0; i < riga.Length; i++)
            {
                char c = riga[i];
                if (virgolette)
                {
                    if (c == '"' && i + 1 < riga.Length && riga[i + 1] == '"') { valore.Append('"'); i++; }
                    else if (c == '"') virgolette = false;
                    else valore.Append(c);
                }
                else if (c == '"') virgolette = true;
                else if (c == separatore) { valori.Add(valore.ToString()); valore.Clear(); }
                else valore.Append(c);
            }
            valori.Add(valore.ToString());
            return valori;
        }
    }
}
