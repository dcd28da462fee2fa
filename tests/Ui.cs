using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace ICMSServerEdition.Tests
{
    /// <summary>
    /// Runs the program as a user does: opens the main window, logs in through the login dialog,
    /// clicks ribbon and menu tools, and answers the message boxes that come up, keeping their text.
    /// </summary>
    internal sealed class Ui : IDisposable
    {
        public readonly MDIForm Main = new MDIForm();
        public readonly List<string> Messages = new List<string>();
        /// <summary>The answer to the next Yes/No questions.</summary>
        public DialogResult Answer = DialogResult.Yes;

        private readonly Queue<string[]> logins;
        private readonly Timer timer = new Timer { Interval = 20 };
        private bool loggingIn;

        public Ui(params string[] userAndPasswords)
        {
            var tries = userAndPasswords.Length > 0 ? userAndPasswords : new[] { "admin", "admin" };
            logins = new Queue<string[]>(Enumerable.Range(0, tries.Length / 2).Select(i => new[] { tries[2 * i], tries[2 * i + 1] }));
            timer.Tick += (s, e) => AnswerDialogs();
            timer.Start();
            // MDIForm's Load shows the login dialog modally; the timer fills it in.
            Main.Show();
        }

        public ComboBoxTool Inventory { get { return (ComboBoxTool)Main.mainToolBarsManager.Tools["CmbInventory"]; } }

        /// <summary>Clicks the ribbon or Reports menu item with this caption and returns the window it opened.</summary>
        public T Open<T>(string caption) where T : BaseForm
        {
            Items(Main.Controls).First(i => i.Text == caption).PerformClick();
            return (T)Main.MdiChildren.Last();
        }

        private static IEnumerable<ToolStripItem> Items(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                var strip = control as ToolStrip;
                foreach (var item in strip == null ? Items(control.Controls) : Items(strip.Items))
                    yield return item;
            }
        }

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                var dropDown = item as ToolStripDropDownItem;
                if (dropDown != null)
                    foreach (var child in Items(dropDown.DropDownItems))
                        yield return child;
            }
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).First();
        }

        /// <summary>Types the text into the box and presses Enter, as a barcode scanner does.</summary>
        public static void Scan(Control box, string text)
        {
            box.Text = text;
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box, new object[] { new KeyPressEventArgs('\r') });
        }

        public static void Click(Control form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>Lets the window's queued work (timers, background workers) run until the condition holds.</summary>
        public static void WaitFor(Func<bool> condition)
        {
            var end = DateTime.Now.AddSeconds(30);
            while (!condition() && DateTime.Now < end)
                Application.DoEvents();
            if (!condition())
                throw new TimeoutException();
        }

        private void AnswerDialogs()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                var type = form.GetType();
                if (type.Name == "MessageBoxForm" && form.Visible && form.DialogResult == DialogResult.None)
                {
                    Messages.Add((string)type.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    var buttons = (MessageBoxButtons)type.GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    form.DialogResult = buttons == MessageBoxButtons.YesNo ? Answer : DialogResult.OK;
                }
                else if (form is LoginForm && form.Visible && !loggingIn && logins.Count > 0)
                {
                    var login = logins.Dequeue();
                    Find<Control>(form, "uTxtUserName").Text = login[0];
                    Find<Control>(form, "uTxtPassword").Text = login[1];
                    loggingIn = true;
                    // Clicked from the message loop, not inside this tick: Mono fires no tick of a
                    // timer while its handler runs, and the click may show a message box to answer.
                    form.BeginInvoke(new Action(() =>
                    {
                        Click(form, "uBtnLogin");
                        loggingIn = false;
                    }));
                }
            }
        }

        public void Dispose()
        {
            timer.Dispose();
            Main.Close();
            Main.Dispose();
        }
    }
}
