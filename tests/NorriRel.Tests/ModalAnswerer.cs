using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace NorriRel.Tests
{
    /// <summary>
    /// Answers the modal dialogs (message boxes included) that open on this thread while it runs:
    /// each is recorded in Seen as "caption|text" and closed with the result that the answer
    /// function gives (None leaves it open for the function to drive).
    /// </summary>
    internal sealed class ModalAnswerer : IDisposable
    {
        public readonly List<string> Seen = new List<string>();
        private readonly Func<Form, DialogResult> m_Answer;
        private readonly HashSet<Form> m_Handled = new HashSet<Form>();
        private readonly Timer m_Timer = new Timer { Interval = 30 };

        public ModalAnswerer(DialogResult result) : this(form => result) { }

        public ModalAnswerer(Func<Form, DialogResult> answer)
        {
            m_Answer = answer;
            m_Timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form.Modal && form.Visible && m_Handled.Add(form))
                    {
                        Seen.Add(form.Text + "|" + TextOf(form));
                        var result = m_Answer(form);
                        if (result != DialogResult.None)
                        {
                            form.DialogResult = result;
                        }
                    }
                }
            };
            m_Timer.Start();
        }

        /// <summary>The message of a message box, else the texts of the form's controls.</summary>
        public static string TextOf(Form form)
        {
            var field = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            if (field != null)
            {
                return (string)field.GetValue(form);
            }
            return string.Join(" ", All(form).Select(c => c.Text));
        }

        /// <summary>Mono's file dialog gives OK only through its own button: types the name and clicks it.</summary>
        public static DialogResult AnswerFile(FileDialog dialog, Form form, string path)
        {
            var combo = typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic);
            ((ComboBox)combo.GetValue(dialog)).Text = path;
            form.AcceptButton.PerformClick();
            return DialogResult.None;
        }

        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (var child in All(c)) yield return child;
            }
        }

        public void Dispose()
        {
            m_Timer.Stop();
            m_Timer.Dispose();
        }
    }
}
