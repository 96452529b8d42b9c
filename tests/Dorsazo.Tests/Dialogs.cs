using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Dorsazo.Tests
{
    /// <summary>
    /// Answers the modal dialogs that the program opens on the test's thread: a Windows Forms timer
    /// records each message box's text and answers it with Answer, and hands any other new modal
    /// form to OnForm.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public readonly List<Exception> Errors = new List<Exception>();
        public DialogResult Answer = DialogResult.Yes;
        public Action<Form> OnForm;
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        public Dialogs()
        {
            timer.Interval = 100;
            timer.Tick += delegate { Look(); };
            timer.Start();
        }

        private void Look()
        {
            foreach (Form form in new List<Form>(Application.OpenForms.Cast<Form>()))
            {
                if (!form.Visible || seen.Contains(form))
                    continue;
                if (form.GetType().Name == "MessageBoxForm")
                {
                    seen.Add(form);
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    form.DialogResult = Answer;
                }
                else if (OnForm != null && form.Modal)
                {
                    // Answered after this tick, so that the message boxes it opens are answered
                    // too; a fault closes the dialog and is kept in Errors.
                    seen.Add(form);
                    form.BeginInvoke((Action)delegate
                    {
                        try { OnForm(form); }
                        catch (Exception e) { Errors.Add(e); form.Close(); }
                    });
                }
            }
        }

        /// <summary>
        /// Pumps the message loop until the condition holds; false after the timeout.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 20000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
