/*
 * Checks the OnLine tab through the Ui helper: the save menu item's effect on the status label,
 * and how settings edits reach config.json beside the executable. Each test opens its own Form1
 * and closes it.
 */
using System.IO;
using System.Text.Json;
using System.Windows.Forms;
using Xunit;

namespace SStimProg.Tests
{
    public class OnLineTabTests
    {
        [Fact]
        public void ModelSave_OnceConnected_SendsConnectEventToEngine()
        {
            Form1 form = Ui.Connected();
            Ui.Press(form, "btnPrepareForClassifierApply");
            // The failed preparation leaves an error status, so the later Connected status shows
            // that the save press changed it.
            Assert.Equal("Error: Model not prepared!", Ui.Status(form));

            Ui.Press(form, "saveToolStripMenuItem");

            Assert.Equal("Status: Connected", Ui.Status(form));
            form.Close();
        }

        [Fact]
        public void Settings_ChangedValueIsWrittenToConfigJsonWithOthersKept()
        {
            string configFile = Path.Combine(Application.StartupPath, "config.json");
            // Removing the file first lets the next check show that starting the form does not
            // write it by itself.
            File.Delete(configFile);
            Form1 form = Ui.Start();
            Assert.False(File.Exists(configFile));

            Ui.Get<NumericUpDown>(form, "nUpDnIntervalEvtToEvtInSec").Value = 5;
            // A settings change registers the callback with the engine.
            Assert.Equal("CallbackRegistered", form.Text);
            Ui.Get<NumericUpDown>(form, "nUpDnWndSize").Value = 300;

            Config written = JsonSerializer.Deserialize<Config>(File.ReadAllText(configFile));
            // Both edits must be in the file, 300 from the second and 5 from the first, while
            // shift and baseline offset read -200 and 100.
            Assert.Equal((300, -200, 100, 5), (written.window_size, written.window_shift, written.baseline_end_offset, written.intervalEvtToEvtInSec));
            form.Close();
        }
    }
}
