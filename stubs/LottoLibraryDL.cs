// Stand-in for the maker's library LottoLibraryDL: only the members that AmboSanMarco calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace LottoLibraryDL
{
    /// <summary>
    /// One line of the archive: the date, the wheel and the five numbers drawn.
    /// </summary>
    public class Estrazione
    {
        public DateTime Data;
        public string Ruota;
        public int[] Numeri;
    }

    /// <summary>
    /// The draws archive: one tab-separated line per draw and wheel.
    /// </summary>
    public class ArchivioEstrazioni
    {
        static readonly string[] ruote = { "BA", "CA", "FI", "GE", "MI", "NA", "PA", "RM", "TO", "VE", "RN" };

        public List<Estrazione> Estrazioni { get; } = new List<Estrazione>();

        public ArchivioEstrazioni(string fileName, bool caricaSubito)
        {
            if (!caricaSubito)
            {
                return;
            }
            string[] righe = File.ReadAllLines(fileName);
            for (int i = 0; i < righe.Length; i++)
            {
                if (righe[i].Trim() == "")
                {
                    continue;
                }
                string[] campi = righe[i].Split('\t');
                Estrazione estrazione = new Estrazione { Numeri = new int[5] };
                bool valida = campi.Length == 7
                    && DateTime.TryParseExact(campi[0], "yyyy/MM/dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out estrazione.Data)
                    && Array.IndexOf(ruote, campi[1]) >= 0;
                for (int n = 0; valida && n < 5; n++)
                {
                    valida = int.TryParse(campi[n + 2], out estrazione.Numeri[n]);
                }
                if (!valida)
                {
                    throw new FormatException("Riga " + (i + 1) + " dell'archivio non valida: " + righe[i]);
                }
                estrazione.Ruota = campi[1];
                Estrazioni.Add(estrazione);
            }
        }
    }
}

namespace LottoLibraryDL.Engine20
{
    public class EsitoValutazionePrevisione
    {
    }
}
