using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

// The program keeps its state in statics (gValues, program) and forms run on the test's thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Draw_For_Kid.Tests
{
    /// Closes the modal boxes that a call opens, as a user would; Closed lists their types.
    internal static class Dialogs
    {
        public static List<Type> Closed;

        public static T CloseEach<T>(Func<T> call)
        {
            Closed = new List<Type>();
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form.Modal)
                        {
                            Closed.Add(form.GetType());
                            form.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                return call();
            }
        }
    }
}
