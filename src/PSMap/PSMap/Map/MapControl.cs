/*
 * User control for the PSMap form: the constructor builds its combo boxes and labels through the
 * designer-generated InitializeComponent, which also wires the click, selection and load handlers
 * below; the one wired handler with a body passes a fixed string to Process.Start.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace PSMap
{
    public partial class MapControl : UserControl
    {
        public MapControl()
        {
            // Must run first, since it creates every child control and attaches the handlers; the
            // control fields stay null until then.
            InitializeComponent();
        }

        private void lb_DriveLetter_Click(object sender, EventArgs e)
        {

        }

        private void MapControl_Load(object sender, EventArgs e)
        {

        }

        private void DriveLetter_SelectedIndexChanged(object sender, EventArgs e)
        {

        }



        private void lb_About_PSMap_Click(object sender, EventArgs e)
        {

        }

        private void lb_cytetia_Click(object sender, EventArgs e)
        {
            string about_cytetia = "http://www.maker-site.example";
            System.Diagnostics.Process.Start(about_cytetia);
        }

        private void lb_OK_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            string about_cytetia = "http://www.maker-site.example";
            System.Diagnostics.Process.Start(about_cytetia);
        }
    }
}
