/*
 * Checks that ArchivioEstrazioni parses tab-separated draw lines, keeping only well-formed ones in
 * file order, and that it can create a missing archive file.
 */
using LottoLibraryDL;
using System;
using System.IO;
using Xunit;

namespace AstroLotto.Tests
{
    public class ArchivioEstrazioniTests
    {
        [Fact]
        public void LeggeLeEstrazioniESaltaLeRigheVuoteOMalformate()
        {
            string file = Path.GetTempFileName();
            // Only the BA and RN lines are valid. Of the others, one is empty, one has three
            // numbers, one uses a day-first date, one carries wheel XX and one holds 91, above the
            // accepted 90.
            File.WriteAllLines(file, new[]
            {
                "2026/12/10\tBA\t5\t17\t33\t61\t90",
                "",
                "2026/12/10\tCA\t1\t2\t3",
                "10/12/2026\tFI\t1\t2\t3\t4\t5",
                "2026/12/10\tXX\t1\t2\t3\t4\t5",
                "2026/12/10\tGE\t1\t2\t3\t4\t91",
                "2026/12/12\tRN\t90\t1\t44\t8\t23",
            });

            ArchivioEstrazioni archivio = new ArchivioEstrazioni(file, false);

            Assert.Equal(2, archivio.Estrazioni.Count);
            Assert.Equal(new DateTime(2026, 12, 10), archivio.Estrazioni[0].Data);
            Assert.Equal("BA", archivio.Estrazioni[0].Ruota);
            Assert.Equal(new[] { 5, 17, 33, 61, 90 }, archivio.Estrazioni[0].Numeri);
            Assert.Equal(new DateTime(2026, 12, 12), archivio.Estrazioni[1].Data);
            Assert.Equal("RN", archivio.Estrazioni[1].Ruota);
            Assert.Equal(new[] { 90, 1, 44, 8, 23 }, archivio.Estrazioni[1].Numeri);
        }

        [Fact]
        public void CreaIlFileMancanteConArchivioVuoto()
        {
            // The random subfolder does not exist yet, so passing true must create both the folder
            // and the file, leaving an empty archive.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "archivio_lotto.txt");

            ArchivioEstrazioni archivio = new ArchivioEstrazioni(file, true);

            Assert.True(File.Exists(file));
            Assert.Empty(archivio.Estrazioni);
        }
    }
}
