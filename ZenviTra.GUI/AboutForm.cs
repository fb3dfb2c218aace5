using System;
using System.IO;
using System.Windows.Forms;

namespace ZenviTra.GUI
{
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the text of About.txt from the given folder
        /// </summary>
        public void InitializeForm(string resourcesDirectory)
        {
            // The file name is appended directly, so resourcesDirectory must end with a separator;
            // a missing file throws here.
            textBoxAbout.Lines = File.ReadAllLines(resourcesDirectory + "About.txt");
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
