/*
 * Collects the vocabularies of the categories chosen in the shared dictionary selector for a
 * reminder, along with a delay and a pronunciation switch. InitializeForm must bind the controls
 * first; Start fills Result and closes with OK, after which the caller reads Result,
 * SelectedDictionary, Delay and PronouncePronunciation.
 */
namespace ZenviTra.GUI
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using ZenviTra.Model;

public partial class PrepareReminderForm : Form
    {
        private List<Vocabulary> result = null;

        public PrepareReminderForm():base()
        {
            InitializeComponent();
        }

        public void InitializeForm(List<Dictionary> dictionaries)
        {
            DictionarySelector.Bind(comboBoxDictionaries, listBoxCategories, dictionaries);
        }

        private void buttonStart_Click(object sender, EventArgs e)
        {
            List<Vocabulary> vocabularies = new List<Vocabulary>();
            foreach (Category category in listBoxCategories.SelectedItems)
                vocabularies.AddRange(SelectedDictionary.GetVocabulariesWithCategory(category));

            // Distinct keeps a vocabulary listed under several selected categories only once; with
            // no category selected the result is empty but the dialog still returns OK.
            result = vocabularies.Distinct().ToList();
            result.RandomOrder();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Each vocabulary of the selected categories once, in random order; null until started
        /// </summary>
        public List<Vocabulary> Result
        {
            get { return result; }
        }

        public Dictionary SelectedDictionary
        {
            get { return (Dictionary)comboBoxDictionaries.SelectedItem; }
        }

        /// <summary>
        /// Seconds between two words
        /// </summary>
        public int Delay
        {
            // The control limits the value to 1 through 3600, starting at 5.
            get { return (int)numericUpDownDelay.Value; }
        }

        public bool PronouncePronunciation
        {
            get { return checkBoxPronouncePronunciation.Checked; }
        }
    }
}
