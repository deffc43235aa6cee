// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (its saved layout), written from the project's callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        /// <summary>
        /// Writes the columns' place among the visible ones, width and sort as XML. A reader may
        /// get the data back padded with zero bytes (a MemoryStream's whole buffer); they are ignored.
        /// </summary>
        public void SaveLayoutToStream(Stream stream)
        {
            XElement layout = new XElement("GridViewLayout");
            foreach (GridColumn c in Columns)
            {
                GridColumnSortInfo s = SortInfo.FirstOrDefault(k => k.Column == c);
                layout.Add(new XElement("Column",
                    new XAttribute("Name", c.Name),
                    new XAttribute("FieldName", c.FieldName),
                    new XAttribute("VisibleIndex", c.VisibleIndex),
                    new XAttribute("Width", c.Width),
                    new XAttribute("SortOrder", s != null ? s.SortOrder : ColumnSortOrder.None),
                    new XAttribute("SortIndex", s != null ? SortInfo.ToList().IndexOf(s) : -1)));
            }
            new XDocument(layout).Save(stream);
        }

        /// <summary>
        /// Gives the view's columns (found by Name, or by FieldName for a column without one) the
        /// saved place, width and sort; columns the layout does not name keep their state after
        /// the restored ones. Data that is no saved layout throws.
        /// </summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            MemoryStream copia = new MemoryStream();
            stream.CopyTo(copia);
            byte[] dati = copia.ToArray();
            int lunghezza = dati.Length;
            while (lunghezza > 0 && dati[lunghezza - 1] == 0) lunghezza--;
            XElement layout = XDocument.Load(new MemoryStream(dati, 0, lunghezza)).Root;
            if (layout.Name != "GridViewLayout") throw new FormatException("The data is no grid layout.");

            var salvate = new List<Tuple<GridColumn, XElement>>();
            foreach (XElement e in layout.Elements("Column"))
            {
                string nome = (string)e.Attribute("Name");
                GridColumn c = nome.Length > 0 ? Columns.FirstOrDefault(x => x.Name == nome) : Columns[(string)e.Attribute("FieldName")];
                if (c != null && !salvate.Any(x => x.Item1 == c)) salvate.Add(Tuple.Create(c, e));
            }

            List<GridColumn> altre = visibili.Where(c => !salvate.Any(x => x.Item1 == c)).ToList();
            visibili.Clear();
            visibili.AddRange(salvate.Where(x => (int)x.Item2.Attribute("VisibleIndex") >= 0)
                .OrderBy(x => (int)x.Item2.Attribute("VisibleIndex")).Select(x => x.Item1));
            visibili.AddRange(altre);
            foreach (var x in salvate) x.Item1.LarghezzaMostrata((int)x.Item2.Attribute("Width"));

            SortInfo.Imposta(salvate.Where(x => (int)x.Item2.Attribute("SortIndex") >= 0)
                .OrderBy(x => (int)x.Item2.Attribute("SortIndex"))
                .Select(x => new GridColumnSortInfo(x.Item1, (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)x.Item2.Attribute("SortOrder"))))
                .Concat(SortInfo.Where(k => !salvate.Any(x => x.Item1 == k.Column))).ToList());
        }
    }
}
