/*
 * Sets up file logging of every trace level, routes unhandled UI-thread exceptions into that log,
 * and loads the application configuration.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;

namespace YPSearch {
	public static class Utils {
		static TraceSource appTrace = new TraceSource("MainTraceSource");

		public static void AppInit() {
			appTrace.Switch.Level = SourceLevels.All;
			appTrace.Listeners.Add(new TextWriterTraceListener(new StreamWriter(Path.GetFileNameWithoutExtension(Application.ExecutablePath) + "_log.txt")));
			Application.ThreadException += Application_ThreadException;
			AppConfig.Load();
		}

		static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e) {
			WriteException(e.Exception, true);
		}

		/// <summary>
		/// 例外発生時、ファイルにログ出力
		/// </summary>
		public static void WriteException(Exception ex, bool root) {
			if (ex != null) {
				// Placeholder {3} marks whether the entry is the caught exception or a nested one;
				// the method then recurses through each inner exception, flushing after every
				// level.
				appTrace.TraceEvent(TraceEventType.Error, 0, "{0} : {3}：{1}\r\n{2}", ex.GetType().Name, ex.Message, ex.StackTrace, root ? "root" : "inner");
				if (ex.InnerException != null) {
					WriteException(ex.InnerException, false);
				}
				appTrace.Flush();
			}
		}
	}
}
