using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Every test drives the one engine library and the process-wide WinForms state.
[assembly: Xunit.v3.Parallelization(Mode = Xunit.Sdk.ParallelMode.None)]

namespace SStimProg.Tests
{
    /// <summary>
    /// Drives Form1 as a user does: raises its controls' Click events, pumps messages so that its
    /// timers tick, and reads its controls. The engine is the stand-in built beside this exe.
    /// </summary>
    static class Ui
    {
        public static Form1 Start()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        public static Form1 Connected()
        {
            Form1 form = Start();
            Press(form, "btnConnectWithResonance");
            return form;
        }

        public static T Get<T>(Form1 form, string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static string Status(Form1 form)
        {
            return Get<ToolStripStatusLabel>(form, "tlStpStatusLbl").Text;
        }

        public static void Click(Form1 form, string control)
        {
            object item = Get<object>(form, control);
            item.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Clicks, then pumps messages long enough for the 500 ms log timers to tick.
        /// </summary>
        public static void Press(Form1 form, string control)
        {
            Click(form, control);
            Pump(600);
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
