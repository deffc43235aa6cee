namespace PriraTra
{
    partial class UCRichiestaImb
    {
        #region Codice generato da Progettazione componenti

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. I controlli sono dichiarati in UCRichiestaImb.cs.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.pnlCampagna = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTitolo = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblTipoRisorsa = new DevExpress.XtraEditors.LabelControl();
            this.lblRisorsa = new DevExpress.XtraEditors.LabelControl();
            this.lblDataInizio = new DevExpress.XtraEditors.LabelControl();
            this.lblDataFine = new DevExpress.XtraEditors.LabelControl();
            this.grpRichiestaImb = new DevExpress.XtraEditors.GroupControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblTolleranza = new DevExpress.XtraEditors.LabelControl();
            this.txtTolleranza = new DevExpress.XtraEditors.CalcEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.lblLunghezza = new DevExpress.XtraEditors.LabelControl();
            this.txtLunghezza = new DevExpress.XtraEditors.CalcEdit();
            this.lblLarghezza = new DevExpress.XtraEditors.LabelControl();
            this.txtLarghezza = new DevExpress.XtraEditors.CalcEdit();
            this.lblPescaggio = new DevExpress.XtraEditors.LabelControl();
            this.txtPescaggio = new DevExpress.XtraEditors.CalcEdit();
            this.lblBagni = new DevExpress.XtraEditors.LabelControl();
            this.txtNBagni = new DevExpress.XtraEditors.CalcEdit();
            this.lblPostiLetto = new DevExpress.XtraEditors.LabelControl();
            this.txtNPostiLetto = new DevExpress.XtraEditors.CalcEdit();
            this.lblAnnoImb = new DevExpress.XtraEditors.LabelControl();
            this.txtAnnoImb = new DevExpress.XtraEditors.CalcEdit();
            this.lblPrezzoImb = new DevExpress.XtraEditors.LabelControl();
            this.txtPrezzoImb = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtPrezzoSettimana = new DevExpress.XtraEditors.CalcEdit();
            this.lblOreMotore = new DevExpress.XtraEditors.LabelControl();
            this.txtOreMotore = new DevExpress.XtraEditors.CalcEdit();
            this.lblPotenzaMotore = new DevExpress.XtraEditors.LabelControl();
            this.txtPotenzaMotore = new DevExpress.XtraEditors.CalcEdit();
            this.lblMqVela = new DevExpress.XtraEditors.LabelControl();
            this.txtMqVela = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cboSiNoCabina = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cboSiNoCatamarano = new DevExpress.XtraEditors.LookUpEdit();
            this.xtraScrollableControl2 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.lblCategoriaImb = new DevExpress.XtraEditors.LabelControl();
            this.txtCategoria = new System.Windows.Forms.TextBox();
            this.btnCategoria = new DevExpress.XtraEditors.SimpleButton();
            this.lblStatoImb = new DevExpress.XtraEditors.LabelControl();
            this.txtStato = new System.Windows.Forms.TextBox();
            this.btnStato = new DevExpress.XtraEditors.SimpleButton();
            this.lblCantiereImb = new DevExpress.XtraEditors.LabelControl();
            this.txtCantiere = new System.Windows.Forms.TextBox();
            this.btnCantiere = new DevExpress.XtraEditors.SimpleButton();
            this.lblTipologiaImb = new DevExpress.XtraEditors.LabelControl();
            this.txtTipologia = new System.Windows.Forms.TextBox();
            this.btnTipologia = new DevExpress.XtraEditors.SimpleButton();
            this.lblMaterialeImb = new DevExpress.XtraEditors.LabelControl();
            this.txtMateriale = new System.Windows.Forms.TextBox();
            this.btnMateriale = new DevExpress.XtraEditors.SimpleButton();
            this.lblModelloImb = new DevExpress.XtraEditors.LabelControl();
            this.txtModello = new System.Windows.Forms.TextBox();
            this.btnModello = new DevExpress.XtraEditors.SimpleButton();
            this.lblModelloMotore = new DevExpress.XtraEditors.LabelControl();
            this.txtModelloMotore = new System.Windows.Forms.TextBox();
            this.btnModelloMotore = new DevExpress.XtraEditors.SimpleButton();
            this.pnlMenuBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnIndietro = new DevExpress.XtraEditors.SimpleButton();
            this.btnAvanti = new DevExpress.XtraEditors.SimpleButton();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            this.pnlCampagna.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.grpRichiestaImb.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.xtraScrollableControl2.SuspendLayout();
            this.pnlMenuBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.pnlCampagna, 0, 0);
            this.tblMain.Controls.Add(this.grpRichiestaImb, 0, 1);
            this.tblMain.Controls.Add(this.pnlMenuBottom, 0, 2);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 3;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 77F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblMain.Size = new System.Drawing.Size(620, 466);
            this.tblMain.TabIndex = 0;
            // 
            // pnlCampagna: the campaign the wizard works on
            // 
            this.pnlCampagna.Controls.Add(this.tableLayoutPanel1);
            this.pnlCampagna.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCampagna.Name = "pnlCampagna";
            this.pnlCampagna.TabIndex = 94;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblTitolo, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel1.TabIndex = 0;
            this.lblTitolo.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitolo.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblTitolo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTitolo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitolo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Tag = "";
            this.tableLayoutPanel2.ColumnCount = 4;
            for (int i = 0; i < 4; i++)
                this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.TabIndex = 101;
            this.DatoCampagna(this.labelControl1, "labelControl1", "TipoRisorsa", "Tipo risorsa", 0, 0);
            this.DatoCampagna(this.labelControl2, "labelControl2", "Risorsa", "Risorsa", 1, 0);
            this.DatoCampagna(this.labelControl3, "labelControl3", "DataInizio", "Data inizio", 2, 0);
            this.DatoCampagna(this.labelControl4, "labelControl4", "DataFine", "Data fine", 3, 0);
            this.DatoCampagna(this.lblTipoRisorsa, "lblTipoRisorsa", "", "", 0, 1);
            this.DatoCampagna(this.lblRisorsa, "lblRisorsa", "", "", 1, 1);
            this.DatoCampagna(this.lblDataInizio, "lblDataInizio", "", "", 2, 1);
            this.DatoCampagna(this.lblDataFine, "lblDataFine", "", "", 3, 1);
            // 
            // grpRichiestaImb: the tolerance on top, the boat on the left, the tabular choices on the right
            // 
            this.grpRichiestaImb.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpRichiestaImb.Controls.Add(this.panelControl2);
            this.grpRichiestaImb.Controls.Add(this.panelControl1);
            this.grpRichiestaImb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpRichiestaImb.Name = "grpRichiestaImb";
            this.grpRichiestaImb.TabIndex = 93;
            this.grpRichiestaImb.Tag = "RichiestaImbarcazioni";
            this.grpRichiestaImb.Text = "Richiesta imbarcazioni";
            this.panelControl1.Controls.Add(this.lblTolleranza);
            this.panelControl1.Controls.Add(this.txtTolleranza);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(616, 30);
            this.panelControl1.TabIndex = 0;
            this.lblTolleranza.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTolleranza.Location = new System.Drawing.Point(5, 8);
            this.lblTolleranza.Name = "lblTolleranza";
            this.lblTolleranza.Tag = "Tolleranza";
            this.lblTolleranza.Text = "Tolleranza %";
            this.txtTolleranza.Location = new System.Drawing.Point(100, 5);
            this.txtTolleranza.Name = "txtTolleranza";
            this.txtTolleranza.Size = new System.Drawing.Size(80, 20);
            this.txtTolleranza.TabIndex = 0;
            this.panelControl2.Controls.Add(this.xtraScrollableControl2);
            this.panelControl2.Controls.Add(this.xtraScrollableControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.TabIndex = 1;
            this.xtraScrollableControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.lblLunghezza, this.txtLunghezza, this.lblLarghezza, this.txtLarghezza,
                this.lblPescaggio, this.txtPescaggio, this.lblBagni, this.txtNBagni,
                this.lblPostiLetto, this.txtNPostiLetto, this.lblAnnoImb, this.txtAnnoImb,
                this.lblPrezzoImb, this.txtPrezzoImb, this.labelControl5, this.txtPrezzoSettimana,
                this.lblOreMotore, this.txtOreMotore, this.lblPotenzaMotore, this.txtPotenzaMotore,
                this.lblMqVela, this.txtMqVela, this.labelControl6, this.cboSiNoCabina,
                this.labelControl7, this.cboSiNoCatamarano});
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(310, 300);
            this.xtraScrollableControl1.TabIndex = 0;
            this.Campo(this.lblLunghezza, "lblLunghezza", "Lunghezza", this.txtLunghezza, "txtLunghezza", 0, 0);
            this.Campo(this.lblLarghezza, "lblLarghezza", "Larghezza", this.txtLarghezza, "txtLarghezza", 1, 0);
            this.Campo(this.lblPescaggio, "lblPescaggio", "Pescaggio", this.txtPescaggio, "txtPescaggio", 0, 1);
            this.Campo(this.lblBagni, "lblBagni", "NumeroBagni", this.txtNBagni, "txtNBagni", 1, 1);
            this.Campo(this.lblPostiLetto, "lblPostiLetto", "PostiLetto", this.txtNPostiLetto, "txtNPostiLetto", 0, 2);
            this.Campo(this.lblAnnoImb, "lblAnnoImb", "Anno", this.txtAnnoImb, "txtAnnoImb", 1, 2);
            this.Campo(this.lblPrezzoImb, "lblPrezzoImb", "Prezzo", this.txtPrezzoImb, "txtPrezzoImb", 0, 3);
            this.Campo(this.labelControl5, "labelControl5", "PrezzoGiornaliero", this.txtPrezzoSettimana, "txtPrezzoSettimana", 1, 3);
            this.Campo(this.lblOreMotore, "lblOreMotore", "OreMotore", this.txtOreMotore, "txtOreMotore", 0, 4);
            this.Campo(this.lblPotenzaMotore, "lblPotenzaMotore", "PotenzaMotore", this.txtPotenzaMotore, "txtPotenzaMotore", 1, 4);
            this.Campo(this.lblMqVela, "lblMqVela", "VelaMetriQuadrati", this.txtMqVela, "txtMqVela", 0, 5);
            this.Campo(this.labelControl6, "labelControl6", "CabinaMarinaio", this.cboSiNoCabina, "cboSiNoCabina", 0, 6);
            this.Campo(this.labelControl7, "labelControl7", "Catamarano", this.cboSiNoCatamarano, "cboSiNoCatamarano", 1, 6);
            this.cboSiNoCabina.Properties.NullText = "";
            this.cboSiNoCatamarano.Properties.NullText = "";
            this.xtraScrollableControl2.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.lblCategoriaImb, this.txtCategoria, this.btnCategoria,
                this.lblStatoImb, this.txtStato, this.btnStato,
                this.lblCantiereImb, this.txtCantiere, this.btnCantiere,
                this.lblTipologiaImb, this.txtTipologia, this.btnTipologia,
                this.lblMaterialeImb, this.txtMateriale, this.btnMateriale,
                this.lblModelloImb, this.txtModello, this.btnModello,
                this.lblModelloMotore, this.txtModelloMotore, this.btnModelloMotore});
            this.xtraScrollableControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.TabIndex = 1;
            this.Scelta(this.lblCategoriaImb, "lblCategoriaImb", "Categoria", this.txtCategoria, "txtCategoria", this.btnCategoria, "btnCategoria", 0);
            this.Scelta(this.lblStatoImb, "lblStatoImb", "Stato", this.txtStato, "txtStato", this.btnStato, "btnStato", 1);
            this.Scelta(this.lblCantiereImb, "lblCantiereImb", "Cantiere", this.txtCantiere, "txtCantiere", this.btnCantiere, "btnCantiere", 2);
            this.Scelta(this.lblTipologiaImb, "lblTipologiaImb", "Tipologia", this.txtTipologia, "txtTipologia", this.btnTipologia, "btnTipologia", 3);
            this.Scelta(this.lblMaterialeImb, "lblMaterialeImb", "Materiale", this.txtMateriale, "txtMateriale", this.btnMateriale, "btnMateriale", 4);
            this.Scelta(this.lblModelloImb, "lblModelloImb", "Modello", this.txtModello, "txtModello", this.btnModello, "btnModello", 5);
            this.Scelta(this.lblModelloMotore, "lblModelloMotore", "ModelloMotore", this.txtModelloMotore, "txtModelloMotore", this.btnModelloMotore, "btnModelloMotore", 6);
            this.btnCategoria.Click += new System.EventHandler(this.btnCategoria_Click);
            this.btnStato.Click += new System.EventHandler(this.btnStato_Click);
            this.btnCantiere.Click += new System.EventHandler(this.btnCantiere_Click);
            this.btnTipologia.Click += new System.EventHandler(this.btnTipologia_Click);
            this.btnMateriale.Click += new System.EventHandler(this.btnMateriale_Click);
            this.btnModello.Click += new System.EventHandler(this.btnModello_Click);
            this.btnModelloMotore.Click += new System.EventHandler(this.btnModelloMotore_Click);
            // 
            // pnlMenuBottom
            // 
            this.pnlMenuBottom.Controls.Add(this.btnIndietro);
            this.pnlMenuBottom.Controls.Add(this.btnAvanti);
            this.pnlMenuBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuBottom.Name = "pnlMenuBottom";
            this.pnlMenuBottom.TabIndex = 95;
            this.btnIndietro.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnIndietro.Image = global::PriraTra.Properties.Resources.prev_32x32;
            this.btnIndietro.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnIndietro.Name = "btnIndietro";
            this.btnIndietro.Size = new System.Drawing.Size(108, 38);
            this.btnIndietro.TabIndex = 1;
            this.btnIndietro.Tag = "Indietro";
            this.btnIndietro.Text = "Indietro";
            this.btnIndietro.Click += new System.EventHandler(this.btnIndietro_Click);
            this.btnAvanti.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAvanti.Image = global::PriraTra.Properties.Resources.next_32x32;
            this.btnAvanti.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAvanti.Name = "btnAvanti";
            this.btnAvanti.Size = new System.Drawing.Size(108, 38);
            this.btnAvanti.TabIndex = 0;
            this.btnAvanti.Tag = "Avanti";
            this.btnAvanti.Text = "Avanti";
            this.btnAvanti.Click += new System.EventHandler(this.btnAvanti_Click);
            // 
            // UCRichiestaImb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCRichiestaImb";
            this.Size = new System.Drawing.Size(620, 466);
            this.tblMain.ResumeLayout(false);
            this.pnlCampagna.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.grpRichiestaImb.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.panelControl2.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl2.ResumeLayout(false);
            this.xtraScrollableControl2.PerformLayout();
            this.pnlMenuBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>A caption (row 0) or a value (row 1) of the campaign strip.</summary>
        private void DatoCampagna(DevExpress.XtraEditors.LabelControl etichetta, string nome, string tag, string testo, int colonna, int riga)
        {
            etichetta.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold);
            if (riga == 1) etichetta.Appearance.ForeColor = System.Drawing.Color.Blue;
            etichetta.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            etichetta.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            etichetta.Dock = System.Windows.Forms.DockStyle.Fill;
            etichetta.Name = nome;
            etichetta.Tag = tag;
            etichetta.Text = testo;
            this.tableLayoutPanel2.Controls.Add(etichetta, colonna, riga);
        }

        /// <summary>A label with its editor under it, in two columns of seven rows.</summary>
        private void Campo(DevExpress.XtraEditors.LabelControl etichetta, string nomeEtichetta, string tag, DevExpress.XtraEditors.BaseEdit editor, string nomeEditor, int colonna, int riga)
        {
            etichetta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            etichetta.Location = new System.Drawing.Point(5 + colonna * 150, 5 + riga * 40);
            etichetta.Name = nomeEtichetta;
            etichetta.Tag = tag;
            etichetta.Text = tag;
            editor.Location = new System.Drawing.Point(5 + colonna * 150, 20 + riga * 40);
            editor.Name = nomeEditor;
            editor.Size = new System.Drawing.Size(140, 20);
            editor.TabIndex = colonna + riga * 2;
        }

        /// <summary>The label, the chosen values and the button that opens frmRichiestaTabellare.</summary>
        private void Scelta(DevExpress.XtraEditors.LabelControl etichetta, string nomeEtichetta, string tag, System.Windows.Forms.TextBox scelti, string nomeTesto, DevExpress.XtraEditors.SimpleButton pulsante, string nomePulsante, int riga)
        {
            etichetta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            etichetta.Location = new System.Drawing.Point(5, 5 + riga * 40);
            etichetta.Name = nomeEtichetta;
            etichetta.Tag = tag;
            etichetta.Text = tag;
            scelti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            scelti.Location = new System.Drawing.Point(5, 20 + riga * 40);
            scelti.Name = nomeTesto;
            scelti.ReadOnly = true;
            scelti.Size = new System.Drawing.Size(240, 21);
            scelti.TabIndex = riga * 2;
            pulsante.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pulsante.Location = new System.Drawing.Point(250, 19 + riga * 40);
            pulsante.Name = nomePulsante;
            pulsante.Size = new System.Drawing.Size(30, 22);
            pulsante.TabIndex = riga * 2 + 1;
            pulsante.Text = "...";
        }

        #endregion
    }
}
