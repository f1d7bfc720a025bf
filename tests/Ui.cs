using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Picture2avi.Tests
{
    /// <summary>
    /// Starts the real main window as Program does, clicks its buttons and answers the modal
    /// dialogs that they open, the way a user would.
    /// </summary>
    public static class Ui
    {
        /// <summary>The dialogs answered so far: a message box's text, else the form's title.</summary>
        public static List<string> Seen = new List<string>();

        private static Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private static List<Form> answered = new List<Form>();
        private static System.Windows.Forms.Timer timer;

        public static ApplicationSettingsBase Settings
        {
            get { return (ApplicationSettingsBase)typeof(frmTClip).Assembly.GetType("Picture2avi.Properties.Settings").GetProperty("Default").GetValue(null, null); }
        }

        /// <summary>
        /// Resets the settings to an agreed start, starts the main window, closes the shareware
        /// info and waits until the window is opaque.
        /// </summary>
        public static frmTClip Start()
        {
            Settings.Reset();
            Settings["contract"] = true;
            Seen.Clear();
            answers.Clear();
            frmTClip main = new frmTClip();
            main.Show();
            Answer(Press("OK"));
            Wait(() => main.Opacity == 1 && answers.Count == 0);
            return main;
        }

        /// <summary>Queues answers, one a dialog in the order the dialogs open.</summary>
        public static void Answer(params Action<Form>[] steps)
        {
            foreach (Action<Form> step in steps)
            {
                answers.Enqueue(step);
            }
            if (timer == null)
            {
                timer = new System.Windows.Forms.Timer();
                timer.Interval = 20;
                timer.Tick += new EventHandler(timer_Tick);
                timer.Start();
            }
        }

        public static Action<Form> Press(string text)
        {
            return delegate(Form f) { Button(f, text).PerformClick(); };
        }

        public static Button Button(Control parent, string text)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is Button && c.Text.Replace("&", "") == text)
                {
                    return (Button)c;
                }
            }
            throw new ArgumentException("no button " + text + " on " + parent.Text);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Clicks a button of the main window and waits until every queued answer is used. Seen
        /// then holds the dialogs that the click opened.
        /// </summary>
        public static void Click(Form main, string name)
        {
            Seen.Clear();
            Find<Button>(main, name).PerformClick();
            Wait(() => answers.Count == 0);
        }

        public static void Wait(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done())
            {
                Assert.Less(DateTime.Now, end, "timed out; dialogs seen: " + string.Join(" | ", Seen.ToArray()));
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        private static void timer_Tick(object sender, EventArgs e)
        {
            answered.RemoveAll(f => !f.Visible);
            foreach (Form f in Application.OpenForms)
            {
                if (f.Modal && f.Visible && !answered.Contains(f) && answers.Count > 0)
                {
                    answered.Add(f);
                    FieldInfo message = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Seen.Add(message != null ? (string)message.GetValue(f) : f.Text);
                    // Run after the tick, so that a dialog that this answer opens is answered too.
                    f.BeginInvoke(answers.Dequeue(), f);
                    return;
                }
            }
        }
    }
}
