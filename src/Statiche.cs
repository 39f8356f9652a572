/*
 * Keeps process-wide static state shared across the application: file paths, the loaded draw
 * archive, the license flag and a Sistema instance. Program.Startup assigns the paths, the archive
 * and the license flag before the main form runs. Until then the strings are empty and archivio is
 * null. A helper gives a DataGridView a fixed, read-only look with single full-row selection.
 */
using GestoreLicenzeBL;
using LottoLibraryDL;
using LottoLibraryUI;
using System.Drawing;
using System.Windows.Forms;

namespace AmboSanMarco
{
    class Statiche
    {

        public static string DBFileName = "";

        /// <summary>
        /// Stays null until Startup creates it, so anything that reads it earlier gets null.
        /// </summary>
        public static ArchivioEstrazioni archivio = null;
        /// <summary>
        /// Becomes true only when the activation check in Startup succeeds.
        /// </summary>
        public static bool licenziato = false;
        public static string ExecutionPath = "";
        public static string LicensePath = "";

        public static Sistema sistema = new Sistema();


        public static int MAX_NUMERI_INTEGRALE = 10;

        /// <summary>
        /// Turns EnableHeadersVisualStyles off so that the custom header BackColor and ForeColor
        /// are actually drawn instead of the system theme.
        /// </summary>
        public static void SetGridStyle(DataGridView dgw)
        {
            dgw.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgw.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dgw.AllowUserToAddRows = false;
            dgw.ReadOnly = true;
            dgw.RowHeadersVisible = false;
            dgw.AllowUserToDeleteRows = false;
            dgw.AllowUserToOrderColumns = false;
            dgw.AllowUserToResizeColumns = false;
            dgw.AllowUserToResizeRows = false;
            dgw.ColumnHeadersDefaultCellStyle.BackColor = Color.CornflowerBlue;
            dgw.EnableHeadersVisualStyles = false;
            dgw.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            dgw.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dgw.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgw.ColumnHeadersHeight = 24;
            dgw.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgw.DefaultCellStyle.SelectionForeColor = Color.Black;
            dgw.DefaultCellStyle.SelectionBackColor = Color.Lavender;
            dgw.MultiSelect = false;

        }

        public static string configFileName = "";
        /// <summary>
        /// Passed together with configFileName to the Activation check in Startup.
        /// </summary>
        public static int uniqueSoftwareId = 48;

    }
}
