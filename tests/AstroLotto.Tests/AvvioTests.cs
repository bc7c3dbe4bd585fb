/*
 * Tests program start-up and the main window against the shared static state in Statiche. Startup
 * is run against a temporary archive, and FormMain is built from an archive set directly.
 */
using LottoLibraryDL;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AstroLotto.Tests
{
    // Program and FormMain share the static state of Statiche, so their tests run one after the other.
    public class AvvioTests
    {
        /// <summary>
        /// Writes two valid draws to cartella/AstroLotto/archivio_lotto.txt, the layout Startup is
        /// expected to find under the data folder, and returns that path.
        /// </summary>
        private static string ArchivioDiDueEstrazioni(string cartella)
        {
            string file = Path.Combine(cartella, "AstroLotto", "archivio_lotto.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllLines(file, new[] { "2026/12/10\tBA\t5\t17\t33\t61\t90", "2026/12/12\tVE\t8\t1\t44\t70\t2" });
            return file;
        }

        [Fact]
        public void StartupCaricaLArchivioELasciaLaCopiaNonAttivata()
        {
            string cartella = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            ArchivioDiDueEstrazioni(cartella);
            string xdgDataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            // Redirecting XDG_DATA_HOME points Startup at the temporary folder. The finally block
            // restores the old value, even null, so other tests see the real environment.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", cartella);
            try
            {
                // Startup is a non-public static method of Program, so it is reached by
                // reflection.
                typeof(Statiche).Assembly.GetType("AstroLotto.Program")
                    .GetMethod("Startup", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", xdgDataHome);
            }

            Assert.StartsWith(cartella, Statiche.DBFileName);
            Assert.Equal(new[] { "BA", "VE" }, Statiche.archivio.Estrazioni.Select(e => e.Ruota));
            Assert.False(Statiche.licenziato);
        }

        [Fact]
        public void FormMainElencaLeEstrazioniInUnaGrigliaDiSolaLettura()
        {
            // Setting Statiche directly skips Startup, so the form test does not depend on the
            // environment.
            Statiche.archivio = new ArchivioEstrazioni(ArchivioDiDueEstrazioni(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())), false);
            Statiche.licenziato = false;

            using (FormMain form = new FormMain())
            {
                DataGridView griglia = form.Controls.OfType<DataGridView>().Single();
                Assert.Equal(2, griglia.Rows.Count);
                // The date is a dd/MM/yyyy string, and the numbers stay integers in drawn order.
                Assert.Equal(new object[] { "10/12/2026", "BA", 5, 17, 33, 61, 90 }, griglia.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                Assert.Equal(new object[] { "12/12/2026", "VE", 8, 1, 44, 70, 2 }, griglia.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                Assert.True(griglia.ReadOnly);
                Assert.Equal("AstroLotto - copia non attivata", form.Text);
            }
        }
    }
}
