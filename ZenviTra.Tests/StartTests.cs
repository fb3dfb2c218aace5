/*
 * Tests the start window: loading the dictionaries from the data directory, saving the last
 * dictionary when the application exits, the About dialog, and closing after a restore from the
 * tray. Each test makes its own WelcomeForm and disposes of it at the end. Private fields and
 * handlers are reached through Dialogs helpers or reflection.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;
using ZenviTra.GUI;
using ZenviTra.Model;

namespace ZenviTra.Tests
{
    public class StartTests
    {
        [Fact]
        public void WelcomeFormLoadsTheDataDirectoryAndSavesTheLastDictionaryAtExit()
        {
            using (WelcomeForm form = new WelcomeForm())
            {
                List<Dictionary> dictionaries = (List<Dictionary>)Dialogs.Field(form, "dictionaries");
                Dictionary english = Assert.Single(dictionaries);
                Assert.Equal("English", english.Name);
                Assert.Equal(Dictionary.InitialDataDirectory + "English.sed", english.Path);
                Assert.Equal("noun", english.Vocabularies[0].Clause.Name);
                // Checks that a vocabulary's category is the very object held in the dictionary's
                // category list, not an equal copy.
                Assert.Same(english.Categories[0], english.Vocabularies[0].Categories[0]);

                WelcomeForm.LastDictionary = "English";
                try
                {
                    // Calls the private exit handler by reflection, with a null sender and null
                    // event arguments, so that the setup file gets written without ending the test
                    // process.
                    form.GetType().GetMethod("Application_ApplicationExit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
                    Assert.Equal("English", new ResourceManager().Deserialize<Setup>(File.ReadAllText(Dictionary.SetupFile)).Dictionary);
                }
                finally
                {
                    // Deletes the setup file even if an assertion fails, so that no other test or
                    // run sees a leftover last-dictionary setting.
                    File.Delete(Dictionary.SetupFile);
                }
            }
        }

        [Fact]
        public void AboutButtonShowsTheTextOfAboutTxt()
        {
            using (Dialogs dialogs = new Dialogs())
            using (WelcomeForm form = new WelcomeForm())
            {
                string text = null;
                // Registers the handler before the click, so that it is ready when the About
                // window opens. The handler copies the text out and then clicks Close.
                dialogs.Expect<AboutForm>(about =>
                {
                    text = Dialogs.Get<TextBox>(about, "textBoxAbout").Text;
                    Dialogs.Click(about, "buttonClose");
                });
                form.Show();
                Dialogs.Click(form, "aboutButton");
                // Runs after the click returns, so text has already been set by the handler above.
                Assert.StartsWith("ZenviTra - a vocabulary trainer", text);
            }
        }

        [Fact]
        public void ClosingTheWindowRestoredFromTheTrayClosesTheDictionaryWindowAndTheTrayIcon()
        {
            using (WelcomeForm form = new WelcomeForm())
            {
                form.Show();
                Dialogs.Click(form, "dictionaryButton");
                DictionaryForm dictionaryForm = (DictionaryForm)Dialogs.Field(form, "dictionaryForm");
                ((ContextMenuStrip)Dialogs.Field(form, "contextMenuStrip1")).Items["restoreToolStripMenuItem"].PerformClick();
                form.Close();
                Assert.True(dictionaryForm.IsDisposed);
                Assert.False(((NotifyIcon)Dialogs.Field(form, "notifyIcon1")).Visible);
            }
        }
    }
}
