/*
 * Lets the user pick lookup values for a boat request through a selection dialog. It shows each
 * choice as a comma-joined list of descriptions in the language set by parametriLocal.IDLingua.
 * When the request is finished, it copies all selections and numeric filters into
 * LGClassLocal.RichiestaBoat. Each button handler passes one of the control's RichiestaTabellare
 * lists to frmRichiestaTabellare, waits for the modal dialog to close, then rebuilds the matching
 * text box from that same list. The description builders load a lookup table through a new
 * ABEntities context and match each entry's IdentificativoTabellare against row IDs in memory.
 * setProperty is the final step: it appends every list to the request and marks the request as
 * processed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO.Compression;
using System.Net.FtpClient;
using DevExpress.XtraEditors;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using DevExpress.Printing;

namespace PriraTra
{
    public partial class UCRichiestaImb : UserControl
    {
        /// <summary>
        /// Builds the material descriptions for the given entries, in list order. The whole
        /// MaterialeImbarcazione table is read once, with no company filter, and each entry is then
        /// matched against it in memory by ID.
        /// </summary>
        private string getRichiestaTabellareMateriale(List<RichiestaTabellare> listaTabellare)
        {
            string n = "";
            int numE = 1;
            ABEntities context = new ABEntities();
            var listaMateriale = context.MaterialeImbarcazione.ToList();
            foreach (RichiestaTabellare e in listaTabellare)
            {
                // The language ID picks the description column: 1 gives Descrizione, 2
                // DescrizioneEng, 3 DescrizioneEs, 4 DescrizioneFra and 5 DescrizioneTed. Any
                // other value falls back to Descrizione, the same as 1.
                switch (parametriLocal.IDLingua)
                {
                    case 1: n = n + listaMateriale.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().Descrizione; break;
                    case 2: n = n + listaMateriale.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneEng; break;
                    case 3: n = n + listaMateriale.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneEs; break;
                    case 4: n = n + listaMateriale.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneFra; break;
                    case 5: n = n + listaMateriale.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneTed; break;
                    default: n = n + listaMateriale.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().Descrizione; break;
                }

                // numE is the 1-based position of the current entry, so the separator goes after
                // every entry except the last. For example, entries A, B, C give "A, B, C"; a
                // single entry gives "A"; an empty list returns "".
                if (numE < listaTabellare.Count)
                {
                    n = n + ", ";
                }
                numE++;
            }
            return n;
        }

        /// <summary>
        /// Works like the material builder, but the ModelloImbarcazione rows are restricted to the
        /// current IDAzienda before matching. An entry is therefore looked up only among the
        /// company's own models.
        /// </summary>
        private string getRichiestaTabellareModello(List<RichiestaTabellare> listaTabellare)
        {
            string n = "";
            int numE = 1;
            ABEntities context = new ABEntities();
            // The company filter sits inside the query, so only this company's rows are loaded
            // before ToList.
            var listaModello = context.ModelloImbarcazione.Where(P => P.IDAzienda == parametriLocal.IDAzienda).ToList();
            foreach (RichiestaTabellare e in listaTabellare)
            {
                switch (parametriLocal.IDLingua)
                {
                    case 1: n = n + listaModello.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().Descrizione; break;
                    case 2: n = n + listaModello.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneEng; break;
                    case 3: n = n + listaModello.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneEs; break;
                    case 4: n = n + listaModello.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneFra; break;
                    case 5: n = n + listaModello.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneTed; break;
                    default: n = n + listaModello.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().Descrizione; break;
                }

                if (numE < listaTabellare.Count)
                {
                    n = n + ", ";
                }
                numE++;
            }
            return n;
        }

        /// <summary>
        /// Same join-and-translate logic for engine models, again limited to rows of the current
        /// IDAzienda.
        /// </summary>
        private string getRichiestaTabellareModelloMotore(List<RichiestaTabellare> listaTabellare)
        {
            string n = "";
            int numE = 1;
            ABEntities context = new ABEntities();

            // Loaded once per call; every entry in the loop below is matched against this
            // in-memory list.
            var listaModelloMotore = context.ModelloMotore.Where(P => P.IDAzienda == parametriLocal.IDAzienda).ToList();
            foreach (RichiestaTabellare e in listaTabellare)
            {
                // Uses the same language mapping as the other builders, with Descrizione for 1 and
                // for any unlisted value.
                switch (parametriLocal.IDLingua)
                {
                    case 1: n = n + listaModelloMotore.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().Descrizione; break;
                    case 2: n = n + listaModelloMotore.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneEng; break;
                    case 3: n = n + listaModelloMotore.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneEs; break;
                    case 4: n = n + listaModelloMotore.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneFra; break;
                    case 5: n = n + listaModelloMotore.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().DescrizioneTed; break;
                    default: n = n + listaModelloMotore.Where(P => P.ID == e.IdentificativoTabellare).FirstOrDefault().Descrizione; break;
                }

                if (numE < listaTabellare.Count)
                {
                    n = n + ", ";
                }
                numE++;
            }
            return n;
        }

        /// <summary>
        /// All seven handlers follow one pattern. The control's own list field goes to the dialog
        /// together with the selection type, and after ShowDialog returns the text box is rebuilt
        /// from that same list instance. The box therefore shows whatever the list holds once the
        /// dialog closes, whichever way it was closed.
        /// </summary>
        private void btnCategoria_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form frm = new frmRichiestaTabellare(parametriLocal.IDAzienda, (int)EnumTipologiaRichiestaTabellare.Categoria, listCategoria, parametriLocal.IDLingua, parametriLocal);
            frm.ShowDialog();
            this.txtCategoria.Text = this.getRichiestaTabellareCategoria(listCategoria);
        }

        private void btnStato_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form frm = new frmRichiestaTabellare(parametriLocal.IDAzienda, (int)EnumTipologiaRichiestaTabellare.Stato, listStato, parametriLocal.IDLingua, parametriLocal);
            frm.ShowDialog();
            this.txtStato.Text = this.getRichiestaTabellareStato(listStato);
        }

        private void btnCantiere_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form frm = new frmRichiestaTabellare(parametriLocal.IDAzienda, (int)EnumTipologiaRichiestaTabellare.Cantiere, listCantiere, parametriLocal.IDLingua, parametriLocal);
            frm.ShowDialog();
            this.txtCantiere.Text = this.getRichiestaTabellareCantiere(listCantiere);
        }

        private void btnTipologia_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form frm = new frmRichiestaTabellare(parametriLocal.IDAzienda, (int)EnumTipologiaRichiestaTabellare.Tipologia, listTipologia, parametriLocal.IDLingua, parametriLocal);
            frm.ShowDialog();
            this.txtTipologia.Text = this.getRichiestaTabellareTipologia(listTipologia);
        }

        /// <summary>
        /// Models go through the local builder, so the text lists only descriptions found among the
        /// current company's models.
        /// </summary>
        private void btnModello_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form frm = new frmRichiestaTabellare(parametriLocal.IDAzienda, (int)EnumTipologiaRichiestaTabellare.Modello, listModello, parametriLocal.IDLingua, parametriLocal);
            frm.ShowDialog();
            this.txtModello.Text = this.getRichiestaTabellareModello(listModello);
        }

        private void btnMateriale_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form frm = new frmRichiestaTabellare(parametriLocal.IDAzienda, (int)EnumTipologiaRichiestaTabellare.Materiale, listMateriale, parametriLocal.IDLingua, parametriLocal);
            frm.ShowDialog();
            this.txtMateriale.Text = this.getRichiestaTabellareMateriale(listMateriale);
        }

        /// <summary>
        /// Engine models use the company-filtered builder defined above.
        /// </summary>
        private void btnModelloMotore_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form frm = new frmRichiestaTabellare(parametriLocal.IDAzienda, (int)EnumTipologiaRichiestaTabellare.ModelloMotore, listModelloMotore, parametriLocal.IDLingua, parametriLocal);
            frm.ShowDialog();
            this.txtModelloMotore.Text = this.getRichiestaTabellareModelloMotore(listModelloMotore);
        }

        /// <summary>
        /// Moves the control's selections and editor values into LGClassLocal.RichiestaBoat.
        /// Entries are appended, not replaced, so each call adds every selected entry again:
        /// calling it twice leaves each selection in the collection twice. Lists are appended in
        /// this order: category, shipyard, state, type, material, model, engine model.
        /// </summary>
        private void setProperty()
        {
            try
            {
                if (listCategoria.Count > 0)
                {
                    foreach (RichiestaTabellare r in listCategoria)
                    {
                        LGClassLocal.RichiestaBoat.RichiestaTabellare.Add(r);
                    }
                }
                if (listCantiere.Count > 0)
                {
                    foreach (RichiestaTabellare r in listCantiere)
                    {
                        LGClassLocal.RichiestaBoat.RichiestaTabellare.Add(r);
                    }
                }
                if (listStato.Count > 0)
                {
                    foreach (RichiestaTabellare r in listStato)
                    {
                        LGClassLocal.RichiestaBoat.RichiestaTabellare.Add(r);
                    }
                }
                if (listTipologia.Count > 0)
                {
                    foreach (RichiestaTabellare r in listTipologia)
                    {
                        LGClassLocal.RichiestaBoat.RichiestaTabellare.Add(r);
                    }
                }

                if (listMateriale.Count > 0)
                {
                    foreach (RichiestaTabellare r in listMateriale)
                    {
                        LGClassLocal.RichiestaBoat.RichiestaTabellare.Add(r);
                    }
                }
                if (listModello.Count > 0)
                {
                    foreach (RichiestaTabellare r in listModello)
                    {
                        LGClassLocal.RichiestaBoat.RichiestaTabellare.Add(r);
                    }
                }
                if (listModelloMotore.Count > 0)
                {
                    foreach (RichiestaTabellare r in listModelloMotore)
                    {
                        LGClassLocal.RichiestaBoat.RichiestaTabellare.Add(r);
                    }
                }

                // Numeric filters are copied straight from the editors; only the year is cast to
                // int.
                LGClassLocal.RichiestaBoat.Lunghezza = txtLunghezza.Value;
                LGClassLocal.RichiestaBoat.Larghezza = txtLarghezza.Value;
                LGClassLocal.RichiestaBoat.Pescaggio = txtPescaggio.Value;
                LGClassLocal.RichiestaBoat.NumeroBagni = txtNBagni.Value;
                LGClassLocal.RichiestaBoat.PostiLetto = txtNPostiLetto.Value;
                LGClassLocal.RichiestaBoat.Anno = (int)txtAnnoImb.Value;
                LGClassLocal.RichiestaBoat.Prezzo = txtPrezzoImb.Value;
                LGClassLocal.RichiestaBoat.OreMotore = txtOreMotore.Value;
                LGClassLocal.RichiestaBoat.PotenzaMotore = txtPotenzaMotore.Value;
                LGClassLocal.RichiestaBoat.VelaMetriQuadri = txtMqVela.Value;
                LGClassLocal.RichiestaBoat.PrezzoGiornaliero = txtPrezzoSettimana.Value;
                // Both flags are reset to null first, so a combo left at its lowest value leaves
                // the filter unset.
                LGClassLocal.RichiestaBoat.CabinaMarinaio = null;
                LGClassLocal.RichiestaBoat.Catamarano = null;
                // An EditValue of 1 or less keeps null, 2 gives true and any higher value gives
                // false. The cast throws if EditValue is not a boxed int, and the catch below
                // handles that.
                if ((int)cboSiNoCabina.EditValue > 1)
                {
                    LGClassLocal.RichiestaBoat.CabinaMarinaio = ((int)cboSiNoCabina.EditValue == 2 ? true : false);
                }
                if ((int)cboSiNoCatamarano.EditValue > 1)
                {
                    LGClassLocal.RichiestaBoat.Catamarano = ((int)cboSiNoCatamarano.EditValue == 2 ? true : false);
                }

                // Reached only if every step above succeeded. After an exception the flag is not
                // set, but entries already appended to RichiestaTabellare stay there.
                LGClassLocal.RichiestaElaborata = true;
            }
            catch (Exception ecc)
            {
                // The error is shown with the method name as caption and is not rethrown, so the
                // caller carries on without knowing the copy failed.
                MessageBox.Show(ecc.Message, "setProperty");
            }
        }
    }
}
