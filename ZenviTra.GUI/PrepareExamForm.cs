/*
 * Builds an Exam from the choices made in this dialog. InitializeForm binds the dictionaries and
 * preselects the last one used, which fills the category list. Selecting categories limits the
 * item count to the number of vocabularies in them. The button then draws that many entries at
 * random and, if variants are proposed, pairs each with distractors filtered by category, clause
 * and gender. InitializeForm must run before the button is used, since the click handler reads
 * selectedDictionary.
 */
namespace ZenviTra.GUI
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using ZenviTra.Model;

public partial class PrepareExamForm : Form
    {
        private List<Dictionary> dictionaries = null;
        /// <summary>
        /// Static, so every instance of the form shares one generator.
        /// </summary>
        public static Random rand = new Random();
        private Dictionary selectedDictionary = null;
        private Exam result = null;

        public PrepareExamForm():base()
        {
            InitializeComponent();

        }

        public void InitializeForm( List<Dictionary> dictionaries)
        {
            this.dictionaries = dictionaries;
            comboBoxDictionaries.DataSource = dictionaries;
            comboBoxDictionaries.DisplayMember = "Name";
            comboBoxDictionaries.ValueMember = "Name";
            // The handler is attached only after this line, so the explicit call below is what
            // loads the categories for the initial selection.
            comboBoxDictionaries.SelectedValue = WelcomeForm.LastDictionary;
            comboBoxDictionaries.SelectedIndexChanged+=new EventHandler(comboBoxDictionaries_SelectedIndexChanged);
            comboBoxDictionaries_SelectedIndexChanged(comboBoxDictionaries,EventArgs.Empty);
        }

        private void comboBoxDictionaries_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxDictionaries.SelectedItem != null)
            {
                selectedDictionary = (Dictionary)comboBoxDictionaries.SelectedItem;
                if (selectedDictionary != null)
                {
                    // Remembered so the next InitializeForm preselects this dictionary.
                    WelcomeForm.LastDictionary = selectedDictionary.Name;
                    listBoxCategories.DataSource = selectedDictionary.Categories;
                    listBoxCategories.DisplayMember = "Name";
                    listBoxCategories.ValueMember = "Id";
                }
            }
        }

        private void buttonPrepareExam_Click(object sender, EventArgs e)
        {
            Exam exam = new Exam();
            exam.ShowStatistics = checkBoxShowStatistics.Checked;
            exam.ProposeVariants = checkBoxProposeVariants.Checked;
            exam.RegularDirection = radioButtonSourceToTranslated.Checked;
            exam.PronouncePronunciation = checkBoxPronouncePronunciation.Checked;
            exam.RepeatUntilAllIsCorrect = checkBoxRepeatUntilAllIsCorrect.Checked;
            
            // SelectedVocabulary builds a new list on each call, so the removals below do not
            // touch the dictionary's own collections.
            List<Vocabulary> selectedFromVoc = SelectedVocabulary;
            List<Vocabulary> selectedToVoc = new List<Vocabulary>();
            
            if (checkBoxProposeVariants.Checked)
            {
                // The distractor pool comes from every category, or only from the selected ones
                // when that option is checked.
                foreach (Category category in selectedDictionary.Categories)
                    if (!checkboxOnlyVariantsSelectedCategories.Checked || listBoxCategories.SelectedItems.Contains(category))
                        selectedToVoc.AddRange(selectedDictionary.GetVocabulariesWithCategory(category));
            }

            bool doPropose = checkBoxProposeVariants.Checked && selectedToVoc.Count > 0 && numericUpDownNumberOfVariants.Value > 0;
            // The Maximum set in listBoxCategories_SelectedIndexChanged caps this count at the
            // pool size. For example, with 3 entries and a value of 3, the draws come from 3, then
            // 2, then 1 entries, so the list is never empty when drawn from.
            for (int i = 0; i < numericUpDownExamParts.Value; i++)
            {
                ExamPart part = new ExamPart();
                Vocabulary fromVoc = selectedFromVoc[rand.Next(selectedFromVoc.Count)];

                // Removing the drawn entry keeps later parts from asking the same list entry
                // again.
                selectedFromVoc.Remove(fromVoc);
                part.FromVocabulary = fromVoc;
              
                if (doPropose)
                {
                   // When unfiltered, a copy is taken so that removing candidates here leaves
                   // selectedToVoc whole for later parts.
                   List<Vocabulary> variantsOfGivenVocabulary = checkboxOnlySameClauses.Checked ? selectedToVoc.GetVocabulariesWithClause(fromVoc.Clause) : new List<Vocabulary>(selectedToVoc);
                    if (checkboxOnlySameGender.Checked)
                        variantsOfGivenVocabulary = variantsOfGivenVocabulary.GetVocabulariesWithGender(fromVoc.GenderFrom);
                    // If no candidate survives the filters, not even the correct answer is added,
                    // and this part's ToVocabularies stays empty.
                    if (variantsOfGivenVocabulary.Count > 0)
                    {
                        // Slot 0 holds the correct answer, which is also dropped from the pool so
                        // it cannot reappear as a distractor. For example, with Value 4 and only
                        // two other candidates, the part ends with 3 entries after the break.
                        for (int j = 0; j < numericUpDownNumberOfVariants.Value; j++)
                        {
                            if (j == 0)
                            {
                                part.ToVocabularies.Add(fromVoc); //the right translation
                                if (variantsOfGivenVocabulary.Contains(fromVoc)) variantsOfGivenVocabulary.Remove(fromVoc);
                            }
                            else
                            {
                                if (variantsOfGivenVocabulary.Count == 0) break;
                                Vocabulary toVoc = variantsOfGivenVocabulary[rand.Next(variantsOfGivenVocabulary.Count)];
                                variantsOfGivenVocabulary.Remove(toVoc);
                                part.ToVocabularies.Add(toVoc);
                            }
                        }
                    }
                    // Called after filling, so the correct answer added at j == 0 is not
                    // necessarily left in first place.
                    part.ToVocabularies.RandomOrder();
                }
              
                exam.Parts.Add(part);
            }

            result = exam;
            // Result is set only on this path; a dialog closed any other way leaves it null.
            DialogResult = DialogResult.OK;
            Close();
        }

        public Exam Result
        {
            get { return result; }
        }

        public Dictionary SelectedDictionary
        {
            get { return selectedDictionary; }
        }

        private void checkBoxProposeVariants_CheckedChanged(object sender, EventArgs e)
        {
            // The variant options apply only when variants are proposed, so they follow that
            // checkbox.
            checkboxOnlySameClauses.Enabled = checkBoxProposeVariants.Checked;
            checkboxOnlyVariantsSelectedCategories.Enabled = checkBoxProposeVariants.Checked;
            checkboxOnlySameGender.Enabled = checkBoxProposeVariants.Checked;
            numericUpDownNumberOfVariants.Enabled = checkBoxProposeVariants.Checked;
            labelNumberOfVariants.Enabled = checkBoxProposeVariants.Checked;
        }

        private List<Vocabulary> SelectedVocabulary
        {
            get
            {
                List<Vocabulary> vocs = new List<Vocabulary>();

                foreach (Category category in listBoxCategories.SelectedItems)
                {
                    vocs.AddRange(selectedDictionary.GetVocabulariesWithCategory(category));
                }
                return vocs;
            }
        }

        private void listBoxCategories_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler can fire during data binding, before any dictionary has been chosen.
            if (selectedDictionary != null)
            {
                int cnt = SelectedVocabulary.Count;
                // Maximum is set before Value, so assigning cnt always falls within the range. For
                // example, 12 vocabularies in the selected categories give a range of 0 to 12,
                // with a default of 12.
                numericUpDownExamParts.Maximum = cnt;
                numericUpDownExamParts.Minimum = 0;
                numericUpDownExamParts.DecimalPlaces = 0;
                numericUpDownExamParts.Increment = 1;
                numericUpDownExamParts.Value = cnt;                
            }
        }

    }
}
