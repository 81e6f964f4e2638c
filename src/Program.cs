/*
 * Starts the WinForms app. It registers two handlers that write the message and stack trace of
 * uncaught exceptions to log4net's "LOGGER" logger, loads log4net settings from the app config,
 * then runs Form1 on the STA main thread.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace SStimProg
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            AppDomain.CurrentDomain.UnhandledException += GlobalUnhandledExceptionHandler;
            Application.ThreadException += GlobalThreadExceptionHandler;

            // Configure log4net from the application configuration
            log4net.Config.XmlConfigurator.Configure();

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }

        /// <summary>
        /// Catches exceptions that reach no handler on any thread.
        /// </summary>
        private static void GlobalUnhandledExceptionHandler(object sender, UnhandledExceptionEventArgs e)
        {
            Exception ex = (Exception)e.ExceptionObject;
            log4net.ILog logger = log4net.LogManager.GetLogger("LOGGER");
            logger.Error(ex.Message + "\n" + ex.StackTrace);
        }

        /// <summary>
        /// Catches exceptions thrown on the UI thread while Form1's message loop is dispatching
        /// events.
        /// </summary>
        private static void GlobalThreadExceptionHandler(object sender, ThreadExceptionEventArgs e)
        {
            Exception ex = e.Exception;
            log4net.ILog logger = log4net.LogManager.GetLogger("LOGGER");
            logger.Error(ex.Message + "\n" + ex.StackTrace);
        }
    }
}
