using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SolviTro.Tests
{
    /// <summary>
    /// Test helper: runs WinForms code on an STA thread, finds controls by name, raises handlers
    /// and answers the dialogs that the program opens.
    /// </summary>
    internal static class Ui
    {
        public static void Run(Action action)
        {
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

        /// <summary>Builds frmMain as Program does and shows it.</summary>
        public static frmMain ShowMain()
        {
            var form = new frmMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(Form form, string name) where T : class
        {
            var field = form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)field.GetValue(form);
        }

        /// <summary>Calls a handler as its control would, with that control as sender.</summary>
        public static void Raise(Form form, string handler, object sender, EventArgs e = null)
        {
            var method = form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            method.Invoke(form, new[] { sender, e ?? EventArgs.Empty });
        }

        public static void Click(Form form, string handler, string control)
        {
            Raise(form, handler, Get<object>(form, control));
        }
    }
}
