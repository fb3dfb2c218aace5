/*
 * Drives DictionaryForm and VocabularyForm as a user would, answering their dialogs through
 * Dialogs. It checks that a new dictionary gets a numbered file, that items are added through an
 * input dialog, and that vocabularies are added, deleted, saved and read back with resolved items.
 * It also checks that a used clause is refused, a failed save is reported, and a vocabulary form
 * closed without saving changes nothing.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenviTra.GUI;
using ZenviTra.Model;

namespace ZenviTra.Tests
{
    public class DictionaryTests
    {
        /// <summary>
        /// The answer is queued before the click because the click opens OneInputForm and waits.
        /// Only the Dialogs timer, ticking meanwhile, can fill the text box and confirm it.
        /// </summary>
        private static void AddItem(Dialogs dialogs, DictionaryForm form, string button, string name)
        {
            dialogs.Expect<OneInputForm>(input =>
            {
                Dialogs.Get<TextBox>(input, "textBox1").Text = name;
                Dialogs.Click(input, "button1");
            });
            Dialogs.Click(form, button);
        }

        [Fact]
        public void NewDictionaryWithItemsAndVocabulariesIsSavedAndReadBack()
        {
            string folder = TestData.NewFolder();
            // Because Dictionary.sed already exists, the new dictionary is expected at
            // Dictionary1.sed.
            File.WriteAllText(Path.Combine(folder, "Dictionary.sed"), "");
            List<Dictionary> dictionaries = new List<Dictionary>();
            using (Dialogs dialogs = new Dialogs())
            using (DictionaryForm form = new DictionaryForm())
            {
                form.InitializeForm(dictionaries, folder + Path.DirectorySeparatorChar);
                form.Show();
                Dialogs.Click(form, "newDictionaryButton");
                Dictionary dictionary = Assert.Single(dictionaries);
                Assert.Equal(Path.Combine(folder, "Dictionary1.sed"), dictionary.Path);

                Dialogs.Get<TextBox>(form, "dictionaryNameTextBox").Text = "German";
                AddItem(dialogs, form, "genderFromAddButton", "der");
                AddItem(dialogs, form, "genderToAddButton", "m");
                AddItem(dialogs, form, "clauseAddButton", "noun");
                AddItem(dialogs, form, "clauseAddButton", "verb");
                AddItem(dialogs, form, "dictionaryCategoryButton", "animals");
                // A whitespace-only name is entered here. Only one category is asserted
                // afterwards, so this input adds nothing.
                AddItem(dialogs, form, "dictionaryCategoryButton", " ");
                // Clauses are numbered 1 and 2 in the order they were added.
                Assert.Equal(new[] { 1, 2 }, dictionary.Clauses.Select(clause => clause.Id));
                Assert.Single(dictionary.Categories);

                // "Save and Add" keeps the clause and the categories for the next vocabulary
                dialogs.Expect<VocabularyForm>(vocabulary =>
                {
                    Dialogs.Get<TextBox>(vocabulary, "fromVocabularyText").Text = "laufen";
                    Dialogs.Get<TextBox>(vocabulary, "toVocabularyText").Text = "běžet";
                    // Index 1 is "verb", the second clause added; category 0 is "animals".
                    Dialogs.Get<ComboBox>(vocabulary, "clauseComboBox").SelectedIndex = 1;
                    Dialogs.Get<ListBox>(vocabulary, "categoriesListBox").SetSelected(0, true);
                    // button1 saves and leaves the form open with the clause kept, as the next
                    // assertion checks. button3 is then used for the second vocabulary, "lesen",
                    // which gives the grid its two rows.
                    Dialogs.Click(vocabulary, "button1");
                    Assert.Equal("verb", Dialogs.Get<ComboBox>(vocabulary, "clauseComboBox").Text);
                    Dialogs.Get<TextBox>(vocabulary, "fromVocabularyText").Text = "lesen";
                    Dialogs.Get<TextBox>(vocabulary, "toVocabularyText").Text = "číst";
                    Dialogs.Click(vocabulary, "button3");
                });
                Dialogs.Click(form, "addVocabularyButton");
                DataGridView grid = Dialogs.Get<DataGridView>(form, "dictionaryVocabularyGrid");
                Assert.Equal(2, grid.Rows.Count);
                // The cells match the grid properties of Vocabulary in order: source gender,
                // source terms, target terms, clause, other information (empty) and categories.
                // "der" was never picked, yet it appears because it is the only source gender.
                Assert.Equal(new object[] { "der", "laufen", "běžet", "verb", "", "animals" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(cell => cell.FormattedValue));

                // Making the "lesen" row current makes the delete remove it, so only "laufen" is
                // written to the file.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Dialogs.Click(form, "deleteVocabularyButton");
                Dialogs.Click(form, "dictionaryNameSaveButton");
                Assert.Equal(new[] { "The file was successfuly saved." }, dialogs.Messages);
            }

            // first.Clause being non-null shows that the read-back vocabulary was resolved against
            // the saved clauses.
            Dictionary saved = TestData.ReadBack(Path.Combine(folder, "Dictionary1.sed"));
            Assert.Equal("German", saved.Name);
            Vocabulary first = Assert.Single(saved.Vocabularies);
            Assert.Equal("der laufen - m běžet", first.ToString());
            Assert.Equal("verb", first.Clause.Name);
            Assert.Equal("animals", first.AllCategories);
        }

        [Fact]
        public void UsedClauseAndUnwritableFileAreRefusedWithTheirMessages()
        {
            // The added clause "adjective" (id 3) is used by no vocabulary, unlike "verb".
            Dictionary dictionary = TestData.German();
            dictionary.Clauses.Add(new Clause { Id = 3, Name = "adjective" });
            using (Dialogs dialogs = new Dialogs())
            using (DictionaryForm form = new DictionaryForm())
            {
                form.InitializeForm(new List<Dictionary> { dictionary }, Path.GetTempPath());
                form.Show();
                ListBox clauses = Dialogs.Get<ListBox>(form, "clauseListBox");

                // Index 1 is "verb", which a vocabulary uses, so the delete is refused with a
                // message.
                clauses.SelectedIndex = 1;
                Dialogs.Click(form, "clauseDeleteButton");
                Assert.Equal(new[] { "This element won't be deleted because it is used in the dictionary." }, dialogs.Messages);

                // Index 2 is the unused "adjective". It leaves both the dictionary and the list
                // box with no further message.
                clauses.SelectedIndex = 2;
                Dialogs.Click(form, "clauseDeleteButton");
                Assert.Equal(new[] { "noun", "verb" }, dictionary.Clauses.Select(clause => clause.Name));
                Assert.Equal(2, clauses.Items.Count);
                Assert.Single(dialogs.Messages);

                // This path points into a folder that does not exist, so writing fails and the
                // failure becomes the second message.
                dictionary.Path = Path.Combine(TestData.NewFolder(), "missing", "German.sed");
                Dialogs.Click(form, "dictionaryNameSaveButton");
                Assert.Equal("The file was not successfuly saved.", dialogs.Messages[1]);
            }
        }

        [Fact]
        public void VocabularyClosedWithoutSavingIsUnchanged()
        {
            Dictionary dictionary = TestData.German();
            Vocabulary vocabulary = dictionary.Vocabularies[0];
            using (Dialogs dialogs = new Dialogs())
            using (DictionaryForm form = new DictionaryForm())
            {
                form.InitializeForm(new List<Dictionary> { dictionary }, Path.GetTempPath());
                form.Show();
                // The term is changed and the record button is clicked twice, then the form closes
                // without saving. Neither the term nor a pronunciation may reach the vocabulary,
                // and no vocabulary may be added.
                dialogs.Expect<VocabularyForm>(vocabularyForm =>
                {
                    Dialogs.Get<TextBox>(vocabularyForm, "fromVocabularyText").Text = "Wolf";
                    Dialogs.Click(vocabularyForm, "buttonFromVocabularyRecord");
                    Dialogs.Click(vocabularyForm, "buttonFromVocabularyRecord");
                    vocabularyForm.Close();
                });
                Dialogs.Click(form, "editVocabularyButton");
            }
            Assert.Equal("der Hund - m pes", vocabulary.ToString());
            Assert.Null(vocabulary.FromVocables[0].PronunciationFile);
            Assert.Equal(6, dictionary.Vocabularies.Count);
        }

        [Fact]
        public void VocabularyIsSavedInADictionaryWithoutGenders()
        {
            Dictionary dictionary = new Dictionary { Name = "Empty" };
            // The dictionary here has empty gender, clause and category lists, so no ids can
            // resolve.
            Vocabulary vocabulary = DictionaryForm.NewVocabulary(dictionary);
            using (VocabularyForm form = new VocabularyForm())
            {
                form.Initialize(vocabulary, dictionary);
                form.Show();
                Dialogs.Get<TextBox>(form, "fromVocabularyText").Text = "Baum";
                Dialogs.Get<TextBox>(form, "toVocabularyText").Text = "strom";
                // Saving adds the vocabulary to the dictionary. With no genders, its text has
                // empty gender parts around the terms.
                form.SuccessfullySave();
            }
            Assert.Equal(" Baum -  strom", Assert.Single(dictionary.Vocabularies).ToString());
        }
    }
}
