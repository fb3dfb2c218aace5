/*
 * Lets the user change the delay and pronunciation switch of a reminder: InitializeForm loads the
 * current values, OK closes with DialogResult.OK, and the caller reads Delay and
 * PronouncePronunciation back.
 */
using System;
using System.Windows.Forms;

namespace ZenviTra.GUI
{
    public partial class ReminderFormOptions : Form
    {
        public ReminderFormOptions()
        {
            InitializeComponent();
        }

        public void InitializeForm(int delay, bool pronouncePronunciation)
        {
            // A delay outside the control's 1 to 3600 range makes NumericUpDown throw
            // ArgumentOutOfRangeException.
            numericUpDownDelay.Value = delay;
            checkBoxPronouncePronunciation.Checked = pronouncePronunciation;
        }

        /// <summary>
        /// Seconds between two words
        /// </summary>
        public int Delay
        {
            get { return (int)numericUpDownDelay.Value; }
        }

        public bool PronouncePronunciation
        {
            get { return checkBoxPronouncePronunciation.Checked; }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
