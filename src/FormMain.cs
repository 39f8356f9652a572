/*
 * Lists the loaded draws archive in a grid, one row per draw in archive order, under a title that
 * flags an unlicensed copy.
 */
using System.Windows.Forms;

namespace AmboSanMarco
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
            Text = "Archivio estrazioni" + (Statiche.licenziato ? "" : " - non licenziato");
            Statiche.SetGridStyle(dgvArchivio);
            foreach (string intestazione in new[] { "Data", "Ruota", "1°", "2°", "3°", "4°", "5°" })
            {
                dgvArchivio.Columns.Add(intestazione, intestazione);
            }
            foreach (LottoLibraryDL.Estrazione estrazione in Statiche.archivio.Estrazioni)
            {
                int[] n = estrazione.Numeri;
                // Numbers go in as ints and the date as a year/month/day string, which the startup
                // test compares cell by cell.
                dgvArchivio.Rows.Add(estrazione.Data.ToString("yyyy/MM/dd"), estrazione.Ruota, n[0], n[1], n[2], n[3], n[4]);
            }
        }
    }
}
