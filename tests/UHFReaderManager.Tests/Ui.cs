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

        private static readonly Stack<object> runs = new Stack<object>();

        /// <summary>
        /// Runs act; each modal form that opens meanwhile is handed to onForm once, from that
        /// form's own message loop (an exception there is thrown again from Run). Message boxes
        /// and tag-count tips not claimed by onForm are recorded and answered with answer (yes or
        /// OK when true, no when false). Returns the recorded texts. Runs may nest: the innermost
        /// one answers.
        /// </summary>
        public static List<string> Run(Action act, Func<Form, bool> onForm = null, bool answer = true)
        {
            var seen = new List<string>();
            var handled = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Exception failure = null;
            object me = new object();
            var timer = new System.Windows.Forms.Timer { Interval = 40 };
            timer.Tick += (s, e) =>
            {
                if (runs.Peek() != me)
                    return;
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!f.Visible || !f.Modal || !handled.Add(f))
                        continue;
                    f.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                            if (onForm != null && onForm(f))
                                return;
                        }
                        catch (Exception ex)
                        {
                            failure = failure ?? ex;
                            f.Close();
                            return;
                        }
                        if (f is MessageFrm || f is NumTipFrm)
                        {
                            seen.Add(string.Join("\n", f.Controls.Cast<Control>().Where(c => c is Label).Select(c => c.Text)));
                            f.DialogResult = !answer ? DialogResult.No : f is MessageFrm && ((Control)Field(f, "btnyes")).Visible ? DialogResult.Yes : DialogResult.OK;
                        }
                    }));
                }
            };
            runs.Push(me);
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); runs.Pop(); }
            if (failure != null)
                throw new Exception("failed inside a dialog", failure);
            return seen;
        }

        /// <summary>
        /// Connects through the connect window's own handler to the simulated reader in the
        /// professional view, runs body on the open full view (Form1), then leaves it through its
        /// Disconnect tab. type is the reader type index (0: one antenna ... 3: four antennas).
        /// Returns every message shown meanwhile that body did not answer itself.
        /// </summary>
        public static List<string> Pro(Action<Form1> body, int type = 3, string addr = "127.0.0.1")
        {
            using (ConnectFrm cf = new ConnectFrm())
            {
                Show(cf);
                Field<RadioButton>(cf, "mradiobutton_prof").Checked = true;
                bool opened = false;
                var msgs = Connect(cf, addr, type, f =>
                {
                    if (!(f is Form1)) return false;
                    opened = true;
                    try { body((Form1)f); }
                    finally { Click(f, "moltabpage1_Click"); }
                    return true;
                });
                Assert.True(opened, "the full view did not open: " + string.Join(" | ", msgs));
                return msgs;
            }
        }

        /// <summary>Fills the connect window as a user would and clicks Connect; onView gets the view that opens.</summary>
        public static List<string> Connect(ConnectFrm cf, string addr, int type, Func<Form, bool> onView = null, bool serial = false, bool save = false)
        {
            Field<RadioButton>(cf, serial ? "mradiobutton_com" : "mradiobutton_ip").Checked = true;
            if (serial) Field<ComboBox>(cf, "mcombox_com").Text = addr; else Field<TextBox>(cf, "tbrdraddr").Text = addr;
            Field<ComboBox>(cf, "cbbrdrtype").SelectedIndex = type;
            Field<CheckBox>(cf, "mcheckbox_connectsave").Checked = save;
            return Run(() => Click(cf, "btnConnect_Click"), onView);
        }

        /// <summary>Opens a page of the full view through its tab (e.g. "moltabpage3") and returns it.</summary>
        public static T Page<T>(Form1 f1, string mol) where T : Form
        {
            Click(f1, mol + "_Click", Field(f1, mol));
            return (T)f1.DicForms[mol];
        }

        /// <summary>
        /// Shows the connect window. The program loads ErrorCode.xml from beside its exe; under
        /// the test host that is the SDK's folder, so the error library is then loaded from the
        /// program's copy in the test output.
        /// </summary>
        public static void Show(ConnectFrm cf)
        {
            cf.Show();
            var rec = new ReaderErrorCode(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));
            typeof(ReaderErrorCode).GetField("rsptemp", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(rec, rec.ReadParams());
            cf.readerDev.Rec = rec;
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
        public static void Click(object form, string handler, object sender = null)
        {
            MethodInfo m = form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            bool mouse = m.GetParameters()[1].ParameterType == typeof(MouseEventArgs);
            m.Invoke(form, new object[] { sender ?? form, mouse ? new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) : EventArgs.Empty });
        }
    }
}
