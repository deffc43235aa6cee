using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using IxriLia;
using Xunit;

namespace PriraTra.Tests
{
    /// <summary>
    /// The grid layouts UCLayoutGrid keeps in GestoreLayout: the first call seeds the default from
    /// the grid as it is, and choosing the default later puts that layout back on the grid.
    /// </summary>
    public class GridLayoutTests
    {
        [Fact]
        public void IlLayoutPredefinitoRimetteColonneLarghezzeEOrdinamento()
        {
            TestDatabase.Create();
            var grid = new GridControl();
            var view = new GridView();
            grid.MainView = view;
            grid.DataSource = new List<GestoreLayout>
            {
                new GestoreLayout { ID = 2, Descrizione = "secondo" },
                new GestoreLayout { ID = 1, Descrizione = "primo" },
            };
            var layout = new UCLayoutGrid { IDAzienda = 7001, IDUtente = 1, IDLingua = 1, IDGestore = 900, gridview = view };
            var finestra = new Form();
            finestra.Controls.Add(grid);
            finestra.Controls.Add(layout);
            GridColumn id = view.Columns["ID"], descrizione = view.Columns["Descrizione"];
            int indice = descrizione.VisibleIndex, larghezza = id.Width;

            layout.getLayoutUtente();
            descrizione.Visible = false;
            id.Width = larghezza + 100;
            view.SortInfo.AddRange(new[] { new GridColumnSortInfo(id, ColumnSortOrder.Ascending) });
            Assert.Equal(1, view.GetRowCellValue(0, "ID"));

            layout.getLayoutPredefinito();

            Assert.Equal(indice, descrizione.VisibleIndex);
            Assert.Equal(larghezza, id.Width);
            Assert.Equal(2, view.GetRowCellValue(0, "ID"));
            Assert.Single(new ABEntities().GestoreLayout.Where(l => l.IDGestore == 900 && l.Predefinito == true).ToList());
        }

        /// <summary>The contacts section in a shown window, its list loaded with the default layout, as frmMain opens it.</summary>
        static UserControlContattoLista ListaContatti(Parametri p)
        {
            var main = new UserControlContattoMain(1, p.IDAzienda, "Contatti", null, 1, 1, p) { Dock = DockStyle.Fill };
            var finestra = new Form { Width = 1200, Height = 700 };
            finestra.Controls.Add(main);
            finestra.Show();
            main.LoadListaContatto();
            Application.DoEvents();
            return (UserControlContattoLista)typeof(UserControlContattoMain).GetField("userControlContattoLista1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);
        }

        static string[] Ordine(GridView view)
        {
            return view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.Name).ToArray();
        }

        [Fact]
        public void ColonnaTrascinataSulleIntestazioniTornaDalLayoutSalvato()
        {
            TestDatabase.Create();
            var p = new Parametri { IDAzienda = 7001, IDUtente = 1, IDLingua = 1, LinguaLocal = new GTLocalization("it-IT") };
            using (new GuardiaMessaggi()) // the save's message box
            {
                UserControlContattoLista lista = ListaContatti(p);
                string[] prima = Ordine(lista.gridview);
                Func<string> ordinamento = () => string.Join(",", lista.gridview.SortInfo.Select(k => k.Column.Name + k.SortOrder));
                string ordinamentoPrima = ordinamento();

                // the first header dragged with the mouse onto the third one, as the window system gives it
                DataGridView tabella = lista.gridLista.Controls.OfType<DataGridView>().Single();
                Rectangle da = tabella.GetCellDisplayRectangle(0, -1, false), a = tabella.GetCellDisplayRectangle(2, -1, false);
                Finestra.Mouse(tabella, da, 0x201); // button down
                Finestra.Mouse(tabella, a, 0x200, 0x202); // move, up
                Application.DoEvents();
                string[] atteso = prima.Skip(1).Take(2).Concat(new[] { prima[0] }).Concat(prima.Skip(3)).ToArray();
                Assert.Equal(atteso, Ordine(lista.gridview));
                Assert.Equal(atteso[0], tabella.Columns[0].Name);
                Assert.Equal(ordinamentoPrima, ordinamento()); // a drag, not a click that sorts

                // saved over the default layout, it comes back when the section is opened again
                var salva = typeof(UCLayoutGrid).GetMethod("btnLayoutSalva_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                salva.Invoke(typeof(UserControlContattoLista).GetField("ucLayoutGrid1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(lista), new object[] { null, EventArgs.Empty });
                Assert.Equal(atteso, Ordine(ListaContatti(p).gridview));
            }
        }
    }
}
