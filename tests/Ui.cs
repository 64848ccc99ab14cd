using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication1;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Win8AppRemover.Tests
{
    /// <summary>
    /// Drives the main window as a user does: finds its controls by name, clicks its buttons and
    /// answers the dialogs that a click opens.
    /// </summary>
    static class Ui
    {
        public static Form1 Start()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Clicks the button and answers each dialog it opens with the next of the answers (OK when
        /// they run out; a dialog without that button is closed). Returns what each dialog showed:
        /// a message box's message, else the dialog's class name.
        /// </summary>
        public static List<string> Press(Form form, string button, params string[] answers)
        {
            var shown = new List<string>();
            var handled = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible && !handled.Contains(f));
                if (dialog == null) return;
                handled.Add(dialog);
                var message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                shown.Add(message != null ? (string)message.GetValue(dialog) : dialog.GetType().Name);
                var answer = shown.Count <= answers.Length ? answers[shown.Count - 1] : "OK";
                var choice = dialog.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer);
                if (choice != null) choice.PerformClick(); else dialog.Close();
            };
            timer.Start();
            try
            {
                Find<Button>(form, button).PerformClick();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }

        /// <summary>Waits a bounded time for a servicing call that the form does not wait for.</summary>
        public static bool Until(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                if (clock.Elapsed > TimeSpan.FromSeconds(15)) return false;
                Thread.Sleep(50);
            }
            return true;
        }
    }
}
