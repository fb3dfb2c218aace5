/*
 * Main window of the application. At construction it loads every .sed dictionary file from the
 * data directory and records the last used dictionary, which it writes back to the setup file when
 * the application exits. Its buttons open the dictionary, exam, reminder, import and about
 * windows. While one of those windows is open the main window hides itself, and it reappears when
 * that window's FormClosed handler calls ShowForm. A notification-area icon with a context menu
 * can restore or close the main window. When a reminder strip is running, that menu can also pause
 * and hide the strip or resume it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using ZenviTra.Model;

namespace ZenviTra.GUI
{
    public partial class WelcomeForm : Form
    {
        #region Variable

        private List<Model.Dictionary> dictionaries = null;

        /// <summary>
        /// Static so that other windows can update it. Whatever value it holds at application exit
        /// is saved into the setup.
        /// </summary>
        public static string LastDictionary = null;
        /// <summary>
        /// Non-modal and reused while open. It is set back to null when the window closes, so the
        /// next click creates a fresh one.
        /// </summary>
        private DictionaryForm dictionaryForm = null;
        private ReminderForm reminderForm = null;
        private PrepareExamForm prepareExamForm = null;
        private ImportForm importForm = null;
        private PrepareReminderForm prepareReminderForm = null;
        #endregion

        #region Construct

        public WelcomeForm()
        {
            InitializeComponent();
            InitializeForm();
            Application.ApplicationExit += new EventHandler(Application_ApplicationExit);
            // Runs after InitializeForm, so the dictionaries are already loaded when the saved
            // setup value is copied here.
            LastDictionary = Model.Dictionary.Setup.Dictionary;
        }

        #endregion

        void Application_ApplicationExit(object sender, EventArgs e)
        {
            // Copies the current value back into the setup before saving it to the setup file.
            Model.Dictionary.Setup.Dictionary = LastDictionary;
            Model.Dictionary.Setup.Save(Model.Dictionary.SetupFile);
        }

        /// <summary>
        /// Metoda, ktera inicializuje fomular, nastavuje tooltips
        /// </summary>
        private void InitializeForm()
        {
            dictionaries = LoadDictionaries(Model.Dictionary.InitialDataDirectory);

            ToolTip tool = new ToolTip();
            tool.AutoPopDelay = 5000;
            tool.InitialDelay = 1000;
            tool.ReshowDelay = 500;
            tool.ShowAlways = true;

            tool.SetToolTip(this.dictionaryButton, "Dictionaries");
            tool.SetToolTip(this.examButton, "Exams");
            tool.SetToolTip(this.reminderButton, "Reminder");
            tool.SetToolTip(this.aboutButton, "About Application");
            tool.SetToolTip(this.importButton, "Import Dictionary");
        }


        #region Events

        /// <summary>
        /// The dictionary window is shown non-modally. WindowState is reset to Normal in case it
        /// was left minimized.
        /// </summary>
        private void dictionaryButton_Click(object sender, EventArgs e)
        {
            if (dictionaryForm == null)
            {
                dictionaryForm = new DictionaryForm();
                dictionaryForm.InitializeForm(dictionaries, Model.Dictionary.InitialDataDirectory);
            }

            HideForm();
            
            dictionaryForm.Show();
            dictionaryForm.FormClosed += new FormClosedEventHandler(dictionaryForm_FormClosed);
            dictionaryForm.WindowState = FormWindowState.Normal;
            dictionaryForm.Focus();
        }

        void dictionaryForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            dictionaryForm = null;
            ShowForm();
            this.Focus();
        }


        /// <summary>
        /// Minimizing does not leave a taskbar button. The window is hidden and can only be reached
        /// again through the notification icon.
        /// </summary>
        private void WelcomeForm_Resize(object sender, EventArgs e)
        {
            if (FormWindowState.Minimized == WindowState)
                HideForm();
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            ShowForm();
        }

        private void restoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowForm();
        }


        /// <summary>
        /// The dictionary window is non-modal and would outlive this form, so it is closed and
        /// disposed here. The icon is hidden before disposal so it does not linger in the
        /// notification area.
        /// </summary>
        private void WelcomeForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (dictionaryForm != null)
            {
                DictionaryForm form = dictionaryForm;
                form.Close();
                form.Dispose();
                dictionaryForm = null;
            }


            notifyIcon1.Visible = false;
            notifyIcon1.Dispose();
        }

        private void examButton_Click(object sender, EventArgs e)
        {
            // A local copy is kept because the FormClosed handler nulls the field before
            // ShowDialog returns. Disposing through the field would then fail.
            PrepareExamForm form = prepareExamForm = new PrepareExamForm();
            prepareExamForm.InitializeForm(dictionaries);

            prepareExamForm.FormClosing += new FormClosingEventHandler(prepareExamForm_FormClosing);
            prepareExamForm.FormClosed += new FormClosedEventHandler(prepareExamForm_FormClosed);

            HideForm();

            prepareExamForm.ShowDialog();
            form.Dispose();
        }

        /// <summary>
        /// Runs while the preparation dialog is still open. A null Result means no exam was set up.
        /// Otherwise the exam dialog runs modally, so the main window reappears only after both
        /// dialogs have closed.
        /// </summary>
        void prepareExamForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Exam exam = prepareExamForm.Result;
            if (exam != null)
            {
                VariantExamForm form = new VariantExamForm();
                form.InitializeForm(exam, prepareExamForm.SelectedDictionary);
                form.ShowDialog();
                form.Dispose();
            }
        }

        void prepareExamForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            ShowForm();
            prepareExamForm = null;
        }

        /// <summary>
        /// Minimizing raises Resize, which calls HideForm again. That second call has no further
        /// effect.
        /// </summary>
        void HideForm()
        {
            this.Hide();
            this.WindowState = FormWindowState.Minimized;
        }

        void ShowForm()
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Searches only the top level of the folder. A missing folder or an unreadable or
        /// undeserializable file raises an exception, which reaches the constructor. An empty
        /// folder yields an empty list. Each dictionary is finished with FromMementoComplete and
        /// remembers the file it came from.
        /// </summary>
        List<Model.Dictionary> LoadDictionaries(string folder)
        {
            List<Model.Dictionary> dictionaries = new List<Model.Dictionary>();

            // create serialize class
            Model.ResourceManager manager = new Model.ResourceManager();

            // go thru whole dictionaries and load them
            string[] paths = Directory.GetFiles(folder, "*.sed");
            foreach (var pathToDictionary in paths)
            {
                Model.Dictionary dictionary = manager.Deserialize<Model.Dictionary>(File.ReadAllText(pathToDictionary));
                dictionary.FromMementoComplete(dictionary);
                dictionary.Path = pathToDictionary;

                dictionaries.Add(dictionary);
            }

            return dictionaries;
        }

        private void reminderButton_Click(object sender, EventArgs e)
        {
            // As with the exam dialog, a local copy is kept because the FormClosed handler nulls
            // the field before disposal.
            PrepareReminderForm form = prepareReminderForm = new PrepareReminderForm();
            prepareReminderForm.InitializeForm(dictionaries);
            
            prepareReminderForm.FormClosing += new FormClosingEventHandler(prepareReminderForm_FormClosing);
            prepareReminderForm.FormClosed += new FormClosedEventHandler(prepareReminderForm_FormClosed);

            HideForm();
            prepareReminderForm.ShowDialog();
            form.Dispose();
        }

        /// <summary>
        /// While a new reminder strip is running, the main window stays hidden.
        /// </summary>
        void prepareReminderForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (reminderForm == null)
                ShowForm();
        
            prepareReminderForm = null;
        }

        void prepareReminderForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only one strip may run at a time. Closing the old one first raises
            // reminderForm_FormClosed, which clears the field before a new strip is assigned.
            if (reminderForm != null)
                reminderForm.Close();

            List<Vocabulary> vocabularies = prepareReminderForm.Result;

            // An empty list is rejected here because ReminderForm would close itself on its first
            // ShowWord.
            if (vocabularies != null && vocabularies.Count > 0)
            {
                reminderForm = new ReminderForm();
                // Delay is in seconds, and the form converts it to milliseconds.
                reminderForm.InitializeForm(prepareReminderForm.SelectedDictionary, vocabularies, prepareReminderForm.Delay, prepareReminderForm.PronouncePronunciation);
                reminderForm.FormClosed += new FormClosedEventHandler(reminderForm_FormClosed);
                // The pause/resume menu entry is offered only while a strip exists.
                showHideReminderStripToolStripMenuItem.Visible = true;
                reminderForm.Show();
            }
        }

        void reminderForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            showHideReminderStripToolStripMenuItem.Visible = false;
            ShowForm();
            reminderForm = null;
        }

        private void showHideReminderStripToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (reminderForm != null)
            {
                // Pausing stops the strip's timers and hides it. Resuming shows it again and
                // restarts the word timer, but flashing starts only with the next word.
                reminderForm.IsStopped = !reminderForm.IsStopped;

                if (reminderForm.IsStopped)
                    reminderForm.Hide();
                else
                    reminderForm.Show();
            }
        }

        private void minimalizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HideForm();
        }

        private void aboutButton_Click(object sender, EventArgs e)
        {
            AboutForm form = new AboutForm();
            // Passes the Resources folder under the application directory, ending in a directory
            // separator.
            form.InitializeForm(Model.Dictionary.InitialDirectory + "Resources" + Path.DirectorySeparatorChar);
            form.ShowDialog();
            form.Dispose();
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            // A local copy is kept for disposal, as in examButton_Click.
            ImportForm form = importForm = new ImportForm();
            importForm.InitializeForm(dictionaries);
            importForm.FormClosing += new FormClosingEventHandler(importForm_FormClosing);
            importForm.FormClosed += new FormClosedEventHandler(importForm_FormClosed);

            HideForm();

            importForm.ShowDialog();
            form.Dispose();
        }

        void importForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            ShowForm();
            importForm = null;
        }

        void importForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #endregion
       
    }
}
