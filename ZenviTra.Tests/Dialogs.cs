using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ZenviTra.Tests
{
    /// <summary>
    /// Drives the forms as a user does: finds controls by name, clicks them, and answers the modal
    /// dialogs (expected forms in turn; message boxes are closed and their texts kept) while they wait
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, so it still fires while a modal dialog
        /// runs its own loop.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly Queue<KeyValuePair<Type, Action<Form>>> expected = new Queue<KeyValuePair<Type, Action<Form>>>();
        public readonly List<string> Messages = new List<string>();

        public Dialogs()
        {
            timer.Tick += delegate
            {
                // A snapshot is taken because closing or answering forms changes
                // Application.OpenForms.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(form => form.Visible).ToList())
                {
                    // Message boxes are recognised by type name and read through a private field
                    // by reflection.
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add((string)Field(form, "msgbox_text"));
                        form.Close();
                    }
                    else if (expected.Count > 0 && expected.Peek().Key == form.GetType())
                    {
                        expected.Dequeue().Value(form);
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Answers the next form of that type that opens
        /// </summary>
        public void Expect<T>(Action<T> answer) where T : Form
        {
            expected.Enqueue(new KeyValuePair<Type, Action<Form>>(typeof(T), form => answer((T)form)));
        }

        public static T Get<T>(Control parent, string name) where T : Control
        {
            // Searches nested controls too; throws when no control has that name.
            return (T)parent.Controls.Find(name, true)[0];
        }

        public static void Click(Control parent, string name)
        {
            Get<Button>(parent, name).PerformClick();
        }

        public static object Field(object target, string name)
        {
            // Throws when the type has no such private instance field.
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
