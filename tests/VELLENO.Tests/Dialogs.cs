using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace VELLENO.Tests
{
    /// <summary>
    /// Finding controls on open forms and answering modal dialogs from a WinForms timer while they are shown
    /// (the tests' files take these with "using static").
    /// </summary>
    internal static class Dialogs
    {
        /// <summary>A form's or control's private field, such as a designer's control or bar item.</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static IEnumerable<T> ControlsOf<T>(Control parent) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T)
                    yield return (T)child;
                foreach (var inner in ControlsOf<T>(child))
                    yield return inner;
            }
        }

        /// <summary>
        /// Runs the answer on each open form from a timer until it reports that it answered one.
        /// </summary>
        public static void AnswerDialog(Func<Form, bool> answer)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (answer(form))
                    {
                        timer.Stop();
                        timer.Dispose();
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static bool ClickButton(Control form, string text)
        {
            var button = ControlsOf<Button>(form).FirstOrDefault(b => b.Visible && b.Text.Replace("&", "") == text);
            if (button == null) return false;
            button.PerformClick();
            return true;
        }

        public static bool AnswerMessageBox(Form form, string button)
        {
            return form.GetType().Name.Contains("MessageBox") && ClickButton(form, button);
        }
    }
}
