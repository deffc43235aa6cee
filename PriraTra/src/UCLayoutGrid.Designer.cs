namespace PriraTra
{
    partial class UCLayoutGrid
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
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.tblLayout = new System.Windows.Forms.TableLayoutPanel();
            this.lblLayout = new DevExpress.XtraEditors.LabelControl();
            this.btnLayoutElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnLayoutSalva = new DevExpress.XtraEditors.SimpleButton();
            this.btnLayoutRipristinoPred = new DevExpress.XtraEditors.SimpleButton();
            this.cboLayout = new DevExpress.XtraEditors.LookUpEdit();
            this.btnLayoutPredefinito = new DevExpress.XtraEditors.SimpleButton();
            this.btnLayoutSalvaComeNuovo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            this.tblLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboLayout.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.tblLayout);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl9.Location = new System.Drawing.Point(1, 0);
            this.panelControl9.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(272, 45);
            this.panelControl9.TabIndex = 10;
            // 
            // tblLayout
            // 
            this.tblLayout.ColumnCount = 6;
            this.tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 44.44444F));
            this.tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tblLayout.Controls.Add(this.lblLayout, 0, 0);
            this.tblLayout.Controls.Add(this.btnLayoutElimina, 5, 0);
            this.tblLayout.Controls.Add(this.btnLayoutSalva, 1, 0);
            this.tblLayout.Controls.Add(this.btnLayoutRipristinoPred, 4, 0);
            this.tblLayout.Controls.Add(this.cboLayout, 0, 1);
            this.tblLayout.Controls.Add(this.btnLayoutPredefinito, 3, 0);
            this.tblLayout.Controls.Add(this.btnLayoutSalvaComeNuovo, 2, 0);
            this.tblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLayout.Location = new System.Drawing.Point(2, 2);
            this.tblLayout.Name = "tblLayout";
            this.tblLayout.RowCount = 2;
            this.tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblLayout.Size = new System.Drawing.Size(268, 41);
            this.tblLayout.TabIndex = 16;
            // 
            // lblLayout
            // 
            this.lblLayout.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLayout.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.lblLayout.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLayout.Location = new System.Drawing.Point(1, 1);
            this.lblLayout.Margin = new System.Windows.Forms.Padding(1);
            this.lblLayout.Name = "lblLayout";
            this.lblLayout.Size = new System.Drawing.Size(117, 18);
            this.lblLayout.TabIndex = 12;
            this.lblLayout.Text = "Layout";
            // 
            // btnLayoutElimina
            // 
            this.btnLayoutElimina.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLayoutElimina.Image = global::PriraTra.Properties.Resources.delete_16x16;
            this.btnLayoutElimina.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLayoutElimina.Location = new System.Drawing.Point(235, 0);
            this.btnLayoutElimina.Margin = new System.Windows.Forms.Padding(0);
            this.btnLayoutElimina.Name = "btnLayoutElimina";
            this.btnLayoutElimina.Size = new System.Drawing.Size(33, 20);
            this.btnLayoutElimina.TabIndex = 14;
            this.btnLayoutElimina.Tag = "Elimina";
            this.btnLayoutElimina.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnLayoutElimina.Click += new System.EventHandler(this.btnLayoutElimina_Click);
            // 
            // btnLayoutSalva
            // 
            this.btnLayoutSalva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLayoutSalva.Image = global::PriraTra.Properties.Resources.save_16x16;
            this.btnLayoutSalva.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLayoutSalva.Location = new System.Drawing.Point(119, 0);
            this.btnLayoutSalva.Margin = new System.Windows.Forms.Padding(0);
            this.btnLayoutSalva.Name = "btnLayoutSalva";
            this.btnLayoutSalva.Size = new System.Drawing.Size(29, 20);
            this.btnLayoutSalva.TabIndex = 15;
            this.btnLayoutSalva.Tag = "Salva";
            this.btnLayoutSalva.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnLayoutSalva.Click += new System.EventHandler(this.btnLayoutSalva_Click);
            // 
            // btnLayoutRipristinoPred
            // 
            this.btnLayoutRipristinoPred.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLayoutRipristinoPred.Image = global::PriraTra.Properties.Resources.drilldown_16x16;
            this.btnLayoutRipristinoPred.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLayoutRipristinoPred.Location = new System.Drawing.Point(206, 0);
            this.btnLayoutRipristinoPred.Margin = new System.Windows.Forms.Padding(0);
            this.btnLayoutRipristinoPred.Name = "btnLayoutRipristinoPred";
            this.btnLayoutRipristinoPred.Size = new System.Drawing.Size(29, 20);
            this.btnLayoutRipristinoPred.TabIndex = 11;
            this.btnLayoutRipristinoPred.Tag = "RipristinaPredefinito";
            this.btnLayoutRipristinoPred.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnLayoutRipristinoPred.Click += new System.EventHandler(this.btnLayoutRipristinoPred_Click);
            // 
            // cboLayout
            // 
            this.tblLayout.SetColumnSpan(this.cboLayout, 6);
            this.cboLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cboLayout.Location = new System.Drawing.Point(1, 21);
            this.cboLayout.Margin = new System.Windows.Forms.Padding(1);
            this.cboLayout.Name = "cboLayout";
            this.cboLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLayout.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.cboLayout.Properties.NullText = "";
            this.cboLayout.Size = new System.Drawing.Size(266, 20);
            this.cboLayout.TabIndex = 13;
            this.cboLayout.EditValueChanged += new System.EventHandler(this.cboLayout_EditValueChanged);
            // 
            // btnLayoutPredefinito
            // 
            this.btnLayoutPredefinito.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLayoutPredefinito.Image = global::PriraTra.Properties.Resources.checkbox_16x16;
            this.btnLayoutPredefinito.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLayoutPredefinito.Location = new System.Drawing.Point(177, 0);
            this.btnLayoutPredefinito.Margin = new System.Windows.Forms.Padding(0);
            this.btnLayoutPredefinito.Name = "btnLayoutPredefinito";
            this.btnLayoutPredefinito.Size = new System.Drawing.Size(29, 20);
            this.btnLayoutPredefinito.TabIndex = 9;
            this.btnLayoutPredefinito.Tag = "Predefinito";
            this.btnLayoutPredefinito.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnLayoutPredefinito.Click += new System.EventHandler(this.btnLayoutPredefinito_Click);
            // 
            // btnLayoutSalvaComeNuovo
            // 
            this.btnLayoutSalvaComeNuovo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLayoutSalvaComeNuovo.Image = global::PriraTra.Properties.Resources.saveas_16x16;
            this.btnLayoutSalvaComeNuovo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLayoutSalvaComeNuovo.Location = new System.Drawing.Point(148, 0);
            this.btnLayoutSalvaComeNuovo.Margin = new System.Windows.Forms.Padding(0);
            this.btnLayoutSalvaComeNuovo.Name = "btnLayoutSalvaComeNuovo";
            this.btnLayoutSalvaComeNuovo.Size = new System.Drawing.Size(29, 20);
            this.btnLayoutSalvaComeNuovo.TabIndex = 10;
            this.btnLayoutSalvaComeNuovo.Tag = "SalvaComeNuovo";
            this.btnLayoutSalvaComeNuovo.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.btnLayoutSalvaComeNuovo.Click += new System.EventHandler(this.btnLayoutSalvaComeNuovo_Click);
            // 
            // UCLayoutGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl9);
            this.Name = "UCLayoutGrid";
            this.Size = new System.Drawing.Size(273, 45);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            this.tblLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboLayout.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl9;
        private System.Windows.Forms.TableLayoutPanel tblLayout;
        private DevExpress.XtraEditors.LabelControl lblLayout;
        private DevExpress.XtraEditors.SimpleButton btnLayoutElimina;
        private DevExpress.XtraEditors.SimpleButton btnLayoutSalva;
        private DevExpress.XtraEditors.SimpleButton btnLayoutRipristinoPred;
        private DevExpress.XtraEditors.LookUpEdit cboLayout;
        private DevExpress.XtraEditors.SimpleButton btnLayoutPredefinito;
        private DevExpress.XtraEditors.SimpleButton btnLayoutSalvaComeNuovo;
    }
}
