/*
 * Sets up visual styles, calls Utils.AppInit, then runs SearchForm as the main window.
 */
using System;
using System.Windows.Forms;

namespace YPSearch {
	static class Program {
		[STAThread]
		static void Main() {
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Utils.AppInit();
			Application.Run(new SearchForm());
		}
	}
}
