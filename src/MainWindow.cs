using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Lucifer
{
    /// <summary>
    /// Hlavní okno programu: tabulka polí přenesených z analyzátoru spalin
    /// </summary>
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Vytvoří hlavní okno
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Otevřít: zeptá se na soubor přenosu z analyzátoru a ukáže jeho pole
        /// </summary>
        private void otevritTlacitko_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        Otevrit(dialog.FileName);
                    }
                    catch (InvalidDataException chyba)
                    {
                        MessageBox.Show(this, chyba.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Naplní tabulku poli souboru přenosu podle definice jeho analyzátoru
        /// </summary>
        /// <param name="soubor">cesta k souboru přenosu</param>
        /// <exception cref="InvalidDataException">neznámý typ přístroje; tabulka pak zůstane prázdná</exception>
        internal void Otevrit(string soubor)
        {
            tabulka.Rows.Clear();
            foreach (string[] radek in new Prenos(soubor).Radky())
            {
                tabulka.Rows.Add(radek);
            }
        }

        /// <summary>
        /// Uložit: zeptá se na soubor CSV a zapíše do něj řádky tabulky
        /// </summary>
        private void ulozitTlacitko_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog { Filter = "Soubory CSV (*.csv)|*.csv" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    Ulozit(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// Zapíše řádky tabulky v jejich pořadí jako kód;název;hodnota, v UTF-8 a bez záhlaví
        /// </summary>
        /// <param name="soubor">cesta k souboru CSV</param>
        internal void Ulozit(string soubor)
        {
            File.WriteAllLines(soubor, tabulka.Rows.Cast<DataGridViewRow>()
                .Select(radek => string.Join(";", radek.Cells.Cast<DataGridViewCell>().Select(bunka => bunka.Value))), Encoding.UTF8);
        }

        /// <summary>
        /// Konec: zavře okno, a tím ukončí program
        /// </summary>
        private void konecTlacitko_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
