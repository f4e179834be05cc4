/*
 * Starts the editor by running its main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace s12newed {

	static class Program {
		[STAThread]
		static void Main() {
			Application.Run(new MainForm());
		}
	}
}
