/*
 * Starts the Windows Forms application. It sets up rendering, then fills the shared paths and
 * archive in Statiche and runs an activation check before FormMain opens. FormMain is shown
 * whatever the check's outcome, and Statiche.licenziato records that outcome.
 */
using LottoLibraryDL;
using System;
using System.IO;
using System.Windows.Forms;


namespace AstroLotto
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, so it comes ahead of Startup and
            // FormMain.
            Application.SetCompatibleTextRenderingDefault(false);
            Startup();
            Application.Run(new FormMain());
        }

        private static void Startup()
        {
            // The trailing backslash lets file names be appended straight onto this path.
            Statiche.ExecutionPath = Path.GetDirectoryName(Application.ExecutablePath) + "\\";
            Statiche.DBFileName = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\AstroLotto\archivio_lotto.txt";
            Statiche.archivio = new ArchivioEstrazioni(Statiche.DBFileName, true);
            Statiche.LicensePath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\AstroLotto";
            Statiche.configFileName = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\AstroLotto\settings.xml";

            try
            {
                GestoreLicenzeBL.Activation activation = new GestoreLicenzeBL.Activation(Statiche.configFileName, Statiche.uniqueSoftwareId);

                // A failed check returns and leaves licenziato at its prior value.
                if (!activation.CheckAttivazione())
                {
                    return;
                }
                else
                {
                    Statiche.licenziato = true;
                }
            }
            catch
            {
                // Any exception from building or checking the activation counts as unlicensed.
                Statiche.licenziato = false;
                return;
            }
        }    
    }
}
