/*
 * A WinForms user control that edits, for one Imbarcazione, a description, an Html description and
 * a video link in each of five languages, using one shared multiline text box and one video field.
 * The constructor copies the boat's fifteen values into private string fields, and each flag
 * button sets IDLinguaSEL, whose setter stores the editor contents into the language being left
 * and loads the chosen one. The boat is written to only in btnConferma_Click. That method saves
 * the language on screen, fills every empty language from the first non-empty description and
 * link, assigns all fifteen values to the boat and closes the host form. The layout, the button
 * handlers and the editor controls are all set up in InitializeComponent, which must run before
 * any language is selected.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing;

namespace PriraTra
{
	/// <summary>
	/// The control finds its host form only through TopLevelControl when confirming, so it can be
	/// placed on any form.
	/// </summary>
	public class UCImbarcazioneDescrizioni : UserControl
	{
		/// <summary>
		/// Code of the language shown in the editor. Once the constructor has finished it is 1 to
		/// 5.
		/// </summary>
		private int _IDLinguaSEL;
		/// <summary>
		/// Language whose fields receive the editor contents at the next switch. A value of 0
		/// matches no case, so nothing is saved.
		/// </summary>
		private int _IDLinguaOLD;
		/// <summary>
		/// The boat passed to the constructor. btnConferma_Click assigns all fifteen of its
		/// description, Html and video fields.
		/// </summary>
		private Imbarcazione ImbarcazioneLocal;
		private IContainer components;
		private TableLayoutPanel tblMain;
		private TableLayoutPanel tblMenu;
		private SimpleButton btnConferma;
		private TableLayoutPanel tblTesto;
		/// <summary>
		/// Working copies of the boat's texts, one description, Html and video triple per language.
		/// They change as languages are switched and reach the boat only on confirm.
		/// </summary>
		private string DescrizioneIta;
		private string DescrizioneItaHtml;
		private string VideoIta;
		private string DescrizioneUK;
		private string DescrizioneUKHtml;
		private string VideoUK;
		private string DescrizioneEs;
		private string DescrizioneEsHtml;
		private string VideoEs;
		private string DescrizioneFr;
		private string DescrizioneFrHtml;
		private string VideoFr;
		private string DescrizioneDe;
		private string DescrizioneDeHtml;
		private string VideoDe;
		private SimpleButton btnDe;
		private SimpleButton btnFra;
		private SimpleButton btnEs;
		private SimpleButton btnEng;
		private SimpleButton btnIta;
		private TextEdit txtVideo;
		private TextBox txtDescrizione;

		/// <summary>
		/// A plain accessor: setting it does not touch the editor, unlike IDLinguaSEL.
		/// </summary>
		private int IDLinguaOLD
		{
			get
			{
				return this._IDLinguaOLD;
			}
			set
			{
				this._IDLinguaOLD = value;
			}
		}

		/// <summary>
		/// Runs on every set, even to the code already shown. In that case it saves the editor into
		/// the same fields and loads them straight back, so nothing visible changes.
		/// </summary>
		private int IDLinguaSEL
		{
			get
			{
				return this._IDLinguaSEL;
			}
			set
			{
				// The field is stored first, but the switches below read IDLinguaOLD and value,
				// not this field, so the order does not affect them.
				this._IDLinguaSEL = value;

                    // Save what the editor holds into the language being left before loading the
                    // new one; swapping these two switches would overwrite unsaved edits. Codes
                    // are 1 Italian, 2 English, 3 Spanish, 4 French, 5 German. An unknown code
                    // matches no case, so nothing is saved or loaded.
                    switch (IDLinguaOLD)
                    {
                        case 1:
                            this.DescrizioneIta = this.txtDescrizione.Text;
                            // The Html slot receives the same plain editor text as the
                            // description.
                            this.DescrizioneItaHtml = this.txtDescrizione.Text;
                            this.VideoIta = this.txtVideo.Text;
                            break;
                        case 2:
                            this.DescrizioneUK = this.txtDescrizione.Text;
                            this.DescrizioneUKHtml = this.txtDescrizione.Text;
                            this.VideoUK = this.txtVideo.Text;
                            break;
                        case 3:
                            this.DescrizioneEs = this.txtDescrizione.Text;
                            this.DescrizioneEsHtml = this.txtDescrizione.Text;
                            this.VideoEs = this.txtVideo.Text;
                            break;
                        case 4:
                            this.DescrizioneFr = this.txtDescrizione.Text;
                            this.DescrizioneFrHtml = this.txtDescrizione.Text;
                            this.VideoFr = this.txtVideo.Text;
                            break;
                        case 5:
                            this.DescrizioneDe = this.txtDescrizione.Text;
                            this.DescrizioneDeHtml = this.txtDescrizione.Text;
                            this.VideoDe = this.txtVideo.Text;
                            break;
                    }

                    // Load the chosen language into the editor. Values are never null here because
                    // the constructor turns nulls into empty strings.
                    switch (value)
                    {
                        case 1:
                            this.txtDescrizione.Text = this.DescrizioneIta;
                            this.txtVideo.Text = this.VideoIta;
                            break;
                        case 2:
                            this.txtDescrizione.Text = this.DescrizioneUK;
                            this.txtVideo.Text = this.VideoUK;
                            break;
                        case 3:
                            this.txtDescrizione.Text = this.DescrizioneEs;
                            this.txtVideo.Text = this.VideoEs;
                            break;
                        case 4:
                            this.txtDescrizione.Text = this.DescrizioneFr;
                            this.txtVideo.Text = this.VideoFr;
                            break;
                        case 5:
                            this.txtDescrizione.Text = this.DescrizioneDe;
                            this.txtVideo.Text = this.VideoDe;
                            break;
                    }

                    // Remember this language so the next switch knows where to save the editor
                    // contents.
                    this._IDLinguaOLD = value;
			}
		}

		/// <summary>
		/// Takes the boat whose fields are overwritten on confirm. Every null field is stored as an
		/// empty string so the later Length checks never meet null.
		/// </summary>
		public UCImbarcazioneDescrizioni(Imbarcazione imbarcazione)
		{
			// Must come first, because the IDLinguaSEL setter below reads and writes
			// txtDescrizione and txtVideo.
			this.InitializeComponent();
			// imbarcazione must not be null, since every line below reads its fields.
			this.ImbarcazioneLocal = imbarcazione;

            this.DescrizioneIta = this.ImbarcazioneLocal.DescrizioneITA==null ? "":this.ImbarcazioneLocal.DescrizioneITA;
            // The editor never shows the loaded Html text. It lasts only until its language is
            // first left or confirmed, when it is replaced by the plain editor text. So only the
            // Html of languages never shown reaches the boat unchanged.
            this.DescrizioneItaHtml = this.ImbarcazioneLocal.DescrizioneITAHtml == null ? "" : this.ImbarcazioneLocal.DescrizioneITAHtml;
            this.VideoIta = this.ImbarcazioneLocal.VideoITA == null ? "" : this.ImbarcazioneLocal.VideoITA;

            this.DescrizioneUK = this.ImbarcazioneLocal.DescrizioneUK == null ? "" : this.ImbarcazioneLocal.DescrizioneUK;
            this.DescrizioneUKHtml = this.ImbarcazioneLocal.DescrizioneUKhtml == null ? "" : this.ImbarcazioneLocal.DescrizioneUKhtml;
            this.VideoUK = this.ImbarcazioneLocal.VideoUK == null ? "" : this.ImbarcazioneLocal.VideoUK;

            this.DescrizioneEs = this.ImbarcazioneLocal.DescrizioneSPA == null ? "" : this.ImbarcazioneLocal.DescrizioneSPA;
            this.DescrizioneEsHtml = this.ImbarcazioneLocal.DescrizioneSPAHtml == null ? "" : this.ImbarcazioneLocal.DescrizioneSPAHtml;
            this.VideoEs = this.ImbarcazioneLocal.VideoSPA == null ? "" : this.ImbarcazioneLocal.VideoSPA;

            this.DescrizioneFr = this.ImbarcazioneLocal.DescrizioneFRA == null ? "" : this.ImbarcazioneLocal.DescrizioneFRA;
            this.DescrizioneFrHtml = this.ImbarcazioneLocal.DescrizioneFRAHtml == null ? "" : this.ImbarcazioneLocal.DescrizioneFRAHtml;
            this.VideoFr = this.ImbarcazioneLocal.VideoFRA == null ? "" : this.ImbarcazioneLocal.VideoFRA;

            this.DescrizioneDe = this.ImbarcazioneLocal.DescrizioneTED == null ? "" : this.ImbarcazioneLocal.DescrizioneTED;
            this.DescrizioneDeHtml = this.ImbarcazioneLocal.DescrizioneTEDHtml == null ? "" : this.ImbarcazioneLocal.DescrizioneTEDHtml;
            this.VideoDe = this.ImbarcazioneLocal.VideoTED == null ? "" : this.ImbarcazioneLocal.VideoTED;

            // This must stay before selecting language 1. With 0 no save case matches, so the
            // still-empty editor does not wipe the Italian text on the first load.
            this.IDLinguaOLD = 0;
            // Loads the Italian texts into the editor and leaves IDLinguaOLD at 1, so the first
            // switch saves into Italian.
            this.IDLinguaSEL = 1;
        }

        /// <summary>
        /// Each flag button only sets a language code. The handlers are attached in
        /// InitializeComponent.
        /// </summary>
        private void btnIta_Click(object sender, EventArgs e)
        {
            this.IDLinguaSEL = 1;
        }

        private void btnEng_Click(object sender, EventArgs e)
        {
            this.IDLinguaSEL = 2;
        }

        private void btnEs_Click(object sender, EventArgs e)
        {
            this.IDLinguaSEL = 3;
        }

        private void btnFra_Click(object sender, EventArgs e)
        {
            this.IDLinguaSEL = 4;
        }

        private void btnDe_Click(object sender, EventArgs e)
        {
            this.IDLinguaSEL = 5;
        }

        /// <summary>
        /// Writes all five languages to the boat, filling the gaps, and then closes the host form.
        /// </summary>
        private void btnConferma_Click(object sender, EventArgs e)
        {

            // The setter only saves when the language changes, so the language on screen is
            // flushed here. Otherwise its latest edits would be lost and left out of the defaults
            // below.
            switch (IDLinguaSEL)
            {
                case 1:
                    this.DescrizioneIta = this.txtDescrizione.Text;
                    this.DescrizioneItaHtml = this.txtDescrizione.Text;
                    this.VideoIta = this.txtVideo.Text;
                    break;
                case 2:
                    this.DescrizioneUK = this.txtDescrizione.Text;
                    this.DescrizioneUKHtml = this.txtDescrizione.Text;
                    this.VideoUK = this.txtVideo.Text;
                    break;
                case 3:
                    this.DescrizioneEs = this.txtDescrizione.Text;
                    this.DescrizioneEsHtml = this.txtDescrizione.Text;
                    this.VideoEs = this.txtVideo.Text;
                    break;
                case 4:
                    this.DescrizioneFr = this.txtDescrizione.Text;
                    this.DescrizioneFrHtml = this.txtDescrizione.Text;
                    this.VideoFr = this.txtVideo.Text;
                    break;
                case 5:
                    this.DescrizioneDe = this.txtDescrizione.Text;
                    this.DescrizioneDeHtml = this.txtDescrizione.Text;
                    this.VideoDe = this.txtVideo.Text;
                    break;
            }

            // Defaults are worked out after the flush so text just typed can serve as the
            // fallback. Description and video fall back independently. For example, with only
            // Spanish text and only an Italian link, every empty language gets the Spanish text
            // and the Italian link.
            string DefaultDescrizione = this.getDescrizionePrincipale();
            // Both defaults are computed from the working fields once, before any boat field is
            // assigned below.
            string DefaultVideo = this.getVideoPrincipale();

            // Any non-empty text counts as filled, even whitespace. If every language is empty,
            // the empty string is stored.
            this.ImbarcazioneLocal.DescrizioneITA = DescrizioneIta.Length > 0 ? DescrizioneIta : DefaultDescrizione;
            // The Html falls back to the description just stored for the same language, not to
            // DefaultDescrizione. This is why each description line must stay above its Html line:
            // for example, an empty Italian text with an English default of "Sloop" stores "Sloop"
            // in both Italian fields.
            this.ImbarcazioneLocal.DescrizioneITAHtml = DescrizioneItaHtml.Length > 0 ? DescrizioneItaHtml : this.ImbarcazioneLocal.DescrizioneITA;
            this.ImbarcazioneLocal.VideoITA = VideoIta.Length > 0 ? VideoIta : DefaultVideo;

            this.ImbarcazioneLocal.DescrizioneUK = DescrizioneUK.Length > 0 ? DescrizioneUK : DefaultDescrizione;
            this.ImbarcazioneLocal.DescrizioneUKhtml = DescrizioneUKHtml.Length > 0 ? DescrizioneUKHtml : this.ImbarcazioneLocal.DescrizioneUK;
            this.ImbarcazioneLocal.VideoUK = VideoUK.Length > 0 ? VideoUK : DefaultVideo;

            this.ImbarcazioneLocal.DescrizioneSPA = DescrizioneEs.Length > 0 ? DescrizioneEs : DefaultDescrizione;
            this.ImbarcazioneLocal.DescrizioneSPAHtml = DescrizioneEsHtml.Length > 0 ? DescrizioneEsHtml : this.ImbarcazioneLocal.DescrizioneSPA;
            this.ImbarcazioneLocal.VideoSPA = VideoEs.Length > 0 ? VideoEs : DefaultVideo;

            this.ImbarcazioneLocal.DescrizioneFRA = DescrizioneFr.Length > 0 ? DescrizioneFr : DefaultDescrizione;
            this.ImbarcazioneLocal.DescrizioneFRAHtml = DescrizioneFrHtml.Length > 0 ? DescrizioneFrHtml : this.ImbarcazioneLocal.DescrizioneFRA;
            this.ImbarcazioneLocal.VideoFRA = VideoFr.Length > 0 ? VideoFr : DefaultVideo;

            this.ImbarcazioneLocal.DescrizioneTED = DescrizioneDe.Length > 0 ? DescrizioneDe : DefaultDescrizione;
            this.ImbarcazioneLocal.DescrizioneTEDHtml = DescrizioneDeHtml.Length > 0 ? DescrizioneDeHtml : this.ImbarcazioneLocal.DescrizioneTED;
            this.ImbarcazioneLocal.VideoTED = VideoDe.Length > 0 ? VideoDe : DefaultVideo;

            // The form closes only when the top-level control is a Form. Otherwise the boat is
            // still updated but nothing closes.
            Form frm = this.TopLevelControl as Form;
            // Close is called after every boat field has been assigned, so the boat already holds
            // the new values by the time the host form closes.
            if (frm != null)
                frm.Close();
            
        }

        /// <summary>
        /// Returns the first non-empty description in the order English, Italian, Spanish, French,
        /// German. Returns the empty string when all are empty.
        /// </summary>
        private string getDescrizionePrincipale()
        {
            // Checks the languages in order and returns on the first hit. For example, with
            // English empty and Italian "Barca", it returns "Barca" without looking at Spanish,
            // French or German.
            string prova = "";
            if (this.DescrizioneUK.Length > 0) { prova = this.DescrizioneUK; return prova; }
            if (this.DescrizioneIta.Length > 0) { prova = this.DescrizioneIta; return prova; }
            if (this.DescrizioneEs.Length > 0) { prova = this.DescrizioneEs; return prova; }
            if (this.DescrizioneFr.Length > 0) { prova = this.DescrizioneFr; return prova; }
            if (this.DescrizioneDe.Length > 0) { prova = this.DescrizioneDe; return prova; }

            return prova;
        }

        /// <summary>
        /// Returns the first non-empty video link in the same order as the descriptions, or the
        /// empty string.
        /// </summary>
        private string getVideoPrincipale()
        {
            string prova= "";
            // Works independently of the description order. For example, with only VideoDe filled,
            // the German link is returned even when English has a description.
            if (this.VideoUK.Length > 0) { prova = this.VideoUK; return prova; }
            if (this.VideoIta.Length > 0) { prova = this.VideoIta; return prova; }
            if (this.VideoEs.Length > 0) { prova = this.VideoEs; return prova; }
            if (this.VideoFr.Length > 0) { prova = this.VideoFr; return prova; }
            if (this.VideoDe.Length > 0) { prova = this.VideoDe; return prova; }

            return prova;
        }

        /// <summary>
        /// Disposes the designer container when called with disposing true. The base UserControl
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a three-row table: the five flag buttons on top (10%), the editor area (85%) and
		/// the confirm button (5%). The editor area splits 90/10 between the multiline description
		/// box and the video field, and each button's Click handler is attached here.
		/// </summary>
		private void InitializeComponent()
		{
            this.tblMain = new TableLayoutPanel();
            this.tblMenu = new TableLayoutPanel();
            this.btnDe = new SimpleButton();
            this.btnFra = new SimpleButton();
            this.btnEs = new SimpleButton();
            this.btnEng = new SimpleButton();
            this.btnIta = new SimpleButton();
            this.btnConferma = new SimpleButton();
            this.tblTesto = new TableLayoutPanel();
            this.txtVideo = new TextEdit();
            this.txtDescrizione = new TextBox();
            this.tblMain.SuspendLayout();
            this.tblMenu.SuspendLayout();
            this.tblTesto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVideo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.tblMenu, 0, 0);
            this.tblMain.Controls.Add(this.btnConferma, 0, 2);
            this.tblMain.Controls.Add(this.tblTesto, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Location = new System.Drawing.Point(0, 0);
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 3;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 85F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tblMain.Size = new System.Drawing.Size(387, 387);
            this.tblMain.TabIndex = 0;
            // 
            // tblMenu
            // 
            this.tblMenu.ColumnCount = 5;
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMenu.Controls.Add(this.btnDe, 4, 0);
            this.tblMenu.Controls.Add(this.btnFra, 3, 0);
            this.tblMenu.Controls.Add(this.btnEs, 2, 0);
            this.tblMenu.Controls.Add(this.btnEng, 1, 0);
            this.tblMenu.Controls.Add(this.btnIta, 0, 0);
            this.tblMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMenu.Location = new System.Drawing.Point(3, 3);
            this.tblMenu.Name = "tblMenu";
            this.tblMenu.RowCount = 1;
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblMenu.Size = new System.Drawing.Size(381, 32);
            this.tblMenu.TabIndex = 0;
            // 
            // btnDe
            // 
            this.btnDe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDe.Image = global::PriraTra.Properties.Resources.Germany_icon_32;
            this.btnDe.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDe.Location = new System.Drawing.Point(305, 1);
            this.btnDe.Margin = new System.Windows.Forms.Padding(1);
            this.btnDe.Name = "btnDe";
            this.btnDe.Size = new System.Drawing.Size(75, 30);
            this.btnDe.TabIndex = 4;
            this.btnDe.Tag = "Tedesco";
            this.btnDe.Click += new System.EventHandler(this.btnDe_Click);
            // 
            // btnFra
            // 
            this.btnFra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFra.Image = global::PriraTra.Properties.Resources.France_icon_32;
            this.btnFra.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFra.Location = new System.Drawing.Point(229, 1);
            this.btnFra.Margin = new System.Windows.Forms.Padding(1);
            this.btnFra.Name = "btnFra";
            this.btnFra.Size = new System.Drawing.Size(74, 30);
            this.btnFra.TabIndex = 3;
            this.btnFra.Tag = "Francese";
            this.btnFra.Click += new System.EventHandler(this.btnFra_Click);
            // 
            // btnEs
            // 
            this.btnEs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEs.Image = global::PriraTra.Properties.Resources.Spain_icon;
            this.btnEs.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEs.Location = new System.Drawing.Point(153, 1);
            this.btnEs.Margin = new System.Windows.Forms.Padding(1);
            this.btnEs.Name = "btnEs";
            this.btnEs.Size = new System.Drawing.Size(74, 30);
            this.btnEs.TabIndex = 2;
            this.btnEs.Tag = "Spagnolo";
            this.btnEs.Click += new System.EventHandler(this.btnEs_Click);
            // 
            // btnEng
            // 
            this.btnEng.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEng.Image = global::PriraTra.Properties.Resources.United_Kingdom_icon;
            this.btnEng.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEng.Location = new System.Drawing.Point(77, 1);
            this.btnEng.Margin = new System.Windows.Forms.Padding(1);
            this.btnEng.Name = "btnEng";
            this.btnEng.Size = new System.Drawing.Size(74, 30);
            this.btnEng.TabIndex = 1;
            this.btnEng.Tag = "Inglese";
            this.btnEng.Click += new System.EventHandler(this.btnEng_Click);
            // 
            // btnIta
            // 
            this.btnIta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnIta.Image = global::PriraTra.Properties.Resources.Italy_icon1;
            this.btnIta.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnIta.Location = new System.Drawing.Point(1, 1);
            this.btnIta.Margin = new System.Windows.Forms.Padding(1);
            this.btnIta.Name = "btnIta";
            this.btnIta.Size = new System.Drawing.Size(74, 30);
            this.btnIta.TabIndex = 0;
            this.btnIta.Tag = "Italiano";
            this.btnIta.Click += new System.EventHandler(this.btnIta_Click);
            // 
            // btnConferma
            // 
            this.btnConferma.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnConferma.Appearance.Options.UseFont = true;
            this.btnConferma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnConferma.Location = new System.Drawing.Point(1, 367);
            this.btnConferma.Margin = new System.Windows.Forms.Padding(1);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(385, 19);
            this.btnConferma.TabIndex = 1;
            this.btnConferma.Tag = "Conferma";
            this.btnConferma.Text = "CONFERMA";
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // tblTesto
            // 
            this.tblTesto.ColumnCount = 1;
            this.tblTesto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblTesto.Controls.Add(this.txtVideo, 0, 1);
            this.tblTesto.Controls.Add(this.txtDescrizione, 0, 0);
            this.tblTesto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblTesto.Location = new System.Drawing.Point(3, 41);
            this.tblTesto.Name = "tblTesto";
            this.tblTesto.RowCount = 2;
            this.tblTesto.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tblTesto.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblTesto.Size = new System.Drawing.Size(381, 322);
            this.tblTesto.TabIndex = 2;
            // 
            // txtVideo
            // 
            this.txtVideo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtVideo.Location = new System.Drawing.Point(3, 299);
            this.txtVideo.Name = "txtVideo";
            this.txtVideo.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtVideo.Properties.NullValuePrompt = "Link video YouTube...";
            this.txtVideo.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtVideo.Size = new System.Drawing.Size(375, 20);
            this.txtVideo.TabIndex = 1;
            // 
            // txtDescrizione
            // 
            this.txtDescrizione.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescrizione.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtDescrizione.Location = new System.Drawing.Point(3, 3);
            this.txtDescrizione.Multiline = true;
            this.txtDescrizione.Name = "txtDescrizione";
            this.txtDescrizione.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescrizione.Size = new System.Drawing.Size(375, 283);
            this.txtDescrizione.TabIndex = 2;
            // 
            // UCImbarcazioneDescrizioni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCImbarcazioneDescrizioni";
            this.Size = new System.Drawing.Size(387, 387);
            this.tblMain.ResumeLayout(false);
            this.tblMenu.ResumeLayout(false);
            this.tblTesto.ResumeLayout(false);
            this.tblTesto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVideo.Properties)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
