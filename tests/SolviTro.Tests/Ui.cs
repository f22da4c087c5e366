using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SolviTro.Tests
{
    /// <summary>
    /// Test helper: runs WinForms code on an STA thread, lays the program's files beside the
    /// exe, finds controls by name, raises handlers and answers the dialogs that the program opens.
    /// </summary>
    internal static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>Fresh copies of the files the program reads beside the exe, then the action on an STA thread.</summary>
        public static void Run(Action action)
        {
            // The exe's folder is the test host's here; button2_Click_1 saves to the AppDomain's base.
            string src = Path.Combine(Data, "..", "..", "..", "..", "..", "..", "src");
            foreach (string name in new[] { "マスタ.xlsx", "KEN_ALL.CSV", "configFilepath.xml" })
            {
                File.Copy(Path.Combine(src, name), Path.Combine(Application.StartupPath, name), true);
                File.Copy(Path.Combine(src, name), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), true);
            }
            File.Delete(Path.Combine(Application.StartupPath, "help.html"));
            Properties.Settings.Default.Reset();
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { action(); }
                catch (Exception ex) { error = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                throw new Exception(error.Message, error);
            }
        }

        public static string Master => Path.Combine(Application.StartupPath, "マスタ.xlsx");

        /// <summary>The test data folder.</summary>
        public static string Data => Path.Combine(Path.GetDirectoryName(new Uri(typeof(Ui).Assembly.CodeBase).LocalPath), "data");

        /// <summary>A new empty folder.</summary>
        public static string Folder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "solvitro-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Builds frmMain as Program does and shows it.</summary>
        public static frmMain ShowMain()
        {
            var form = new frmMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(object form, string name) where T : class
        {
            return (T)form.GetType().GetField(name, Any).GetValue(form);
        }

        /// <summary>Calls a handler as its control would, with that control as sender.</summary>
        public static void Raise(object form, string handler, object sender, EventArgs e = null)
        {
            var method = form.GetType().GetMethod(handler, Any);
            try
            {
                method.Invoke(form, new[] { sender, e ?? EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        public static void Click(object form, string handler, string control)
        {
            Raise(form, handler, Get<object>(form, control));
        }
    }

    /// <summary>
    /// Answers the dialogs that open while it lives, in order: a DialogResult for a message box,
    /// a path (or paths) for a folder or file dialog (null cancels it), an Action for another
    /// modal form. A message box with no answer left gets No, Cancel or OK. Every message is kept.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        readonly Queue<object> _answers;
        readonly System.Windows.Forms.Timer _timer = new System.Windows.Forms.Timer { Interval = 100 };
        public readonly List<string> Messages = new List<string>();
        readonly HashSet<Form> _acting = new HashSet<Form>();
        Exception _error;

        public Dialogs(params object[] answers)
        {
            _answers = new Queue<object>(answers);
            _timer.Tick += (s, e) => Answer();
            _timer.Start();
        }

        public string Last => Messages.LastOrDefault() ?? "";

        static object Field(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (f != null) return f.GetValue(o);
            }
            return null;
        }

        void Answer()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                if (!form.Modal || !form.Visible || _acting.Contains(form))
                {
                    continue;
                }
                string type = form.GetType().Name;
                if (type == "MessageBoxForm")
                {
                    Messages.Add((string)Field(form, "msgbox_text"));
                    var buttons = (MessageBoxButtons)Field(form, "msgbox_buttons");
                    object answer = _answers.Count > 0 && _answers.Peek() is DialogResult ? _answers.Dequeue()
                        : buttons == MessageBoxButtons.YesNo ? DialogResult.No : buttons == MessageBoxButtons.OKCancel ? DialogResult.Cancel : DialogResult.OK;
                    form.DialogResult = (DialogResult)answer;
                }
                else if (type == "DialogForm")
                {
                    object answer = _answers.Dequeue();
                    object owner = Field(form, "owner");
                    if (answer == null)
                    {
                        form.DialogResult = DialogResult.Cancel;
                    }
                    else if (owner is FolderBrowserDialog)
                    {
                        ((FolderBrowserDialog)owner).SelectedPath = (string)answer;
                        form.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        string[] paths = answer as string[] ?? new[] { (string)answer };
                        ((ComboBox)Field(owner, "fileNameComboBox")).Text = paths.Length == 1 ? paths[0] : string.Join(" ", paths.Select(p => "\"" + p + "\""));
                        ((Button)Field(owner, "openSaveButton")).PerformClick();
                    }
                }
                else if (_answers.Count > 0 && _answers.Peek() is Action<Form>)
                {
                    _acting.Add(form);
                    var act = (Action<Form>)_answers.Dequeue();
                    // Run outside the tick, so that the timer goes on answering the dialogs it opens.
                    form.BeginInvoke((MethodInvoker)(() =>
                    {
                        try
                        {
                            act(form);
                        }
                        catch (Exception ex)
                        {
                            _error = ex;
                            form.Close();
                        }
                    }));
                }
                return;
            }
        }

        public void Dispose()
        {
            _timer.Stop();
            _timer.Dispose();
            if (_error != null)
            {
                throw new Exception(_error.Message, _error);
            }
        }
    }
}
