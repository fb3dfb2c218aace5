/*
 * Runs an exam one part at a time, either as a choice among radio-button variants or as a typed
 * translation with a gender pick. InitializeForm starts at the first part and sets which inputs
 * are visible. ShowExamPart fills the controls and statistics for a part and speaks its word.
 * buttonNext_Click grades the current part, stores its Result and advances; after the last part it
 * shows the mistakes form and may restart on a round of the incorrect parts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZenviTra.Model;

namespace ZenviTra.GUI
{
    public partial class VariantExamForm : Form
    {
        private Random random = new Random();
        private Dictionary currentDictionary = null;
        private Exam exam = null;
        private ExamPart currentExamPart = null;
        int numberOfAnswers = 0;
        /// <summary>
        /// Index into the current part's ToVocabularies of the checked variant. It is reset to 0
        /// for each part because the first radio button starts checked.
        /// </summary>
        private int answerIndex = 0;

        private int currentIndex = 0;

        public VariantExamForm()
        {
            InitializeComponent();
        }

        public void InitializeForm(Exam exam, Dictionary dictionary)
        {
			// Reset because a repeat round calls this again with a new exam whose parts start at
			// 0.
			currentIndex = 0;
            currentDictionary = dictionary;
            this.exam = exam;
            if(exam.Parts.Count > 0)
                ShowExamPart(exam.Parts[0]);
            if (exam.ShowStatistics == false)
            {
                groupBoxStatistics.Visible = false;
            }
            groupBoxVariants.Visible = exam.ProposeVariants;
            comboBoxGender.Visible = !exam.ProposeVariants;
            textBoxTranslation.Visible = !exam.ProposeVariants;
            if (exam.RegularDirection) comboBoxGender.DataSource = dictionary.ToGenders;
            else comboBoxGender.DataSource = dictionary.FromGenders;
            comboBoxGender.ValueMember = "Id";
            comboBoxGender.DisplayMember = "Name";
            // With zero or one gender there is nothing to choose, so the combo box is hidden.
            if (comboBoxGender.Items.Count < 2) comboBoxGender.Visible = false;
            Focus();
            // Restores the window that buttonNext_Click minimized before showing the mistakes
            // dialog in a repeat round.
            WindowState = FormWindowState.Normal;
        }

        private void ShowExamPart(ExamPart part)
        {
            currentExamPart = part;

            groupBoxVariants.Controls.Clear();
            numberOfAnswers = 0;
            answerIndex = 0;

            textBoxTranslation.Text = "";
            if (comboBoxGender.Items.Count > 0)
            {
                comboBoxGender.SelectedIndex = 0;
                comboBoxGender.Focus();
            }

            foreach (Vocabulary v in part.ToVocabularies)
            {
                RadioButton rb = new RadioButton();
                // Checked is set before the handler is attached below, so the first radio does not
                // fire checkbox_CheckedChanged; answerIndex already starts at 0 to match.
                if(numberOfAnswers == 0) rb.Checked = true;
                rb.Name = "checkbox-" + numberOfAnswers.ToString();
                // Each variant shows one randomly chosen term of its vocabulary: a target-side
                // term in the regular direction, otherwise a source-side term.
                if(exam.RegularDirection) rb.Text = v.ToVocables[random.Next(v.ToVocables.Count)].Term;
                else rb.Text = v.FromVocables[random.Next(v.FromVocables.Count)].Term;
                rb.CheckedChanged += checkbox_CheckedChanged;
                rb.Location = new System.Drawing.Point(20, 20 + 25 * numberOfAnswers);
                groupBoxVariants.Controls.Add(rb);
                numberOfAnswers++;
            }
            if (exam.ProposeVariants) groupBoxVariants.Height = groupBoxVariants.PreferredSize.Height;
            if (exam.RegularDirection)
                labelFromWord.Text = part.FromVocabulary.GenderFrom.Name + " " + part.FromVocabulary.AllFromVocables + " " + part.FromVocabulary.OtherInformationFrom + "  (" + part.FromVocabulary.Clause.Name + ")";
            else
                labelFromWord.Text = part.FromVocabulary.GenderTo.Name + " " + part.FromVocabulary.AllToVocables + " " + part.FromVocabulary.OtherInformationTo + "  (" + part.FromVocabulary.Clause.Name + ")";

            int numberOfIncorrect = exam.NumberOfIncorrectAnswers;
            int numberOfCorrect = exam.NumberOfCorrectAnswers;
            int numberOfRemaining = exam.NumberOfRemainingParts;

            labelNumberOfRemainingWords.Text = numberOfRemaining.ToString();
            labelNumberOfMistakes.Text = numberOfIncorrect.ToString();
            labelNumberOfCorrectAnswers.Text = numberOfCorrect.ToString();
            int percentage = 0;
            // With no answers yet this guard avoids dividing by zero and shows 0. Otherwise the
            // cast truncates, so 2 correct out of 3 (66.66) shows 66.
            if (numberOfCorrect + numberOfIncorrect> 0)
            {
                percentage = (int)(100.0f * ((float)numberOfCorrect / (numberOfCorrect + numberOfIncorrect)));
            }

            labelPercentage.Text = percentage.ToString();
            // Moves Next 10 pixels and the statistics 40 pixels below the variants box, whose
            // height can change from part to part.
            buttonNext.Location = new System.Drawing.Point(buttonNext.Location.X, groupBoxVariants.Location.Y + groupBoxVariants.Size.Height + 10);
            groupBoxStatistics.Location = new System.Drawing.Point(groupBoxStatistics.Location.X, groupBoxVariants.Location.Y + groupBoxVariants.Size.Height + 40);


            // Speaks the new word at once, and the return value decides whether Say Again is
            // enabled.
            buttonSayAgain.Enabled = currentDictionary.SayVocabularyPronunciations(part.FromVocabulary, exam.RegularDirection, exam.PronouncePronunciation);
            buttonSayAgain.Location = new System.Drawing.Point(buttonSayAgain.Location.X, groupBoxVariants.Location.Y + groupBoxVariants.Size.Height + 10);

        }

        void checkbox_CheckedChanged(object sender, EventArgs e)
        {
            var radio = sender as RadioButton;
            if (radio != null)
            {
                // Recovers the variant index from the name given in ShowExamPart; for example,
                // "checkbox-2" gives 2.
                answerIndex = int.Parse(radio.Name.Replace("checkbox-", ""));
            }
        }

        private bool TestAnswer(ExamPart part)
        {
            string answer = textBoxTranslation.Text;
            // Only the typed answer is trimmed, and both sides are lowercased, so " House "
            // matches a stored term "house".
            answer = answer.Trim().ToLowerInvariant();
            List<Vocable> vocables = null;
            if (exam.RegularDirection) vocables = part.FromVocabulary.ToVocables;
            else vocables = part.FromVocabulary.FromVocables;
            Gender gender = null;
            if (exam.RegularDirection) gender = part.FromVocabulary.GenderTo;
            else gender = part.FromVocabulary.GenderFrom;
            foreach (Vocable v in vocables)
            {
                // SelectedItem is typed as object, so this is a reference comparison and the
                // selected gender must be the very Gender object expected. Any listed term with
                // that gender counts as correct.
                if (v.Term.ToLowerInvariant() == answer && comboBoxGender.SelectedItem == gender) return true;
            }
            return false;
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            ExamPart currentPart = exam.Parts[currentIndex];
            bool result = false;
            // In variant mode the answer is right only when the chosen variant is the same
            // vocabulary object that is being asked.
            if (exam.ProposeVariants && currentPart.ToVocabularies[answerIndex] == currentPart.FromVocabulary) result = true;
            else if (exam.ProposeVariants == false && TestAnswer(currentPart)) result = true;
            currentPart.Result = result;
            if (result == false)
            {
                MessageBox.Show(currentPart.FromVocabulary.ToString());
            }

			if (exam.Parts.Count > currentIndex + 1) {
				currentIndex++;
                ShowExamPart(exam.Parts[currentIndex]);
            }
            else { //all answers given: show the mistakes and optionally repeat the incorrect ones
                if (exam.NumberOfIncorrectAnswers > 0)
                {
                    WindowState = FormWindowState.Minimized; //the dialog is not shown until the form is repainted otherwise
                    ExamMistakesForm mistakesForm = new ExamMistakesForm();
                    mistakesForm.InitializeForm(exam, currentDictionary);
                    mistakesForm.ShowDialog();
                    mistakesForm.Dispose();
                    if (exam.RepeatUntilAllIsCorrect)
                    {
                        // A repeat round reuses the incorrect part objects themselves and clears
                        // each Result so the earlier grade does not carry over. It then restarts
                        // through InitializeForm, and the return keeps this form open.
                        Exam newExam = exam.Clone(false);
                        foreach (var incorrect in exam.IncorrectParts)
                        {
                            newExam.Parts.Add(incorrect);
                            incorrect.Result = null;
                        }
                        InitializeForm(newExam, currentDictionary);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("Congratulations! All your answers were correct!");
                }
                // Reached when there were no mistakes or no repeat is wanted; the form closes with
                // OK.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
        }

        private void textBoxTranslation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                buttonNext_Click(sender, e);
            }
        }

        private void buttonSayAgain_Click(object sender, EventArgs e)
        {
            // Replays with the two-argument overload, so the exam's PronouncePronunciation flag
            // used in ShowExamPart is not passed here.
            if(currentExamPart != null && exam != null) currentDictionary.SayVocabularyPronunciations(currentExamPart.FromVocabulary, exam.RegularDirection);
        }
    }
}
