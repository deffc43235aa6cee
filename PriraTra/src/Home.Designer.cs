namespace PriraTra
{
    partial class Home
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
            this.lblAzienda = new System.Windows.Forms.Label();
            this.tblRiepilogo = new System.Windows.Forms.TableLayoutPanel();
            this.pnlContatti = new System.Windows.Forms.Panel();
            this.lblContatti = new System.Windows.Forms.Label();
            this.lblNumeroContatti = new System.Windows.Forms.Label();
            this.pnlTrattative = new System.Windows.Forms.Panel();
            this.lblTrattative = new System.Windows.Forms.Label();
            this.lblNumeroTrattative = new System.Windows.Forms.Label();
            this.pnlAzioni = new System.Windows.Forms.Panel();
            this.lblAzioni = new System.Windows.Forms.Label();
            this.lblNumeroAzioni = new System.Windows.Forms.Label();
            this.pnlRichiesteImbarcazioni = new System.Windows.Forms.Panel();
            this.lblRichiesteImbarcazioni = new System.Windows.Forms.Label();
            this.lblNumeroRichiesteImbarcazioni = new System.Windows.Forms.Label();
            this.pnlRichiesteAttrezzature = new System.Windows.Forms.Panel();
            this.lblRichiesteAttrezzature = new System.Windows.Forms.Label();
            this.lblNumeroRichiesteAttrezzature = new System.Windows.Forms.Label();
            this.pnlRichiesteServizi = new System.Windows.Forms.Panel();
            this.lblRichiesteServizi = new System.Windows.Forms.Label();
            this.lblNumeroRichiesteServizi = new System.Windows.Forms.Label();
            this.pnlImbarcazioni = new System.Windows.Forms.Panel();
            this.lblImbarcazioni = new System.Windows.Forms.Label();
            this.lblNumeroImbarcazioni = new System.Windows.Forms.Label();
            this.pnlAttrezzature = new System.Windows.Forms.Panel();
            this.lblAttrezzature = new System.Windows.Forms.Label();
            this.lblNumeroAttrezzature = new System.Windows.Forms.Label();
            this.pnlServizi = new System.Windows.Forms.Panel();
            this.lblServizi = new System.Windows.Forms.Label();
            this.lblNumeroServizi = new System.Windows.Forms.Label();
            this.tblRiepilogo.SuspendLayout();
            this.pnlContatti.SuspendLayout();
            this.pnlTrattative.SuspendLayout();
            this.pnlAzioni.SuspendLayout();
            this.pnlRichiesteImbarcazioni.SuspendLayout();
            this.pnlRichiesteAttrezzature.SuspendLayout();
            this.pnlRichiesteServizi.SuspendLayout();
            this.pnlImbarcazioni.SuspendLayout();
            this.pnlAttrezzature.SuspendLayout();
            this.pnlServizi.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAzienda
            // 
            this.lblAzienda.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAzienda.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblAzienda.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblAzienda.Location = new System.Drawing.Point(0, 0);
            this.lblAzienda.Name = "lblAzienda";
            this.lblAzienda.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblAzienda.Size = new System.Drawing.Size(780, 46);
            this.lblAzienda.TabIndex = 0;
            this.lblAzienda.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblRiepilogo
            // 
            this.tblRiepilogo.ColumnCount = 3;
            this.tblRiepilogo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblRiepilogo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblRiepilogo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblRiepilogo.Controls.Add(this.pnlContatti, 0, 0);
            this.tblRiepilogo.Controls.Add(this.pnlTrattative, 1, 0);
            this.tblRiepilogo.Controls.Add(this.pnlAzioni, 2, 0);
            this.tblRiepilogo.Controls.Add(this.pnlRichiesteImbarcazioni, 0, 1);
            this.tblRiepilogo.Controls.Add(this.pnlRichiesteAttrezzature, 1, 1);
            this.tblRiepilogo.Controls.Add(this.pnlRichiesteServizi, 2, 1);
            this.tblRiepilogo.Controls.Add(this.pnlImbarcazioni, 0, 2);
            this.tblRiepilogo.Controls.Add(this.pnlAttrezzature, 1, 2);
            this.tblRiepilogo.Controls.Add(this.pnlServizi, 2, 2);
            this.tblRiepilogo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblRiepilogo.Location = new System.Drawing.Point(0, 46);
            this.tblRiepilogo.Name = "tblRiepilogo";
            this.tblRiepilogo.Padding = new System.Windows.Forms.Padding(10);
            this.tblRiepilogo.RowCount = 3;
            this.tblRiepilogo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblRiepilogo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblRiepilogo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblRiepilogo.Size = new System.Drawing.Size(780, 454);
            this.tblRiepilogo.TabIndex = 1;
            // 
            // pnlContatti
            // 
            this.pnlContatti.BackColor = System.Drawing.Color.White;
            this.pnlContatti.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlContatti.Controls.Add(this.lblNumeroContatti);
            this.pnlContatti.Controls.Add(this.lblContatti);
            this.pnlContatti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlContatti.Margin = new System.Windows.Forms.Padding(6);
            this.pnlContatti.Name = "pnlContatti";
            this.pnlContatti.TabIndex = 0;
            // 
            // lblContatti
            // 
            this.lblContatti.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lblContatti.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblContatti.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblContatti.ForeColor = System.Drawing.Color.Blue;
            this.lblContatti.Name = "lblContatti";
            this.lblContatti.Size = new System.Drawing.Size(240, 24);
            this.lblContatti.TabIndex = 0;
            this.lblContatti.Tag = "Contatti";
            this.lblContatti.Text = "Contatti";
            this.lblContatti.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumeroContatti
            // 
            this.lblNumeroContatti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroContatti.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lblNumeroContatti.Name = "lblNumeroContatti";
            this.lblNumeroContatti.TabIndex = 1;
            this.lblNumeroContatti.Text = "0";
            this.lblNumeroContatti.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlTrattative
            // 
            this.pnlTrattative.BackColor = System.Drawing.Color.White;
            this.pnlTrattative.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTrattative.Controls.Add(this.lblNumeroTrattative);
            this.pnlTrattative.Controls.Add(this.lblTrattative);
            this.pnlTrattative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTrattative.Margin = new System.Windows.Forms.Padding(6);
            this.pnlTrattative.Name = "pnlTrattative";
            this.pnlTrattative.TabIndex = 1;
            // 
            // lblTrattative
            // 
            this.lblTrattative.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lblTrattative.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTrattative.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTrattative.ForeColor = System.Drawing.Color.Blue;
            this.lblTrattative.Name = "lblTrattative";
            this.lblTrattative.Size = new System.Drawing.Size(240, 24);
            this.lblTrattative.TabIndex = 0;
            this.lblTrattative.Tag = "Trattative";
            this.lblTrattative.Text = "Trattative aperte";
            this.lblTrattative.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumeroTrattative
            // 
            this.lblNumeroTrattative.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroTrattative.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lblNumeroTrattative.Name = "lblNumeroTrattative";
            this.lblNumeroTrattative.TabIndex = 1;
            this.lblNumeroTrattative.Text = "0";
            this.lblNumeroTrattative.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlAzioni
            // 
            this.pnlAzioni.BackColor = System.Drawing.Color.White;
            this.pnlAzioni.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAzioni.Controls.Add(this.lblNumeroAzioni);
            this.pnlAzioni.Controls.Add(this.lblAzioni);
            this.pnlAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAzioni.Margin = new System.Windows.Forms.Padding(6);
            this.pnlAzioni.Name = "pnlAzioni";
            this.pnlAzioni.TabIndex = 2;
            // 
            // lblAzioni
            // 
            this.lblAzioni.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lblAzioni.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAzioni.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblAzioni.ForeColor = System.Drawing.Color.Blue;
            this.lblAzioni.Name = "lblAzioni";
            this.lblAzioni.Size = new System.Drawing.Size(240, 24);
            this.lblAzioni.TabIndex = 0;
            this.lblAzioni.Tag = "Azioni";
            this.lblAzioni.Text = "Azioni da svolgere";
            this.lblAzioni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumeroAzioni
            // 
            this.lblNumeroAzioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroAzioni.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lblNumeroAzioni.Name = "lblNumeroAzioni";
            this.lblNumeroAzioni.TabIndex = 1;
            this.lblNumeroAzioni.Text = "0";
            this.lblNumeroAzioni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRichiesteImbarcazioni
            // 
            this.pnlRichiesteImbarcazioni.BackColor = System.Drawing.Color.White;
            this.pnlRichiesteImbarcazioni.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRichiesteImbarcazioni.Controls.Add(this.lblNumeroRichiesteImbarcazioni);
            this.pnlRichiesteImbarcazioni.Controls.Add(this.lblRichiesteImbarcazioni);
            this.pnlRichiesteImbarcazioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRichiesteImbarcazioni.Margin = new System.Windows.Forms.Padding(6);
            this.pnlRichiesteImbarcazioni.Name = "pnlRichiesteImbarcazioni";
            this.pnlRichiesteImbarcazioni.TabIndex = 3;
            // 
            // lblRichiesteImbarcazioni
            // 
            this.lblRichiesteImbarcazioni.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lblRichiesteImbarcazioni.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRichiesteImbarcazioni.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblRichiesteImbarcazioni.ForeColor = System.Drawing.Color.Blue;
            this.lblRichiesteImbarcazioni.Name = "lblRichiesteImbarcazioni";
            this.lblRichiesteImbarcazioni.Size = new System.Drawing.Size(240, 24);
            this.lblRichiesteImbarcazioni.TabIndex = 0;
            this.lblRichiesteImbarcazioni.Tag = "RichiesteImbarcazioni";
            this.lblRichiesteImbarcazioni.Text = "Richieste imbarcazioni";
            this.lblRichiesteImbarcazioni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumeroRichiesteImbarcazioni
            // 
            this.lblNumeroRichiesteImbarcazioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroRichiesteImbarcazioni.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lblNumeroRichiesteImbarcazioni.Name = "lblNumeroRichiesteImbarcazioni";
            this.lblNumeroRichiesteImbarcazioni.TabIndex = 1;
            this.lblNumeroRichiesteImbarcazioni.Text = "0";
            this.lblNumeroRichiesteImbarcazioni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRichiesteAttrezzature
            // 
            this.pnlRichiesteAttrezzature.BackColor = System.Drawing.Color.White;
            this.pnlRichiesteAttrezzature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRichiesteAttrezzature.Controls.Add(this.lblNumeroRichiesteAttrezzature);
            this.pnlRichiesteAttrezzature.Controls.Add(this.lblRichiesteAttrezzature);
            this.pnlRichiesteAttrezzature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRichiesteAttrezzature.Margin = new System.Windows.Forms.Padding(6);
            this.pnlRichiesteAttrezzature.Name = "pnlRichiesteAttrezzature";
            this.pnlRichiesteAttrezzature.TabIndex = 4;
            // 
            // lblRichiesteAttrezzature
            // 
            this.lblRichiesteAttrezzature.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lblRichiesteAttrezzature.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRichiesteAttrezzature.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblRichiesteAttrezzature.ForeColor = System.Drawing.Color.Blue;
            this.lblRichiesteAttrezzature.Name = "lblRichiesteAttrezzature";
            this.lblRichiesteAttrezzature.Size = new System.Drawing.Size(240, 24);
            this.lblRichiesteAttrezzature.TabIndex = 0;
            this.lblRichiesteAttrezzature.Tag = "RichiesteAttrezzature";
            this.lblRichiesteAttrezzature.Text = "Richieste attrezzature";
            this.lblRichiesteAttrezzature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumeroRichiesteAttrezzature
            // 
            this.lblNumeroRichiesteAttrezzature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroRichiesteAttrezzature.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lblNumeroRichiesteAttrezzature.Name = "lblNumeroRichiesteAttrezzature";
            this.lblNumeroRichiesteAttrezzature.TabIndex = 1;
            this.lblNumeroRichiesteAttrezzature.Text = "0";
            this.lblNumeroRichiesteAttrezzature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlRichiesteServizi
            // 
            this.pnlRichiesteServizi.BackColor = System.Drawing.Color.White;
            this.pnlRichiesteServizi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRichiesteServizi.Controls.Add(this.lblNumeroRichiesteServizi);
            this.pnlRichiesteServizi.Controls.Add(this.lblRichiesteServizi);
            this.pnlRichiesteServizi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRichiesteServizi.Margin = new System.Windows.Forms.Padding(6);
            this.pnlRichiesteServizi.Name = "pnlRichiesteServizi";
            this.pnlRichiesteServizi.TabIndex = 5;
            // 
            // lblRichiesteServizi
            // 
            this.lblRichiesteServizi.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lblRichiesteServizi.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblRichiesteServizi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblRichiesteServizi.ForeColor = System.Drawing.Color.Blue;
            this.lblRichiesteServizi.Name = "lblRichiesteServizi";
            this.lblRichiesteServizi.Size = new System.Drawing.Size(240, 24);
            this.lblRichiesteServizi.TabIndex = 0;
            this.lblRichiesteServizi.Tag = "RichiesteServizi";
            this.lblRichiesteServizi.Text = "Richieste servizi";
            this.lblRichiesteServizi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumeroRichiesteServizi
            // 
            this.lblNumeroRichiesteServizi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroRichiesteServizi.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lblNumeroRichiesteServizi.Name = "lblNumeroRichiesteServizi";
            this.lblNumeroRichiesteServizi.TabIndex = 1;
            this.lblNumeroRichiesteServizi.Text = "0";
            this.lblNumeroRichiesteServizi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlImbarcazioni
            // 
            this.pnlImbarcazioni.BackColor = System.Drawing.Color.White;
            this.pnlImbarcazioni.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlImbarcazioni.Controls.Add(this.lblNumeroImbarcazioni);
            this.pnlImbarcazioni.Controls.Add(this.lblImbarcazioni);
            this.pnlImbarcazioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImbarcazioni.Margin = new System.Windows.Forms.Padding(6);
            this.pnlImbarcazioni.Name = "pnlImbarcazioni";
            this.pnlImbarcazioni.TabIndex = 6;
            // 
            // lblImbarcazioni
            // 
            this.lblImbarcazioni.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lblImbarcazioni.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblImbarcazioni.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblImbarcazioni.ForeColor = System.Drawing.Color.Blue;
            this.lblImbarcazioni.Name = "lblImbarcazioni";
            this.lblImbarcazioni.Size = new System.Drawing.Size(240, 24);
            this.lblImbarcazioni.TabIndex = 0;
            this.lblImbarcazioni.Tag = "Imbarcazioni";
            this.lblImbarcazioni.Text = "Imbarcazioni";
            this.lblImbarcazioni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumeroImbarcazioni
            // 
            this.lblNumeroImbarcazioni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroImbarcazioni.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lblNumeroImbarcazioni.Name = "lblNumeroImbarcazioni";
            this.lblNumeroImbarcazioni.TabIndex = 1;
            this.lblNumeroImbarcazioni.Text = "0";
            this.lblNumeroImbarcazioni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlAttrezzature
            // 
            this.pnlAttrezzature.BackColor = System.Drawing.Color.White;
            this.pnlAttrezzature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAttrezzature.Controls.Add(this.lblNumeroAttrezzature);
            this.pnlAttrezzature.Controls.Add(this.lblAttrezzature);
            this.pnlAttrezzature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAttrezzature.Margin = new System.Windows.Forms.Padding(6);
            this.pnlAttrezzature.Name = "pnlAttrezzature";
            this.pnlAttrezzature.TabIndex = 7;
            // 
            // lblAttrezzature
            // 
            this.lblAttrezzature.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lblAttrezzature.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAttrezzature.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblAttrezzature.ForeColor = System.Drawing.Color.Blue;
            this.lblAttrezzature.Name = "lblAttrezzature";
            this.lblAttrezzature.Size = new System.Drawing.Size(240, 24);
            this.lblAttrezzature.TabIndex = 0;
            this.lblAttrezzature.Tag = "Attrezzature";
            this.lblAttrezzature.Text = "Attrezzature";
            this.lblAttrezzature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumeroAttrezzature
            // 
            this.lblNumeroAttrezzature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroAttrezzature.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lblNumeroAttrezzature.Name = "lblNumeroAttrezzature";
            this.lblNumeroAttrezzature.TabIndex = 1;
            this.lblNumeroAttrezzature.Text = "0";
            this.lblNumeroAttrezzature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlServizi
            // 
            this.pnlServizi.BackColor = System.Drawing.Color.White;
            this.pnlServizi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlServizi.Controls.Add(this.lblNumeroServizi);
            this.pnlServizi.Controls.Add(this.lblServizi);
            this.pnlServizi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlServizi.Margin = new System.Windows.Forms.Padding(6);
            this.pnlServizi.Name = "pnlServizi";
            this.pnlServizi.TabIndex = 8;
            // 
            // lblServizi
            // 
            this.lblServizi.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.lblServizi.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblServizi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblServizi.ForeColor = System.Drawing.Color.Blue;
            this.lblServizi.Name = "lblServizi";
            this.lblServizi.Size = new System.Drawing.Size(240, 24);
            this.lblServizi.TabIndex = 0;
            this.lblServizi.Tag = "Servizi";
            this.lblServizi.Text = "Servizi";
            this.lblServizi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumeroServizi
            // 
            this.lblNumeroServizi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNumeroServizi.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lblNumeroServizi.Name = "lblNumeroServizi";
            this.lblNumeroServizi.TabIndex = 1;
            this.lblNumeroServizi.Text = "0";
            this.lblNumeroServizi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Home
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tblRiepilogo);
            this.Controls.Add(this.lblAzienda);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Home";
            this.Size = new System.Drawing.Size(780, 500);
            this.Load += new System.EventHandler(this.Home_Load);
            this.tblRiepilogo.ResumeLayout(false);
            this.pnlContatti.ResumeLayout(false);
            this.pnlTrattative.ResumeLayout(false);
            this.pnlAzioni.ResumeLayout(false);
            this.pnlRichiesteImbarcazioni.ResumeLayout(false);
            this.pnlRichiesteAttrezzature.ResumeLayout(false);
            this.pnlRichiesteServizi.ResumeLayout(false);
            this.pnlImbarcazioni.ResumeLayout(false);
            this.pnlAttrezzature.ResumeLayout(false);
            this.pnlServizi.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblAzienda;
        private System.Windows.Forms.TableLayoutPanel tblRiepilogo;
        private System.Windows.Forms.Panel pnlContatti;
        private System.Windows.Forms.Label lblContatti;
        private System.Windows.Forms.Label lblNumeroContatti;
        private System.Windows.Forms.Panel pnlTrattative;
        private System.Windows.Forms.Label lblTrattative;
        private System.Windows.Forms.Label lblNumeroTrattative;
        private System.Windows.Forms.Panel pnlAzioni;
        private System.Windows.Forms.Label lblAzioni;
        private System.Windows.Forms.Label lblNumeroAzioni;
        private System.Windows.Forms.Panel pnlRichiesteImbarcazioni;
        private System.Windows.Forms.Label lblRichiesteImbarcazioni;
        private System.Windows.Forms.Label lblNumeroRichiesteImbarcazioni;
        private System.Windows.Forms.Panel pnlRichiesteAttrezzature;
        private System.Windows.Forms.Label lblRichiesteAttrezzature;
        private System.Windows.Forms.Label lblNumeroRichiesteAttrezzature;
        private System.Windows.Forms.Panel pnlRichiesteServizi;
        private System.Windows.Forms.Label lblRichiesteServizi;
        private System.Windows.Forms.Label lblNumeroRichiesteServizi;
        private System.Windows.Forms.Panel pnlImbarcazioni;
        private System.Windows.Forms.Label lblImbarcazioni;
        private System.Windows.Forms.Label lblNumeroImbarcazioni;
        private System.Windows.Forms.Panel pnlAttrezzature;
        private System.Windows.Forms.Label lblAttrezzature;
        private System.Windows.Forms.Label lblNumeroAttrezzature;
        private System.Windows.Forms.Panel pnlServizi;
        private System.Windows.Forms.Label lblServizi;
        private System.Windows.Forms.Label lblNumeroServizi;
    }
}
