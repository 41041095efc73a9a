using System;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;

namespace RENRILIA.WinUI
{
	/// <summary>
	/// The client's start: the logon window, then the main window.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			// With no handler Mono quits on an unhandled UI exception (Application.Exit); show it
			// and go on, as Windows Forms does.
			Application.ThreadException += delegate(object sender, System.Threading.ThreadExceptionEventArgs e)
			{
				new ThreadExceptionDialog(e.Exception).ShowDialog();
			};
			// The application server (Mono's HttpListener) closes a kept-alive connection after 15 s idle;
			// a request sent on such a connection waits for ever, so the client drops idle ones sooner.
			System.Net.ServicePointManager.MaxServicePointIdleTime = 10000;
			frmMain.InitSystem();
			frmLogon logon = new frmLogon();
			if (logon.ShowDialog() == DialogResult.OK)
			{
				frmMain.logon = logon;
				frmMain.InitOperator();
				Application.Run(new frmMain());
			}
		}
	}
}
