using System;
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
        /// Runs an action that opens a modal window, such as a message box or a save dialog, and
        /// hands that window to answer once it is shown. Returns the window's text.
        /// </summary>
        public static string WithModal(Action action, Action<Form> answer = null)
        {
            string text = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            Form before = Form.ActiveForm;
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal && open.Visible)
                    {
                        timer.Stop();
                        text = open.Text + ": " + string.Join(" ", Texts(open));
                        (answer ?? (f => f.Close()))(open);
                        return;
                    }
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return text;
        }

        static string[] Texts(Control control)
        {
            var texts = new System.Collections.Generic.List<string>();
            foreach (Control child in control.Controls)
            {
                texts.Add(child.Text);
                texts.AddRange(Texts(child));
            }
            return texts.ToArray();
        }
    }
}
