using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DWL3000PCSYNC.Tests
{
    /// <summary>
    /// Drives a screen as its user and its timers do: reads its controls and fields by name, runs its
    /// event handlers, presses its controls and pumps its window messages.
    /// </summary>
    static class Ui
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Members).GetValue(owner);
        }

        public static void Set(object owner, string name, object value)
        {
            owner.GetType().GetField(name, Members).SetValue(owner, value);
        }

        public static string Text(Form form, string label)
        {
            return Get<Control>(form, label).Text;
        }

        /// <summary>Runs an event handler of the form, such as a timer's Tick.</summary>
        public static void Run(object owner, string handler)
        {
            owner.GetType().GetMethod(handler, Members).Invoke(owner, new object[] { null, EventArgs.Empty });
        }

        /// <summary>A mouse click: the press, then Click.</summary>
        public static void Press(Control control)
        {
            typeof(Control).GetMethod("OnMouseDown", Members).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            typeof(Control).GetMethod("OnClick", Members).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        public static bool Pump(Func<bool> until, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(2);
            }
            return until();
        }

        /// <summary>
        /// Runs an action that opens modal windows, such as a message box or a save dialog, and hands
        /// each to the next answer once it is shown; a window with no answer left is closed. Returns
        /// the text of each window with the texts of its controls.
        /// </summary>
        public static List<string> WithModals(Action action, params Action<Form>[] answers)
        {
            List<string> seen = new List<string>();
            Form answered = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal && open.Visible && open != answered)
                    {
                        answered = open;
                        FieldInfo message = open.GetType().GetField("msgbox_text", Members);
                        seen.Add(open.Text + ": " + message?.GetValue(open) + string.Join(" ", Texts(open)));
                        (seen.Count <= answers.Length ? answers[seen.Count - 1] : f => f.Close())(open);
                        return;
                    }
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return seen;
        }

        /// <summary>Answers a save dialog with a file name.</summary>
        public static Action<Form> SaveAs(string path)
        {
            return dialog =>
            {
                foreach (Control control in dialog.Controls)
                {
                    if (control is ComboBox && control.Text.EndsWith(".xls"))
                    {
                        control.Text = path;
                    }
                }
                ((Button)dialog.AcceptButton).PerformClick();
            };
        }

        static string[] Texts(Control control)
        {
            List<string> texts = new List<string>();
            foreach (Control child in control.Controls)
            {
                texts.Add(child.Text);
                texts.AddRange(Texts(child));
            }
            return texts.ToArray();
        }
    }
}
