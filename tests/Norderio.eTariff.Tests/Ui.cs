using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
        /// it or presses its buttons. Message boxes are closed after their text is recorded.
        /// </summary>
        public static IDisposable WhenShown(Action<Form> answer, List<string> messages = null)
        {
            var seen = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in new List<Form>(Application.OpenForms.Count == 0 ? new Form[0] : ToArray(Application.OpenForms)))
                {
                    if (!form.Visible || !seen.Add(form))
                        continue;
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        messages?.Add(form.Text + ": " + string.Join(" ", Texts(form)));
                        form.Close();
                    }
                    else
                        answer(form);
                }
            };
            timer.Start();
            return timer;
        }

        static Form[] ToArray(FormCollection forms)
        {
            var list = new Form[forms.Count];
            for (int i = 0; i < forms.Count; i++) list[i] = forms[i];
            return list;
        }

        static IEnumerable<string> Texts(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (!string.IsNullOrEmpty(child.Text)) yield return child.Text;
                foreach (var text in Texts(child)) yield return text;
            }
        }
    }
}
