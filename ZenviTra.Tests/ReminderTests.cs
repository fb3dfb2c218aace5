/*
 * Checks the reminder. PrepareReminderForm collects the vocabularies of the selected categories,
 * and ReminderForm shows them one at a time through its context menu. A start with no categories
 * leaves no reminder form and shows the main window again, and closing the reminder stops both of
 * its timers.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenviTra.GUI;
using ZenviTra.Model;

namespace ZenviTra.Tests
{
    public class ReminderTests
    {
        [Fact]
        public void ReminderShowsEachVocabularyOfTheSelectedCategoriesOnce()
        {
            Dictionary dictionary = TestData.German();
            WelcomeForm.LastDictionary = dictionary.Name;
            List<string> shown = new List<string>();
            using (PrepareReminderForm prepare = new PrepareReminderForm())
            using (ReminderForm reminder = new ReminderForm())
            {
                prepare.InitializeForm(new List<Dictionary> { dictionary });
                prepare.Show();
                Dialogs.Get<ListBox>(prepare, "listBoxCategories").SetSelected(0, true);
                Dialogs.Get<ListBox>(prepare, "listBoxCategories").SetSelected(1, true);
                // Result stays null until Start is clicked.
                Assert.Null(prepare.Result);
                Dialogs.Click(prepare, "buttonStart");

                reminder.InitializeForm(prepare.SelectedDictionary, prepare.Result, prepare.Delay, prepare.PronouncePronunciation);
                reminder.Show();
                ContextMenuStrip menu = (ContextMenuStrip)Dialogs.Field(reminder, "contextMenuStrip1");
                // Next is clicked until the form hides itself, which happens after the last
                // vocabulary.
                while (reminder.Visible)
                {
                    shown.Add(Dialogs.Get<Label>(reminder, "labelWord").Text);
                    menu.Items["nextToolStripMenuItem"].PerformClick();
                }
            }
            // Both sides are sorted because the display order is not fixed. Categories 0 and 1
            // together cover all six vocabularies, each shown once.
            Assert.Equal(dictionary.Vocabularies.Select(vocabulary => vocabulary.ToString()).OrderBy(word => word), shown.OrderBy(word => word));
        }

        [Fact]
        public void StartWithoutWordsShowsTheMainWindowAgain()
        {
            using (Dialogs dialogs = new Dialogs())
            using (WelcomeForm form = new WelcomeForm())
            {
                dialogs.Expect<PrepareReminderForm>(prepare =>
                {
                    // With no category selected, Start finds no words.
                    Dialogs.Get<ListBox>(prepare, "listBoxCategories").ClearSelected();
                    Dialogs.Click(prepare, "buttonStart");
                });
                form.Show();
                Dialogs.Click(form, "reminderButton");
                // The reminderForm field stays null and the welcome form is visible again.
                Assert.Null(Dialogs.Field(form, "reminderForm"));
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void ClosedReminderShowsNoMoreWords()
        {
            Dictionary dictionary = TestData.German();
            using (ReminderForm reminder = new ReminderForm())
            {
                // A delay of 1 and pronunciation on; both timers are expected to run until the
                // form is closed.
                reminder.InitializeForm(dictionary, dictionary.Vocabularies, 1, true);
                reminder.Show();
                ((ContextMenuStrip)Dialogs.Field(reminder, "contextMenuStrip1")).Items["closeToolStripMenuItem"].PerformClick();
                Assert.False(((Timer)Dialogs.Field(reminder, "timer")).Enabled);
                Assert.False(((Timer)Dialogs.Field(reminder, "timer2")).Enabled);
            }
        }
    }
}
