/*
 * Holds application-wide static state: file and folder paths, an archive reference, a licence
 * flag, a shared Sistema instance and a numeric limit, all starting empty, null, false or fixed
 * until assigned. SetGridStyle gives any DataGridView the same read-only, single-row-selection
 * look.
 */
namespace AstroLotto
{
    class Statiche
    {
        public static string DBFileName = "";
        public static LottoLibraryDL.ArchivioEstrazioni archivio = null;
        public static bool licenziato = false;
        public static string ExecutionPath = "";
        public static string LicensePath = "";
        public static LottoLibraryDL.Sistema sistema = new LottoLibraryDL.Sistema();
        public static int MAX_NUMERI_INTEGRALE = 10;
        public static string configFileName = "";
        public static int uniqueSoftwareId = 33;

        /// <summary>
        /// Rows cannot be added, deleted, reordered or resized, and cells are read-only, so the
        /// grid only displays data and a click selects one whole row.
        /// </summary>
        public static void SetGridStyle(System.Windows.Forms.DataGridView dgw)
        {
            dgw.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.None;
            dgw.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgw.AllowUserToAddRows = false;
            dgw.ReadOnly = true;
            dgw.RowHeadersVisible = false;
            dgw.AllowUserToDeleteRows = false;
            dgw.AllowUserToOrderColumns = false;
            dgw.AllowUserToResizeColumns = false;
            dgw.AllowUserToResizeRows = false;
            dgw.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.CornflowerBlue;
            // The custom header colours only take effect once visual styles are off for the
            // headers.
            dgw.EnableHeadersVisualStyles = false;
            dgw.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.White;
            dgw.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            // Turning off header resizing keeps the header at the fixed 24 pixels set next.
            dgw.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgw.ColumnHeadersHeight = 24;
            dgw.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgw.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            dgw.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Lavender;
            dgw.MultiSelect = false;
        }
    }
}
