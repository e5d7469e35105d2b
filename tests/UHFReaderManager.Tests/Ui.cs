using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UHFReaderManager.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: their own handlers, with every modal box that
    /// opens meanwhile answered and its text recorded.
    /// </summary>
    static class Ui
    {
        /// <summary>Writes a tag file, points the simulated reader at it and returns its path; each file is a new reader.</summary>
        public static string TagFile(params string[] lines)
        {
            string path = Path.Combine(Path.GetTempPath(), "uhfsim-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(path, lines);
            Environment.SetEnvironmentVariable("UHF_SIM_TAGS", path);
            return path;
        }

        /// <summary>
        /// Runs act; each modal form that opens meanwhile is handed to onForm once, from that
        /// form's own message loop. Message boxes and tag-count tips not claimed by onForm are
        /// recorded and answered with answer. Returns the recorded texts.
        /// </summary>
        public static List<string> Run(Action act, Func<Form, bool> onForm = null, bool answer = true)
        {
            var seen = new List<string>();
            var handled = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 40 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!f.Visible || !f.Modal || !handled.Add(f))
                        continue;
                    f.BeginInvoke((Action)(() =>
                    {
                        if (onForm != null && onForm(f))
                            return;
                        if (f is MessageFrm || f is NumTipFrm)
                        {
                            seen.Add(string.Join("\n", f.Controls.Cast<Control>().Where(c => c is Label).Select(c => c.Text)));
                            f.DialogResult = f is MessageFrm && answer ? (((Control)Field(f, "btnyes")).Visible ? DialogResult.Yes : DialogResult.OK) : DialogResult.No;
                        }
                    }));
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        /// <summary>Lets the message loop run for ms milliseconds, so timers and posted work go on.</summary>
        public static void Wait(int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static object Field(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (fi != null)
                    return fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static T Field<T>(object o, string name)
        {
            return (T)Field(o, name);
        }

        /// <summary>Calls a form's own event handler, as a click on the control would.</summary>
        public static void Click(object form, string handler)
        {
            MethodInfo m = form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            bool mouse = m.GetParameters()[1].ParameterType == typeof(MouseEventArgs);
            m.Invoke(form, new object[] { form, mouse ? new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) : EventArgs.Empty });
        }
    }
}
