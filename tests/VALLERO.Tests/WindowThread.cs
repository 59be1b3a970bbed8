using System;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace VALLERO.Tests
{
    /// <summary>
    /// The program keeps all its windows on one thread; so do the tests. That thread installs no
    /// synchronization context: under Mono, web requests begun on it would post their completions
    /// there, and between tests it pumps no messages.
    /// </summary>
    static class WindowThread
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static WindowThread()
        {
            Thread thread = new Thread(() =>
            {
                WindowsFormsSynchronizationContext.AutoInstall = false;
                foreach (Action a in work.GetConsumingEnumerable()) a();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action test)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { test(); }
                    catch (Exception e) { error = e; }
                    done.Set();
                });
                done.Wait();
            }
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }
    }
}
