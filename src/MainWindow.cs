using System;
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
        /// Konec: zavře okno, a tím ukončí program
        /// </summary>
        private void konecTlacitko_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
