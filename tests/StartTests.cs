/*
 * Covers startup and connection: the window title, tabs, picture and status colour after opening,
 * the behaviour when the engine library file is missing, and the enabling of stage buttons after
 * connecting. The last test runs Program.Main itself and checks that an exception thrown on the UI
 * thread is written to the log file.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SStimProg.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_OpensWindowAndSetsUpEngine()
        {
            Form1 form = Ui.Start();

            Assert.Equal("SetUp", form.Text);
            Assert.Equal(new[] { "OnLine", "OffLine" }, Ui.Get<TabControl>(form, "tbCtrlMain").TabPages.Cast<TabPage>().Select(page => page.Text));
            Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBox1").Image);
            Assert.False(Ui.Get<GroupBox>(form, "groupBox1").Enabled);
            // Before any connection the status colour starts out red.
            Assert.Equal(Color.Red, Ui.Get<Color>(form, "StatusClr"));
            form.Close();
        }

        [Fact]
        public void Start_WithoutEngineLibrary_KeepsTitleAndStagesDisabled()
        {
            string library = Path.Combine(Application.StartupPath, "eyegamesDll.dll");
            // The file is moved aside so that loading the engine fails. The finally block moves it
            // back so that later tests, which run one at a time, can find it.
            File.Move(library, library + ".away");
            try
            {
                Form1 form = Ui.Start();
                Ui.Click(form, "btnConnectWithResonance");

                // The title stays "Main" because the engine setup that sets "SetUp" never ran.
                Assert.Equal("Main", form.Text);
                Assert.False(Ui.Get<Button>(form, "btnNeedEpoching").Enabled);
                Assert.Equal("Status: None", Ui.Status(form));
                form.Close();
            }
            finally
            {
                File.Move(library + ".away", library);
            }
        }

        [Fact]
        public void ConnectWithResonance_TurnsStatusGreenAndEnablesStages()
        {
            Form1 form = Ui.Connected();

            Assert.Equal("CallbackRegistered", form.Text);
            Assert.Equal("Status: Connected", Ui.Status(form));
            Assert.Equal(Color.Green, Ui.Get<Color>(form, "StatusClr"));
            // The stage name is passed as the assertion message, so a failure says which button
            // stayed disabled.
            foreach (string stage in new[] { "btnNeedEpoching", "btnPrepareForTraning", "btnTrainingClassifier", "btnPrepareForClassifierApply", "btnClassifierApply" })
                Assert.True(Ui.Get<Button>(form, stage).Enabled, stage);
            form.Close();
        }

        [Fact]
        public void UiThreadException_IsWrittenToLogFileByProgram()
        {
            string message = "UI thread fault " + Guid.NewGuid();
            // This timer ticks on the UI thread once Main starts its message loop, which lets it
            // script the window that Main opens.
            Timer script = new Timer { Interval = 200, Enabled = true };
            bool raised = false;
            // On the first tick it hooks a throwing Paint handler and forces a repaint. On the
            // next tick it stops itself and closes the form, which ends Main.
            script.Tick += (sender, e) =>
            {
                Form main = Application.OpenForms[0];
                if (!raised)
                {
                    // Paint runs in the form's window procedure, on the UI thread.
                    main.Paint += (s, paint) =>
                    {
                        if (!raised)
                        {
                            raised = true;
                            throw new InvalidOperationException(message);
                        }
                    };
                    main.Invalidate();
                }
                else
                {
                    script.Stop();
                    main.Close();
                }
            };

            // Main is found by reflection because it is static and non-public. The call blocks
            // until the timer closes the main window.
            typeof(Form1).Assembly.GetType("SStimProg.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            string log = Path.Combine(Application.StartupPath, "SStimProg.log");
            // FileShare.ReadWrite allows the log to be opened even while another handle still has
            // it open for writing.
            using (StreamReader reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                Assert.Contains(message, reader.ReadToEnd());
        }
    }
}
