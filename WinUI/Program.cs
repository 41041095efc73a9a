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
