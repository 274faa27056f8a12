/*
 * Works a modal FormNewObject from inside its own message loop. Show hooks Application.Idle and
 * then calls the blocking show delegate; the first idle tick that finds a visible FormNewObject
 * runs the test's action on it. An exception from the action closes the form and is rethrown,
 * wrapped, once show returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DiversitySamplingPlots.Tests
{
    /// <summary>
    /// Works the FormNewObject that a call shows, from that dialog's own message loop.
    /// </summary>
    internal static class Dialog
    {
        public static DialogResult Show(Func<DialogResult> show, Action<FormNewObject> act)
        {
            Exception failure = null;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                FormNewObject form = Application.OpenForms.OfType<FormNewObject>().FirstOrDefault(f => f.Visible);
                if (form == null)
                    return;
                // Unhooking first makes the action run only once, even though Idle keeps firing
                // while the dialog is open.
                Application.Idle -= idle;
                try { act(form); }
                catch (Exception ex) { failure = ex; form.Close(); }
            };
            Application.Idle += idle;
            try
            {
                DialogResult result = show();
                if (failure != null)
                    throw new InvalidOperationException("Working the dialog failed", failure);
                return result;
            }
            finally { Application.Idle -= idle; }
        }

        public static T Get<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        public static void Click(Control parent, string text) => All(parent).OfType<Button>().Single(b => b.Text == text).PerformClick();

        /// <summary>
        /// Yields every control below parent, each one before its descendants, so Click also finds
        /// buttons nested inside user controls.
        /// </summary>
        private static IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => All(c).Prepend(c));
    }
}
