/*
 * Starts the Windows Forms application. Visual styles are enabled, then Startup sets the shared
 * Statiche paths, the archive and the license flag, and finally FormMain runs until it is closed.
 */
using LottoLibraryDL;
using System;
using System.Windows.Forms;

namespace AmboSanMarco
{
    internal static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Startup runs before FormMain is constructed, so the shared Statiche values are
            // already set when the form is created.
            Startup();
            Application.Run(new FormMain());
        }

        static void Startup()
        {
            Statiche.ExecutionPath = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\";

         
            // Paths are joined with literal backslashes under the user's local application data
            // folder, so they assume Windows path separators.
            Statiche.DBFileName = Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\AmboSanMarco\\archivio_lotto.txt";
            Statiche.archivio = new LottoLibraryDL.ArchivioEstrazioni(Statiche.DBFileName, true);

            Statiche.LicensePath = Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\AmboSanMarco";     

            Statiche.configFileName =Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\AmboSanMarco\\settings.xml";
            try
            {
                // Activation reads configFileName, which is assigned just above, so that
                // assignment must stay before this call.
                GestoreLicenzeBL.Activation activation = new GestoreLicenzeBL.Activation(Statiche.configFileName, Statiche.uniqueSoftwareId);
                if (activation.CheckAttivazione())
                {
                    Statiche.licenziato = true;
                }

            }
            catch
            {
                // Any exception from the activation check leaves the app unlicensed, and a false
                // result from CheckAttivazione also keeps the default false.
                Statiche.licenziato = false;

            }
        }       
    }
}
