namespace PriraTra
{
    partial class UCCampagna
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblContatto = new System.Windows.Forms.TableLayoutPanel();
            this.pnlContatto = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.scrbarContatto = new DevExpress.XtraEditors.XtraScrollableControl();
            this.txtDataFine = new DevExpress.XtraEditors.DateEdit();
            this.txtDataInizio = new DevExpress.XtraEditors.DateEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.grpRiepilogoTrattative = new DevExpress.XtraEditors.GroupControl();
            this.lblNumeroTrattative = new DevExpress.XtraEditors.LabelControl();
            this.grpAzioni = new DevExpress.XtraEditors.GroupControl();
            this.lblNumeroAzioni = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtRisorsa = new System.Windows.Forms.TextBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTipoRisorsa = new System.Windows.Forms.TextBox();
            this.lblDataInizio = new DevExpress.XtraEditors.LabelControl();
            this.txtAnnotazioni = new System.Windows.Forms.TextBox();
            this.lblAnnotazioni = new DevExpress.XtraEditors.LabelControl();
            this.txtPrefisso = new System.Windows.Forms.TextBox();
            this.lblDataScadenza = new DevExpress.XtraEditors.LabelControl();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.lblNumero = new DevExpress.XtraEditors.LabelControl();
            this.txtAnno = new System.Windows.Forms.TextBox();
            this.lblAnno = new DevExpress.XtraEditors.LabelControl();
            this.chkAttivo = new DevExpress.XtraEditors.CheckEdit();
            this.txtTitolo = new System.Windows.Forms.TextBox();
            this.lblTitolo = new DevExpress.XtraEditors.LabelControl();
            this.tblMenu = new System.Windows.Forms.TableLayoutPanel();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnLeadGenerator = new DevExpress.XtraEditors.SimpleButton();
            this.tblContatto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlContatto)).BeginInit();
            this.pnlContatto.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.scrbarContatto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataFine.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataFine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataInizio.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataInizio.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpRiepilogoTrattative)).BeginInit();
            this.grpRiepilogoTrattative.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAzioni)).BeginInit();
            this.grpAzioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAttivo.Properties)).BeginInit();
            this.tblMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblContatto
            // 
            this.tblContatto.ColumnCount = 1;
            this.tblContatto.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblContatto.Controls.Add(this.pnlContatto, 0, 1);
            this.tblContatto.Controls.Add(this.tblMenu, 0, 0);
            this.tblContatto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblContatto.Location = new System.Drawing.Point(0, 0);
            this.tblContatto.Margin = new System.Windows.Forms.Padding(0);
            this.tblContatto.Name = "tblContatto";
            this.tblContatto.RowCount = 2;
            this.tblContatto.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tblContatto.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90F));
            this.tblContatto.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblContatto.Size = new System.Drawing.Size(309, 476);
            this.tblContatto.TabIndex = 5;
            // 
            // pnlContatto
            // 
            this.pnlContatto.Controls.Add(this.tableLayoutPanel1);
            this.pnlContatto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContatto.Location = new System.Drawing.Point(3, 50);
            this.pnlContatto.Name = "pnlContatto";
            this.pnlContatto.Size = new System.Drawing.Size(303, 423);
            this.pnlContatto.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel1.Controls.Add(this.scrbarContatto, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(299, 419);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // scrbarContatto
            // 
            this.scrbarContatto.Controls.Add(this.txtDataFine);
            this.scrbarContatto.Controls.Add(this.txtDataInizio);
            this.scrbarContatto.Controls.Add(this.panel1);
            this.scrbarContatto.Controls.Add(this.labelControl2);
            this.scrbarContatto.Controls.Add(this.txtRisorsa);
            this.scrbarContatto.Controls.Add(this.labelControl1);
            this.scrbarContatto.Controls.Add(this.txtTipoRisorsa);
            this.scrbarContatto.Controls.Add(this.lblDataInizio);
            this.scrbarContatto.Controls.Add(this.txtAnnotazioni);
            this.scrbarContatto.Controls.Add(this.lblAnnotazioni);
            this.scrbarContatto.Controls.Add(this.txtPrefisso);
            this.scrbarContatto.Controls.Add(this.lblDataScadenza);
            this.scrbarContatto.Controls.Add(this.txtNumero);
            this.scrbarContatto.Controls.Add(this.lblNumero);
            this.scrbarContatto.Controls.Add(this.txtAnno);
            this.scrbarContatto.Controls.Add(this.lblAnno);
            this.scrbarContatto.Controls.Add(this.chkAttivo);
            this.scrbarContatto.Controls.Add(this.txtTitolo);
            this.scrbarContatto.Controls.Add(this.lblTitolo);
            this.scrbarContatto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrbarContatto.Location = new System.Drawing.Point(3, 3);
            this.scrbarContatto.Name = "scrbarContatto";
            this.scrbarContatto.Size = new System.Drawing.Size(293, 413);
            this.scrbarContatto.TabIndex = 6;
            // 
            // txtDataFine
            // 
            this.txtDataFine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDataFine.EditValue = new System.DateTime(0L);
            this.txtDataFine.Location = new System.Drawing.Point(3, 92);
            this.txtDataFine.Name = "txtDataFine";
            this.txtDataFine.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtDataFine.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataFine.Properties.Appearance.Options.UseBackColor = true;
            this.txtDataFine.Properties.Appearance.Options.UseFont = true;
            this.txtDataFine.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataFine.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtDataFine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtDataFine.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataFine.Properties.DisplayFormat.FormatString = "D";
            this.txtDataFine.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDataFine.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtDataFine.Properties.Mask.EditMask = "D";
            this.txtDataFine.Properties.ReadOnly = true;
            this.txtDataFine.Size = new System.Drawing.Size(287, 20);
            this.txtDataFine.TabIndex = 120;
            // 
            // txtDataInizio
            // 
            this.txtDataInizio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDataInizio.EditValue = new System.DateTime(0L);
            this.txtDataInizio.Location = new System.Drawing.Point(3, 56);
            this.txtDataInizio.Name = "txtDataInizio";
            this.txtDataInizio.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtDataInizio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataInizio.Properties.Appearance.Options.UseBackColor = true;
            this.txtDataInizio.Properties.Appearance.Options.UseFont = true;
            this.txtDataInizio.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataInizio.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtDataInizio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtDataInizio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataInizio.Properties.DisplayFormat.FormatString = "D";
            this.txtDataInizio.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtDataInizio.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtDataInizio.Properties.Mask.EditMask = "D";
            this.txtDataInizio.Properties.ReadOnly = true;
            this.txtDataInizio.Size = new System.Drawing.Size(287, 20);
            this.txtDataInizio.TabIndex = 119;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 313);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(293, 100);
            this.panel1.TabIndex = 107;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.grpRiepilogoTrattative, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.grpAzioni, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(293, 100);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // grpRiepilogoTrattative
            // 
            this.grpRiepilogoTrattative.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpRiepilogoTrattative.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grpRiepilogoTrattative.AppearanceCaption.Options.UseFont = true;
            this.grpRiepilogoTrattative.AppearanceCaption.Options.UseForeColor = true;
            this.grpRiepilogoTrattative.AppearanceCaption.Options.UseTextOptions = true;
            this.grpRiepilogoTrattative.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpRiepilogoTrattative.Controls.Add(this.lblNumeroTrattative);
            this.grpRiepilogoTrattative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpRiepilogoTrattative.Location = new System.Drawing.Point(3, 3);
            this.grpRiepilogoTrattative.Name = "grpRiepilogoTrattative";
            this.grpRiepilogoTrattative.Size = new System.Drawing.Size(140, 94);
            this.grpRiepilogoTrattative.TabIndex = 99;
            this.grpRiepilogoTrattative.Tag = "NumeroTrattative";
            this.grpRiepilogoTrattative.Text = "Numero trattative";
            // 
            // lblNumeroTrattative
            // 
            this.lblNumeroTrattative.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroTrattative.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNumeroTrattative.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNumeroTrattative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroTrattative.Location = new System.Drawing.Point(2, 21);
            this.lblNumeroTrattative.Name = "lblNumeroTrattative";
            this.lblNumeroTrattative.Size = new System.Drawing.Size(136, 71);
            this.lblNumeroTrattative.TabIndex = 0;
            // 
            // grpAzioni
            // 
            this.grpAzioni.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAzioni.AppearanceCaption.ForeColor = System.Drawing.Color.Blue;
            this.grpAzioni.AppearanceCaption.Options.UseFont = true;
            this.grpAzioni.AppearanceCaption.Options.UseForeColor = true;
            this.grpAzioni.AppearanceCaption.Options.UseTextOptions = true;
            this.grpAzioni.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpAzioni.Controls.Add(this.lblNumeroAzioni);
            this.grpAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpAzioni.Location = new System.Drawing.Point(149, 3);
            this.grpAzioni.Name = "grpAzioni";
            this.grpAzioni.Size = new System.Drawing.Size(141, 94);
            this.grpAzioni.TabIndex = 100;
            this.grpAzioni.Tag = "NumeroAzioni";
            this.grpAzioni.Text = "Numero azioni";
            // 
            // lblNumeroAzioni
            // 
            this.lblNumeroAzioni.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroAzioni.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNumeroAzioni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNumeroAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroAzioni.Location = new System.Drawing.Point(2, 21);
            this.lblNumeroAzioni.Name = "lblNumeroAzioni";
            this.lblNumeroAzioni.Size = new System.Drawing.Size(137, 71);
            this.lblNumeroAzioni.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(110, 150);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 13);
            this.labelControl2.TabIndex = 106;
            this.labelControl2.Tag = "Risorsa";
            this.labelControl2.Text = "Risorsa";
            // 
            // txtRisorsa
            // 
            this.txtRisorsa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRisorsa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRisorsa.ForeColor = System.Drawing.Color.Blue;
            this.txtRisorsa.Location = new System.Drawing.Point(107, 165);
            this.txtRisorsa.Name = "txtRisorsa";
            this.txtRisorsa.ReadOnly = true;
            this.txtRisorsa.Size = new System.Drawing.Size(183, 21);
            this.txtRisorsa.TabIndex = 105;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(5, 150);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(66, 13);
            this.labelControl1.TabIndex = 104;
            this.labelControl1.Tag = "TipoRisorsa";
            this.labelControl1.Text = "Tipo risorsa";
            // 
            // txtTipoRisorsa
            // 
            this.txtTipoRisorsa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoRisorsa.ForeColor = System.Drawing.Color.Blue;
            this.txtTipoRisorsa.Location = new System.Drawing.Point(3, 165);
            this.txtTipoRisorsa.Name = "txtTipoRisorsa";
            this.txtTipoRisorsa.ReadOnly = true;
            this.txtTipoRisorsa.Size = new System.Drawing.Size(98, 21);
            this.txtTipoRisorsa.TabIndex = 103;
            // 
            // lblDataInizio
            // 
            this.lblDataInizio.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataInizio.Location = new System.Drawing.Point(5, 42);
            this.lblDataInizio.Name = "lblDataInizio";
            this.lblDataInizio.Size = new System.Drawing.Size(59, 13);
            this.lblDataInizio.TabIndex = 98;
            this.lblDataInizio.Tag = "DataInizio";
            this.lblDataInizio.Text = "Data inizio";
            // 
            // txtAnnotazioni
            // 
            this.txtAnnotazioni.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAnnotazioni.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnnotazioni.Location = new System.Drawing.Point(3, 204);
            this.txtAnnotazioni.Multiline = true;
            this.txtAnnotazioni.Name = "txtAnnotazioni";
            this.txtAnnotazioni.ReadOnly = true;
            this.txtAnnotazioni.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAnnotazioni.Size = new System.Drawing.Size(288, 103);
            this.txtAnnotazioni.TabIndex = 96;
            // 
            // lblAnnotazioni
            // 
            this.lblAnnotazioni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnnotazioni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAnnotazioni.Location = new System.Drawing.Point(4, 189);
            this.lblAnnotazioni.Name = "lblAnnotazioni";
            this.lblAnnotazioni.Size = new System.Drawing.Size(286, 14);
            this.lblAnnotazioni.TabIndex = 95;
            this.lblAnnotazioni.Tag = "Annotazioni";
            this.lblAnnotazioni.Text = "Annotazioni";
            // 
            // txtPrefisso
            // 
            this.txtPrefisso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrefisso.Location = new System.Drawing.Point(92, 15);
            this.txtPrefisso.Name = "txtPrefisso";
            this.txtPrefisso.ReadOnly = true;
            this.txtPrefisso.Size = new System.Drawing.Size(23, 21);
            this.txtPrefisso.TabIndex = 89;
            this.txtPrefisso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblDataScadenza
            // 
            this.lblDataScadenza.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDataScadenza.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataScadenza.Location = new System.Drawing.Point(5, 79);
            this.lblDataScadenza.Name = "lblDataScadenza";
            this.lblDataScadenza.Size = new System.Drawing.Size(83, 13);
            this.lblDataScadenza.TabIndex = 39;
            this.lblDataScadenza.Tag = "DataScadenza";
            this.lblDataScadenza.Text = "Data scadenza";
            // 
            // txtNumero
            // 
            this.txtNumero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumero.Location = new System.Drawing.Point(46, 15);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.ReadOnly = true;
            this.txtNumero.Size = new System.Drawing.Size(47, 21);
            this.txtNumero.TabIndex = 36;
            this.txtNumero.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblNumero
            // 
            this.lblNumero.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumero.Location = new System.Drawing.Point(48, 2);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(44, 13);
            this.lblNumero.TabIndex = 35;
            this.lblNumero.Tag = "Numero";
            this.lblNumero.Text = "Numero";
            // 
            // txtAnno
            // 
            this.txtAnno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnno.Location = new System.Drawing.Point(3, 15);
            this.txtAnno.Name = "txtAnno";
            this.txtAnno.ReadOnly = true;
            this.txtAnno.Size = new System.Drawing.Size(38, 21);
            this.txtAnno.TabIndex = 34;
            // 
            // lblAnno
            // 
            this.lblAnno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAnno.Location = new System.Drawing.Point(6, 2);
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Size = new System.Drawing.Size(29, 13);
            this.lblAnno.TabIndex = 33;
            this.lblAnno.Tag = "Anno";
            this.lblAnno.Text = "Anno";
            // 
            // chkAttivo
            // 
            this.chkAttivo.Location = new System.Drawing.Point(235, 18);
            this.chkAttivo.Name = "chkAttivo";
            this.chkAttivo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkAttivo.Properties.Appearance.Options.UseFont = true;
            this.chkAttivo.Properties.Caption = "Attiva";
            this.chkAttivo.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.chkAttivo.Properties.ReadOnly = true;
            this.chkAttivo.Size = new System.Drawing.Size(55, 19);
            this.chkAttivo.TabIndex = 32;
            this.chkAttivo.Tag = "Attivo";
            this.chkAttivo.Visible = false;
            // 
            // txtTitolo
            // 
            this.txtTitolo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitolo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTitolo.ForeColor = System.Drawing.Color.Blue;
            this.txtTitolo.Location = new System.Drawing.Point(3, 127);
            this.txtTitolo.Name = "txtTitolo";
            this.txtTitolo.ReadOnly = true;
            this.txtTitolo.Size = new System.Drawing.Size(287, 21);
            this.txtTitolo.TabIndex = 1;
            // 
            // lblTitolo
            // 
            this.lblTitolo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTitolo.Location = new System.Drawing.Point(4, 114);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(32, 13);
            this.lblTitolo.TabIndex = 0;
            this.lblTitolo.Tag = "Titolo";
            this.lblTitolo.Text = "Titolo";
            // 
            // tblMenu
            // 
            this.tblMenu.ColumnCount = 2;
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tblMenu.Controls.Add(this.btnElimina, 1, 0);
            this.tblMenu.Controls.Add(this.btnLeadGenerator, 0, 0);
            this.tblMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMenu.Location = new System.Drawing.Point(3, 3);
            this.tblMenu.Name = "tblMenu";
            this.tblMenu.RowCount = 1;
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMenu.Size = new System.Drawing.Size(303, 41);
            this.tblMenu.TabIndex = 3;
            // 
            // btnElimina
            // 
            this.btnElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnElimina.Image = global::PriraTra.Properties.Resources.delete_32x32;
            this.btnElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnElimina.Location = new System.Drawing.Point(245, 3);
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.Size = new System.Drawing.Size(55, 35);
            this.btnElimina.TabIndex = 1;
            this.btnElimina.Tag = "Elimina";
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            // 
            // btnLeadGenerator
            // 
            this.btnLeadGenerator.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnLeadGenerator.Appearance.Options.UseFont = true;
            this.btnLeadGenerator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeadGenerator.Image = global::PriraTra.Properties.Resources.documentmap_32x32;
            this.btnLeadGenerator.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnLeadGenerator.Location = new System.Drawing.Point(3, 3);
            this.btnLeadGenerator.Name = "btnLeadGenerator";
            this.btnLeadGenerator.Size = new System.Drawing.Size(236, 35);
            this.btnLeadGenerator.TabIndex = 0;
            this.btnLeadGenerator.Tag = "NuovoLeadGenerator";
            this.btnLeadGenerator.Text = "Nuovo lead generator";
            this.btnLeadGenerator.Click += new System.EventHandler(this.btnLeadGenerator_Click);
            // 
            // UCCampagna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblContatto);
            this.Name = "UCCampagna";
            this.Size = new System.Drawing.Size(309, 476);
            this.tblContatto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlContatto)).EndInit();
            this.pnlContatto.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.scrbarContatto.ResumeLayout(false);
            this.scrbarContatto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataFine.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataFine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataInizio.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataInizio.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpRiepilogoTrattative)).EndInit();
            this.grpRiepilogoTrattative.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAzioni)).EndInit();
            this.grpAzioni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAttivo.Properties)).EndInit();
            this.tblMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tblContatto;
        private DevExpress.XtraEditors.PanelControl pnlContatto;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.XtraScrollableControl scrbarContatto;
        private DevExpress.XtraEditors.GroupControl grpAzioni;
        private DevExpress.XtraEditors.GroupControl grpRiepilogoTrattative;
        private DevExpress.XtraEditors.LabelControl lblDataInizio;
        private System.Windows.Forms.TextBox txtAnnotazioni;
        private DevExpress.XtraEditors.LabelControl lblAnnotazioni;
        private System.Windows.Forms.TextBox txtPrefisso;
        private DevExpress.XtraEditors.LabelControl lblDataScadenza;
        private System.Windows.Forms.TextBox txtNumero;
        private DevExpress.XtraEditors.LabelControl lblNumero;
        private System.Windows.Forms.TextBox txtAnno;
        private DevExpress.XtraEditors.LabelControl lblAnno;
        private DevExpress.XtraEditors.CheckEdit chkAttivo;
        private System.Windows.Forms.TextBox txtTitolo;
        private DevExpress.XtraEditors.LabelControl lblTitolo;
        private System.Windows.Forms.TableLayoutPanel tblMenu;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnLeadGenerator;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.TextBox txtRisorsa;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TextBox txtTipoRisorsa;
        private DevExpress.XtraEditors.LabelControl lblNumeroAzioni;
        private DevExpress.XtraEditors.LabelControl lblNumeroTrattative;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private DevExpress.XtraEditors.DateEdit txtDataFine;
        private DevExpress.XtraEditors.DateEdit txtDataInizio;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
