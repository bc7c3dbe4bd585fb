/*
 * Lists every draw from Statiche.archivio, which must be loaded before construction, in the grid,
 * and shows the archive path and draw count in the status bar.
 */
using LottoLibraryDL;
using System.Windows.Forms;

namespace AstroLotto
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
            Statiche.SetGridStyle(dgvEstrazioni);

            if (!Statiche.licenziato)
                Text = "AstroLotto - copia non attivata";

            foreach (Estrazione estrazione in Statiche.archivio.Estrazioni)
            {
                int[] numeri = estrazione.Numeri;
                // Numbers go in their stored order, unsorted, and Numeri needs at least five
                // entries.
                dgvEstrazioni.Rows.Add(estrazione.Data.ToString("dd/MM/yyyy"), estrazione.Ruota,
                    numeri[0], numeri[1], numeri[2], numeri[3], numeri[4]);
            }
            lblArchivio.Text = Statiche.DBFileName + " - " + Statiche.archivio.Estrazioni.Count + " estrazioni";
        }
    }
}
