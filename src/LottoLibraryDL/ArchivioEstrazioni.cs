using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace LottoLibraryDL
{
    /// <summary>
    /// Archivio delle estrazioni del lotto, letto da un file di testo con una riga per estrazione e
    /// ruota: data (yyyy/MM/dd), ruota e i cinque numeri estratti, separati da tabulazioni.
    /// </summary>
    public class ArchivioEstrazioni
    {
        private static readonly string[] Ruote = { "BA", "CA", "FI", "GE", "MI", "NA", "PA", "RM", "TO", "VE", "RN" };

        public List<Estrazione> Estrazioni { get; } = new List<Estrazione>();

        public ArchivioEstrazioni(string fileName, bool creaSeNonEsiste)
        {
            if (creaSeNonEsiste && !File.Exists(fileName))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                File.WriteAllText(fileName, "");
            }

            foreach (string riga in File.ReadAllLines(fileName))
            {
                Estrazione estrazione = LeggiRiga(riga);
                if (estrazione != null)
                    Estrazioni.Add(estrazione);
            }
        }

        // Restituisce null per le righe vuote o che non contengono data, ruota e cinque numeri.
        private static Estrazione LeggiRiga(string riga)
        {
            string[] campi = riga.Trim().Split('\t');
            DateTime data;
            if (campi.Length != 7
                || !DateTime.TryParseExact(campi[0], "yyyy/MM/dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out data)
                || Array.IndexOf(Ruote, campi[1]) < 0)
                return null;

            int[] numeri = new int[5];
            for (int i = 0; i < 5; i++)
            {
                if (!int.TryParse(campi[i + 2], out numeri[i]) || numeri[i] < 1 || numeri[i] > 90)
                    return null;
            }
            return new Estrazione { Data = data, Ruota = campi[1], Numeri = numeri };
        }
    }
}
