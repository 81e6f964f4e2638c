/*
 * Loads a native library from the startup folder, binds four C-convention exports to delegates and
 * runs a staged classifier workflow through them. The stage buttons send short ANSI code strings
 * through sendEvent, and the library answers by calling CallbackProcedure with a numeric code in
 * x. That callback is moved onto the UI thread, where each code updates the status labels, enables
 * controls, or opens a log file and starts a timer that polls it into a read-only box. The
 * settings spinners rewrite a JSON config next to the executable. The handle returned by setUp is
 * passed to every later export and is torn down when the form closes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Windows.Forms;

namespace SStimProg
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Win32 tone call: freq is in hertz and duration in milliseconds.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern bool Beep(int freq, int duration);

        // <summary>
        // Функции DLL. Объявляем функциии вызова инициализации библиотеки и освобождения памяти. Далее - делагаты.
        // </summary>
        private nint pAddrOfFuncToCall;
        /// <summary>
        /// These delegates are bound in the constructor only when the library loads, so they stay
        /// null otherwise; that is why callers check NativeMethods.pDll before using them.
        /// </summary>
        private SetUp xSetUp;
        private TearDown xTearDown;

        /// <summary>
        /// Takes the library handle and a pointer to an ANSI string holding a command code.
        /// </summary>
        private SendEvent xSendEvent;
        private RegisterCallback xRegisterCallback;

        /// <summary>
        /// Becomes true only after a registration made with a nonzero handle. It stops
        /// RegisterCallback_ from registering twice, and the save and connect actions check it
        /// before sending.
        /// </summary>
        private bool CallbackRegistered = false;
        /// <summary>
        /// The delegate lives in a field so the garbage collector keeps it while native code holds
        /// its function pointer; a local would become collectable once the registration call
        /// returned.
        /// </summary>
        private CallbackProc CallbackDelegate;

        /// <summary>
        /// Opaque pointer returned by setUp, zero until setup succeeds, and passed as the first
        /// argument to every other export.
        /// </summary>
        private nint LibHandle;
        // <summary>
        // Объявляем путь к конфигу и файл, в котором храним значения
        // </summary>
        public Config ConfigValues = new Config();
        /// <summary>
        /// Holds the last JSON text written to ConfigFile.
        /// </summary>
        public string ConfigJsonString;

        /// <summary>
        /// Startup folder of the executable. The config sits here, and the log files are looked up
        /// in a logs folder one level above it.
        /// </summary>
        public string ConfigPath = Application.StartupPath;

        public string ConfigFile;

        // <summary>
        // Делегаты DLL - реагируем на эвент от кнопок, отправляем состояния в DLL
        // </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate nint SetUp();

        /// <summary>
        /// Every delegate uses Cdecl to match the convention of the native exports; a mismatch
        /// would corrupt the stack on return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void TearDown(nint ptr_);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void SendEvent(nint ptr_, nint msg);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void RegisterCallback(nint ptr_, CallbackProc callbackProc);

        /// <summary>
        /// The library passes its status or progress code in x. The handler never reads y or
        /// timestamp.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void CallbackProc(double x, double y, long timestamp);
        /// <summary>
        /// Backing field for SettingsChanged. The setter never stores true in it.
        /// </summary>
        private bool settingsChanged;

        /// <summary>
        /// Read by StatusStrip1_Paint: green after the connected code arrives, red from
        /// construction onward.
        /// </summary>
        private Color StatusClr = Color.Green;
        /// <summary>
        /// Shared by TabPage1_Paint and button4's back color.
        /// </summary>
        private Color ClassificatorAlarmClr = Color.LightGray;

        /// <summary>
        /// Full paths of the log files that the native side writes. Each stage in CallbackProcedure
        /// opens the files it needs.
        /// </summary>
        private string LogfileTargetEpochs;
        private string LogfileUnTargetEpochs;
        private string LogFilePreparedEpochs;
        private string LogFileModelParams;
        private string LogfileTrainedModelAUC;
        /// <summary>
        /// Each reader stays null until the callback code that opens it arrives. Its timer is
        /// enabled only after that, because the tick handlers do not check for null.
        /// </summary>
        private System.IO.StreamReader ReaderlogfileTargetEpochs;
        private System.IO.StreamReader ReaderlogfileUnTargetEpochs;
        private System.IO.StreamReader ReaderlogfilePreparedEpochs;
        private System.IO.StreamReader ReaderlogfileModelParams;
        private System.IO.StreamReader ReaderlogfileTrainedModelAUC;

        public bool NeedRefresh = false;
        /// <summary>
        /// Set by code 6. Nothing here clears it, so every later callback also drives the progress
        /// bar.
        /// </summary>
        public bool ClassifierApplying = false;

        // <summary>
        // Set для проверки изменения настроек
        // </summary>
        public bool SettingsChanged
        {
            // Always false in practice, since the setter never stores true.
            get
            {
                return settingsChanged;
            }

            // Assigning true acts as a trigger rather than a stored state. It calls
            // RegisterCallback_ and leaves the field false, so each later true assignment calls it
            // again. Assigning false when the field is already false does nothing.
            set
            {
                if (value != settingsChanged)
                {
                    if (value == true)
                    {
                        RegisterCallback_();
                        settingsChanged = false;
                    }
                    else
                    {
                        settingsChanged = value;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the designer setup, builds the config and log paths, loads and initializes the
        /// library, then clears GVars.CtrlLock so the spinner handlers start writing the config,
        /// and paints the status red.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            ConfigFile = Path.Combine(ConfigPath, "config.json");

            // Example: a startup folder of D:\tool\bin gives D:\tool\bin\..\, GetFullPath turns it
            // into D:\tool\, and the log path becomes D:\tool\logs\targetepochs.txt.
            LogfileTargetEpochs = Path.GetFullPath(Path.Combine(ConfigPath, "..\\")) + "logs\\targetepochs.txt";
            LogfileUnTargetEpochs = Path.GetFullPath(Path.Combine(ConfigPath, "..\\")) + "logs\\untargetepochs.txt";
            LogFilePreparedEpochs = Path.GetFullPath(Path.Combine(ConfigPath, "..\\")) + "logs\\PreparedEpochs.txt";
            LogFileModelParams = Path.GetFullPath(Path.Combine(ConfigPath, "..\\")) + "logs\\ModelParams.txt";
            LogfileTrainedModelAUC = Path.GetFullPath(Path.Combine(ConfigPath, "..\\")) + "logs\\ModelTrainedRes.txt";

            //Импортируем библиотеку eyegamesDll.dll, используем функции и делегаты для работы с ней
            string DLLpath = Application.StartupPath + "\\eyegamesDll.dll";
            // LoadLibrary returns zero on failure. In that case no delegate is bound, LibHandle
            // stays zero and the window title is left unchanged.
            NativeMethods.pDll = NativeMethods.LoadLibrary(DLLpath);
            if (NativeMethods.pDll != IntPtr.Zero)
            {
                // Определим инициализацию 
                pAddrOfFuncToCall = NativeMethods.GetProcAddress(NativeMethods.pDll, "setUp");
                // A missing export makes GetProcAddress return zero, and converting a zero pointer
                // throws, which aborts construction of the form.
                xSetUp = (SetUp)Marshal.GetDelegateForFunctionPointer(pAddrOfFuncToCall, typeof(SetUp));
                // Определим освобождение 
                pAddrOfFuncToCall = NativeMethods.GetProcAddress(NativeMethods.pDll, "tearDown");
                xTearDown = (TearDown)Marshal.GetDelegateForFunctionPointer(pAddrOfFuncToCall, typeof(TearDown));
                // определим рабочую передачу 
                pAddrOfFuncToCall = NativeMethods.GetProcAddress(NativeMethods.pDll, "sendEvent");
                xSendEvent = (SendEvent)Marshal.GetDelegateForFunctionPointer(pAddrOfFuncToCall, typeof(SendEvent));
                // определим обратный ответ 
                pAddrOfFuncToCall = NativeMethods.GetProcAddress(NativeMethods.pDll, "registerCallback");
                xRegisterCallback = (RegisterCallback)Marshal.GetDelegateForFunctionPointer(pAddrOfFuncToCall, typeof(RegisterCallback));

                // Инициализируем библиотеку
                Text = "SetUp";
                // setUp must run before registerCallback, sendEvent and tearDown, since all of
                // them take this handle.
                LibHandle = xSetUp();
            }
            // Снимаем блокировку с загрузки при запуске
            GVars.CtrlLock = false;
            // Гасим статус
            HandShakingState(false);
        }
        // <summary>
        // Операция с graphics для оповещения от драйвера в статусной строке
        // </summary>
        private void HandShakingState(bool Status)
        {
            // Only stores the color. The Refresh forces an immediate repaint so StatusStrip1_Paint
            // draws the new circle at once.
            if (Status == true)
                StatusClr = Color.Green;
            else
                StatusClr = Color.Red;

            this.statusStrip1.Refresh();
        }

        /// <summary>
        /// Green marks an alarm and light gray clears it. The painted circle on the first tab uses
        /// the same field but only changes on that tab's next repaint, because only the button is
        /// updated here.
        /// </summary>
        private void ClassificatorAlarmState(bool Status)
        {
            if (Status == true)
                ClassificatorAlarmClr = Color.Green;
            else
                ClassificatorAlarmClr = Color.LightGray;

            // Invoke runs the color change on the UI thread, whichever thread calls.
            this.Invoke((MethodInvoker)(() => button4.BackColor = ClassificatorAlarmClr));
        }

        private void Interval(int cntr)
        {
        }

        private void Reaction()
        {
        }

        // <summary>
        // Процедура CallbackProc
        // </summary>
        private void CallbackProcedure(double x, double y, long timestamp)
        {
            // The library calls back from its own thread; the controls and timers below are used
            // on the UI thread, in the order the calls came.
            if (InvokeRequired)
            {
                // BeginInvoke posts the call and returns without waiting, so the library's thread
                // is not held while the UI works. The posted call re-enters with InvokeRequired
                // false.
                BeginInvoke((MethodInvoker)(() => CallbackProcedure(x, y, timestamp)));
                return;
            }

            // While applying, x is treated as progress and capped at 100. For example, 37.6
            // truncates to 37 and 250 becomes 100. The code checks below still run, so a progress
            // value equal to a status code also fires that branch.
            if (ClassifierApplying == true)
            {
                pgrBar1.Value = (int)Math.Min(x, 100);

                // double.Equals compares exactly: 12.0 matches and 12.0001 does not.
                // tmrClassificatorAlarm has no Interval set, so it keeps the WinForms default of
                // 100 ms before its tick clears the alarm.
                if (x.Equals(12)) // Classificator ALARM!
                {
                    ClassificatorAlarmState(true);
                    tmrClassificatorAlarm.Enabled = true;
                }
            }

            // FileMode.Open throws if the log file does not exist yet. That exception propagates
            // out of this UI-thread call.
            if (x.Equals(1)) // "NeedEpochingForTraining"
            {
                tlStpStatusLbl.Text = "Status: NeedEpochingForTraining";
                // FileShare.ReadWrite lets the native side keep writing the log while this form
                // holds it open. The readers of an earlier call are closed first.
                ReaderlogfileUnTargetEpochs?.Dispose();
                ReaderlogfileTargetEpochs?.Dispose();
                System.IO.FileStream fs = new System.IO.FileStream(LogfileUnTargetEpochs, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                ReaderlogfileUnTargetEpochs = new System.IO.StreamReader(fs);

                System.IO.FileStream fs2 = new System.IO.FileStream(LogfileTargetEpochs, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                ReaderlogfileTargetEpochs = new System.IO.StreamReader(fs2);

                // Polls both epoch counts every 200 ms from now on.
                tmrReadLog.Enabled = true;
            }

            if (x.Equals(2)) // "NeedPrepareEpochs"
            {
                tlStpStatusLbl.Text = "Status: NeedPrepareEpochs";

                // The previous stage's polling stops before its successor starts. The earlier
                // readers stay open.
                tmrReadLog.Enabled = false;

                ReaderlogfilePreparedEpochs?.Dispose();
                ReaderlogfileModelParams?.Dispose();
                System.IO.FileStream fs = new System.IO.FileStream(LogFilePreparedEpochs, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                ReaderlogfilePreparedEpochs = new System.IO.StreamReader(fs);

                System.IO.FileStream fs2 = new System.IO.FileStream(LogFileModelParams, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                ReaderlogfileModelParams = new System.IO.StreamReader(fs2);

                // Polls the prepared-epoch and model-parameter logs every 500 ms.
                tmrReadLog2.Enabled = true;
            }

            if (x.Equals(3)) // "Training model..."
            {
                tlStpStatusLbl.Text = "Status: Training model...";

                tmrReadLog2.Enabled = false;

                ReaderlogfileTrainedModelAUC?.Dispose();
                System.IO.FileStream fs = new System.IO.FileStream(LogfileTrainedModelAUC, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
                ReaderlogfileTrainedModelAUC = new System.IO.StreamReader(fs);

                // Re-reads the AUC log every 500 ms until code 10 arrives.
                tmrTrainedModelRes.Enabled = true;
            }

            if (x.Equals(10)) // "ModelTrained!" and "ModelTrainedAndSaved!"
            {
                tlStpStatusLbl.Text = "Status: Model successfully trained!";
                // The AUC is read once more before its timer stops, as the engine writes it last.
                TmrTrainedModelRes_Tick(tmrTrainedModelRes, EventArgs.Empty);
                tmrTrainedModelRes.Enabled = false;
            }
            if (x.Equals(11)) // "ModelLoadedAndPrepared!"
            {
                tlStpStatusLbl.Text = "Status: Model loaded and prepared!";
            }

            // Nothing can be sent before this code arrives, because the five stage buttons start
            // disabled in the designer.
            if (x.Equals(9)) // "ConnectionState == Connected"
            {
                HandShakingState(true);
                btnNeedEpoching.Enabled = true;
                btnPrepareForTraning.Enabled = true;
                btnTrainingClassifier.Enabled = true;
                btnPrepareForClassifierApply.Enabled = true;
                btnClassifierApply.Enabled = true;

                tlStpStatusLbl.Text = "Status: Connected";
            }

            if (x.Equals(5)) // "TooFewEpochsForTraining!"
            {
                tlStpStatusLbl.Text = "Error: TooFewEpochsForTraining!";
            }

            if (x.Equals(6)) // "ClassifierApplying..."
            {
                tlStpStatusLbl.Text = "ClassifierApplying...";
                ClassifierApplying = true;
            }

            if (x.Equals(13)) // "ModelNotPrepared!"
            {
                tlStpStatusLbl.Text = "Error: Model not prepared!";
            }

            if (x.Equals(14)) // "EpochRejected"
            {
                // Per-epoch results go to the third status label, so the stage text in the first
                // label stays in place.
                toolStripStatusLabel3.Text = "Epoch rejected";
            }

            if (x.Equals(15)) // "EpochApproved"
            {
                toolStripStatusLabel3.Text = "Epoch ok";
            }
        }

        // <summary>
        // Процедура SetUp - поднятие драйвера.
        // </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Re-initializes the library. The old handle is torn down first, so only one handle is
            // live at a time.
            if (NativeMethods.pDll != IntPtr.Zero)
            {
                if (LibHandle != 0)
                    xTearDown(LibHandle);
                LibHandle = xSetUp();
                if (LibHandle != 0)
                    Text = "SetUp";
            }
        }

        // <summary>
        // Операция закрытия TearDown драйвера и окна.
        // </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Tears down the handle before FreeLibrary unloads the module, because xTearDown
            // points into the module's code.
            if (LibHandle != 0 & NativeMethods.pDll != IntPtr.Zero)
            {
                xTearDown(LibHandle);
                NativeMethods.FreeLibrary(NativeMethods.pDll);
            }
        }

        // <summary>
        // Регистрация Callback
        // </summary>
        private void RegisterCallback_()
        {
            // Запускаем передачу в CallBackProc
            if (NativeMethods.pDll != IntPtr.Zero)
            {
                // The handle is checked after the registration call. When LibHandle is zero the
                // call is still made, CallbackRegistered stays false, and the next trigger will
                // try again.
                if (CallbackRegistered == false)
                {
                    CallbackDelegate = CallbackProcedure;
                    xRegisterCallback(LibHandle, CallbackDelegate);
                    if (LibHandle != 0)
                    {
                        CallbackRegistered = true;
                        Text = "CallbackRegistered";
                    }
                }
            }
        }
        private void button2_Click(object sender, EventArgs e)
        {
            RegisterCallback_();
        }

        /// <summary>
        /// Each stage button sends a one-character code: 1 for epoching, 2 for preparing, 3 for
        /// training, 4 for preparing to apply and 6 for applying. Nothing is sent when the library
        /// did not load.
        /// </summary>
        private void btnNeedEpoching_Click(object sender, EventArgs e)
        {
            if (NativeMethods.pDll != IntPtr.Zero)
                xSendEvent(LibHandle, Marshal.StringToCoTaskMemAnsi("1"));
        }

        private void btnPrepareForTraning_Click(object sender, EventArgs e)
        {
            if (NativeMethods.pDll != IntPtr.Zero)
                xSendEvent(LibHandle, Marshal.StringToCoTaskMemAnsi("2"));
        }

        private void btnTrainingClassifier_Click(object sender, EventArgs e)
        {
            if (NativeMethods.pDll != IntPtr.Zero)
                xSendEvent(LibHandle, Marshal.StringToCoTaskMemAnsi("3"));
        }

        private void BtnPrepareForClassifierApply_Click(object sender, EventArgs e)
        {
            if (NativeMethods.pDll != IntPtr.Zero)
                xSendEvent(LibHandle, Marshal.StringToCoTaskMemAnsi("4"));
        }

        private void BtnClassifierApply_Click(object sender, EventArgs e)
        {
            if (NativeMethods.pDll != IntPtr.Zero)
                xSendEvent(LibHandle, Marshal.StringToCoTaskMemAnsi("6"));
        }

        /// <summary>
        /// Every pass sets the same state and enables the same timer, so ten passes leave the alarm
        /// lit for one timer interval, the same as one pass.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 10; i++)
            {
                ClassificatorAlarmState(true);
                tmrClassificatorAlarm.Enabled = true;
            }
        }

        // <summary>
        // Настройки
        // </summary>

        private void NUpDnWndSize_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while GVars.CtrlLock is set. Otherwise the value is copied into
            // ConfigValues, the whole object is serialized and overwrites config.json, and
            // SettingsChanged is set to true, which triggers callback registration. The int cast
            // truncates toward zero.
            if (GVars.CtrlLock == false)
            {
                ConfigValues.window_size = (int)(sender as NumericUpDown).Value;

                ConfigJsonString = JsonSerializer.Serialize(ConfigValues);
                File.WriteAllText(ConfigFile, ConfigJsonString);
                SettingsChanged = true;
            }
        }

        private void NUpDnWndShft_ValueChanged(object sender, EventArgs e)
        {
            if (GVars.CtrlLock == false)
            {
                // The window shift spinner is the only one allowing negative values, from -10000
                // to 10000, so negative offsets can reach the config.
                ConfigValues.window_shift = (int)(sender as NumericUpDown).Value;
                ConfigJsonString = JsonSerializer.Serialize(ConfigValues);
                File.WriteAllText(ConfigFile, ConfigJsonString);
                SettingsChanged = true;
            }
        }

        private void NUpDnBaselineBgnOffset_ValueChanged(object sender, EventArgs e)
        {
            if (GVars.CtrlLock == false)
            {
                ConfigValues.baseline_begin_offset = (int)(sender as NumericUpDown).Value;
                ConfigJsonString = JsonSerializer.Serialize(ConfigValues);
                File.WriteAllText(ConfigFile, ConfigJsonString);
                SettingsChanged = true;
            }
        }

        private void NUpDnBaselineEndOffset_ValueChanged(object sender, EventArgs e)
        {
            if (GVars.CtrlLock == false)
            {
                ConfigValues.baseline_end_offset = (int)(sender as NumericUpDown).Value;
                ConfigJsonString = JsonSerializer.Serialize(ConfigValues);
                File.WriteAllText(ConfigFile, ConfigJsonString);
                SettingsChanged = true;
            }
        }

        private void NUpDnThrshldForEEGInVolts_ValueChanged(object sender, EventArgs e)
        {
            if (GVars.CtrlLock == false)
            {
                // The decimal is narrowed to float, so the stored threshold is the nearest float
                // to the spinner value.
                ConfigValues.thresholdForEEGInVolts = (float)(sender as NumericUpDown).Value;
                ConfigJsonString = JsonSerializer.Serialize(ConfigValues);
                File.WriteAllText(ConfigFile, ConfigJsonString);
                SettingsChanged = true;
            }
        }

        private void NUpDnThrshldForEMGInVolts_ValueChanged(object sender, EventArgs e)
        {
            if (GVars.CtrlLock == false)
            {
                ConfigValues.thresholdForEMGInVolts = (float)(sender as NumericUpDown).Value;
                ConfigJsonString = JsonSerializer.Serialize(ConfigValues);
                File.WriteAllText(ConfigFile, ConfigJsonString);
                SettingsChanged = true;
            }
        }

        private void NUpDnIntervalEvtToEvtInSec_ValueChanged(object sender, EventArgs e)
        {
            if (GVars.CtrlLock == false)
            {
                ConfigValues.intervalEvtToEvtInSec = (int)(sender as NumericUpDown).Value;
                ConfigJsonString = JsonSerializer.Serialize(ConfigValues);
                File.WriteAllText(ConfigFile, ConfigJsonString);
                SettingsChanged = true;
            }
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends the same code 9 that the connect button sends, and only once a callback is
        /// registered.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Сохранить модель
            if (CallbackRegistered)
                xSendEvent(LibHandle, Marshal.StringToCoTaskMemAnsi("9"));
        }

        // <summary>
        // Статус от драйвера
        // </summary>
        private void StatusStrip1_Paint(object sender, PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;

            using (SolidBrush brush = new SolidBrush(StatusClr))
            {
                // Draws a 20-pixel circle 35 pixels in from the strip's right edge. With a strip
                // width of 1557 it starts at x = 1522.
                graphics.FillEllipse(brush, (sender as StatusStrip).Width - 35, 0, 20, 20);
            }
        }

        // <summary>
        // Обработчик ожиданий
        // </summary>
        private void Wait(double seconds)
        {
            // TickCount is in milliseconds, so 1.5 seconds rounds to 1500 and the loop pumps
            // messages until that many milliseconds have passed.
            int targetTime = Environment.TickCount + (int)Math.Round(seconds * 1000);
            while (Environment.TickCount < targetTime)
                Application.DoEvents();
        }

        private void BtnConnectWithResonance_Click(object sender, EventArgs e)
        {
            // Registers first, then pumps messages for about one second (100 passes of 10 ms) so
            // that callbacks posted during that time run before code 9 is sent.
            RegisterCallback_();
            for (int i = 0; i < 100; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }

            if (CallbackRegistered)
            {
                xSendEvent(LibHandle, Marshal.StringToCoTaskMemAnsi("9"));
            }
        }

        // <summary>
        // Чтение лога для обновления статуса
        // </summary>
        private void TmrReadLog_Tick(object sender, EventArgs e)
        {
            // Shows only the first line of each log, then moves each stream back to its start for
            // the next tick.
            txtBxUnTargetEpochCnt.Text = ReaderlogfileUnTargetEpochs.ReadLine();
            txtBxTargetEpochCnt.Text = ReaderlogfileTargetEpochs.ReadLine();
            ReaderlogfileUnTargetEpochs.BaseStream.Position = 0;
            ReaderlogfileTargetEpochs.BaseStream.Position = 0;
        }

        private void TmrReadLog2_Tick(object sender, EventArgs e)
        {
            // The first two lines of the prepared-epochs log fill the training and testing counts,
            // and the model-parameters log supplies one line.
            txtBxTrainingEpochCnt.Text = ReaderlogfilePreparedEpochs.ReadLine();
            txtBxTestingEpochCnt.Text = ReaderlogfilePreparedEpochs.ReadLine();
            txtBxPropTestDataset.Text = ReaderlogfileModelParams.ReadLine();
            ReaderlogfilePreparedEpochs.BaseStream.Position = 0;
            ReaderlogfileModelParams.BaseStream.Position = 0;
        }

        private void TmrTrainedModelRes_Tick(object sender, EventArgs e)
        {
            // Also called directly by code 10 so that the final value is shown.
            txtBxTrainedModelAUC.Text = ReaderlogfileTrainedModelAUC.ReadLine();
            ReaderlogfileTrainedModelAUC.BaseStream.Position = 0;
        }

        private void TmrClassificatorAlarm_Tick(object sender, EventArgs e)
        {
            // Runs once per alarm. It grays the alarm and disables itself, so each alarm lasts one
            // interval.
            ClassificatorAlarmState(false);
            tmrClassificatorAlarm.Enabled = false;
        }

        private void TabPage1_Paint(object sender, PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;

            using (SolidBrush brush = new SolidBrush(ClassificatorAlarmClr))
            {
                // Fills a 50-pixel circle at (90, 300) on the first tab in the current alarm
                // color.
                graphics.FillEllipse(brush, 90, 300, 50, 50);
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }
    }
}
