/*
 * Exercises startup end to end: each test writes an archive into a fresh data folder and invokes
 * the private Program.Startup through reflection, then checks the main window, the rejection of a
 * bad archive line, or the embedded bitmaps.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AmboSanMarco.Properties;
using Xunit;

namespace AmboSanMarco.Tests
{
    public class StartupTests
    {
        // Points LocalApplicationData at a new folder holding the given archive, then runs Program.Startup.
        static void Startup(string archivio)
        {
            // A random folder name keeps each run from reading another run's archive.
            string dati = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(dati, "AmboSanMarco"));
            File.WriteAllText(Path.Combine(dati, "AmboSanMarco", "archivio_lotto.txt"), archivio);
            // On Linux and macOS, .NET resolves LocalApplicationData from XDG_DATA_HOME, and this
            // setting stays for the rest of the test process.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dati);
            // Invoke wraps anything Startup throws in a TargetInvocationException, which the
            // malformed-line test unwraps.
            typeof(Program).GetMethod("Startup", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        [Fact]
        public void MainWindowListsArchiveUnlicensed()
        {
            // The loader skips the blank middle line, so two rows result and row 1 holds the
            // second draw.
            Startup("2026/12/08\tBA\t12\t45\t67\t3\t89\n\n2026/12/10\tRN\t5\t26\t38\t71\t84\n");

            using (FormMain form = new FormMain())
            {
                DataGridView grid = form.Controls.OfType<DataGridView>().Single();
                Assert.Equal(2, grid.Rows.Count);
                Assert.Equal(new object[] { "2026/12/10", "RN", 5, 26, 38, 71, 84 }, grid.Rows[1].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                Assert.True(grid.ReadOnly);
                Assert.False(grid.AllowUserToAddRows);
                Assert.False(Statiche.licenziato);
                Assert.Equal("Archivio estrazioni - non licenziato", form.Text);
            }
        }

        [Fact]
        public void MalformedArchiveLineStopsStartup()
        {
            Exception errore = Assert.Throws<TargetInvocationException>(() => Startup("2026/12/08\tBA\t12\t45\t67\t3\t89\n2026/12/10\tXX\t5\t26\t38\t71\t84\n")).InnerException;
            Assert.IsType<FormatException>(errore);
            Assert.Contains("Riga 2", errore.Message);
        }

        [Fact]
        public void ResourceBitmapsLoad()
        {
            Assert.Equal(16, Resources.Eraser_2_icon.Width);
            Assert.Equal(512, Resources.lion_512X512.Width);
            Assert.Equal(16, Resources.parameters_16x16.Width);
            Assert.Equal(24, Resources.parameters_24x24.Width);
            Assert.Equal(128, Resources.purpleblue_circleknot_icon_128x128.Width);
            Assert.Equal(64, Resources.purpleblue_circleknot_icon_64x64.Width);
        }
    }
}
