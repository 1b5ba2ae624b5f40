/*
 * The program's start: traces to a log file in the user's application folder, also for the WP8
 * libraries and, through the engine, for what is written to System.Diagnostics.Trace, and shows
 * the main window over a new RetailLogic.
 */
using System.Diagnostics;
using System.IO;
using System.Windows;
using IxvaRa.Castor;
using IxvaRa.Info;
using IxvaRa.Logics;
using IxvaRa.Source;
using Nokia.TeltaLor.Diagnostics;

namespace IxvaRa
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App
    {
        private FileTraceWriter traceWriter;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            traceWriter = new FileTraceWriter(Path.Combine(AppInfo.LocalAppDataPath(), "Logs", "IxvaRa.log"));
            Tracer.TraceWriter = traceWriter;
            Nokia.Murzim.Diagnostics.Tracer.TraceWriter = new TraceWriterAdapter(traceWriter);

            var retailLogic = new RetailLogic();
            Trace.Listeners.Add(retailLogic.CastorEngine);
            MainWindow = new MainWindow(retailLogic);
            MainWindow.Show();
        }

        protected override void OnExit(ExitEventArgs e)
        {
            traceWriter.Close();

            base.OnExit(e);
        }
    }
}
