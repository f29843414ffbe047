using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraBars.Navigation;
using Xunit;

namespace DorviRel.Tests
{
    /// <summary>What the tests do as a user would: close the message boxes a job opens, wait for its async work, find its controls.</summary>
    public static class Ui
    {
        /// <summary>Runs the action while closing the message boxes it opens; returns their captions, or their texts.</summary>
        public static List<string> ClosingMessageBoxes(Action action, bool texts = false)
        {
            var captions = new List<string>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        captions.Add(texts ? (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box) : box.Text);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        /// <summary>Pumps messages (for the program's async continuations) until done or 30 seconds.</summary>
        public static void Until(Func<bool> done)
        {
            for (var end = DateTime.Now.AddSeconds(30); !done() && DateTime.Now < end; Thread.Sleep(20)) Application.DoEvents();
        }

        public static T Wait<T>(Task<T> task)
        {
            Until(() => task.IsCompleted);
            return task.Result;
        }

        /// <summary>Runs the action answering "Yes" to the message boxes that ask and closing the others; returns their texts.</summary>
        public static List<string> AnsweringYes(Action action)
        {
            var texts = new List<string>();
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        var yes = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                        if (yes != null) yes.PerformClick(); else box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        /// <summary>Runs the action that shows a modal dialog of type T, doing the user's part in it once it shows.</summary>
        public static void InDialog<T>(Action action, Action<T> user) where T : Form
        {
            T shown = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                    if (dialog == null || shown != null) return;
                    shown = dialog;
                    user(dialog);
                };
                timer.Start();
                action();
            }
            Assert.NotNull(shown);
            // the program leaves the shown dialog to the finalizer, where Mono's Form.Dispose fails
            shown.Dispose();
        }

        /// <summary>The screen the main window shows.</summary>
        public static Control Screen(Shell shell) =>
            shell.Controls.OfType<FluentDesignFormContainer>().Single().Controls.Cast<Control>().SingleOrDefault();

        /// <summary>The menu's elements with all the elements under them.</summary>
        public static IEnumerable<AccordionControlElement> All(IEnumerable<AccordionControlElement> elements) =>
            elements.SelectMany(e => new[] { e }.Concat(All(e.Elements)));

        /// <summary>The control of that name (a designer field) inside the given form or screen.</summary>
        public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();
    }
}
