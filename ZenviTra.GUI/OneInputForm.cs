/*
 * Dialog with one text box: clicking ok only closes the form, and the caller reads the typed text
 * through Result afterwards.
 */
namespace ZenviTra.GUI
{
    using System;
    using System.Windows.Forms;

public partial class OneInputForm : Form
    {
        public OneInputForm():base()
        {
            InitializeComponent();
        }

        

        public string Result
        {
          get { return  textBox1.Text; }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
