using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace Norderio.eTariff.Tests
{
    /// <summary>
    /// Runs the program's forms on one STA thread for all tests, and answers the windows that
    /// open while a test runs, so that no test waits on a modal dialog.
    /// </summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (var action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action action)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() => { try { action(); } catch (Exception e) { error = e; } finally { done.Set(); } });
                if (!done.Wait(TimeSpan.FromMinutes(3)))
                    throw new TimeoutException("The UI did not finish within three minutes.");
            }
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// Hands each window that becomes visible to answer, once, until disposed; answer closes
        /// it or presses its buttons. Message boxes are closed after their text is recorded, or
        /// answered with the button named by press (e.g. "Yes").
        /// </summary>
        public static IDisposable WhenShown(Action<Form> answer, List<string> messages = null, string press = null)
        {
            return new Answerer(answer, messages, press);
        }

        /// <summary>
        /// A window is answered once Mono has noted the thread that made it: until its handle is made and shown,
        /// InvokeRequired is false on every thread, and a worker's window was answered on this one.
        /// </summary>
        sealed class Answerer : IDisposable
        {
            static readonly System.Reflection.FieldInfo creator = typeof(Control).GetField("creator_thread", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            readonly HashSet<Form> seen = new HashSet<Form>();
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 150 };
            Exception error;

            public Answerer(Action<Form> answer, List<string> messages, string press)
            {
                seen.UnionWith(ToArray(Application.OpenForms));
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in ToArray(Application.OpenForms))
                    {
                        if (!form.Visible || creator.GetValue(form) == null || !seen.Add(form))
                            continue;
                        // A form shown from a worker thread (AppStartMaintenance shows UserInformation from
                        // its BackgroundWorker) is answered on its own thread: Mono's X11 driver may crash
                        // on a window touched from another thread.
                        Action handle = () =>
                        {
                            try
                            {
                                if (form.GetType().Name == "MessageBoxForm")
                                {
                                    messages?.Add(form.Text + ": " + (form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(form)
                                        ?? string.Join(" ", Controls(form).Select(c => c.Text).Where(t => !string.IsNullOrEmpty(t)))));
                                    var button = Controls(form).OfType<Button>().FirstOrDefault(b => press != null && b.Text.Replace("&", "") == press);
                                    if (button != null) button.PerformClick(); else form.Close();
                                }
                                else
                                    answer(form);
                            }
                            catch (Exception ex)
                            {
                                error = error ?? ex;
                                form.Close();
                            }
                        };
                        if (form.InvokeRequired) form.BeginInvoke(handle); else handle();
                    }
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Dispose();
                if (error != null)
                    ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>A control or other field of a form, by its name in the form's code.</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(owner);
        }

        /// <summary>
        /// The program's settings, with the connection pointed at the tests' own database
        /// (named by ETARIFF_TEST_DB; tests/run makes it anew each run).
        /// </summary>
        public static void UseTestDatabase()
        {
            Program.LoadSettings();
            Program.ConnectionString = Program.ConnectionString.Replace("Initial Catalog=eTariff;",
                "Initial Catalog=" + Environment.GetEnvironmentVariable("ETARIFF_TEST_DB") + ";");
            Program.Connection = new System.Data.SqlClient.SqlConnection(Program.ConnectionString);
        }

        /// <summary>Answers Mono's save or open file dialog: types the file name and presses its accept button.</summary>
        public static void SaveAs(Form dialog, string path)
        {
            var controls = Controls(dialog).ToList();
            controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            controls.OfType<Button>().First(b => b.Text == "&Save" || b.Text == "&Open" || b.Text == "Save" || b.Text == "Open").PerformClick();
        }

        static Form[] ToArray(FormCollection forms)
        {
            var list = new Form[forms.Count];
            for (int i = 0; i < forms.Count; i++) list[i] = forms[i];
            return list;
        }

        /// <summary>Every control inside control, depth first.</summary>
        internal static IEnumerable<Control> Controls(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (var inner in Controls(child)) yield return inner;
            }
        }
    }
}
