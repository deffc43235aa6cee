namespace PriraTra
{
    partial class UCRichiestaServizio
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

        #region Codice generato da Progettazione componenti

        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.tblMenu = new System.Windows.Forms.TableLayoutPanel();
            this.btnNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnModifica = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalva = new DevExpress.XtraEditors.SimpleButton();
            this.btnSalvaNuovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnElimina = new DevExpress.XtraEditors.SimpleButton();
            this.btnAnnulla = new DevExpress.XtraEditors.SimpleButton();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.chkAttiva = new DevExpress.XtraEditors.CheckEdit();
            this.lblAnno = new DevExpress.XtraEditors.LabelControl();
            this.txtAnno = new System.Windows.Forms.TextBox();
            this.lblNumero = new DevExpress.XtraEditors.LabelControl();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.txtPrefisso = new System.Windows.Forms.TextBox();
            this.lblDataRichiesta = new DevExpress.XtraEditors.LabelControl();
            this.txtDataRichiesta = new DevExpress.XtraEditors.DateEdit();
            this.lblContatto = new DevExpress.XtraEditors.LabelControl();
            this.cboContatto = new DevExpress.XtraEditors.LookUpEdit();
            this.grpKeyword = new DevExpress.XtraEditors.GroupControl();
            this.lblKeyword1 = new DevExpress.XtraEditors.LabelControl();
            this.cboKeyword1 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblKeyword2 = new DevExpress.XtraEditors.LabelControl();
            this.cboKeyword2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblKeyword3 = new DevExpress.XtraEditors.LabelControl();
            this.cboKeyword3 = new DevExpress.XtraEditors.LookUpEdit();
            this.lblAnnotazioni = new DevExpress.XtraEditors.LabelControl();
            this.txtAnnotazioni = new System.Windows.Forms.TextBox();
            this.grdInteresse = new DevExpress.XtraGrid.GridControl();
            this.gridViewInteresse = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDServizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::PriraTra.WaitForm1), true, true, DevExpress.XtraSplashScreen.ParentType.UserControl);
            this.tblMain.SuspendLayout();
            this.tblMenu.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.grpKeyword.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdInteresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInteresse)).BeginInit();
            this.SuspendLayout();
            // 
            // tblMain
            // 
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.tblMenu, 0, 0);
            this.tblMain.Controls.Add(this.xtraScrollableControl1, 0, 1);
            this.tblMain.Controls.Add(this.grdInteresse, 0, 2);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 3;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tblMain.Size = new System.Drawing.Size(320, 520);
            this.tblMain.TabIndex = 0;
            // 
            // tblMenu
            // 
            this.tblMenu.ColumnCount = 6;
            for (int i = 0; i < 6; i++)
                this.tblMenu.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tblMenu.Controls.Add(this.btnNuovo, 0, 0);
            this.tblMenu.Controls.Add(this.btnModifica, 1, 0);
            this.tblMenu.Controls.Add(this.btnSalva, 2, 0);
            this.tblMenu.Controls.Add(this.btnSalvaNuovo, 3, 0);
            this.tblMenu.Controls.Add(this.btnElimina, 4, 0);
            this.tblMenu.Controls.Add(this.btnAnnulla, 5, 0);
            this.tblMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMenu.Name = "tblMenu";
            this.tblMenu.RowCount = 1;
            this.tblMenu.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMenu.TabIndex = 0;
            this.PulsanteMenu(this.btnNuovo, "btnNuovo", "Nuovo", global::PriraTra.Properties.Resources.addfile_32x32, 0);
            this.PulsanteMenu(this.btnModifica, "btnModifica", "Modifica", global::PriraTra.Properties.Resources.edittask_32x32, 1);
            this.PulsanteMenu(this.btnSalva, "btnSalva", "Salva", global::PriraTra.Properties.Resources.saveandclose_32x32, 2);
            this.PulsanteMenu(this.btnSalvaNuovo, "btnSalvaNuovo", "SalvaENuovo", global::PriraTra.Properties.Resources.saveandnew_32x32, 3);
            this.PulsanteMenu(this.btnElimina, "btnElimina", "Elimina", global::PriraTra.Properties.Resources.delete_32x32, 4);
            this.PulsanteMenu(this.btnAnnulla, "btnAnnulla", "Annulla", global::PriraTra.Properties.Resources.undo_32x32, 5);
            this.btnNuovo.Click += new System.EventHandler(this.btnNuovo_Click);
            this.btnModifica.Click += new System.EventHandler(this.btnModifica_Click);
            this.btnSalva.Click += new System.EventHandler(this.btnSalva_Click);
            this.btnSalvaNuovo.Click += new System.EventHandler(this.btnSalvaNuovo_Click);
            this.btnElimina.Click += new System.EventHandler(this.btnElimina_Click);
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // xtraScrollableControl1: the request
            // 
            this.xtraScrollableControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.chkAttiva, this.lblAnno, this.txtAnno, this.lblNumero, this.txtNumero, this.txtPrefisso,
                this.lblDataRichiesta, this.txtDataRichiesta, this.lblContatto, this.cboContatto,
                this.grpKeyword, this.lblAnnotazioni, this.txtAnnotazioni});
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.TabIndex = 1;
            this.chkAttiva.Location = new System.Drawing.Point(5, 5);
            this.chkAttiva.Name = "chkAttiva";
            this.chkAttiva.Properties.Caption = "Attiva";
            this.chkAttiva.Size = new System.Drawing.Size(120, 19);
            this.chkAttiva.TabIndex = 0;
            this.chkAttiva.Tag = "Attiva";
            this.Etichetta(this.lblAnno, "lblAnno", "Anno", 5, 30);
            this.txtAnno.Location = new System.Drawing.Point(5, 45);
            this.txtAnno.Name = "txtAnno";
            this.txtAnno.ReadOnly = true;
            this.txtAnno.Size = new System.Drawing.Size(60, 21);
            this.txtAnno.TabIndex = 1;
            this.Etichetta(this.lblNumero, "lblNumero", "Numero", 70, 30);
            this.txtNumero.Location = new System.Drawing.Point(70, 45);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.ReadOnly = true;
            this.txtNumero.Size = new System.Drawing.Size(60, 21);
            this.txtNumero.TabIndex = 2;
            this.txtPrefisso.Location = new System.Drawing.Point(135, 45);
            this.txtPrefisso.Name = "txtPrefisso";
            this.txtPrefisso.ReadOnly = true;
            this.txtPrefisso.Size = new System.Drawing.Size(45, 21);
            this.txtPrefisso.TabIndex = 3;
            this.Etichetta(this.lblDataRichiesta, "lblDataRichiesta", "Data", 5, 70);
            this.txtDataRichiesta.Location = new System.Drawing.Point(5, 85);
            this.txtDataRichiesta.Name = "txtDataRichiesta";
            this.txtDataRichiesta.Size = new System.Drawing.Size(175, 20);
            this.txtDataRichiesta.TabIndex = 4;
            this.Etichetta(this.lblContatto, "lblContatto", "Contatto", 5, 110);
            this.cboContatto.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.cboContatto.Location = new System.Drawing.Point(5, 125);
            this.cboContatto.Name = "cboContatto";
            this.cboContatto.Properties.NullText = "";
            this.cboContatto.Size = new System.Drawing.Size(290, 20);
            this.cboContatto.TabIndex = 5;
            // 
            // grpKeyword: keyword 2 is a child of keyword 1, keyword 3 of keyword 2
            // 
            this.grpKeyword.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grpKeyword.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.lblKeyword1, this.cboKeyword1, this.lblKeyword2, this.cboKeyword2, this.lblKeyword3, this.cboKeyword3});
            this.grpKeyword.Location = new System.Drawing.Point(0, 155);
            this.grpKeyword.Name = "grpKeyword";
            this.grpKeyword.Size = new System.Drawing.Size(300, 150);
            this.grpKeyword.TabIndex = 6;
            this.grpKeyword.Tag = "Keyword";
            this.grpKeyword.Text = "Keyword";
            this.Keyword(this.lblKeyword1, "lblKeyword1", "Keyword1", this.cboKeyword1, "cboKeyword1", 0);
            this.Keyword(this.lblKeyword2, "lblKeyword2", "Keyword2", this.cboKeyword2, "cboKeyword2", 1);
            this.Keyword(this.lblKeyword3, "lblKeyword3", "Keyword3", this.cboKeyword3, "cboKeyword3", 2);
            this.cboKeyword1.EditValueChanged += new System.EventHandler(this.cboKeyword1_EditValueChanged);
            this.cboKeyword2.EditValueChanged += new System.EventHandler(this.cboKeyword2_EditValueChanged);
            this.Etichetta(this.lblAnnotazioni, "lblAnnotazioni", "Annotazioni", 5, 310);
            this.txtAnnotazioni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtAnnotazioni.Location = new System.Drawing.Point(5, 325);
            this.txtAnnotazioni.Multiline = true;
            this.txtAnnotazioni.Name = "txtAnnotazioni";
            this.txtAnnotazioni.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAnnotazioni.Size = new System.Drawing.Size(290, 90);
            this.txtAnnotazioni.TabIndex = 7;
            // 
            // grdInteresse: the services the request matches (RichiestaTolleranzaServizio)
            // 
            this.grdInteresse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInteresse.MainView = this.gridViewInteresse;
            this.grdInteresse.Name = "grdInteresse";
            this.grdInteresse.TabIndex = 2;
            this.grdInteresse.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewInteresse });
            this.gridViewInteresse.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colID, this.colIDServizio, this.colServizio });
            this.gridViewInteresse.GridControl = this.grdInteresse;
            this.gridViewInteresse.Name = "gridViewInteresse";
            this.gridViewInteresse.OptionsBehavior.Editable = false;
            this.gridViewInteresse.OptionsView.ShowGroupPanel = false;
            this.gridViewInteresse.OptionsView.ShowViewCaption = true;
            this.gridViewInteresse.Tag = "Servizi";
            this.gridViewInteresse.ViewCaption = "Servizi";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colIDServizio.FieldName = "IDServizio";
            this.colIDServizio.Name = "colIDServizio";
            this.colServizio.Caption = "Titolo";
            this.colServizio.FieldName = "Servizio.Titolo";
            this.colServizio.Name = "colServizio";
            this.colServizio.Tag = "Titolo";
            this.colServizio.Visible = true;
            this.colServizio.VisibleIndex = 0;
            // 
            // UCRichiestaServizio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblMain);
            this.Name = "UCRichiestaServizio";
            this.Size = new System.Drawing.Size(320, 520);
            this.tblMain.ResumeLayout(false);
            this.tblMenu.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            this.grpKeyword.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdInteresse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInteresse)).EndInit();
            this.ResumeLayout(false);
        }

        private void PulsanteMenu(DevExpress.XtraEditors.SimpleButton pulsante, string nome, string tag, System.Drawing.Image immagine, int indice)
        {
            pulsante.Dock = System.Windows.Forms.DockStyle.Fill;
            pulsante.Image = immagine;
            pulsante.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            pulsante.Margin = new System.Windows.Forms.Padding(1);
            pulsante.Name = nome;
            pulsante.TabIndex = indice;
            pulsante.Tag = tag;
            pulsante.ToolTip = tag;
        }

        private void Etichetta(DevExpress.XtraEditors.LabelControl etichetta, string nome, string tag, int x, int y)
        {
            etichetta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            etichetta.Location = new System.Drawing.Point(x, y);
            etichetta.Name = nome;
            etichetta.Tag = tag;
            etichetta.Text = tag;
        }

        private void Keyword(DevExpress.XtraEditors.LabelControl etichetta, string nomeEtichetta, string tag, DevExpress.XtraEditors.LookUpEdit combo, string nomeCombo, int riga)
        {
            this.Etichetta(etichetta, nomeEtichetta, tag, 5, 25 + riga * 40);
            combo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            combo.Location = new System.Drawing.Point(5, 40 + riga * 40);
            combo.Name = nomeCombo;
            combo.Properties.NullText = "";
            combo.Size = new System.Drawing.Size(290, 20);
            combo.TabIndex = riga;
            combo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cboKeyword_KeyUp);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.TableLayoutPanel tblMenu;
        private DevExpress.XtraEditors.SimpleButton btnNuovo;
        private DevExpress.XtraEditors.SimpleButton btnModifica;
        private DevExpress.XtraEditors.SimpleButton btnSalva;
        private DevExpress.XtraEditors.SimpleButton btnSalvaNuovo;
        private DevExpress.XtraEditors.SimpleButton btnElimina;
        private DevExpress.XtraEditors.SimpleButton btnAnnulla;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.CheckEdit chkAttiva;
        private DevExpress.XtraEditors.LabelControl lblAnno;
        private System.Windows.Forms.TextBox txtAnno;
        private DevExpress.XtraEditors.LabelControl lblNumero;
        private System.Windows.Forms.TextBox txtNumero;
        private System.Windows.Forms.TextBox txtPrefisso;
        private DevExpress.XtraEditors.LabelControl lblDataRichiesta;
        private DevExpress.XtraEditors.DateEdit txtDataRichiesta;
        private DevExpress.XtraEditors.LabelControl lblContatto;
        private DevExpress.XtraEditors.LookUpEdit cboContatto;
        private DevExpress.XtraEditors.GroupControl grpKeyword;
        private DevExpress.XtraEditors.LabelControl lblKeyword1;
        private DevExpress.XtraEditors.LookUpEdit cboKeyword1;
        private DevExpress.XtraEditors.LabelControl lblKeyword2;
        private DevExpress.XtraEditors.LookUpEdit cboKeyword2;
        private DevExpress.XtraEditors.LabelControl lblKeyword3;
        private DevExpress.XtraEditors.LookUpEdit cboKeyword3;
        private DevExpress.XtraEditors.LabelControl lblAnnotazioni;
        private System.Windows.Forms.TextBox txtAnnotazioni;
        private DevExpress.XtraGrid.GridControl grdInteresse;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInteresse;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDServizio;
        private DevExpress.XtraGrid.Columns.GridColumn colServizio;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
