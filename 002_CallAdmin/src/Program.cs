/*
 * Runs the WinForms app from the login form and shows any escaping exception in a message box. On
 * exit it calls LoginOut on a new ObdabexDog and discards any error.
 */
using System;
using System.Windows.Forms;

namespace CallAdmin
{
	static class Program
	{
		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
		static void Main()
		{
			try
			{
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
				Application.ApplicationExit += Application_ApplicationExit;
				Application.Run(new frmLogin());
			}
			catch (Exception exc)
			{
				MessageBox.Show(exc.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}
		static void Application_ApplicationExit(object sender, EventArgs e)
		{
			try
			{
				POS.BusinessSystem.ObdabexDog obdabexDog = new POS.BusinessSystem.ObdabexDog();
				obdabexDog.LoginOut();
			}
			catch { }
		}
	}
}
