using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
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
    }
}
