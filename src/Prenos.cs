using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

using Lucifer.Properties;

namespace Lucifer
{
    /// <summary>
    /// Data přenesená z analyzátoru spalin: hodnoty polí podle jejich kódů
    /// </summary>
    class Prenos
    {
        /// <summary>
        /// Hodnoty podle kódu pole, v pořadí, v jakém stojí v souboru
        /// </summary>
        private readonly Dictionary<string, List<string>> hodnoty = new Dictionary<string, List<string>>();

        /// <summary>
        /// Načte soubor přenosu: text v UTF-8, na každém řádku kód|hodnota
        /// </summary>
        /// <param name="soubor">cesta k souboru přenosu</param>
        public Prenos(string soubor)
        {
            foreach (string radek in File.ReadAllLines(soubor, Encoding.UTF8))
            {
                int oddelovac = radek.IndexOf('|');
                // prázdná hodnota není hodnota
                if (oddelovac > 0 && oddelovac < radek.Length - 1)
                {
                    string kod = radek.Substring(0, oddelovac);
                    if (!hodnoty.ContainsKey(kod))
                    {
                        hodnoty[kod] = new List<string>();
                    }
                    hodnoty[kod].Add(radek.Substring(oddelovac + 1));
                }
            }
        }

        /// <summary>
        /// Definice polí analyzátoru, jehož typ udává pole 11
        /// </summary>
        /// <exception cref="InvalidDataException">pole 11 chybí nebo nejmenuje A400, A97 ani A500</exception>
        public StringCollection Definice()
        {
            string typ = Hodnota("11");
            switch (typ)
            {
                case "A400":
                    return Settings.Default.DefiniceA400;
                case "A97":
                    return Settings.Default.DefiniceA97;
                case "A500":
                    return Settings.Default.DefiniceA500;
                default:
                    throw new InvalidDataException("Neznámý typ přístroje: " + typ);
            }
        }

        /// <summary>
        /// Řádky tabulky (kód, název, hodnota) v pořadí definice, jen pro pole, která mají hodnotu.
        /// Definice má tvar kód|název|typ[|formát[|funkce|argumenty]].
        /// </summary>
        public List<string[]> Radky()
        {
            var radky = new List<string[]>();
            foreach (string definice in Definice())
            {
                string[] casti = definice.Split('|');
                if (casti.Length > 5)
                {
                    string vysledek = Spocitej(casti[4], casti[5].Split(','));
                    if (vysledek != null)
                    {
                        // vypočtená hodnota zůstává pod svým kódem pro další řádky definice
                        hodnoty[casti[0]] = new List<string> { vysledek };
                    }
                }
                string hodnota = Hodnota(casti[0]);
                if (hodnota != null)
                {
                    radky.Add(new[] { casti[0], casti[1], Zobraz(hodnota, casti[2], casti.Length > 3 ? casti[3] : "") });
                }
            }
            return radky;
        }

        /// <summary>
        /// Všechny hodnoty pole v pořadí ze souboru; prázdný seznam, když pole hodnotu nemá
        /// </summary>
        private List<string> Hodnoty(string kod)
        {
            List<string> seznam;
            return hodnoty.TryGetValue(kod, out seznam) ? seznam : new List<string>();
        }

        /// <summary>
        /// První hodnota pole, nebo null, když pole hodnotu nemá
        /// </summary>
        private string Hodnota(string kod)
        {
            return Hodnoty(kod).FirstOrDefault();
        }

        /// <summary>
        /// Číslo z textu s desetinnou tečkou, nebo null, když text číslem není
        /// </summary>
        private static double? Cislo(string text)
        {
            double cislo;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out cislo) ? cislo : (double?)null;
        }

        /// <summary>
        /// Spočítá hodnotu odvozeného pole; null, když chybí vstupy
        /// </summary>
        /// <param name="funkce">MAX, MINA, MAXA, DIFF, * nebo LIST</param>
        /// <param name="argumenty">kódy vstupních polí, u * ještě násobitel, u LIST dvojice hodnota, text</param>
        private string Spocitej(string funkce, string[] argumenty)
        {
            double? vysledek = null;
            switch (funkce)
            {
                case "MAX":
                    vysledek = argumenty.Select(kod => Cislo(Hodnota(kod))).Max();
                    break;
                case "MINA":
                case "MAXA":
                    var cisla = Hodnoty(argumenty[0]).Select(Cislo);
                    vysledek = funkce == "MINA" ? cisla.Min() : cisla.Max();
                    break;
                case "DIFF":
                    vysledek = Cislo(Hodnota(argumenty[0])) - Cislo(Hodnota(argumenty[1]));
                    break;
                case "*":
                    vysledek = Cislo(Hodnota(argumenty[0])) * Cislo(argumenty[1]);
                    break;
                case "LIST":
                    string hodnota = Hodnota(argumenty[0]);
                    for (int i = 1; i + 1 < argumenty.Length; i += 2)
                    {
                        if (argumenty[i] == hodnota)
                        {
                            return argumenty[i + 1];
                        }
                    }
                    break;
            }
            return vysledek?.ToString("R", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Text hodnoty v tabulce: C a T jak stojí, N jako číslo, D jako datum (v souboru yyyy-MM-dd),
        /// s formátem přes string.Format, jinak v kultuře uživatele
        /// </summary>
        private static string Zobraz(string hodnota, string typ, string format)
        {
            object zobrazeno = hodnota;
            double? cislo = Cislo(hodnota);
            DateTime datum;
            if (typ == "N" && cislo != null)
            {
                zobrazeno = cislo.Value;
            }
            else if (typ == "D" && DateTime.TryParseExact(hodnota, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out datum))
            {
                zobrazeno = datum;
            }
            return string.Format(CultureInfo.CurrentCulture, format == "" ? "{0}" : format, zobrazeno);
        }
    }
}
