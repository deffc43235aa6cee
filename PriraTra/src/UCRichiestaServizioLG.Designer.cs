namespace PriraTra
{
    partial class UCRichiestaServizioLG
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCRichiestaServizioLG));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlCampagna = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTitolo = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.lblDataFine = new DevExpress.XtraEditors.LabelControl();
            this.lblDataInizio = new DevExpress.XtraEditors.LabelControl();
            this.lblRisorsa = new DevExpress.XtraEditors.LabelControl();
            this.lblTipoRisorsa = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pnlMenuBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnIndietro = new DevExpress.XtraEditors.SimpleButton();
            this.btnAvanti = new DevExpress.XtraEditors.SimpleButton();
            this.grpRichiestaImb = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControl2 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.cboKeyword3 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblKeyword3 = new DevExpress.XtraEditors.LabelControl();
            this.cboKeyword2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblKeyword2 = new DevExpress.XtraEditors.LabelControl();
            this.cboKeyword1 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblKeyword1 = new DevExpress.XtraEditors.LabelControl();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCampagna)).BeginInit();
            this.pnlCampagna.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).BeginInit();
            this.pnlMenuBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRichiestaImb)).BeginInit();
            this.grpRichiestaImb.SuspendLayout();
            this.xtraScrollableControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlCampagna, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlMenuBottom, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.grpRichiestaImb, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 77F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(441, 466);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pnlCampagna
            // 
            this.pnlCampagna.Controls.Add(this.tableLayoutPanel2);
            this.pnlCampagna.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCampagna.Location = new System.Drawing.Point(3, 3);
            this.pnlCampagna.Name = "pnlCampagna";
            this.pnlCampagna.Size = new System.Drawing.Size(435, 54);
            this.pnlCampagna.TabIndex = 95;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblTitolo, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(431, 50);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // lblTitolo
            // 
            this.lblTitolo.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblTitolo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTitolo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitolo.AutoEllipsis = true;
            this.lblTitolo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitolo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitolo.Location = new System.Drawing.Point(3, 3);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(425, 14);
            this.lblTitolo.TabIndex = 102;
            this.lblTitolo.Tag = "";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Controls.Add(this.lblDataFine, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblDataInizio, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblRisorsa, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.lblTipoRisorsa, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.labelControl4, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelControl3, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelControl2, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.labelControl1, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 20);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(431, 30);
            this.tableLayoutPanel3.TabIndex = 101;
            // 
            // lblDataFine
            // 
            this.lblDataFine.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataFine.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblDataFine.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDataFine.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDataFine.AutoEllipsis = true;
            this.lblDataFine.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDataFine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataFine.Location = new System.Drawing.Point(324, 18);
            this.lblDataFine.Name = "lblDataFine";
            this.lblDataFine.Size = new System.Drawing.Size(104, 9);
            this.lblDataFine.TabIndex = 7;
            this.lblDataFine.Tag = "";
            // 
            // lblDataInizio
            // 
            this.lblDataInizio.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataInizio.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblDataInizio.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDataInizio.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDataInizio.AutoEllipsis = true;
            this.lblDataInizio.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDataInizio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDataInizio.Location = new System.Drawing.Point(217, 18);
            this.lblDataInizio.Name = "lblDataInizio";
            this.lblDataInizio.Size = new System.Drawing.Size(101, 9);
            this.lblDataInizio.TabIndex = 6;
            this.lblDataInizio.Tag = "";
            // 
            // lblRisorsa
            // 
            this.lblRisorsa.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRisorsa.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblRisorsa.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRisorsa.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblRisorsa.AutoEllipsis = true;
            this.lblRisorsa.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRisorsa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRisorsa.Location = new System.Drawing.Point(110, 18);
            this.lblRisorsa.Name = "lblRisorsa";
            this.lblRisorsa.Size = new System.Drawing.Size(101, 9);
            this.lblRisorsa.TabIndex = 5;
            this.lblRisorsa.Tag = "";
            // 
            // lblTipoRisorsa
            // 
            this.lblTipoRisorsa.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoRisorsa.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblTipoRisorsa.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTipoRisorsa.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTipoRisorsa.AutoEllipsis = true;
            this.lblTipoRisorsa.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTipoRisorsa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTipoRisorsa.Location = new System.Drawing.Point(3, 18);
            this.lblTipoRisorsa.Name = "lblTipoRisorsa";
            this.lblTipoRisorsa.Size = new System.Drawing.Size(101, 9);
            this.lblTipoRisorsa.TabIndex = 4;
            this.lblTipoRisorsa.Tag = "";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl4.Location = new System.Drawing.Point(324, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(104, 9);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Tag = "DataFine";
            this.labelControl4.Text = "Data fine";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl3.Location = new System.Drawing.Point(217, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(101, 9);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Tag = "DataInizio";
            this.labelControl3.Text = "Data inizio";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl2.Location = new System.Drawing.Point(110, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(101, 9);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Tag = "Risorsa";
            this.labelControl2.Text = "Risorsa";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl1.Location = new System.Drawing.Point(3, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(101, 9);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Tag = "TipoRisorsa";
            this.labelControl1.Text = "Tipo risorsa";
            // 
            // pnlMenuBottom
            // 
            this.pnlMenuBottom.Controls.Add(this.btnIndietro);
            this.pnlMenuBottom.Controls.Add(this.btnAvanti);
            this.pnlMenuBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMenuBottom.Location = new System.Drawing.Point(3, 421);
            this.pnlMenuBottom.Name = "pnlMenuBottom";
            this.pnlMenuBottom.Size = new System.Drawing.Size(435, 42);
            this.pnlMenuBottom.TabIndex = 93;
            // 
            // btnIndietro
            // 
            this.btnIndietro.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnIndietro.Image = ((System.Drawing.Image)(resources.GetObject("btnIndietro.Image")));
            this.btnIndietro.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnIndietro.Location = new System.Drawing.Point(2, 2);
            this.btnIndietro.Name = "btnIndietro";
            this.btnIndietro.Size = new System.Drawing.Size(108, 38);
            this.btnIndietro.TabIndex = 1;
            this.btnIndietro.Tag = "Indietro";
            this.btnIndietro.Text = "Indietro";
            this.btnIndietro.Click += new System.EventHandler(this.btnIndietro_Click);
            // 
            // btnAvanti
            // 
            this.btnAvanti.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAvanti.Image = ((System.Drawing.Image)(resources.GetObject("btnAvanti.Image")));
            this.btnAvanti.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAvanti.Location = new System.Drawing.Point(325, 2);
            this.btnAvanti.Name = "btnAvanti";
            this.btnAvanti.Size = new System.Drawing.Size(108, 38);
            this.btnAvanti.TabIndex = 0;
            this.btnAvanti.Tag = "Avanti";
            this.btnAvanti.Text = "Avanti";
            this.btnAvanti.Click += new System.EventHandler(this.btnAvanti_Click);
            // 
            // grpRichiestaImb
            // 
            this.grpRichiestaImb.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpRichiestaImb.AppearanceCaption.Options.UseFont = true;
            this.grpRichiestaImb.AppearanceCaption.Options.UseTextOptions = true;
            this.grpRichiestaImb.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpRichiestaImb.Controls.Add(this.xtraScrollableControl2);
            this.grpRichiestaImb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpRichiestaImb.Location = new System.Drawing.Point(3, 63);
            this.grpRichiestaImb.Name = "grpRichiestaImb";
            this.grpRichiestaImb.Size = new System.Drawing.Size(435, 352);
            this.grpRichiestaImb.TabIndex = 92;
            this.grpRichiestaImb.Tag = "Richiesta";
            this.grpRichiestaImb.Text = "Richiesta";
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Controls.Add(this.cboKeyword3);
            this.xtraScrollableControl2.Controls.Add(this.lblKeyword3);
            this.xtraScrollableControl2.Controls.Add(this.cboKeyword2);
            this.xtraScrollableControl2.Controls.Add(this.lblKeyword2);
            this.xtraScrollableControl2.Controls.Add(this.cboKeyword1);
            this.xtraScrollableControl2.Controls.Add(this.lblKeyword1);
            this.xtraScrollableControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl2.Location = new System.Drawing.Point(2, 21);
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.Size = new System.Drawing.Size(431, 329);
            this.xtraScrollableControl2.TabIndex = 0;
            // 
            // cboKeyword3
            // 
            this.cboKeyword3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cboKeyword3.Location = new System.Drawing.Point(5, 93);
            this.cboKeyword3.Margin = new System.Windows.Forms.Padding(0);
            this.cboKeyword3.Name = "cboKeyword3";
            this.cboKeyword3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboKeyword3.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboKeyword3.Properties.NullText = "";
            this.cboKeyword3.Size = new System.Drawing.Size(413, 20);
            this.cboKeyword3.TabIndex = 180;
            this.cboKeyword3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboSettore_KeyUp);
            // 
            // lblKeyword3
            // 
            this.lblKeyword3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKeyword3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblKeyword3.Location = new System.Drawing.Point(5, 78);
            this.lblKeyword3.Name = "lblKeyword3";
            this.lblKeyword3.Size = new System.Drawing.Size(98, 14);
            this.lblKeyword3.TabIndex = 179;
            this.lblKeyword3.Tag = "Keyword3";
            this.lblKeyword3.Text = "Keyword 3";
            // 
            // cboKeyword2
            // 
            this.cboKeyword2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cboKeyword2.Location = new System.Drawing.Point(4, 56);
            this.cboKeyword2.Margin = new System.Windows.Forms.Padding(0);
            this.cboKeyword2.Name = "cboKeyword2";
            this.cboKeyword2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboKeyword2.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboKeyword2.Properties.NullText = "";
            this.cboKeyword2.Size = new System.Drawing.Size(414, 20);
            this.cboKeyword2.TabIndex = 178;
            this.cboKeyword2.EditValueChanged += new System.EventHandler(this.cboKeyword2_EditValueChanged);
            this.cboKeyword2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboSettore_KeyUp);
            // 
            // lblKeyword2
            // 
            this.lblKeyword2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKeyword2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblKeyword2.Location = new System.Drawing.Point(4, 41);
            this.lblKeyword2.Name = "lblKeyword2";
            this.lblKeyword2.Size = new System.Drawing.Size(98, 14);
            this.lblKeyword2.TabIndex = 177;
            this.lblKeyword2.Tag = "Keyword2";
            this.lblKeyword2.Text = "Keyword 2";
            // 
            // cboKeyword1
            // 
            this.cboKeyword1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cboKeyword1.Location = new System.Drawing.Point(4, 18);
            this.cboKeyword1.Margin = new System.Windows.Forms.Padding(0);
            this.cboKeyword1.Name = "cboKeyword1";
            this.cboKeyword1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboKeyword1.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboKeyword1.Properties.NullText = "";
            this.cboKeyword1.Size = new System.Drawing.Size(414, 20);
            this.cboKeyword1.TabIndex = 176;
            this.cboKeyword1.EditValueChanged += new System.EventHandler(this.cboKeyword1_EditValueChanged);
            this.cboKeyword1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboSettore_KeyUp);
            // 
            // lblKeyword1
            // 
            this.lblKeyword1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKeyword1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblKeyword1.Location = new System.Drawing.Point(3, 3);
            this.lblKeyword1.Name = "lblKeyword1";
            this.lblKeyword1.Size = new System.Drawing.Size(98, 14);
            this.lblKeyword1.TabIndex = 175;
            this.lblKeyword1.Tag = "Keyword1";
            this.lblKeyword1.Text = "Keyword 1";
            // 
            // UCRichiestaServizioLG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "UCRichiestaServizioLG";
            this.Size = new System.Drawing.Size(441, 466);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCampagna)).EndInit();
            this.pnlCampagna.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenuBottom)).EndInit();
            this.pnlMenuBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpRichiestaImb)).EndInit();
            this.grpRichiestaImb.ResumeLayout(false);
            this.xtraScrollableControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKeyword1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.GroupControl grpRichiestaImb;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private DevExpress.XtraEditors.LookUpEdit cboKeyword3;
        private DevExpress.XtraEditors.LabelControl lblKeyword3;
        private DevExpress.XtraEditors.LookUpEdit cboKeyword2;
        private DevExpress.XtraEditors.LabelControl lblKeyword2;
        private DevExpress.XtraEditors.LookUpEdit cboKeyword1;
        private DevExpress.XtraEditors.LabelControl lblKeyword1;
        private DevExpress.XtraEditors.PanelControl pnlMenuBottom;
        private DevExpress.XtraEditors.SimpleButton btnIndietro;
        private DevExpress.XtraEditors.SimpleButton btnAvanti;
        private DevExpress.XtraEditors.PanelControl pnlCampagna;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.LabelControl lblTitolo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private DevExpress.XtraEditors.LabelControl lblDataFine;
        private DevExpress.XtraEditors.LabelControl lblDataInizio;
        private DevExpress.XtraEditors.LabelControl lblRisorsa;
        private DevExpress.XtraEditors.LabelControl lblTipoRisorsa;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
