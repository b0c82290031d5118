using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IndiConf_3._0;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IndiConf.Tests
{
    /// <summary>
    /// Runs the program's forms on one UI thread with its own message loop, and answers the
    /// dialogs and message boxes they open the way a user would.
    /// </summary>
    public static class Ui
    {
        static Control marshal;
        static readonly object startLock = new object();

        // The UI thread starts on first use (not in a static constructor, which the thread
        // itself would wait on).
        static Control Marshal()
        {
            lock (startLock)
            {
                if (marshal != null)
                    return marshal;
                var ready = new ManualResetEvent(false);
                Control created = null;
                var thread = new Thread(() =>
                {
                    created = new Control();
                    IntPtr handle = created.Handle;
                    ready.Set();
                    Application.Run();
                });
                thread.SetApartmentState(ApartmentState.STA);
                thread.IsBackground = true;
                thread.Start();
                ready.WaitOne();
                return marshal = created;
            }
        }

        public static void Run(Action action)
        {
            Exception error = null;
            IAsyncResult done = Marshal().BeginInvoke(new MethodInvoker(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
            }));
            if (!done.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(60)))
                throw new TimeoutException("UI action did not finish within 60 s");
            if (error != null)
                throw new Exception("UI action failed", error);
        }

        /// <summary>
        /// Opens the main window as Program does and waits until it is the active window; unless
        /// the state of the last run is kept, the settings files are the fresh ones first.
        /// </summary>
        public static Form1 Open(bool keepSettings = false)
        {
            // The program names its files BaseDirectory + name; under the test host BaseDirectory
            // has no trailing separator, so they are put where that names them.
            if (!keepSettings)
                foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fresh")))
                    File.Copy(file, AppDomain.CurrentDomain.BaseDirectory + Path.GetFileName(file), true);
            Form1 f = null;
            Run(() => { f = new Form1(); f.Show(); });
            // The dialogs take their owner from Form.ActiveForm.
            bool active = false;
            for (int i = 0; i < 50 && !active; i++, Settle(100))
                Run(() => active = Form.ActiveForm == f);
            return f;
        }

        /// <summary>Closes the main window as its close box does (Dispose saves the settings).</summary>
        public static void Close(Form1 f)
        {
            Run(() => f.Close());
        }

        /// <summary>Lets the message loop work off pending events and timers.</summary>
        public static void Settle(int ms = 300)
        {
            Thread.Sleep(ms);
            Run(Application.DoEvents);
        }

        public static T Get<T>(object owner, string name)
        {
            var f = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return (T)f.GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            var m = owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return m.Invoke(owner, args);
        }

        /// <summary>Text of a message box form (Mono draws it, so it is kept in a field).</summary>
        public static string MessageText(Form box)
        {
            var f = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return f == null ? null : (string)f.GetValue(box);
        }

        /// <summary>
        /// While the returned scope lives, every message box that opens is read into Messages
        /// and closed with its first button; every other new window goes to the dialog handler,
        /// which answers it.
        /// </summary>
        public static Responder Answer(Action<Form> dialog = null)
        {
            return new Responder(dialog);
        }

        public sealed class Responder : IDisposable
        {
            public readonly List<string> Messages = new List<string>();
            readonly HashSet<Form> seen = new HashSet<Form>();
            System.Windows.Forms.Timer timer;

            internal Responder(Action<Form> dialog)
            {
                Run(() =>
                {
                    timer = new System.Windows.Forms.Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        {
                            if (f is Form1 || !f.Visible || seen.Contains(f))
                                continue;
                            string text = MessageText(f);
                            if (text != null)
                            {
                                seen.Add(f);
                                lock (Messages) Messages.Add(text);
                                f.Controls.OfType<Button>().First().PerformClick();
                            }
                            else if (dialog != null)
                            {
                                seen.Add(f);
                                dialog(f);
                            }
                        }
                    };
                    timer.Start();
                });
            }

            public void Dispose()
            {
                Run(() => timer.Dispose());
            }
        }
    }
}
