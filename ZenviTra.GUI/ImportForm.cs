/*
 * Imports a UTF-8 text file into the dictionary chosen in the shared selector, which
 * InitializeForm must bind first. Browse fills the path box; Import turns each line into one
 * vocabulary tagged with the selected categories, then saves the dictionary once and closes the
 * form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ZenviTra.GUI.ResourceTexts;
using ZenviTra.Model;

namespace ZenviTra.GUI
{
    public partial class ImportForm : Form
    {
        public ImportForm()
        {
            InitializeComponent();
            openFileDialog1.Title = guiResources.openFileDialog1_Title;
        }

        public void InitializeForm(List<Dictionary> dictionaries)
        {
            DictionarySelector.Bind(comboBoxDictionaries, listBoxCategories, dictionaries);
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                textBoxFile.Text = openFileDialog1.FileName;
        }

        /// <summary>
        /// Adds a vocabulary for each line "from terms;to terms" of the file (terms separated by ","), then saves the dictionary
        /// </summary>
        private void buttonImport_Click(object sender, EventArgs e)
        {
            Dictionary dictionary = (Dictionary)comboBoxDictionaries.SelectedItem;
            // Returns with the form still open when no dictionary is selected or the path names no
            // existing file.
            if (dictionary == null || !File.Exists(textBoxFile.Text))
                return;

            foreach (string line in File.ReadAllLines(textBoxFile.Text, Encoding.UTF8))
            {
                string[] sides = line.Split(';');
                // A line without ';' is skipped, and parts after the second are ignored, so "a,
                // b;c;x" gives from-terms a and b and to-term c.
                if (sides.Length < 2)
                    continue;

                Vocabulary vocabulary = DictionaryForm.NewVocabulary(dictionary);
                vocabulary.FromVocables.AddRange(sides[0].Split(',').Select(term => new Vocable { Term = term.Trim() }));
                vocabulary.ToVocables.AddRange(sides[1].Split(',').Select(term => new Vocable { Term = term.Trim() }));
                // Only the categories selected in the list box stay on the new vocabulary.
                vocabulary.ClearCategories();
                foreach (Category category in listBoxCategories.SelectedItems)
                    vocabulary.AddCategory(category);
                dictionary.Vocabularies.Add(vocabulary);
            }

            DictionaryForm.SaveDictionary(dictionary);
            Close();
        }
    }
}
