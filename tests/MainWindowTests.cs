/*
 * Tests drive MainWindow directly through its internal members, with no file dialogs. Each test
 * opens stub transfer files through Otevrit and reads the grid back, either cell by cell or as a
 * dictionary keyed by field code. The tests check formatted and computed values, row order, the
 * error for an unknown device type and the CSV written by Ulozit. Expected texts assume the Czech
 * culture that the constructor sets.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using Xunit;

namespace Lucifer.Tests
{
    /// <summary>
    /// Testy hlavního okna; potřebují displej (pod Linuxem Xvfb)
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// Hodnoty se porovnávají v české kultuře
        /// </summary>
        public MainWindowTests()
        {
            // xUnit creates a new instance for each test, so every test runs under cs-CZ; Zobraz
            // formats with CurrentCulture, which is why the expected numbers use a decimal comma,
            // such as "145,2".
            Thread.CurrentThread.CurrentCulture = new CultureInfo("cs-CZ");
        }

        /// <summary>
        /// Cesta k náhradnímu souboru přenosu ze složky stubs
        /// </summary>
        private static string Stub(string nazev)
        {
            // Stubs are resolved against the test output directory, so the stubs folder must be
            // copied beside the test assembly.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "stubs", nazev);
        }

        /// <summary>
        /// Hodnoty řádků tabulky podle kódu
        /// </summary>
        private static Dictionary<string, string> Hodnoty(MainWindow okno)
        {
            // Column 0 holds the code and column 2 the displayed value; ToDictionary throws if two
            // rows share a code.
            return okno.tabulka.Rows.Cast<DataGridViewRow>().ToDictionary(r => (string)r.Cells[0].Value, r => (string)r.Cells[2].Value);
        }

        [Fact]
        public void OknoSeUkazeSObrazkyAKonecJeZavre()
        {
            using (var okno = new MainWindow())
            {
                okno.Show();
                Assert.True(okno.Visible);
                Assert.NotNull(okno.otevritTlacitko.Image);
                Assert.NotNull(okno.ulozitTlacitko.Image);
                Assert.NotNull(okno.konecTlacitko.Image);
                Assert.NotNull(okno.logo.Image);
                // Close on a window shown modelessly with Show also disposes it, which the next
                // assertion relies on.
                okno.konecTlacitko.PerformClick();
                Assert.True(okno.IsDisposed);
            }
        }

        [Fact]
        public void OtevritA400UkazeFormatovanaAVypoctenaPole()
        {
            using (var okno = new MainWindow())
            {
                okno.Otevrit(Stub("A400.txt"));
                var hodnoty = Hodnoty(okno);
                Assert.Equal("13.12.2026", hodnoty["13"]);
                Assert.Equal("145,2", hodnoty["41"]);
                Assert.Equal("4,5", hodnoty["270"]);
                Assert.Equal("21,6", hodnoty["901"]);
                Assert.Equal("50", hodnoty["911"]);
                Assert.Equal("55", hodnoty["915"]);
                Assert.Equal("3,2", hodnoty["916"]);
                Assert.Equal("5,1", hodnoty["917"]);
                Assert.Equal("1,9", hodnoty["918"]);
                Assert.Equal("Řepkový olej", hodnoty["910"]);
                // Rows follow the order of the definition, so the first row is the device type
                // from field 11.
                Assert.Equal("11", (string)okno.tabulka.Rows[0].Cells[0].Value);
            }
        }

        [Fact]
        public void OtevritA97VybiraPalivoPodleKoduSNulouAVynechaPoleBezVstupu()
        {
            using (var okno = new MainWindow())
            {
                okno.Otevrit(Stub("A97.txt"));
                var hodnoty = Hodnoty(okno);
                Assert.Equal("Topný olej", hodnoty["910"]);
                // Field 909 gets no row because Hodnota finds no value for it, and Radky adds rows
                // only for fields that have one.
                Assert.False(hodnoty.ContainsKey("909"));
            }
        }

        [Fact]
        public void NeznamyPristrojHlasiTypANechaTabulkuPrazdnou()
        {
            string soubor = Path.GetTempFileName();
            File.WriteAllLines(soubor, new[] { "11|A300", "41|145.2" });
            using (var okno = new MainWindow())
            {
                // Loading A400 first fills the grid, so the empty grid afterwards shows that
                // Otevrit clears rows before Definice throws.
                okno.Otevrit(Stub("A400.txt"));
                var chyba = Assert.Throws<InvalidDataException>(() => okno.Otevrit(soubor));
                Assert.Equal("Neznámý typ přístroje: A300", chyba.Message);
                Assert.Equal(0, okno.tabulka.Rows.Count);
            }
            File.Delete(soubor);
        }

        [Fact]
        public void UlozitZapiseRadkyTabulkyDoCsv()
        {
            string soubor = Path.GetTempFileName();
            using (var okno = new MainWindow())
            {
                okno.Otevrit(Stub("A400.txt"));
                okno.Ulozit(soubor);
                string[] radky = File.ReadAllLines(soubor);
                // Ulozit writes one line per row and no header, so the line count equals the row
                // count.
                Assert.Equal(okno.tabulka.Rows.Count, radky.Length);
                Assert.Equal("11;Typ přístroje;A400", radky[0]);
                // Cells are joined with semicolons, so the decimal comma in "1,9" stays inside the
                // value field.
                Assert.Contains("918;Rozdíl 4-Pa: Pa;1,9", radky);
            }
            File.Delete(soubor);
        }
    }
}
