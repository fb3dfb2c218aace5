/*
 * Imports a text file into the German test dictionary through ImportForm. It checks which lines
 * become vocabularies and which clause, gender and category they receive. It also checks that the
 * dictionary file is saved.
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
    public class ImportTests
    {
        [Fact]
        public void ImportAddsEachLineWithASemicolonAndSavesTheDictionary()
        {
            Dictionary dictionary = TestData.German();
            string file = Path.Combine(TestData.NewFolder(), "words.txt");
            // Each line splits at the semicolon into source and target, and a comma separates
            // several source terms. The line without a semicolon is skipped, so two vocabularies
            // are added.
            File.WriteAllText(file, "Vogel, Spatz;pták\nno semicolon\nFisch;ryba\n");
            WelcomeForm.LastDictionary = dictionary.Name;
            // the last clause and gender were chosen in another dictionary: the first ones of this one are taken
            Dictionary other = TestData.German();
            // These objects belong to another dictionary, so they match none of this one's items,
            // and the import falls back to "noun" and "der".
            DictionaryForm.LastClause = other.Clauses[1];
            DictionaryForm.LastGenderFrom = other.FromGenders[1];
            using (Dialogs dialogs = new Dialogs())
            using (ImportForm form = new ImportForm())
            {
                form.InitializeForm(new List<Dictionary> { dictionary });
                form.Show();
                ListBox categories = Dialogs.Get<ListBox>(form, "listBoxCategories");
                categories.ClearSelected();
                // Category 1 is "house", the only one selected.
                categories.SetSelected(1, true);
                Dialogs.Get<TextBox>(form, "textBoxFile").Text = file;
                Dialogs.Click(form, "buttonImport");
                Assert.Equal(new[] { "The file was successfuly saved." }, dialogs.Messages);
            }

            // The 6 vocabularies already present plus the 2 imported ones make 8.
            Assert.Equal(8, dictionary.Vocabularies.Count);
            List<Vocabulary> imported = TestData.ReadBack(dictionary.Path).Vocabularies.Skip(6).ToList();
            Assert.Equal(new[] { "der Vogel, Spatz - m pták", "der Fisch - m ryba" }, imported.Select(vocabulary => vocabulary.ToString()));
            Assert.All(imported, vocabulary => Assert.Equal("house", vocabulary.AllCategories));
            Assert.All(imported, vocabulary => Assert.Equal("noun", vocabulary.ClauseName));
        }
    }
}
