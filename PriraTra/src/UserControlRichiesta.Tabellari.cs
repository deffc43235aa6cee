/*
 * Builds the comma-separated text shown for each multi-value filter of a request, and copies those
 * selections onto the request entity. Each button handler opens frmRichiestaTabellare on one of
 * the control's shared selection lists and waits for it to close. It then rebuilds the matching
 * text box from that same list through a getRichiestaTabellare helper. The helpers load one lookup
 * table from a new ABEntities context, pick the description column by IDLingua and join the
 * descriptions in list order. When the rebuilt text is not empty, the handler clears the matching
 * "Qualsiasi" checkbox; addRichiesteTabellari copies entries into
 * richiestaLocal.RichiestaTabellare.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PriraTra
{
    public partial class UserControlRichiesta : UserControl, InterfaceContatto
    {
        /// <summary>
        /// Turns the selected cantiere IDs into their descriptions in the current language, joined
        /// by ", " in list order. The rows are loaded once, and each item is matched in memory by
        /// comparing ID with IdentificativoTabellare. If no loaded row matches, FirstOrDefault
        /// returns null and reading its description throws NullReferenceException. An empty list
        /// returns "".
        /// </summary>
        private string getRichiestaTabellareCantiere(List<RichiestaTabellare> listaTabellare)
        {
            string listStringa = "";
            // 1-based position of the current item, used only to decide whether a separator
            // follows it.
            int i = 1;

            ABEntities ent = new ABEntities();
            // Only cantieri of the company IDAzienda are loaded, so an ID belonging to another
            // company finds no match.
            List<CantiereImbarcazione> listCantieri = ent.CantiereImbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();
            foreach (RichiestaTabellare item in listaTabellare)
            {
                // IDLingua picks the column: 1 Descrizione, 2 DescrizioneEng, 3 DescrizioneEs, 4
                // DescrizioneFra, 5 DescrizioneTed. Any other value falls back to Descrizione, the
                // same as 1.
                switch (IDLingua)
                {
                    case 1:
                        listStringa += listCantieri.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    case 2:
                        listStringa += listCantieri.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;
                        break;
                    case 3:
                        listStringa += listCantieri.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;
                        break;
                    case 4:
                        listStringa += listCantieri.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 5:
                        listStringa += listCantieri.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    default:
                        listStringa += listCantieri.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                }

                // Adds a separator only between items. With three items, i is 1, 2 and 3, so ", "
                // follows the first two only and the result is "A, B, C". A single item gets no
                // separator.
                if (i < listaTabellare.Count)
                {
                    listStringa = listStringa + ", ";
                }
                i++;
            }

            return listStringa;
        }


        /// <summary>
        /// Same lookup and joining as the cantiere helper, over TipologiaImbarcazione. A missing ID
        /// again throws on the null FirstOrDefault result.
        /// </summary>
        private string getRichiestaTabellareTipologia(List<RichiestaTabellare> listaTabellare)
        {
            string listStringa = "";
            int i = 1;

            ABEntities ent = new ABEntities();
            // Every tipologia row is loaded, with no IDAzienda filter, so IDs from any company can
            // match.
            List<TipologiaImbarcazione> listTipologie = ent.TipologiaImbarcazione.ToList();
            foreach (RichiestaTabellare item in listaTabellare)
            {
                // Same language mapping as in the cantiere helper; unknown IDLingua values use
                // Descrizione.
                switch (IDLingua)
                {
                    case 1:
                        listStringa += listTipologie.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    case 2:
                        listStringa += listTipologie.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;
                        break;
                    case 3:
                        listStringa += listTipologie.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;
                        break;
                    case 4:
                        listStringa += listTipologie.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 5:
                        listStringa += listTipologie.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    default:
                        listStringa += listTipologie.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                }

                // Same separator rule: ", " after every item except the last.
                if (i < listaTabellare.Count)
                {
                    listStringa = listStringa + ", ";
                }
                i++;
            }

            return listStringa;
        }

        /// <summary>
        /// Same lookup and joining as the cantiere helper, over MaterialeImbarcazione.
        /// </summary>
        private string getRichiestaTabellareMateriale(List<RichiestaTabellare> listaTabellare)
        {
            string listStringa = "";
            int i = 1;

            ABEntities ent = new ABEntities();
            // Every materiale row is loaded, with no IDAzienda filter.
            List<MaterialeImbarcazione> listMateriali = ent.MaterialeImbarcazione.ToList();
            foreach (RichiestaTabellare item in listaTabellare)
            {
                switch (IDLingua)
                {
                    case 1:
                        listStringa += listMateriali.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    case 2:
                        listStringa += listMateriali.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;
                        break;
                    case 3:
                        listStringa += listMateriali.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;
                        break;
                    case 4:
                        listStringa += listMateriali.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 5:
                        listStringa += listMateriali.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    default:
                        listStringa += listMateriali.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                }

                // Separator after every item except the last; an empty list yields "".
                if (i < listaTabellare.Count)
                {
                    listStringa = listStringa + ", ";
                }
                i++;
            }

            return listStringa;
        }

        /// <summary>
        /// Same lookup and joining as the cantiere helper, over ModelloImbarcazione.
        /// </summary>
        private string getRichiestaTabellareModello(List<RichiestaTabellare> listaTabellare)
        {
            string listStringa = "";
            int i = 1;

            ABEntities ent = new ABEntities();
            // Only models of company IDAzienda are loaded, as with cantieri.
            List<ModelloImbarcazione> listModello = ent.ModelloImbarcazione.Where(P => P.IDAzienda == IDAzienda).ToList();

            foreach (RichiestaTabellare item in listaTabellare)
            {
                switch (IDLingua)
                {
                    case 1:
                        listStringa += listModello.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    case 2:
                        listStringa += listModello.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;
                        break;
                    case 3:
                        listStringa += listModello.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;
                        break;
                    case 4:
                        listStringa += listModello.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 5:
                        listStringa += listModello.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    default:
                        listStringa += listModello.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                }

                // Separator after every item except the last.
                if (i < listaTabellare.Count)
                {
                    listStringa = listStringa + ", ";
                }
                i++;
            }

            return listStringa;
        }


        /// <summary>
        /// Same lookup and joining as the cantiere helper, over ModelloMotore.
        /// </summary>
        private string getRichiestaTabellareModelloMotore(List<RichiestaTabellare> listaTabellare)
        {
            string listStringa = "";
            int i = 1;

            ABEntities ent = new ABEntities();
            // Only engine models of company IDAzienda are loaded.
            List<ModelloMotore> listModelloMotori = ent.ModelloMotore.Where(P => P.IDAzienda == IDAzienda).ToList();
            foreach (RichiestaTabellare item in listaTabellare)
            {
                switch (IDLingua)
                {
                    case 1:
                        listStringa += listModelloMotori.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                    case 2:
                        listStringa += listModelloMotori.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneEng;
                        break;
                    case 3:
                        listStringa += listModelloMotori.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneEs;
                        break;
                    case 4:
                        listStringa += listModelloMotori.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneFra;
                        break;
                    case 5:
                        listStringa += listModelloMotori.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().DescrizioneTed;
                        break;
                    default:
                        listStringa += listModelloMotori.Where(P => P.ID == item.IdentificativoTabellare).FirstOrDefault().Descrizione;
                        break;
                }

                // Separator after every item except the last.
                if (i < listaTabellare.Count)
                {
                    listStringa = listStringa + ", ";
                }
                i++;
            }

            return listStringa;
        }

        /// <summary>
        /// Makes a new RichiestaTabellare for each entry, carrying over IdentificativoTabellare and
        /// IDTipologiaRichiestaTabellare and pointing IDRichiesta at richiestaLocal. The copies are
        /// added, not the source objects. Nothing is removed or checked first, so duplicates in
        /// lista, or a second call with the same list, add entries again.
        /// </summary>
        private void addRichiesteTabellari(List<RichiestaTabellare> lista)
        {
            foreach (RichiestaTabellare item in lista)
            {
                RichiestaTabellare elem = new RichiestaTabellare();
                elem.IdentificativoTabellare = item.IdentificativoTabellare;
                elem.IDTipologiaRichiestaTabellare = item.IDTipologiaRichiestaTabellare;
                // Reads richiestaLocal.ID when each copy is made, so each copy takes the value
                // that ID has at the time of the call.
                elem.IDRichiesta = richiestaLocal.ID;
                richiestaLocal.RichiestaTabellare.Add(elem);
            }
        }

        /// <summary>
        /// The same listCategoria object goes into the dialog and then into the text helper, so the
        /// text reflects whatever the list holds after the dialog closes.
        /// </summary>
        private void btnCategoria_Click(object sender, EventArgs e)
        {
            Form form = new frmRichiestaTabellare(IDAzienda, (int)EnumTipologiaRichiestaTabellare.Categoria, listCategoria, IDLingua, parametrilocal);
            // ShowDialog blocks until the dialog closes, so the text below is rebuilt only
            // afterwards.
            form.ShowDialog();
            txtCategoria.Text = getRichiestaTabellareCategoria(listCategoria);
            // Unlike the other handlers, categoria sets the checkbox both ways: empty text checks
            // "Qualsiasi" and any selection unchecks it.
            if (txtCategoria.Text.Length == 0)
            {
                chkQualsiasiCategoria.EditValue = true;
            }
            else
            {
                chkQualsiasiCategoria.EditValue = false;
            }
        }

        /// <summary>
        /// Pairs EnumTipologiaRichiestaTabellare.Stato with listStato; the text comes from
        /// getRichiestaTabellareStato after the dialog closes.
        /// </summary>
        private void btnStato_Click(object sender, EventArgs e)
        {
            Form form = new frmRichiestaTabellare(IDAzienda, (int)EnumTipologiaRichiestaTabellare.Stato, listStato, IDLingua, parametrilocal);
            form.ShowDialog();
            txtStato.Text = getRichiestaTabellareStato(listStato);
            // Only a non-empty result changes the checkbox; empty text leaves chkQualsiasiStato as
            // it was.
            if (txtStato.Text.Length > 0)
            {
                chkQualsiasiStato.EditValue = false;
            }
        }

        /// <summary>
        /// Pairs the Cantiere kind with listCantiere. The text lists only that company's cantieri,
        /// because the helper filters by IDAzienda.
        /// </summary>
        private void btnCantiere_Click(object sender, EventArgs e)
        {
            Form form = new frmRichiestaTabellare(IDAzienda, (int)EnumTipologiaRichiestaTabellare.Cantiere, listCantiere, IDLingua, parametrilocal);
            form.ShowDialog();
            txtCantiere.Text = getRichiestaTabellareCantiere(listCantiere);
            // A non-empty result unchecks chkQualsiasiCantiere; empty text leaves it unchanged.
            if (txtCantiere.Text.Length > 0)
            {
                chkQualsiasiCantiere.EditValue = false;
            }
        }

        /// <summary>
        /// Pairs the Tipologia kind with listTipologia; the helper resolves IDs against all
        /// tipologia rows.
        /// </summary>
        private void btnTipologia_Click(object sender, EventArgs e)
        {
            Form form = new frmRichiestaTabellare(IDAzienda, (int)EnumTipologiaRichiestaTabellare.Tipologia, listTipologia, IDLingua, parametrilocal);
            form.ShowDialog();
            txtTipologia.Text = getRichiestaTabellareTipologia(listTipologia);
            // Only a non-empty result unchecks chkQualsiasiTipologia.
            if (txtTipologia.Text.Length > 0)
            {
                chkQualsiasiTipologia.EditValue = false;
            }
        }


        /// <summary>
        /// Pairs the Modello kind with listModello; the helper resolves IDs among models of
        /// IDAzienda.
        /// </summary>
        private void btnModello_Click(object sender, EventArgs e)
        {
            Form form = new frmRichiestaTabellare(IDAzienda, (int)EnumTipologiaRichiestaTabellare.Modello, listModello, IDLingua, parametrilocal);
            form.ShowDialog();
            txtModello.Text = getRichiestaTabellareModello(listModello);
            // Only a non-empty result unchecks chkQualsiasiModello.
            if (txtModello.Text.Length > 0)
            {
                chkQualsiasiModello.EditValue = false;
            }
        }

        /// <summary>
        /// Pairs the Materiale kind with listMateriale; the helper resolves IDs against all
        /// materiale rows.
        /// </summary>
        private void btnMateriale_Click(object sender, EventArgs e)
        {
            Form form = new frmRichiestaTabellare(IDAzienda, (int)EnumTipologiaRichiestaTabellare.Materiale, listMateriale, IDLingua, parametrilocal);
            form.ShowDialog();
            txtMateriale.Text = getRichiestaTabellareMateriale(listMateriale);
            // Only a non-empty result unchecks chkQualsiasiMateriale.
            if (txtMateriale.Text.Length > 0)
            {
                chkQualsiasiMateriale.EditValue = false;
            }
        }

        /// <summary>
        /// Pairs the ModelloMotore kind with listModelloMotore; the helper resolves IDs among
        /// engine models of IDAzienda.
        /// </summary>
        private void btnModelloMotore_Click(object sender, EventArgs e)
        {

            Form form = new frmRichiestaTabellare(IDAzienda, (int)EnumTipologiaRichiestaTabellare.ModelloMotore, listModelloMotore, IDLingua, parametrilocal);
            form.ShowDialog();
            txtModelloMotore.Text = getRichiestaTabellareModelloMotore(listModelloMotore);
            // Only a non-empty result unchecks chkQualsiasiModelloMotore; clearing the selection
            // does not re-check it.
            if (txtModelloMotore.Text.Length > 0)
            {
                chkQualsiasiModelloMotore.EditValue = false;
            }

        }
    }

}
