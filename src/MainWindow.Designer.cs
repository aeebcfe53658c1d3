namespace Lucifer
{
    partial class MainWindow
    {
        /// <summary>
        /// Povinná proměnná návrháře
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolní všechny používané prostředky
        /// </summary>
        /// <param name="disposing">true, když se mají uvolnit spravované prostředky</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód generovaný návrhářem

        /// <summary>
        /// Sestaví ovládací prvky okna
        /// </summary>
        private void InitializeComponent()
        {
            this.nastroje = new System.Windows.Forms.ToolStrip();
            this.otevritTlacitko = new System.Windows.Forms.ToolStripButton();
            this.ulozitTlacitko = new System.Windows.Forms.ToolStripButton();
            this.konecTlacitko = new System.Windows.Forms.ToolStripButton();
            this.logo = new System.Windows.Forms.PictureBox();
            this.tabulka = new System.Windows.Forms.DataGridView();
            this.kodSloupec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazevSloupec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hodnotaSloupec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nastroje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabulka)).BeginInit();
            this.SuspendLayout();
            // 
            // nastroje
            // 
            this.nastroje.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.otevritTlacitko,
            this.ulozitTlacitko,
            this.konecTlacitko});
            this.nastroje.Name = "nastroje";
            // 
            // otevritTlacitko
            // 
            this.otevritTlacitko.Image = global::Lucifer.Properties.Resources.folder;
            this.otevritTlacitko.Name = "otevritTlacitko";
            this.otevritTlacitko.Text = "Otevřít";
            this.otevritTlacitko.Click += new System.EventHandler(this.otevritTlacitko_Click);
            // 
            // ulozitTlacitko
            // 
            this.ulozitTlacitko.Image = global::Lucifer.Properties.Resources.disk;
            this.ulozitTlacitko.Name = "ulozitTlacitko";
            this.ulozitTlacitko.Text = "Uložit";
            this.ulozitTlacitko.Click += new System.EventHandler(this.ulozitTlacitko_Click);
            // 
            // konecTlacitko
            // 
            this.konecTlacitko.Image = global::Lucifer.Properties.Resources.stop;
            this.konecTlacitko.Name = "konecTlacitko";
            this.konecTlacitko.Text = "Konec";
            this.konecTlacitko.Click += new System.EventHandler(this.konecTlacitko_Click);
            // 
            // logo
            // 
            this.logo.Dock = System.Windows.Forms.DockStyle.Top;
            this.logo.Image = global::Lucifer.Properties.Resources.elnero_logo;
            this.logo.Name = "logo";
            this.logo.Size = new System.Drawing.Size(640, 36);
            this.logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            // 
            // tabulka
            // 
            this.tabulka.AllowUserToAddRows = false;
            this.tabulka.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.tabulka.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kodSloupec,
            this.nazevSloupec,
            this.hodnotaSloupec});
            this.tabulka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabulka.Name = "tabulka";
            this.tabulka.ReadOnly = true;
            // 
            // kodSloupec
            // 
            this.kodSloupec.FillWeight = 15F;
            this.kodSloupec.HeaderText = "Kód";
            this.kodSloupec.Name = "kodSloupec";
            // 
            // nazevSloupec
            // 
            this.nazevSloupec.FillWeight = 60F;
            this.nazevSloupec.HeaderText = "Název";
            this.nazevSloupec.Name = "nazevSloupec";
            // 
            // hodnotaSloupec
            // 
            this.hodnotaSloupec.FillWeight = 25F;
            this.hodnotaSloupec.HeaderText = "Hodnota";
            this.hodnotaSloupec.Name = "hodnotaSloupec";
            // 
            // MainWindow
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.tabulka);
            this.Controls.Add(this.logo);
            this.Controls.Add(this.nastroje);
            this.Name = "MainWindow";
            this.Text = "Lucifer";
            this.nastroje.ResumeLayout(false);
            this.nastroje.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabulka)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStrip nastroje;
        internal System.Windows.Forms.ToolStripButton otevritTlacitko;
        internal System.Windows.Forms.ToolStripButton ulozitTlacitko;
        internal System.Windows.Forms.ToolStripButton konecTlacitko;
        internal System.Windows.Forms.PictureBox logo;
        internal System.Windows.Forms.DataGridView tabulka;
        private System.Windows.Forms.DataGridViewTextBoxColumn kodSloupec;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazevSloupec;
        private System.Windows.Forms.DataGridViewTextBoxColumn hodnotaSloupec;
    }
}
