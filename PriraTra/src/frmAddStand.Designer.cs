namespace PriraTra
{
    partial class frmAddStand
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddStand));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.cboValuta = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cboTipoStand = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTipoStand = new DevExpress.XtraEditors.LabelControl();
            this.btnAttivaCoupon = new DevExpress.XtraEditors.SimpleButton();
            this.txtNettoAPagare = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtDataScadenza = new DevExpress.XtraEditors.DateEdit();
            this.lblDataScadenza = new DevExpress.XtraEditors.LabelControl();
            this.txtTotaleServizio = new DevExpress.XtraEditors.CalcEdit();
            this.lblImportoDaPagare = new DevExpress.XtraEditors.LabelControl();
            this.txtCodiceSconto = new System.Windows.Forms.TextBox();
            this.lblCodiceSconto = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lblLinkAcconsenti = new System.Windows.Forms.LinkLabel();
            this.chkCondGen = new DevExpress.XtraEditors.CheckEdit();
            this.txtAcconsenti = new System.Windows.Forms.TextBox();
            this.btnAvvia = new DevExpress.XtraEditors.SimpleButton();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboValuta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoStand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNettoAPagare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaleServizio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCondGen.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl2.Controls.Add(this.cboValuta);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.cboTipoStand);
            this.groupControl2.Controls.Add(this.lblTipoStand);
            this.groupControl2.Controls.Add(this.btnAttivaCoupon);
            this.groupControl2.Controls.Add(this.txtNettoAPagare);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.txtDataScadenza);
            this.groupControl2.Controls.Add(this.lblDataScadenza);
            this.groupControl2.Controls.Add(this.txtTotaleServizio);
            this.groupControl2.Controls.Add(this.lblImportoDaPagare);
            this.groupControl2.Controls.Add(this.txtCodiceSconto);
            this.groupControl2.Controls.Add(this.lblCodiceSconto);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(330, 203);
            this.groupControl2.TabIndex = 28;
            this.groupControl2.Tag = "Attivazione";
            this.groupControl2.Text = "Attivazione";
            // 
            // cboValuta
            // 
            this.cboValuta.Location = new System.Drawing.Point(149, 29);
            this.cboValuta.Name = "cboValuta";
            this.cboValuta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboValuta.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboValuta.Properties.NullText = "";
            this.cboValuta.Properties.ReadOnly = true;
            this.cboValuta.Size = new System.Drawing.Size(117, 20);
            this.cboValuta.TabIndex = 164;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Location = new System.Drawing.Point(6, 33);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 13);
            this.labelControl5.TabIndex = 163;
            this.labelControl5.Tag = "Valuta";
            this.labelControl5.Text = "Valuta";
            // 
            // cboTipoStand
            // 
            this.cboTipoStand.Location = new System.Drawing.Point(149, 60);
            this.cboTipoStand.Margin = new System.Windows.Forms.Padding(0);
            this.cboTipoStand.Name = "cboTipoStand";
            this.cboTipoStand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTipoStand.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboTipoStand.Properties.NullText = "";
            this.cboTipoStand.Size = new System.Drawing.Size(172, 20);
            this.cboTipoStand.TabIndex = 160;
            // 
            // lblTipoStand
            // 
            this.lblTipoStand.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoStand.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTipoStand.Location = new System.Drawing.Point(5, 63);
            this.lblTipoStand.Name = "lblTipoStand";
            this.lblTipoStand.Size = new System.Drawing.Size(109, 14);
            this.lblTipoStand.TabIndex = 159;
            this.lblTipoStand.Tag = "TipoStand";
            this.lblTipoStand.Text = "Tipo stand";
            // 
            // btnAttivaCoupon
            // 
            this.btnAttivaCoupon.Image = ((System.Drawing.Image)(resources.GetObject("btnAttivaCoupon.Image")));
            this.btnAttivaCoupon.Location = new System.Drawing.Point(266, 143);
            this.btnAttivaCoupon.Name = "btnAttivaCoupon";
            this.btnAttivaCoupon.Size = new System.Drawing.Size(21, 21);
            this.btnAttivaCoupon.TabIndex = 19;
            this.btnAttivaCoupon.ToolTip = "Attiva coupon";
            this.btnAttivaCoupon.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnAttivaCoupon.Click += new System.EventHandler(this.btnAttivaCoupon_Click);
            // 
            // txtNettoAPagare
            // 
            this.txtNettoAPagare.Enabled = false;
            this.txtNettoAPagare.Location = new System.Drawing.Point(149, 170);
            this.txtNettoAPagare.Name = "txtNettoAPagare";
            this.txtNettoAPagare.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNettoAPagare.Properties.Appearance.Options.UseFont = true;
            this.txtNettoAPagare.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.txtNettoAPagare.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.Blue;
            this.txtNettoAPagare.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtNettoAPagare.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.txtNettoAPagare.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtNettoAPagare.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.txtNettoAPagare.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtNettoAPagare.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtNettoAPagare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtNettoAPagare.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtNettoAPagare.Properties.Mask.EditMask = "n2";
            this.txtNettoAPagare.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNettoAPagare.Properties.Precision = 2;
            this.txtNettoAPagare.Properties.ReadOnly = true;
            this.txtNettoAPagare.Size = new System.Drawing.Size(117, 20);
            this.txtNettoAPagare.TabIndex = 20;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(6, 174);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(84, 13);
            this.labelControl2.TabIndex = 42;
            this.labelControl2.Tag = "PrezzoNetto";
            this.labelControl2.Text = "Netto a pagare";
            // 
            // txtDataScadenza
            // 
            this.txtDataScadenza.EditValue = null;
            this.txtDataScadenza.Enabled = false;
            this.txtDataScadenza.Location = new System.Drawing.Point(149, 117);
            this.txtDataScadenza.Name = "txtDataScadenza";
            this.txtDataScadenza.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtDataScadenza.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.txtDataScadenza.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtDataScadenza.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtDataScadenza.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtDataScadenza.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtDataScadenza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtDataScadenza.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDataScadenza.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtDataScadenza.Properties.ReadOnly = true;
            this.txtDataScadenza.Size = new System.Drawing.Size(117, 20);
            this.txtDataScadenza.TabIndex = 17;
            // 
            // lblDataScadenza
            // 
            this.lblDataScadenza.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDataScadenza.Location = new System.Drawing.Point(6, 120);
            this.lblDataScadenza.Name = "lblDataScadenza";
            this.lblDataScadenza.Size = new System.Drawing.Size(83, 13);
            this.lblDataScadenza.TabIndex = 40;
            this.lblDataScadenza.Tag = "Scadenza";
            this.lblDataScadenza.Text = "Data scadenza";
            // 
            // txtTotaleServizio
            // 
            this.txtTotaleServizio.Enabled = false;
            this.txtTotaleServizio.Location = new System.Drawing.Point(149, 90);
            this.txtTotaleServizio.Name = "txtTotaleServizio";
            this.txtTotaleServizio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotaleServizio.Properties.Appearance.Options.UseFont = true;
            this.txtTotaleServizio.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtTotaleServizio.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.txtTotaleServizio.Properties.AppearanceDisabled.Options.UseFont = true;
            this.txtTotaleServizio.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTotaleServizio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtTotaleServizio.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.txtTotaleServizio.Properties.Mask.EditMask = "n2";
            this.txtTotaleServizio.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotaleServizio.Properties.Precision = 2;
            this.txtTotaleServizio.Properties.ReadOnly = true;
            this.txtTotaleServizio.Size = new System.Drawing.Size(117, 20);
            this.txtTotaleServizio.TabIndex = 16;
            this.txtTotaleServizio.EditValueChanged += new System.EventHandler(this.txtTotaleServizio_EditValueChanged);
            // 
            // lblImportoDaPagare
            // 
            this.lblImportoDaPagare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImportoDaPagare.Location = new System.Drawing.Point(6, 93);
            this.lblImportoDaPagare.Name = "lblImportoDaPagare";
            this.lblImportoDaPagare.Size = new System.Drawing.Size(94, 13);
            this.lblImportoDaPagare.TabIndex = 38;
            this.lblImportoDaPagare.Tag = "Importo";
            this.lblImportoDaPagare.Text = "Importo servizio";
            // 
            // txtCodiceSconto
            // 
            this.txtCodiceSconto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodiceSconto.Location = new System.Drawing.Point(149, 143);
            this.txtCodiceSconto.Name = "txtCodiceSconto";
            this.txtCodiceSconto.Size = new System.Drawing.Size(117, 21);
            this.txtCodiceSconto.TabIndex = 18;
            // 
            // lblCodiceSconto
            // 
            this.lblCodiceSconto.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCodiceSconto.Location = new System.Drawing.Point(6, 146);
            this.lblCodiceSconto.Name = "lblCodiceSconto";
            this.lblCodiceSconto.Size = new System.Drawing.Size(42, 13);
            this.lblCodiceSconto.TabIndex = 34;
            this.lblCodiceSconto.Text = "Coupon";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lblLinkAcconsenti);
            this.panelControl2.Controls.Add(this.chkCondGen);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 296);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(330, 24);
            this.panelControl2.TabIndex = 43;
            // 
            // lblLinkAcconsenti
            // 
            this.lblLinkAcconsenti.AutoSize = true;
            this.lblLinkAcconsenti.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLinkAcconsenti.Location = new System.Drawing.Point(19, 5);
            this.lblLinkAcconsenti.Name = "lblLinkAcconsenti";
            this.lblLinkAcconsenti.Size = new System.Drawing.Size(168, 13);
            this.lblLinkAcconsenti.TabIndex = 22;
            this.lblLinkAcconsenti.TabStop = true;
            this.lblLinkAcconsenti.Tag = "Acconsenti";
            this.lblLinkAcconsenti.Text = "Acconsenti alle condizioni generali";
            // 
            // chkCondGen
            // 
            this.chkCondGen.AutoSizeInLayoutControl = true;
            this.chkCondGen.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkCondGen.Location = new System.Drawing.Point(2, 2);
            this.chkCondGen.Name = "chkCondGen";
            this.chkCondGen.Properties.Caption = "";
            this.chkCondGen.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.chkCondGen.Size = new System.Drawing.Size(18, 19);
            this.chkCondGen.TabIndex = 21;
            this.chkCondGen.CheckedChanged += new System.EventHandler(this.chkCondGen_CheckedChanged);
            // 
            // txtAcconsenti
            // 
            this.txtAcconsenti.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAcconsenti.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtAcconsenti.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcconsenti.Location = new System.Drawing.Point(0, 203);
            this.txtAcconsenti.Multiline = true;
            this.txtAcconsenti.Name = "txtAcconsenti";
            this.txtAcconsenti.ReadOnly = true;
            this.txtAcconsenti.Size = new System.Drawing.Size(330, 93);
            this.txtAcconsenti.TabIndex = 42;
            // 
            // btnAvvia
            // 
            this.btnAvvia.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAvvia.Appearance.Options.UseFont = true;
            this.btnAvvia.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnAvvia.Enabled = false;
            this.btnAvvia.Location = new System.Drawing.Point(0, 321);
            this.btnAvvia.Name = "btnAvvia";
            this.btnAvvia.Size = new System.Drawing.Size(330, 26);
            this.btnAvvia.TabIndex = 41;
            this.btnAvvia.Tag = "Avviare";
            this.btnAvvia.Text = "ATTIVA";
            this.btnAvvia.Click += new System.EventHandler(this.btnAvvia_Click);
            // 
            // frmAddStand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 347);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.txtAcconsenti);
            this.Controls.Add(this.btnAvvia);
            this.Controls.Add(this.groupControl2);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmAddStand";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "AddStand";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboValuta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoStand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNettoAPagare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataScadenza.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaleServizio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCondGen.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LookUpEdit cboTipoStand;
        private DevExpress.XtraEditors.LabelControl lblTipoStand;
        private DevExpress.XtraEditors.SimpleButton btnAttivaCoupon;
        private DevExpress.XtraEditors.CalcEdit txtNettoAPagare;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit txtDataScadenza;
        private DevExpress.XtraEditors.LabelControl lblDataScadenza;
        private DevExpress.XtraEditors.CalcEdit txtTotaleServizio;
        private DevExpress.XtraEditors.LabelControl lblImportoDaPagare;
        private System.Windows.Forms.TextBox txtCodiceSconto;
        private DevExpress.XtraEditors.LabelControl lblCodiceSconto;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.LinkLabel lblLinkAcconsenti;
        private DevExpress.XtraEditors.CheckEdit chkCondGen;
        private System.Windows.Forms.TextBox txtAcconsenti;
        private DevExpress.XtraEditors.SimpleButton btnAvvia;
        private DevExpress.XtraEditors.LookUpEdit cboValuta;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
