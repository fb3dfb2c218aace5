/*
 * Lets the user choose, create, rename and save dictionaries and edit their genders, clauses,
 * categories and vocabularies. The combo box selection drives the form: its change handler sets
 * currentDictionary, stores its name in WelcomeForm.LastDictionary, and rebinds the four list
 * boxes and the grid. InitializeForm must run before the form is used, because every handler
 * relies on the list and directory it stores. The static Last fields are only read here, by
 * NewVocabulary, to preset new vocabularies. Edits change the model lists in place, and within
 * this form only the name save button writes a file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZenviTra.GUI.ResourceTexts;
using ZenviTra.Model;

namespace ZenviTra.GUI
{
    public partial class DictionaryForm : Form
    {
        #region Variable

        /// <summary>
        /// Remembered choices for presetting new vocabularies. Each is used only if the target
        /// dictionary's list contains it, so a value left over from another dictionary falls back
        /// to the defaults.
        /// </summary>
        public static Clause LastClause = null;
        public static Gender LastGenderFrom = null;
        public static Gender LastGenderTo = null;
        public static List<Category> LastCategories = null;

        /// <summary>
        /// The caller's list, shown in the combo box; a new dictionary is added to it in place.
        /// </summary>
        private List<Dictionary> dictionaries = null;
        private string directory = null;
        /// <summary>
        /// Null until a dictionary is selected; the button handlers assume it is set.
        /// </summary>
        private Dictionary currentDictionary = null;

        #endregion

        public DictionaryForm()
        {
            InitializeComponent();

            // The designer leaves these captions empty, so they are filled from guiResources here.
            dictionaryNameLabel.Text = guiResources.dictionaryNameLabel_Text;
            dictionaryNameSaveButton.Text = guiResources.dictionaryNameSaveButton_Text;
            dictionaryGenderLabel.Text = guiResources.dictionaryGenderLabel_Text;
            dictionaryClauseLabel.Text = guiResources.dictionaryClauseLabel_Text;
            clauseAddButton.Text = guiResources.clauseAddButton_Text;
            clauseDeleteButton.Text = guiResources.clauseDeleteButton_Text;
            dictionaryCategoryLabel.Text = guiResources.dictionaryCategoryLabel_Text;
            dictionaryCategoryButton.Text = guiResources.dictionaryCategoryButton_Text;
            dictionaryVocabulariesLabel.Text = guiResources.dictionaryVocabulariesLabel_Text;
            // Without this, binding would add a column for every public property of Vocabulary
            // beside the six designer columns mapped by DataPropertyName.
            dictionaryVocabularyGrid.AutoGenerateColumns = false;
        }

        /// <param name="directory">Where new dictionaries are saved</param>
        public void InitializeForm(List<Dictionary> dictionaries, string directory)
        {
            this.dictionaries = dictionaries;
            this.directory = directory;
            // Reselects the dictionary chosen last time, matched by name; when no name matches,
            // Find returns null and BindDictionaries picks the first one.
            BindDictionaries(dictionaries.Find(dictionary => dictionary.Name == WelcomeForm.LastDictionary));
        }

        /// <summary>
        /// A new vocabulary of the dictionary, not yet added to it, with the last used clause, genders and categories
        /// that belong to it, else its first gender on each side and its first clause
        /// </summary>
        public static Vocabulary NewVocabulary(Dictionary dictionary)
        {
            Vocabulary vocabulary = new Vocabulary();
            vocabulary.GenderIdFrom = PresetId(dictionary.FromGenders, LastGenderFrom);
            vocabulary.GenderIdTo = PresetId(dictionary.ToGenders, LastGenderTo);
            vocabulary.ClauseId = PresetId(dictionary.Clauses, LastClause);
            if (LastCategories != null)
                foreach (Category category in LastCategories.Where(dictionary.Categories.Contains))
                    vocabulary.AddCategory(category);
            vocabulary.FromMementoComplete(dictionary);
            return vocabulary;
        }

        /// <summary>
        /// Returns last's id when the list contains it, otherwise the first item's id, and 0 for an
        /// empty list. Example: clauses with ids 3 and 5 and a last clause not in the list give 3.
        /// </summary>
        private static int PresetId<T>(List<T> items, T last) where T : DictionaryItem
        {
            if (last != null && items.Contains(last))
                return last.Id;
            return items.Count > 0 ? items[0].Id : 0;
        }

        /// <summary>
        /// Saves the dictionary into its file and tells whether it was saved
        /// </summary>
        internal static void SaveDictionary(Dictionary dictionary)
        {
            // The result is reported only by a message box; any exception from Save is caught, so
            // callers carry on in either case.
            try
            {
                dictionary.Save(dictionary.Path);
                MessageBox.Show(guiResources.fileWasSuccessfulySaved);
            }
            catch (Exception)
            {
                MessageBox.Show(guiResources.fileWasNotSuccessfulySaved);
            }
        }

        private void BindDictionaries(Dictionary selected)
        {
            // Clearing DataSource first makes the combo box re-read the list, so a dictionary just
            // added or renamed shows up.
            dictionaryComboBox.DataSource = null;
            dictionaryComboBox.DataSource = dictionaries;
            dictionaryComboBox.DisplayMember = "Name";
            // Falls back to the first dictionary, or null when the list is empty.
            dictionaryComboBox.SelectedItem = selected ?? dictionaries.FirstOrDefault();
            // Called directly, since setting SelectedItem raises no event when the index does not
            // change, as after a rename.
            dictionaryComboBox_SelectedIndexChanged(dictionaryComboBox, EventArgs.Empty);
        }

        private static void BindItems(ListBox listBox, object items)
        {
            // a new binding source each time, as the list's own position would stay past its end after a delete
            listBox.DataSource = new BindingSource(items, null);
            listBox.DisplayMember = "Name";
        }

        private void BindVocabularies()
        {
            // A fresh BindingSource each time lets the grid show additions and removals made
            // directly to the list.
            dictionaryVocabularyGrid.DataSource = new BindingSource(currentDictionary.Vocabularies, null);
        }

        #region Events

        private void dictionaryComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            currentDictionary = (Dictionary)dictionaryComboBox.SelectedItem;
            // With no dictionary selected, the name box, path label, lists and grid keep what they
            // showed before.
            if (currentDictionary == null)
                return;

            // Stored so that the next InitializeForm reselects this dictionary.
            WelcomeForm.LastDictionary = currentDictionary.Name;
            dictionaryNameTextBox.Text = currentDictionary.Name;
            dictionaryPathLabel.Text = guiResources.dictionaryPathLabel_Text + " " + currentDictionary.Path;
            BindItems(genderFromListBox, currentDictionary.FromGenders);
            BindItems(genderToListBox, currentDictionary.ToGenders);
            BindItems(clauseListBox, currentDictionary.Clauses);
            BindItems(categoryListBox, currentDictionary.Categories);
            BindVocabularies();
        }

        private void newDictionaryButton_Click(object sender, EventArgs e)
        {
            Dictionary dictionary = new Dictionary();
            dictionary.Name = guiResources.dictionaryNameTextBox_Text;
            // The file name comes from GetAvailableFileName with the .sed extension and is joined
            // to the directory. The dictionary is only added to the list here and is not written
            // to disk.
            dictionary.Path = System.IO.Path.Combine(directory, dictionary.GetAvailableFileName(directory, dictionary.Name, ".sed"));
            dictionaries.Add(dictionary);
            BindDictionaries(dictionary);
        }

        private void dictionaryNameSaveButton_Click(object sender, EventArgs e)
        {
            // Renames in memory, writes the file at its unchanged path, then rebinds so the combo
            // box shows the new name.
            currentDictionary.Name = dictionaryNameTextBox.Text;
            SaveDictionary(currentDictionary);
            BindDictionaries(currentDictionary);
        }

        /// <summary>
        /// Asks for a name with OneInputForm and adds an item of that name with a new id; an empty name adds nothing
        /// </summary>
        private void AddItem<T>(List<T> items, ListBox listBox) where T : DictionaryItem, new()
        {
            OneInputForm form = new OneInputForm();
            form.ShowDialog();
            // Trimming makes a name of only spaces count as empty.
            string name = form.Result.Trim();
            form.Dispose();
            if (name == "")
                return;

            T item = new T();
            // The new id is one past the largest id rather than the count, so ids stay unique
            // after deletes: ids 1, 2 and 5 give 6, and an empty list gives 1.
            item.Id = items.Count == 0 ? 1 : items.Max(i => i.Id) + 1;
            item.Name = name;
            items.Add(item);
            BindItems(listBox, items);
        }

        private void genderFromAddButton_Click(object sender, EventArgs e)
        {
            AddItem(currentDictionary.FromGenders, genderFromListBox);
        }

        private void genderToAddButton_Click(object sender, EventArgs e)
        {
            AddItem(currentDictionary.ToGenders, genderToListBox);
        }

        private void clauseAddButton_Click(object sender, EventArgs e)
        {
            AddItem(currentDictionary.Clauses, clauseListBox);
        }

        private void dictionaryCategoryButton_Click(object sender, EventArgs e)
        {
            AddItem(currentDictionary.Categories, categoryListBox);
        }

        private void clauseDeleteButton_Click(object sender, EventArgs e)
        {
            Clause clause = (Clause)clauseListBox.SelectedItem;
            if (clause == null)
                return;

            // A clause used by any vocabulary is kept, since vocabularies refer to it through
            // ClauseId.
            if (currentDictionary.Vocabularies.GetVocabulariesWithClause(clause).Count > 0)
            {
                MessageBox.Show(guiResources.thisCannotBeDeletedBecauseItIsUsedInTheDictionary);
            }
            else
            {
                currentDictionary.Clauses.Remove(clause);
                BindItems(clauseListBox, currentDictionary.Clauses);
            }
        }

        private void addVocabularyButton_Click(object sender, EventArgs e)
        {
            EditVocabulary(NewVocabulary(currentDictionary));
        }

        private void editVocabularyButton_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows.
            if (dictionaryVocabularyGrid.CurrentRow != null)
                EditVocabulary((Vocabulary)dictionaryVocabularyGrid.CurrentRow.DataBoundItem);
        }

        /// <summary>
        /// The dialog is modal, so the grid is rebound only after it closes and shows any changes
        /// VocabularyForm made.
        /// </summary>
        private void EditVocabulary(Vocabulary vocabulary)
        {
            VocabularyForm form = new VocabularyForm();
            form.Initialize(vocabulary, currentDictionary);
            form.ShowDialog();
            form.Dispose();
            BindVocabularies();
        }

        private void deleteVocabularyButton_Click(object sender, EventArgs e)
        {
            if (dictionaryVocabularyGrid.CurrentRow != null)
            {
                // Removes the vocabulary in memory only; the file changes when the dictionary is
                // next saved.
                currentDictionary.Vocabularies.Remove((Vocabulary)dictionaryVocabularyGrid.CurrentRow.DataBoundItem);
                BindVocabularies();
            }
        }

        private void dictionaryVocabularyGrid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicks on row or column headers give an index of -1 and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            Vocabulary vocabulary = dictionaryVocabularyGrid.Rows[e.RowIndex].DataBoundItem as Vocabulary;
            string columnName = dictionaryVocabularyGrid.Columns[e.ColumnIndex].Name;
            if (vocabulary != null && (columnName == "FromVocable" || columnName == "ToVocable"))
            {
                // Only the From Vocable and To Vocable columns react; the second argument is true
                // for the From side.
                currentDictionary.SayVocabularyPronunciations(vocabulary, columnName == "FromVocable");
            }
        }

        #endregion
    }
}
