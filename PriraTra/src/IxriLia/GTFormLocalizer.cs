/*
 * Translates the visible text of WinForms and DevExpress UI elements and reports through a
 * GTLocalization instance. Each element's text comes from lingua.GetString(key, currentText),
 * where the key is mostly the element's Tag and the current text is passed as the second argument.
 * CaricaLang walks a form or container's child controls, picks a handling branch by control type,
 * and calls itself on containers whose inner parts need their own pass. It also translates the
 * items of any BarManager held in the designer's components container, which are not child
 * controls. The ImpostaSuperToolTip overloads build a rich tooltip for bar items and buttons, and
 * LocalizzaReport translates report labels and parameter descriptions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using IxriLia;

namespace IxriLia
{
    public static class GTFormLocalizer
    {
        /// <summary>
        /// Returns at once when the control or lingua is null or the language code is blank. Tags
        /// read here are cast to string, so a Tag holding a non-string object makes the cast throw.
        /// </summary>
        public static void CaricaLang(Control vControl, GTLocalization lingua)
        {
            if (vControl == null ||
                lingua == null ||
                string.IsNullOrWhiteSpace(lingua.CodiceLingua)) return;

            Control control = vControl;

            // Types that only need their Text translated; Contains compares exact runtime types,
            // so a subclass of Button or LabelControl does not take this branch and goes on to the
            // later checks.
            List<System.Type> typeofcontrols = new List<Type>
                {
                    typeof (Button),
                    typeof (Label),
                    typeof (CheckBox),
                    typeof (DevExpress.XtraEditors.LabelControl),
                    typeof (DevExpress.XtraEditors.CheckEdit),
                    typeof (DevExpress.XtraBars.BarButtonItem),
                    typeof (DevExpress.XtraEditors.DropDownButton)
                };


            // A form's title bar text is keyed by the form's own Tag; the loop below only visits
            // child controls, so the form itself must be handled here.
            if (vControl is Form)
            {
                vControl.Text = lingua.GetString((string)vControl.Tag, vControl.Text);
            }

            IContainer components = null;

            // Components such as BarManager are not child controls, so GetNextControl never
            // reaches them; the private "components" field that forms and user controls hold is
            // read by reflection to get at them.
            if (vControl is Form || vControl is UserControl)
            {
                FieldInfo fieldInfo = vControl.GetType().GetField("components", BindingFlags.NonPublic | BindingFlags.Instance);
                // If the field is absent, components stays null and the BarManager step below is
                // skipped.
                if (fieldInfo != null)
                    components = (IContainer)fieldInfo.GetValue(vControl);
            }

            // Starting with control set to vControl, the first GetNextControl call returns its
            // first child in tab order, and each later call moves forward from the previous one.
            do
            {
                control = vControl.GetNextControl(control, true);
                // GetNextControl returns null after the last control, which ends the walk.
                if (control == null) break;
                PropertyInfo tag = control.GetType().GetProperties().Where(p => p.Name == "Tag").SingleOrDefault();
                if (tag == null) continue; // Se il controllo non ha la modulistica del tag, passa ad analizzare il successivo...



                // Assegnazioni rilevanti solo al tipo controlli selezionati
                if (typeofcontrols.Contains(control.GetType()))
                {
                    // A listed type is fully handled by translating its Text, so the loop moves to
                    // the next control.
                    control.Text = lingua.GetString((string)control.Tag, control.Text);
                    continue;
                }

                if (control is TableLayoutPanel)
                {
                    // Table layout panels get their own pass so their children are translated with
                    // the same rules.
                    CaricaLang(control, lingua);
                    continue;
                }
                if (control is GroupControl)
                {
                    // The group's children are translated first, then the group caption, keyed by
                    // the group's Tag.
                    CaricaLang(control, lingua);
                    control.Text = lingua.GetString((string)control.Tag, control.Text);
                    continue;
                }
                if (control is LookUpEdit)
                {
                    // Lookup popup columns are keyed by their FieldName, not by a Tag, so the same
                    // field name gets the same caption in every lookup.
                    foreach (
                        DevExpress.XtraEditors.Controls.LookUpColumnInfo liBuilder in
                            (control as LookUpEdit).Properties.Columns)
                    {
                        liBuilder.Caption = lingua.GetString(liBuilder.FieldName, liBuilder.Caption);
                    }
                    continue;
                }
                if (control is SearchLookUpEdit)
                {
                    // The search lookup's popup grid columns are keyed by each column's Tag.
                    foreach (
                        DevExpress.XtraGrid.Columns.GridColumn gc in
                            (control as SearchLookUpEdit).Properties.View.Columns)
                    {
                        gc.Caption = lingua.GetString((string)gc.Tag, gc.Caption);
                    }
                    continue;
                }
                if (control is XtraTabControl)
                {
                    // Each page caption is translated and the page is walked as a container; after
                    // the pages, the tab control itself gets a further pass.
                    foreach (XtraTabPage t in (control as XtraTabControl).TabPages)
                    {
                        t.Text = lingua.GetString((string)t.Tag, t.Text);
                        CaricaLang(t, lingua);
                    }
                    CaricaLang(control, lingua);
                    continue;
                }
                if (control is GridControl)
                {
                    // Only GridView views are translated (view caption and column captions); other
                    // view kinds are skipped.
                    foreach (var view in (control as GridControl).Views)
                    {
                        if (!(view is GridView)) continue;
                        GridView gridview = (GridView)view;
                        gridview.ViewCaption = lingua.GetString((string)gridview.Tag, gridview.ViewCaption);
                        foreach (GridColumn gc in gridview.Columns)
                        {
                            gc.Caption = lingua.GetString((string)gc.Tag, gc.Caption);
                        }
                    }
                    continue;
                }
                if (control is PivotGridControl)
                {
                    // Pivot field captions are keyed by each field's Tag, then the pivot control
                    // is walked for any child controls.
                    foreach (PivotGridField pgf in (control as PivotGridControl).Fields)
                    {
                        pgf.Caption = lingua.GetString((string)pgf.Tag, pgf.Caption);
                    }
                    CaricaLang(control, lingua);
                    continue;
                }
                if (control is TileBar)
                {
                    // Tile bar items sit in groups, so both levels are walked; group captions
                    // themselves are left unchanged.
                    foreach (TileBarGroup tbGroup in (control as TileBar).Groups)
                    {
                        foreach (TileBarItem tbItem in tbGroup.Items)
                        {
                            tbItem.Text = lingua.GetString((string)tbItem.Tag, tbItem.Text);
                        }
                    }
                    continue;
                }
                if (control is RibbonControl)
                {
                    // Ribbon text is translated at three levels: page, page group, and each item
                    // link in the group.
                    foreach (RibbonPage rp in (control as RibbonControl).Pages)
                    {
                        rp.Text = lingua.GetString((string)rp.Tag, rp.Text);

                        foreach (RibbonPageGroup rpg in rp.Groups)
                        {
                            rpg.Text = lingua.GetString((string)rpg.Tag, rpg.Text);

                            foreach (BarItemLink blink in rpg.ItemLinks)
                            {
                                // The link caption is keyed by the Tag of the item behind the
                                // link, so all links to one item share a key.
                                blink.Caption = lingua.GetString((string)blink.Item.Tag, blink.Caption);

                                var item = blink.Item;
                                // Sub-menu items get one more level: each link inside the sub item
                                // is translated by its own item's Tag.
                                if (item is BarSubItem)
                                {
                                    foreach (DevExpress.XtraBars.BarItemLink bl in
                                            (item as DevExpress.XtraBars.BarSubItem).ItemLinks)
                                    {
                                        bl.Caption = lingua.GetString((string)bl.Item.Tag, bl.Caption);
                                    }
                                }
                                // Button groups may contain sub items; those get their own caption
                                // and their links translated, which goes one level deeper than the
                                // plain BarSubItem case above.
                                if (item is BarButtonGroup)
                                {
                                    foreach (DevExpress.XtraBars.BarItemLink bl in
                                            (item as DevExpress.XtraBars.BarButtonGroup).ItemLinks)
                                    {
                                        bl.Caption = lingua.GetString((string)bl.Item.Tag, bl.Caption);
                                        var barButton = bl.Item;
                                        if (barButton is BarSubItem)
                                        {
                                            barButton.Caption = lingua.GetString((string)barButton.Tag,
                                                barButton.Caption);

                                            foreach (BarItemLink barItemLink in barButton.Links)
                                            {
                                                barItemLink.Caption = lingua.GetString((string)barItemLink.Item.Tag,
                                                    barItemLink.Caption);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    continue;
                }

                // Reached by every control that no earlier branch ended with continue, so the
                // BarManager items are translated again on each such control; each pass takes the
                // item's current Caption as the second argument.
                if (components != null)
                {
                    List<BarManager> bmlist = components.Components.OfType<BarManager>().ToList();
                    if (bmlist.Any())
                    {
                        foreach (BarManager bm in bmlist)
                        {
                            foreach (DevExpress.XtraBars.BarItem b in bm.Items)
                            {
                                String captiontemp = lingua.GetString((string)b.Tag, b.Caption);
                                b.Caption = captiontemp;
                            }
                        }
                    }
                }

                // A layout control is walked for its child controls first, then its layout groups
                // and items get their captions from their own Tags; there is no continue, so the
                // later checks still run for it.
                if (control is DevExpress.XtraLayout.LayoutControl)
                {
                    CaricaLang(control, lingua);

                    foreach (object a in (control as LayoutControl).Items)
                    {
                        if (a is LayoutControlGroup)
                        {
                            LayoutControlGroup liBuilder = a as LayoutControlGroup;
                            liBuilder.Text = lingua.GetString((string)liBuilder.Tag, liBuilder.Text);
                        }
                        // Groups are not LayoutControlItem, so after a group caption is set the
                        // loop moves on here.
                        if (!(a is LayoutControlItem)) continue;
                        LayoutControlItem liBuilder1 = a as LayoutControlItem;
                        liBuilder1.Text = lingua.GetString((string)liBuilder1.Tag, liBuilder1.Text);
                    }
                }
                if (control is TileNavPane)
                {

                    // Plain nav buttons get their caption; categories also have their items, tiles
                    // and sub-items translated.
                    foreach (object nb in (control as TileNavPane).Buttons)
                    {
                        if (nb is NavButton)
                        {
                            NavButton navButton = nb as NavButton;
                            navButton.Caption = lingua.GetString((string)navButton.Tag, navButton.Caption);
                        }

                        if (!(nb is TileNavCategory)) continue;
                        TileNavCategory tileNavCategory = nb as TileNavCategory;
                        tileNavCategory.Caption = lingua.GetString((string)tileNavCategory.Tag, tileNavCategory.Caption);

                        foreach (object item in tileNavCategory.Items)
                        {
                            if (!(item is TileNavItem)) continue;
                            TileNavItem tilenavItem = item as TileNavItem;
                            tilenavItem.Caption = lingua.GetString((string)tilenavItem.Tag, tilenavItem.Caption);
                            // The tile shown for an item has its own Tag, so the item caption and
                            // tile text can use different keys.
                            tilenavItem.Tile.Text = lingua.GetString((string)tilenavItem.Tile.Tag, tilenavItem.Tile.Text);

                            foreach (TileNavSubItem item1 in tilenavItem.SubItems)
                            {
                                item1.Caption = lingua.GetString((string)item1.Tag, item1.Caption);
                                // The sub-item tile text is keyed by the tile's Tag with the
                                // sub-item caption passed as the second argument.
                                item1.Tile.Text = lingua.GetString((string)item1.Tile.Tag, item1.Caption);
                            }

                        }
                    }



                }

                // A SimpleButton with no text is taken as an icon-only button: its Tag key goes
                // into the tooltip instead, with an empty second argument.
                if (control is DevExpress.XtraEditors.SimpleButton)
                {
                    DevExpress.XtraEditors.SimpleButton lnk = (control as DevExpress.XtraEditors.SimpleButton);
                    if (control.Text.Length == 0)
                    {
                        lnk.ToolTip = lingua.GetString((string)control.Tag, "");
                    }
                    else
                    {
                        control.Text = lingua.GetString((string)control.Tag, control.Text);
                    }
                }

            } while (control != null);
        }

        /// <summary>
        /// Builds a SuperToolTip for a BarButtonItem, SimpleButton, BarCheckItem or BarEditItem;
        /// other object types are ignored. Any exception, such as a null Tag, is swallowed and
        /// leaves the tooltip unchanged.
        /// </summary>
        public static void ImpostaSuperToolTip(object controllo, string defaultContent, GTLocalization lingua, string localizationKeyString = "")
        {
            try
            {
                if (controllo is DevExpress.XtraBars.BarButtonItem
                    || controllo is DevExpress.XtraEditors.SimpleButton
                    || controllo is DevExpress.XtraBars.BarCheckItem
                    || controllo is DevExpress.XtraBars.BarEditItem)
                {
                    string tag = "";
                    string titolo = "";
                    Image largeimage = null;
                    // Each branch reads the key from Tag.ToString(), the title from the caption or
                    // button text, and the image from the large glyph or button image.
                    if (controllo is DevExpress.XtraBars.BarButtonItem)
                    {
                        DevExpress.XtraBars.BarButtonItem t = (DevExpress.XtraBars.BarButtonItem)controllo;
                        tag = t.Tag.ToString();
                        titolo = t.Caption;
                        largeimage = t.LargeGlyph;
                    }

                    if (controllo is DevExpress.XtraBars.BarCheckItem)
                    {
                        DevExpress.XtraBars.BarCheckItem t = (DevExpress.XtraBars.BarCheckItem)controllo;
                        tag = t.Tag.ToString();
                        titolo = t.Caption;
                        largeimage = t.LargeGlyph;
                    }

                    if (controllo is DevExpress.XtraEditors.SimpleButton)
                    {
                        DevExpress.XtraEditors.SimpleButton t = (DevExpress.XtraEditors.SimpleButton)controllo;
                        tag = t.Tag.ToString();
                        titolo = t.Text;
                        largeimage = t.Image;
                    }

                    if (controllo is DevExpress.XtraBars.BarEditItem)
                    {
                        DevExpress.XtraBars.BarEditItem t = (DevExpress.XtraBars.BarEditItem)controllo;
                        tag = t.Tag.ToString();
                        titolo = t.Caption;
                        largeimage = t.LargeGlyph;
                    }

                    // The title is keyed by the Tag. The body uses localizationKeyString when it
                    // is given, else the Tag plus "_stct"; for example Tag "btnSalva" with no key
                    // gives "btnSalva_stct", with defaultContent as the second argument.
                    SuperToolTip stt = new SuperToolTip();
                    SuperToolTipSetupArgs setupArgs = new SuperToolTipSetupArgs();
                    // Title.
                    setupArgs.Title.Text = lingua.GetString(tag, titolo);
                    // Image.
                    setupArgs.Title.Image = largeimage;
                    // Descrizione
                    setupArgs.Contents.Text = lingua.GetString(string.IsNullOrWhiteSpace(localizationKeyString) ? (tag + "_stct") : localizationKeyString, defaultContent);
                    stt.Setup(setupArgs);
                    // The listed types are set through reflection on a property named "SuperTip",
                    // so one line covers all four types.
                    controllo.GetType().GetProperty("SuperTip").SetValue(controllo, stt);
                }
            }
            catch (Exception) { return; }
        }


        /// <summary>
        /// Imposta il SuperTip - NOME del campo localization deve essere presisposto
        /// </summary>
        /// <param name="controllo"></param>
        /// <param name="lingua"></param>
        /// <param name="localizationKeyString"></param>
        public static void ImpostaSuperToolTip(object controllo, GTLocalization lingua, String localizationKeyString)
        {
            // Same as the overload above, except the body text always uses localizationKeyString
            // as its key, with an empty string as the second argument.
            try
            {
                if (controllo is DevExpress.XtraBars.BarButtonItem
                    || controllo is DevExpress.XtraEditors.SimpleButton
                    || controllo is DevExpress.XtraBars.BarCheckItem
                    || controllo is DevExpress.XtraBars.BarEditItem)
                {
                    string tag = "";
                    string titolo = "";
                    Image largeimage = null;
                    if (controllo is DevExpress.XtraBars.BarButtonItem)
                    {
                        DevExpress.XtraBars.BarButtonItem t = (DevExpress.XtraBars.BarButtonItem)controllo;
                        tag = t.Tag.ToString();
                        titolo = t.Caption;
                        largeimage = t.LargeGlyph;
                    }

                    if (controllo is DevExpress.XtraBars.BarCheckItem)
                    {
                        DevExpress.XtraBars.BarCheckItem t = (DevExpress.XtraBars.BarCheckItem)controllo;
                        tag = t.Tag.ToString();
                        titolo = t.Caption;
                        largeimage = t.LargeGlyph;
                    }

                    if (controllo is DevExpress.XtraEditors.SimpleButton)
                    {
                        DevExpress.XtraEditors.SimpleButton t = (DevExpress.XtraEditors.SimpleButton)controllo;
                        tag = t.Tag.ToString();
                        titolo = t.Text;
                        largeimage = t.Image;
                    }

                    if (controllo is DevExpress.XtraBars.BarEditItem)
                    {
                        DevExpress.XtraBars.BarEditItem t = (DevExpress.XtraBars.BarEditItem)controllo;
                        tag = t.Tag.ToString();
                        titolo = t.Caption;
                        largeimage = t.LargeGlyph;
                    }

                    SuperToolTip stt = new SuperToolTip();
                    SuperToolTipSetupArgs setupArgs = new SuperToolTipSetupArgs();
                    // Title.
                    setupArgs.Title.Text = lingua.GetString(tag, titolo);
                    // Image.
                    setupArgs.Title.Image = largeimage;
                    // Descrizione
                    setupArgs.Contents.Text = lingua.GetString(localizationKeyString, "");
                    stt.Setup(setupArgs);
                    // As above, the tooltip is set only if no exception occurred earlier; any
                    // failure returns silently.
                    controllo.GetType().GetProperty("SuperTip").SetValue(controllo, stt);
                }
            }
            catch (Exception) { return; }
        }



        /// <summary>
        /// Translates a report in place; it does nothing when the report or lingua is null.
        /// </summary>
        public static void LocalizzaReport(XtraReport report, GTLocalization lingua)
        {
            if (report == null ||
                lingua == null
                ) return;
            try
            {
                // AllControls covers labels in every band; labels without a Tag keep their text.
                foreach (XRLabel xrLabel in report.AllControls<XRLabel>())
                {
                    if (xrLabel.Tag != null) xrLabel.Text = lingua.GetString(xrLabel.Tag.ToString(), xrLabel.Text);
                }
                // Parameters are keyed by their Name, and their Description, the prompt text, is
                // what gets translated.
                foreach (DevExpress.XtraReports.Parameters.Parameter p in report.Parameters)
                {
                    p.Description = lingua.GetString(p.Name, p.Description);

                }
            }
            catch
            {
                // Any exception from a lookup reaches the caller unchanged.
                throw;
            }
        }
    }
}
