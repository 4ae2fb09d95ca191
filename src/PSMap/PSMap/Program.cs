/*
 * Runs the app as one self-sizing window that holds only a MapControl.
 */
using System;
using System.Windows.Forms;

namespace PSMap
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form { Text = "PSMap", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            form.Controls.Add(new MapControl());
            Application.Run(form);
        }
    }
}
