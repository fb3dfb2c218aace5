using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZenviTra.Model;

namespace ZenviTra.GUI
{
    /// <summary>
    /// The dictionary combo box and its categories list box of the import and reminder forms
    /// </summary>
    static class DictionarySelector
    {
        /// <summary>
        /// Binds the dictionaries, preselects the last used one, and lists the categories of the selected one
        /// </summary>
        public static void Bind(ComboBox comboBoxDictionaries, ListBox listBoxCategories, List<Dictionary> dictionaries)
        {
            comboBoxDictionaries.DataSource = dictionaries;
            comboBoxDictionaries.DisplayMember = "Name";
            comboBoxDictionaries.ValueMember = "Name";
            // The dictionary is matched by its Name, since ValueMember is Name. The handler is not
            // attached yet, so this preselection lists no categories by itself.
            comboBoxDictionaries.SelectedValue = WelcomeForm.LastDictionary;
            EventHandler selectedIndexChanged = delegate
            {
                Dictionary selectedDictionary = (Dictionary)comboBoxDictionaries.SelectedItem;
                if (selectedDictionary != null)
                {
                    // Every later change of selection becomes the remembered last dictionary.
                    WelcomeForm.LastDictionary = selectedDictionary.Name;
                    listBoxCategories.DataSource = selectedDictionary.Categories;
                    listBoxCategories.DisplayMember = "Name";
                    listBoxCategories.ValueMember = "Id";
                }
            };
            comboBoxDictionaries.SelectedIndexChanged += selectedIndexChanged;
            // Runs the handler once by hand, so the preselected dictionary's categories are listed
            // before the user changes anything.
            selectedIndexChanged(comboBoxDictionaries, EventArgs.Empty);
        }
    }
}
