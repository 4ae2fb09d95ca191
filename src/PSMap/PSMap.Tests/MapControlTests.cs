/*
 * Checks a MapControl hosted in a form. One test reads both combo boxes' items. The other puts an
 * executable script on PATH, raises the label's click by reflection, and waits for the script to
 * record how it was called.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PSMap.Tests
{
    public class MapControlTests
    {
        /// <summary>
        /// Searches the whole control tree; Single throws on zero or several matches, so each
        /// lookup also checks the name is unique.
        /// </summary>
        static Control Find(Control parent, string name) => parent.Controls.Find(name, true).Single();

        [Fact]
        public void ShownPanelListsDriveLettersAndProviders()
        {
            using (var form = new Form())
            {
                form.Controls.Add(new MapControl());
                form.Show();
                var letters = ((ComboBox)Find(form, "DriveLetter")).Items.Cast<string>();
                // 'Z' - 'G' + 1 is 20, so the expected list is HKLM followed by G through Z.
                var expected = new[] { "HKLM" }.Concat(Enumerable.Range('G', 'Z' - 'G' + 1).Select(c => ((char)c).ToString()));
                Assert.Equal(expected, letters);
                Assert.Equal(new[] { "Filesystem", "Registry" }, ((ComboBox)Find(form, "PSProvider")).Items.Cast<string>());
            }
        }

        [Fact]
        public void SiteLabelClickOpensMakerSite()
        {
            // Mono looks "http://www.maker-site.example" up on PATH as the file
            // www.maker-site.example in a folder "http:"; a stand-in browser there records the call.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string browser = Path.Combine(dir, "http:", "www.maker-site.example");
            string record = Path.Combine(dir, "opened");
            Directory.CreateDirectory(Path.GetDirectoryName(browser));
            // Writing to a temp file and renaming it means the polling loop never reads a
            // half-written record.
            File.WriteAllText(browser, "#!/bin/sh\necho \"$0\" > '" + record + ".tmp' && mv '" + record + ".tmp' '" + record + "'\n");
            Process.Start("chmod", "+x \"" + browser + "\"").WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending dir makes its entries win the PATH lookup.
            Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + path);
            try
            {
                var label = Find(new MapControl(), "lb_cytetia");
                // OnClick is protected, so reflection raises the Click handlers.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(label, new object[] { EventArgs.Empty });
                // Polls at most 50 times at 100 ms, about five seconds.
                for (int i = 0; i < 50 && !File.Exists(record); i++) System.Threading.Thread.Sleep(100);
                Assert.Equal(dir + "/http://www.maker-site.example", File.ReadAllText(record).Trim());
            }
            finally
            {
                // Runs even when the assertion fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }
    }
}
