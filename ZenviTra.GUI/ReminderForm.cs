/*
 * Shows each word of a vocabulary list in turn on a small, borderless, always-on-top strip that
 * the user can drag around. InitializeForm must be called once after construction: it stores the
 * dictionary, list, delay and pronunciation flag, then starts two timers. The first timer calls
 * ShowWord every delay seconds, which displays the next word, has the dictionary pronounce it and
 * starts the second timer. The second timer flashes the strip by swapping colours every 500 ms. A
 * click on the label stops the flashing. The form closes itself once the list is used up.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZenviTra.Model;

namespace ZenviTra.GUI
{
    public partial class ReminderForm : Form
    {
        /// <summary>
        /// Position in this list is tracked by currentIndex; the form reads it but never changes
        /// it.
        /// </summary>
        List<Vocabulary> vocabularies = null;
        ZenviTra.Model.Dictionary currentDictionary = null;
        Vocabulary currentVocabulary = null;

        /// <summary>
        /// Advances to the next word; its interval is delay seconds converted to milliseconds.
        /// </summary>
        Timer timer = new Timer();
        /// <summary>
        /// Flash timer, restarted after every shown word and stopped by a label click, by IsStopped
        /// or on close.
        /// </summary>
        Timer timer2 = new Timer();
        int delay = 0;

        int currentIndex = 0;
        bool moving = false;
        /// <summary>
        /// Holds the negated mouse-down point, so adding it to the screen cursor keeps the grabbed
        /// point under the pointer.
        /// </summary>
        Point mouse_offset;

        bool pronouncePronunciation = false;

        public ReminderForm()
        {
            InitializeComponent();

            this.Cursor = Cursors.SizeAll;
            
        }

        /// <summary>
        /// The delay is in seconds: for example, 5 gives a 5000 ms interval. The first word is
        /// shown right away rather than after the first interval.
        /// </summary>
        public void InitializeForm(ZenviTra.Model.Dictionary currentDictionary, List<Vocabulary> vocabularies, int delay, bool pronouncePronunciation)
        {
            this.pronouncePronunciation = pronouncePronunciation;
            this.currentDictionary = currentDictionary;
            this.vocabularies = vocabularies;
            this.delay = delay;

            // create timer for flip
            timer.Enabled = true;
            timer.Interval = delay * 1000;
            timer.Tick += new EventHandler(timer_Tick);

            // create flip background
            timer2.Enabled = true;
            timer2.Interval = 500;
            timer2.Tick += new EventHandler(timer2_Tick);

            // load new word
            ShowWord();

            // start
            timer.Start();
        }

        void timer_Tick(object sender, EventArgs e)
        {
            ShowWord();
        }

        void timer2_Tick(object sender, EventArgs e)
        {
            // Each tick swaps colours: form red with label bisque, then form bisque with label
            // red.
            if (this.BackColor == Color.Red)
            {
                this.BackColor = Color.Bisque;
                labelWord.BackColor = Color.Red;
            }
            else
            {
                labelWord.BackColor = Color.Bisque;
                this.BackColor = Color.Red;
            }
        }

        /// <summary>
        /// Setting true stops both timers. Setting false restarts only the word timer, so flashing
        /// resumes only when the next word is shown. The getter reflects the word timer alone.
        /// </summary>
        public bool IsStopped
        {
            set
            {
                if (!value && !timer.Enabled)
                {
                    timer.Start();
                }
                else if (value && timer.Enabled)
                {
                    
                    if (timer2.Enabled)
                        timer2.Stop();

                    timer.Stop();
                }
            }
            get 
            {
                return !timer.Enabled;
            }
        }

        private void ShowWord()
        {
            // Walks the list once. With three words, the fourth call finds Count 3 not greater
            // than index 3 and closes the form instead.
            if (vocabularies.Count > currentIndex)
            {
                currentVocabulary = vocabularies[currentIndex];

                // show it
                labelWord.Text = currentVocabulary.ToString();

                // say it
                bool result = currentDictionary.SayVocabularyPronunciations(currentVocabulary, true, pronouncePronunciation);
                // The Say Again menu item is enabled only when the pronunciation call reports
                // success for this word.
                sayAgainToolStripMenuItem.Enabled = result;

                // increment index
                currentIndex++;

                // start timer
                timer2.Start();
            }
            else
            {
                Close();
            }
        }


        private void ReminderForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (contextMenuStrip1.Visible)
                contextMenuStrip1.Hide();

            if (e.Button == MouseButtons.Right)
            {
                contextMenuStrip1.Show(Control.MousePosition.X, Control.MousePosition.Y);
            }
            else
            {
                moving = true;
                // Negated so that MouseMove can set Location to the cursor plus this offset.
                mouse_offset = new Point(-e.X, -e.Y);
            }
        }

        private void ReminderForm_MouseUp(object sender, MouseEventArgs e)
        {
            moving = false;
        }

        private void ReminderForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (moving && (e.Button == MouseButtons.Left)) 
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouse_offset.X, mouse_offset.Y);
                Location = mousePos;
            }
        }   
     
        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ReminderForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            timer.Stop();
            timer2.Stop();
        }

        private void nextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NextWord();
        }

        /// <summary>
        /// ShowWord may close the form at the end of the list, so the timers are touched only while
        /// it is still alive. Restarting them gives the newly shown word a full delay.
        /// </summary>
        private void NextWord()
        {
            ShowWord();
            if (IsDisposed)
                return;

            timer.Stop();
            timer2.Stop();

            timer.Start();
            timer2.Start();
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReminderFormOptions rfo = new ReminderFormOptions();
            rfo.InitializeForm(delay, pronouncePronunciation);

            // A cancelled dialog leaves delay and the pronunciation flag unchanged. The dialog is
            // disposed in either case.
            if (rfo.ShowDialog() == DialogResult.OK)
            {
                timer.Stop();
                
                timer.Interval = rfo.Delay * 1000;
                delay = rfo.Delay;
                pronouncePronunciation = rfo.PronouncePronunciation;

                timer.Start();
            }
            rfo.Dispose();
        }

        private void ReminderForm_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            NextWord();
        }

        private void sayAgainToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (currentVocabulary != null && currentDictionary != null)
                currentDictionary.SayVocabularyPronunciations(currentVocabulary, true);
        }

        private void labelWord_MouseClick(object sender, MouseEventArgs e)
        {
            // Leaves the strip in one fixed colour pair and ends the flashing until the next word.
            labelWord.BackColor = Color.Bisque;
            this.BackColor = Color.Red;
            timer2.Stop();
        }
    }
}
