/*
 * Lets the user pick a date range in two date editors. The refresh button copies both dates into
 * DataDa and DataA, then asks the object in control to reload its list with 0. Their setters write
 * into the editors too, so assigning them from code also changes what is shown.
 */
using DevExpress.XtraEditors;
using IxriLia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PriraTra
{
    public class UCSelezionaPeriodo : UserControl
    {
        private DateTime _DataDa;
        private DateTime _DataA;

        private IContainer components;
        private PanelControl pnlMain;
        private SimpleButton btnRefresh;
        private LabelControl lblDataDa;
        private LabelControl lblDataA;
        private DateEdit dtDateTo;
        private DateEdit dtDateFrom;

        public Parametri parametrilocal { get; set; }

        public DateTime DataDa
        {
            get { return _DataDa; }
            set { _DataDa = value; dtDateFrom.DateTime = value; }
        }
        public DateTime DataA
        {
            get { return _DataA; }
            set { _DataA = value; dtDateTo.DateTime = value; }
        }

        /// <summary>
        /// Must be assigned before RefreshLista runs, since it is called without a null check.
        /// </summary>
        public ISelezionePeriodo control { get; set; }

        public UCSelezionaPeriodo()
        {
            InitializeComponent();
        }

        public void RefreshLista()
        {
            // Dates are taken as entered, with no check that DataDa falls before DataA.
            DataA =  dtDateTo.DateTime;
            DataDa = dtDateFrom.DateTime;

            control.LoadLista(0);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshLista();
        }

        public void RefreshLingua(Parametri parametri)
        {
            GTFormLocalizer.CaricaLang(this, parametri.LinguaLocal);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlMain = new PanelControl();
            this.dtDateTo = new DateEdit();
            this.dtDateFrom = new DateEdit();
            this.btnRefresh = new SimpleButton();
            this.lblDataDa = new LabelControl();
            this.lblDataA = new LabelControl();
            ((ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((ISupportInitialize)(this.dtDateTo.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dtDateTo.Properties)).BeginInit();
            ((ISupportInitialize)(this.dtDateFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dtDateFrom.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.dtDateTo);
            this.pnlMain.Controls.Add(this.dtDateFrom);
            this.pnlMain.Controls.Add(this.btnRefresh);
            this.pnlMain.Controls.Add(this.lblDataDa);
            this.pnlMain.Controls.Add(this.lblDataA);
            this.pnlMain.Dock = DockStyle.Fill;
            this.pnlMain.Location = new Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(194, 50);
            this.pnlMain.TabIndex = 0;
            // 
            // dtDateTo
            // 
            this.dtDateTo.EditValue = null;
            this.dtDateTo.Location = new Point(36, 24);
            this.dtDateTo.Name = "dtDateTo";
            this.dtDateTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDateTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDateTo.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.dtDateTo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtDateTo.Size = new Size(96, 20);
            this.dtDateTo.TabIndex = 6;
            // 
            // dtDateFrom
            // 
            this.dtDateFrom.EditValue = null;
            this.dtDateFrom.Location = new Point(36, 3);
            this.dtDateFrom.Name = "dtDateFrom";
            this.dtDateFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDateFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDateFrom.Properties.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.dtDateFrom.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtDateFrom.Size = new Size(96, 20);
            this.dtDateFrom.TabIndex = 5;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new Point(133, 2);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(58, 42);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "REFRESH";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // lblDataDa
            // 
            this.lblDataDa.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDataDa.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblDataDa.Location = new Point(4, 6);
            this.lblDataDa.Name = "lblDataDa";
            this.lblDataDa.Size = new Size(46, 16);
            this.lblDataDa.TabIndex = 2;
            this.lblDataDa.Tag = "Da";
            this.lblDataDa.Text = "DA";
            // 
            // lblDataA
            // 
            this.lblDataA.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDataA.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblDataA.Location = new Point(3, 26);
            this.lblDataA.Name = "lblDataA";
            this.lblDataA.Size = new Size(46, 16);
            this.lblDataA.TabIndex = 3;
            this.lblDataA.Tag = "A";
            this.lblDataA.Text = "A";
            // 
            // UCSelezionaPeriodo
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pnlMain);
            this.Name = "UCSelezionaPeriodo";
            this.Size = new Size(194, 50);
            ((ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((ISupportInitialize)(this.dtDateTo.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dtDateTo.Properties)).EndInit();
            ((ISupportInitialize)(this.dtDateFrom.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dtDateFrom.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
