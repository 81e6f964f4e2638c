/*
 * Walks the engine stages in order: recording epochs, preparing them, training, loading the model
 * and applying it. Each test connects a fresh Form1 through the Ui helper, presses stage buttons
 * and reads the status label, the count text boxes, the progress bar and the alarm button. Later
 * stages are first pressed too early, which checks their error status, and then after the earlier
 * stages have run. The last test reads the process memory map to check the engine library is
 * loaded while connected and gone after closing.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SStimProg.Tests
{
    public class StageTests
    {
        /// <summary>
        /// Reads a text box by its field name, so the assertions compare the counts exactly as the
        /// form displays them.
        /// </summary>
        private static string Shown(Form1 form, string textBox)
        {
            return Ui.Get<TextBox>(form, textBox).Text;
        }

        /// <summary>
        /// Records two approved blocks (10 epochs), prepares them (8 for training) and trains.
        /// </summary>
        private static void Train(Form1 form)
        {
            // The order matters: training fails unless both blocks have been recorded and prepared
            // first.
            Ui.Press(form, "btnNeedEpoching");
            Ui.Press(form, "btnNeedEpoching");
            Ui.Press(form, "btnPrepareForTraning");
            Ui.Press(form, "btnTrainingClassifier");
        }

        [Fact]
        public void NeedEpochingForTraining_ShowsEngineTotalsAfterEachPress()
        {
            Form1 form = Ui.Connected();

            Ui.Press(form, "btnNeedEpoching");
            Assert.Equal("Status: NeedEpochingForTraining", Ui.Status(form));
            // Each approved block adds 1 target and 4 untargeted epochs, so one press shows 1 and
            // 4.
            Assert.Equal(new[] { "1", "4", "Epoch ok" }, new[] { Shown(form, "txtBxTargetEpochCnt"), Shown(form, "txtBxUnTargetEpochCnt"), Ui.Get<ToolStripStatusLabel>(form, "toolStripStatusLabel3").Text });
            Ui.Press(form, "btnNeedEpoching");
            Assert.Equal(new[] { "2", "8" }, new[] { Shown(form, "txtBxTargetEpochCnt"), Shown(form, "txtBxUnTargetEpochCnt") });
            Ui.Press(form, "btnNeedEpoching");
            // The third block is rejected, so the totals stay at 2 and 8 from the first two
            // blocks.
            Assert.Equal(new[] { "2", "8", "Epoch rejected" }, new[] { Shown(form, "txtBxTargetEpochCnt"), Shown(form, "txtBxUnTargetEpochCnt"), Ui.Get<ToolStripStatusLabel>(form, "toolStripStatusLabel3").Text });
            form.Close();
        }

        [Fact]
        public void PrepareForTraning_ShowsPreparedFigures()
        {
            Form1 form = Ui.Connected();
            Ui.Press(form, "btnNeedEpoching");
            Ui.Press(form, "btnNeedEpoching");

            Ui.Press(form, "btnPrepareForTraning");

            Assert.Equal("Status: NeedPrepareEpochs", Ui.Status(form));
            // Two blocks give 10 epochs, and a test proportion of 0.2 splits them into 2 for
            // testing and 8 for training.
            Assert.Equal(new[] { "8", "2", "0.2" }, new[] { Shown(form, "txtBxTrainingEpochCnt"), Shown(form, "txtBxTestingEpochCnt"), Shown(form, "txtBxPropTestDataset") });
            form.Close();
        }

        [Fact]
        public void TrainingClassifier_NeedsEightTrainingEpochsThenShowsAuc()
        {
            Form1 form = Ui.Connected();
            Ui.Press(form, "btnNeedEpoching");
            Ui.Press(form, "btnPrepareForTraning");

            Ui.Press(form, "btnTrainingClassifier");
            // A single block gives fewer training epochs than the eight that two blocks provide,
            // so training is refused.
            Assert.Equal("Error: TooFewEpochsForTraining!", Ui.Status(form));

            Ui.Press(form, "btnNeedEpoching");
            Ui.Press(form, "btnPrepareForTraning");
            Ui.Press(form, "btnTrainingClassifier");
            Assert.Equal("Status: Model successfully trained!", Ui.Status(form));
            Assert.Equal("0.5", Shown(form, "txtBxTrainedModelAUC"));
            form.Close();
        }

        [Fact]
        public void PrepareForClassifierApply_LoadsOnlyTrainedModel()
        {
            Form1 form = Ui.Connected();

            Ui.Press(form, "btnPrepareForClassifierApply");
            Assert.Equal("Error: Model not prepared!", Ui.Status(form));

            Train(form);
            Ui.Press(form, "btnPrepareForClassifierApply");
            Assert.Equal("Status: Model loaded and prepared!", Ui.Status(form));
            form.Close();
        }

        [Fact]
        public void ClassifierApply_MovesBarAndRaisesAlarmOnceModelLoaded()
        {
            Form1 form = Ui.Connected();
            Button alarm = Ui.Get<Button>(form, "button4");
            ProgressBar bar = Ui.Get<ProgressBar>(form, "pgrBar1");

            Ui.Press(form, "btnClassifierApply");
            Assert.Equal("Error: Model not prepared!", Ui.Status(form));
            // A refused apply still leaves the bar at 50.
            Assert.Equal(50, bar.Value);

            Train(form);
            Ui.Press(form, "btnPrepareForClassifierApply");
            // Click instead of Press pumps only 50 ms, so the alarm is still green when it is
            // read, before its timer resets it.
            Ui.Click(form, "btnClassifierApply");
            Ui.Pump(50);
            Assert.Equal("ClassifierApplying...", Ui.Status(form));
            Assert.Equal(12, bar.Value);
            Assert.Equal(Color.Green, alarm.BackColor);
            // 300 ms is long enough for the alarm timer to tick and turn the button back to gray.
            Ui.Pump(300);
            Assert.Equal(Color.LightGray, alarm.BackColor);
            form.Close();
        }

        [Fact]
        public void Button4_ShowsAlarmUntilAlarmTimerTicks()
        {
            Form1 form = Ui.Start();
            Button alarm = Ui.Get<Button>(form, "button4");

            Ui.Click(form, "button4");
            Assert.Equal(Color.Green, alarm.BackColor);
            Ui.Pump(300);
            Assert.Equal(Color.LightGray, alarm.BackColor);
            form.Close();
        }

        [Fact]
        public void Closing_TearsDownAndFreesEngineLibrary()
        {
            Form1 form = Ui.Connected();
            // On Linux, /proc/self/maps lists every file mapped into the process, so the library's
            // name shows up while it is loaded.
            Assert.Contains("eyegamesDll.dll", File.ReadAllText("/proc/self/maps"));

            form.Close();

            Assert.DoesNotContain("eyegamesDll.dll", File.ReadAllText("/proc/self/maps"));
        }
    }
}
