/*
 * The form edits one vocabulary entry: its from and to terms, a gender for each side, a clause,
 * categories, extra notes, and one pronunciation file per term. Initialize binds the dictionary's
 * lookup lists and loads the entry into the working lists fromVocables and toVocables, which the
 * list boxes display. Typing, selecting and the sound buttons change only those working lists;
 * SuccessfullySave assigns them to the vocabulary, uploads any sound file the entry did not have
 * before and deletes temp copies. Initialize must run before saving or using the sound buttons,
 * because those read currentVocabulary and currentDictionary.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenviTra.Model;
using System.IO;

namespace ZenviTra.GUI
{
    public partial class VocabularyForm : Form
    {
        /// <summary>
        /// Working list shown in fromListBox; Initialize replaces it and SuccessfullySave hands it
        /// to the vocabulary.
        /// </summary>
        private List<Vocable> fromVocables = new List<Vocable>();
        private List<Vocable> toVocables = new List<Vocable>();
        private Vocabulary currentVocabulary;
        private Dictionary currentDictionary;
        /// <summary>
        /// Toggles the from record button between starting and stopping a recording, and picks
        /// which image the button shows.
        /// </summary>
        private bool currentlyFromRecording = false;
        private bool currentlyToRecording = false;
        /// <summary>
        /// Set only by Save and Add, so that the closing caused by setting DialogResult in
        /// SuccessfullySave is cancelled once and the form stays open.
        /// </summary>
        private bool dontClose = false;

        public VocabularyForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// A null dictionary skips the lookup bindings, and a null vocabulary leaves the current
        /// lists and fields as they are.
        /// </summary>
        public void Initialize(Vocabulary vocabulary, Dictionary dictionary)
        {
            if (dictionary != null)
            {
                genderComboBox.DataSource = dictionary.FromGenders;
                genderComboBox.DisplayMember = "Name";
                genderComboBox.ValueMember = "Id";

                genderToComboBox.DataSource = dictionary.ToGenders;
                genderToComboBox.DisplayMember = "Name";
                genderToComboBox.ValueMember = "Id";

                clauseComboBox.DataSource = dictionary.Clauses;
                clauseComboBox.DisplayMember = "Name";
                clauseComboBox.ValueMember = "Id";

                categoriesListBox.DataSource = dictionary.Categories;
                categoriesListBox.DisplayMember = "Name";
                categoriesListBox.ValueMember = "Id";

                this.currentDictionary = dictionary;
            }
            if (vocabulary != null)
            {
                currentVocabulary = vocabulary;

                // From here on, edits go into the lists returned by Clone; the vocabulary's own
                // lists are replaced only on save.
                fromVocables = vocabulary.FromVocables.Clone();
                toVocables = vocabulary.ToVocables.Clone();

                BindVocableList(fromListBox, fromVocables);
                BindVocableList(toListBox, toVocables);

                genderComboBox.SelectedItem = vocabulary.GenderFrom;
                genderToComboBox.SelectedItem = vocabulary.GenderTo;

                clauseComboBox.SelectedItem = vocabulary.Clause;

                otherInformationFromTextBox.Text = vocabulary.OtherInformationFrom;
                otherInformationToTextBox.Text = vocabulary.OtherInformationTo;

                // When the vocabulary has no categories, whatever selection the binding left stays
                // in place.
                if (vocabulary.Categories.Any())
                    categoriesListBox.ClearSelected();
                foreach (Category category in vocabulary.Categories)
                {
                    // Matches by Id rather than by reference, so the vocabulary's category objects
                    // need not be the same instances as the bound items.
                    for (int i = 0; i < categoriesListBox.Items.Count; i++)
                    {
                        if(((Category)categoriesListBox.Items[i]).Id == category.Id)
                        {
                            categoriesListBox.SetSelected(i, true);
                        }
                    }
                }
                // Only the first term is put in the text box. Setting Text fires the TextChanged
                // handler, and on an empty list, clearing a box that held text makes that handler
                // append a new empty vocable.
                if (fromVocables.Count > 0)
                {
                    fromVocabularyText.Text = fromVocables[0].Term;
                    if (!string.IsNullOrEmpty(fromVocables[0].PronunciationFile))
                        buttonFromVocabularyNoSound.Enabled = true;
                }
                else
                    fromVocabularyText.Text = "";
                if (toVocables.Count > 0)
                {
                    toVocabularyText.Text = toVocables[0].Term;
                    if (!string.IsNullOrEmpty(toVocables[0].PronunciationFile))
                        buttonToVocabularyNoSound.Enabled = true;
                }
                else
                    toVocabularyText.Text = "";
            }
        }
        /// <summary>
        /// Setting DataSource to null first forces the list box to re-read the list; assigning the
        /// same List instance again would not show added vocables or changed terms.
        /// </summary>
        private void BindVocableList(ListBox list, List<Vocable> vocables)
        {
            list.DataSource = null;
            list.DataSource = vocables;
            list.DisplayMember = "Term";
        }

        /// <summary>
        /// Writes the typed text into the selected vocable, or appends a new vocable when none is
        /// selected. Reselecting it after the rebind keeps the next keystroke editing that same
        /// vocable instead of adding another.
        /// </summary>
        private void toVocabularyText_TextChanged(object sender, EventArgs e)
        {
            Vocable vocable = (Vocable)toListBox.SelectedItem;
            if (vocable == null)
            {
                vocable = new Vocable();
                toVocables.Add(vocable);
            }
            buttonToVocabularySound.Enabled = true;

            vocable.Term = toVocabularyText.Text;

            BindVocableList(toListBox, toVocables);
            toListBox.SelectedItem = vocable;
        }

        private void fromVocabularyText_TextChanged(object sender, EventArgs e)
        {
            Vocable vocable = (Vocable)fromListBox.SelectedItem;
            if (vocable == null)
            {
                vocable = new Vocable();
                fromVocables.Add(vocable);
            }

            buttonFromVocabularySound.Enabled = true;

            vocable.Term = fromVocabularyText.Text;

            BindVocableList(fromListBox, fromVocables);
            fromListBox.SelectedItem = vocable;
        }

        /// <summary>
        /// Loads the picked vocable's term into the text box. The no-sound button is only enabled
        /// here, so it can stay enabled after moving to a vocable without a file.
        /// </summary>
        private void fromListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Vocable vocable = (Vocable)fromListBox.SelectedItem;
            if (vocable != null)
            {
                fromVocabularyText.Text = vocable.Term;
                if (!string.IsNullOrEmpty(vocable.PronunciationFile))
                    buttonFromVocabularyNoSound.Enabled = true;
            }
        }

        private void toListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Vocable vocable = (Vocable)toListBox.SelectedItem;
            if (vocable != null)
            {
                toVocabularyText.Text = vocable.Term;
                if (!string.IsNullOrEmpty(vocable.PronunciationFile))
                    buttonToVocabularyNoSound.Enabled = true;
            }
        }

        /// <summary>
        /// A right or middle click clears the selection, so the next text typed starts a new
        /// vocable in the TextChanged handler.
        /// </summary>
        private void fromListBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                fromListBox.SelectedItems.Clear();
            }
        }

        private void toListBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                toListBox.SelectedItems.Clear();
            }
        }

        /// <summary>
        /// Plain Save: stores the entry, then closes the form, since dontClose is false here.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
           SuccessfullySave();
           Close();
        }

        /// <summary>
        /// Copies the form's state into currentVocabulary and adds it to currentDictionary if it is
        /// not there yet. The chosen clause, genders and categories are also stored on
        /// DictionaryForm.
        /// </summary>
        public void SuccessfullySave()
        {
            // With no gender picked, the first gender in the list is used.
            if (genderComboBox.SelectedItem == null && genderComboBox.Items.Count > 0)
                genderComboBox.SelectedItem = genderComboBox.Items[0];
            if (genderToComboBox.SelectedItem == null && genderToComboBox.Items.Count > 0)
                genderToComboBox.SelectedItem = genderToComboBox.Items[0];

            // Categories are cleared and then re-added from the current selection, so deselected
            // ones are dropped.
            currentVocabulary.ClearCategories();
           
            DialogResult = DialogResult.OK;
            DictionaryForm.LastClause = (Clause)clauseComboBox.SelectedItem;
            DictionaryForm.LastGenderFrom = (Gender)genderComboBox.SelectedItem;
            DictionaryForm.LastGenderTo = (Gender)genderToComboBox.SelectedItem;
            DictionaryForm.LastCategories = new List<Category>();

            // Full paths of the sounds the entry had before this save are collected before the
            // vocable lists are replaced. The loop below uploads only files not in this list.
            List<string> oldSoundFiles = new List<string>();
            foreach (Vocable vocable in currentVocabulary.FromVocables)
            {
                if(!string.IsNullOrEmpty(vocable.PronunciationFile))
                    oldSoundFiles.Add(currentDictionary.SoundDirectory + vocable.PronunciationFile);
            }
            foreach (Vocable vocable in currentVocabulary.ToVocables)
            {
                if (!string.IsNullOrEmpty(vocable.PronunciationFile))
                    oldSoundFiles.Add(currentDictionary.SoundDirectory + vocable.PronunciationFile);
            }
            currentVocabulary.FromVocables = fromVocables;
            currentVocabulary.ToVocables = toVocables;
            foreach (Category category in categoriesListBox.SelectedItems)
            {
                DictionaryForm.LastCategories.Add(category);
                currentVocabulary.AddCategory(category);
            }
            if (DictionaryForm.LastClause != null)
                currentVocabulary.ClauseId = DictionaryForm.LastClause.Id;
            if (DictionaryForm.LastGenderFrom != null)
                currentVocabulary.GenderIdFrom = DictionaryForm.LastGenderFrom.Id;
            if (DictionaryForm.LastGenderTo != null)
                currentVocabulary.GenderIdTo = DictionaryForm.LastGenderTo.Id;
            // Trimmed notes that end up empty are stored as null.
            currentVocabulary.OtherInformationFrom = otherInformationFromTextBox.Text.Trim();
            currentVocabulary.OtherInformationTo = otherInformationToTextBox.Text.Trim();
            if (currentVocabulary.OtherInformationFrom == "")
                currentVocabulary.OtherInformationFrom = null;
            if (currentVocabulary.OtherInformationTo == "")
                currentVocabulary.OtherInformationTo = null;

            currentVocabulary.FromMementoComplete(currentDictionary);
            // Checked so that saving an entry already in the dictionary does not add it twice.
            if (!currentDictionary.Vocabularies.Contains(currentVocabulary))
                currentDictionary.Vocabularies.Add(currentVocabulary);
            List<Vocable> allVocables = new List<Vocable>();
            allVocables.AddRange(fromVocables);
            allVocables.AddRange(toVocables);
            foreach (Vocable vocable in allVocables)
            {
                // Example: SoundDirectory "D:\s\" with stored "a.wav" puts "D:\s\a.wav" in the old
                // list, so an unchanged vocable is skipped. A recording at "C:\Temp\b.wav" matches
                // neither test, so it is uploaded, renamed to "b.wav" and then deleted.
                if (!string.IsNullOrEmpty(vocable.PronunciationFile) && !oldSoundFiles.Contains(vocable.PronunciationFile) && !oldSoundFiles.Contains((currentDictionary.SoundDirectory + vocable.PronunciationFile)))
                {
                    currentDictionary.UploadFile(vocable.PronunciationFile);
                    string temp = vocable.PronunciationFile;
                    vocable.PronunciationFile = Path.GetFileName(vocable.PronunciationFile);
                    // GetTempPath ends with a separator, so GetDirectoryName strips it and yields
                    // the temp folder itself. Only files directly in that folder are deleted,
                    // never a file the user picked elsewhere.
                    if (!string.IsNullOrEmpty(temp) && File.Exists(temp) && Path.GetDirectoryName(temp) == Path.GetDirectoryName(Path.GetTempPath()))
                    {
                        File.Delete(temp);
                    }
                }
            }
        }
 
        /// <summary>
        /// Save and Add: stores the entry, cancels the close caused by DialogResult, and loads a
        /// fresh vocabulary into the same form for the next entry.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            dontClose = true;
            SuccessfullySave();
            Initialize(DictionaryForm.NewVocabulary(currentDictionary), currentDictionary);
        }

        private void VocabularyForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is reset on every close attempt, so only the one close that follows Save
            // and Add is cancelled.
            if (dontClose)
                e.Cancel = true;
            dontClose = false;
        }

        /// <summary>
        /// With no vocable selected, nothing happens. An existing file is preselected in the
        /// dialog, and the chosen full path is stored until the save uploads it and shortens it to
        /// a file name.
        /// </summary>
        private void buttonFromVocabularySound_Click(object sender, EventArgs e)
        {
            Vocable fromvocable = (Vocable)fromListBox.SelectedItem;
            if (fromvocable != null)
            {
                if(!string.IsNullOrEmpty(fromvocable.PronunciationFile))
                {
                    openFileDialog1.InitialDirectory = currentDictionary.SoundDirectory;
                    openFileDialog1.FileName = fromvocable.PronunciationFile;
                }
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    fromvocable.PronunciationFile = openFileDialog1.FileName;
                    buttonFromVocabularyNoSound.Enabled = true;
                }
            }
        }

        private void buttonToVocabularySound_Click(object sender, EventArgs e)
        {
            Vocable tovocable = (Vocable)toListBox.SelectedItem;
            if (tovocable != null)
            {
                if (!string.IsNullOrEmpty(tovocable.PronunciationFile))
                {
                    openFileDialog1.InitialDirectory = currentDictionary.SoundDirectory;
                    openFileDialog1.FileName = tovocable.PronunciationFile;
                }
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    tovocable.PronunciationFile = openFileDialog1.FileName;
                    buttonToVocabularyNoSound.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Only clears the reference; no file is deleted here.
        /// </summary>
        private void buttonFromVocabularyNoSound_Click(object sender, EventArgs e)
        {
            Vocable fromvocable = (Vocable)fromListBox.SelectedItem;
            if (fromvocable != null)
            {
                fromvocable.PronunciationFile = null;
                buttonFromVocabularyNoSound.Enabled = false;
            }
        }

        private void buttonToVocabularyNoSound_Click(object sender, EventArgs e)
        {
            Vocable tovocable = (Vocable)toListBox.SelectedItem;
            if (tovocable != null)
            {
                tovocable.PronunciationFile = null;
                buttonToVocabularyNoSound.Enabled = false;
            }
        }

        /// <summary>
        /// The first click starts recording and the second stops it. The selected vocable is read
        /// on each click, so the stopped recording goes to whatever vocable is selected then.
        /// </summary>
        private void buttonFromVocabularyRecord_Click(object sender, EventArgs e)
        {
            Vocable fromvocable = (Vocable)fromListBox.SelectedItem;
            if (fromvocable != null)
            {
                if (!currentlyFromRecording)
                {
                    Dictionary.StartRecording();
                    currentlyFromRecording = true;
                    buttonFromVocabularyRecord.Image = Properties.Resources.Stop;
                }
                else
                {
                    // The recording is written to the temp folder under a free name built from the
                    // term. Because GetTempPath ends with a separator, path plus filename is a
                    // full path.
                    string path = System.IO.Path.GetTempPath();
                    string filename = currentDictionary.GetAvailableFileName(path, fromVocabularyText.Text, ".wav");
                    Dictionary.StopRecording(path + filename);
                    currentlyFromRecording = false;
                    buttonFromVocabularyRecord.Image = Properties.Resources.record;
                    fromvocable.PronunciationFile = path + filename;
                    buttonFromVocabularyNoSound.Enabled = true;   
                }
            }
        }

        private void buttonToVocabularyRecord_Click(object sender, EventArgs e)
        {
            Vocable tovocable = (Vocable)toListBox.SelectedItem;
            if (tovocable != null)
            {
                if (!currentlyToRecording)
                {
                    Dictionary.StartRecording();
                    currentlyToRecording = true;
                    buttonToVocabularyRecord.Image = Properties.Resources.Stop;
                }
                else
                {
                    string path = System.IO.Path.GetTempPath();
                    string filename = currentDictionary.GetAvailableFileName(path, toVocabularyText.Text, ".wav");
                    Dictionary.StopRecording(path + filename);
                    currentlyToRecording = false;
                    buttonToVocabularyRecord.Image = Properties.Resources.record;
                    tovocable.PronunciationFile = path + filename;
                    buttonToVocabularyNoSound.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Downloads a pronunciation for the from term into a free temp .mp3 name. It returns true
        /// only when the download succeeds and a from vocable is selected; that vocable then gets
        /// the file.
        /// </summary>
        public bool SearchSound(bool playSound)
        {
            bool successfullySearchedAndStored = false;
            if (!string.IsNullOrEmpty(fromVocabularyText.Text))
            {
                string path = System.IO.Path.GetTempPath();
                string filename = currentDictionary.GetAvailableFileName(path, fromVocabularyText.Text, ".mp3");
                string destinationFile = path + filename;
                if (SeznamDownloader.SeznamDownloader.DownloadFile(fromVocabularyText.Text, destinationFile, currentDictionary.LanguageCode))
                {
                    Vocable fromvocable = (Vocable)fromListBox.SelectedItem;
                    if (fromvocable != null)
                    {
                        fromvocable.PronunciationFile = destinationFile;
                        successfullySearchedAndStored = true;
                        buttonFromVocabularyNoSound.Enabled = true;
                        // A throwaway vocabulary holding only this vocable lets the dictionary
                        // play just the downloaded sound.
                        Vocabulary newVocabulary = new Vocabulary();
                        newVocabulary.FromVocables.Add(fromvocable);
                        if (playSound)
                            currentDictionary.SayVocabularyPronunciations(newVocabulary, true, true, path);
                    }
                }
            }
            return successfullySearchedAndStored;
        }

        /// <summary>
        /// The button always plays the sound once it has been downloaded and stored.
        /// </summary>
        private void searchSound_Click(object sender, EventArgs e)
        {
            SearchSound(true);
        }
    }
}
