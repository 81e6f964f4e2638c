using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SStimProg
{
    /// <summary>
    /// Configuration class defining the main window size, window shift and baseline time window.
    /// </summary>
    public class Config
    {
        /// <summary>
        /// Size of the main window, defined in ms.
        /// </summary>
        public int window_size { get; set; } = 200;

        /// <summary>
        /// Shift of the main window, defined in ms; given an event is occuring at t = 0, a negative value means the main window starts before the event, with a duration set by window_size.
        /// </summary>
        public int window_shift { get; set; } = -200;

        /// <summary>
        /// If using a baseline, this value defines the begin of the baseline window as an offset in ms from t = 0 (i.e. time of the event).
        /// </summary>
        public int baseline_begin_offset { get; set; } = 0;

        /// <summary>
        /// If using a baseline, this value defines the end of the baseline window as an offset in ms from t = 0 (i.e. time of the event).
        /// </summary>
        public int baseline_end_offset { get; set; } = 100;

        /// <summary>
        /// Threshold used for processing EEG data, to detect activity, for example. Defined in Volts.
        /// </summary>
        public float thresholdForEEGInVolts { get; set; } = 0.0005f; // in Volts

        /// <summary>
        /// Threshold used for processing EMG data, to detect activity, for example. Defined in Volts.
        /// </summary>
        public float thresholdForEMGInVolts { get; set; } = 0.1f;

        /// <summary>
        /// Interval between events in seconds. This prevents two ripples events to occur too close from one another. 
        /// </summary>
        public int intervalEvtToEvtInSec { get; set; } = 3;
    }
}
