/*
 * Builds exams with PrepareExamForm and runs them in VariantExamForm. It checks typed answers, the
 * repetition of wrong answers, the statistics labels and the mistakes dialog. It also checks that
 * proposed variants keep the right translation and obey the clause and gender filters, and that
 * the Next button stays below the variants.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenviTra.GUI;
using ZenviTra.Model;

namespace ZenviTra.Tests
{
    public class ExamTests
    {
        /// <summary>
        /// Setting WelcomeForm.LastDictionary first makes the form preselect this dictionary. The
        /// helper asserts that the dictionary was selected and returns the exam built on the
        /// prepare click.
        /// </summary>
        private static Exam Prepare(Dictionary dictionary, Action<PrepareExamForm> chooseOptions)
        {
            WelcomeForm.LastDictionary = dictionary.Name;
            using (PrepareExamForm form = new PrepareExamForm())
            {
                form.InitializeForm(new List<Dictionary> { dictionary });
                form.Show();
                chooseOptions(form);
                Dialogs.Click(form, "buttonPrepareExam");
                Assert.Same(dictionary, form.SelectedDictionary);
                return form.Result;
            }
        }

        private static void SelectCategories(PrepareExamForm form, params int[] indexes)
        {
            ListBox categories = Dialogs.Get<ListBox>(form, "listBoxCategories");
            // The form's initial selection is cleared so that only the given indexes count.
            categories.ClearSelected();
            foreach (int index in indexes)
                categories.SetSelected(index, true);
        }

        /// <summary>
        /// Both filters are turned off, so variants may come from any clause and any source gender.
        /// numberOfVariants sets how many are proposed for each part.
        /// </summary>
        private static Action<PrepareExamForm> AnyVariants(int numberOfVariants)
        {
            return form =>
            {
                SelectCategories(form, 0, 1);
                Dialogs.Get<CheckBox>(form, "checkboxOnlySameClauses").Checked = false;
                Dialogs.Get<CheckBox>(form, "checkboxOnlySameGender").Checked = false;
                Dialogs.Get<NumericUpDown>(form, "numericUpDownNumberOfVariants").Value = numberOfVariants;
            };
        }

        [Fact]
        public void TypedAnswersShowTheMistakesAndAreRepeatedUntilAllIsCorrect()
        {
            Dictionary dictionary = TestData.German();
            Exam exam = Prepare(dictionary, form =>
            {
                SelectCategories(form, 0);
                Dialogs.Get<CheckBox>(form, "checkBoxProposeVariants").Checked = false;
            });
            Assert.Equal(4, exam.Parts.Count);
            Vocabulary wrong = exam.Parts[1].FromVocabulary;
            List<Vocabulary> mistakes = null;

            using (Dialogs dialogs = new Dialogs())
            using (VariantExamForm form = new VariantExamForm())
            {
                // The mistakes dialog comes up after a pass with a wrong answer. Its grid's data
                // source is kept for the final check, and the dialog is closed with button1.
                dialogs.Expect<ExamMistakesForm>(mistakesForm =>
                {
                    mistakes = (List<Vocabulary>)Dialogs.Get<DataGridView>(mistakesForm, "dictionaryVocabularyGrid").DataSource;
                    Dialogs.Click(mistakesForm, "button1");
                });
                form.InitializeForm(exam, dictionary);
                form.Show();
                // all answers right but the second, which is right when asked again
                for (int i = 0; i < 5; i++)
                {
                    if (i == 2)
                        Assert.Equal(new[] { "2", "1", "1", "50" }, new[] { "labelNumberOfRemainingWords", "labelNumberOfMistakes", "labelNumberOfCorrectAnswers", "labelPercentage" }.Select(label => Dialogs.Get<Label>(form, label).Text));
                    Vocabulary asked = ((ExamPart)Dialogs.Field(form, "currentExamPart")).FromVocabulary;
                    Assert.InRange(Dialogs.Get<Button>(form, "buttonNext").Top, Dialogs.Get<TextBox>(form, "textBoxTranslation").Bottom, int.MaxValue);
                    Dialogs.Get<TextBox>(form, "textBoxTranslation").Text = i == 1 ? "xyz" : asked.ToVocables[0].Term;
                    // Both the term and the target gender are set for each answer.
                    Dialogs.Get<ComboBox>(form, "comboBoxGender").SelectedItem = asked.GenderTo;
                    Dialogs.Click(form, "buttonNext");
                }
                // The first message shows the wrongly answered vocabulary; the last one
                // congratulates once all answers are correct.
                Assert.Equal(new[] { wrong.ToString(), "Congratulations! All your answers were correct!" }, dialogs.Messages);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Equal(new[] { wrong }, mistakes);
        }

        [Fact]
        public void VariantsHoldTheRightTranslationAndOnlyTheSameClauseAndGenderWhenChecked()
        {
            Dictionary dictionary = TestData.German();
            // Under the default filters, every part has two distinct variants of the same clause
            // and source gender, and the right one is among them.
            Exam filtered = Prepare(dictionary, form => SelectCategories(form, 0, 1));
            Assert.All(filtered.Parts, part =>
            {
                Assert.Contains(part.FromVocabulary, part.ToVocabularies);
                Assert.Equal(2, part.ToVocabularies.Distinct().Count());
                Assert.All(part.ToVocabularies, variant => Assert.Same(part.FromVocabulary.Clause, variant.Clause));
                Assert.All(part.ToVocabularies, variant => Assert.Same(part.FromVocabulary.GenderFrom, variant.GenderFrom));
            });

            // With the filters off and 8 variants requested, each part's variants cover both
            // clauses and both source genders of the data.
            Exam unfiltered = Prepare(dictionary, AnyVariants(8));
            Assert.All(unfiltered.Parts, part =>
            {
                Assert.Contains(part.FromVocabulary, part.ToVocabularies);
                Assert.Equal(2, part.ToVocabularies.Select(variant => variant.Clause).Distinct().Count());
                Assert.Equal(2, part.ToVocabularies.Select(variant => variant.GenderFrom).Distinct().Count());
            });
        }

        [Fact]
        public void NextStaysBelowTheVariantsWhenTheNextQuestionHasMoreOfThem()
        {
            Dictionary dictionary = TestData.German();
            Exam exam = Prepare(dictionary, AnyVariants(2));
            // The first part has 2 variants and the second comes from an exam with 5. Moving on
            // therefore adds variant controls and forces a new layout.
            exam.Parts = new List<ExamPart> { exam.Parts[0], Prepare(dictionary, AnyVariants(5)).Parts[0] };
            using (Dialogs dialogs = new Dialogs())
            using (VariantExamForm form = new VariantExamForm())
            {
                GroupBox variants = Dialogs.Get<GroupBox>(form, "groupBoxVariants");
                Button next = Dialogs.Get<Button>(form, "buttonNext");
                form.InitializeForm(exam, dictionary);
                form.Show();
                // Next must stay below the variant group box both before and after the group
                // grows.
                Assert.InRange(next.Top, variants.Bottom, int.MaxValue);
                Dialogs.Click(form, "buttonNext");
                Assert.Equal(5, variants.Controls.Count);
                Assert.InRange(next.Top, variants.Bottom, int.MaxValue);
            }
        }
    }
}
