/*
 * Shows a read-only grid of vocabularies, and a click on a term cell speaks that term.
 * InitializeForm must be called before the form is shown. It stores the exam and dictionary and
 * binds the grid to the exam's incorrect vocabularies, or to all of the dictionary's vocabularies
 * when the exam is null. The click handler later uses the stored dictionary for pronunciation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZenviTra.Model;

namespace ZenviTra.GUI
{
    public partial class ExamMistakesForm : Form
    {
        private Exam exam;
        private Dictionary dictionary;

        public ExamMistakesForm()
        {
            InitializeComponent();
        }

        private void InitializeControls(Exam currentExam, Dictionary currentDictionary)
        {
            // Without this, binding would add a column for every public property. Only the
            // designer columns stay, and each is mapped below to a display property through its
            // DataPropertyName.
            dictionaryVocabularyGrid.AutoGenerateColumns = false;
            if(currentExam == null)
            {
                dictionaryVocabularyGrid.DataSource = currentDictionary.Vocabularies;
            }
            else dictionaryVocabularyGrid.DataSource = currentExam.IncorrectVocabularies;
            DataGridViewTextBoxColumn genderColumn = dictionaryVocabularyGrid.Columns["Gender"] as DataGridViewTextBoxColumn;
            genderColumn.DataPropertyName = "GenderFromName";
            DataGridViewTextBoxColumn clauseColumn = dictionaryVocabularyGrid.Columns["Clause"] as DataGridViewTextBoxColumn;
            clauseColumn.DataPropertyName = "ClauseName";
            DataGridViewTextBoxColumn fromVocableColumn = dictionaryVocabularyGrid.Columns["FromVocable"] as DataGridViewTextBoxColumn;
            fromVocableColumn.DataPropertyName = "AllFromVocables";
            DataGridViewTextBoxColumn toVocableColumn = dictionaryVocabularyGrid.Columns["ToVocable"] as DataGridViewTextBoxColumn;
            toVocableColumn.DataPropertyName = "AllToVocables";
            DataGridViewTextBoxColumn categoryColumn = dictionaryVocabularyGrid.Columns["Categories"] as DataGridViewTextBoxColumn;
            categoryColumn.DataPropertyName = "AllCategories";
        }

        public void InitializeForm(Exam exam, Dictionary currentDictionary)
        {
            dictionary = currentDictionary;
            this.exam = exam;
            InitializeControls(exam, currentDictionary);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void dictionaryVocabularyGrid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Row index -1 is the column header row and column index -1 is the row header, so
            // clicks there have no vocabulary cell to speak.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            DataGridViewRow row = dictionaryVocabularyGrid.Rows[e.RowIndex];
            if (row.DataBoundItem != null && dictionary != null)
            {
                string columnName = dictionaryVocabularyGrid.Columns[e.ColumnIndex].Name;
                // The second argument picks the side: true speaks the source-side terms and false
                // the target-side ones. Clicks in other columns do nothing.
                if (columnName == "FromVocable")
                {
                    dictionary.SayVocabularyPronunciations(row.DataBoundItem as Vocabulary, true);
                }
                else if (columnName == "ToVocable")
                {
                    dictionary.SayVocabularyPronunciations(row.DataBoundItem as Vocabulary, false);
                }
            }
        }
    }
}
