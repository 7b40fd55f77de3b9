/*
 * Shows a splash form and lets it paint through DoEvents, then runs the main form's message loop
 * until that form closes.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace TheMaze
{
	internal static class Startup
	{
		[MTAThread]
		private static void Main()
		{
			SplashForm splash	= new SplashForm();
			splash.Show();
			System.Windows.Forms.Application.DoEvents();

			MainForm mainMenu						= new MainForm();
			System.Windows.Forms.Application.Run(mainMenu);

			System.Windows.Forms.Application.Exit();
		}
	}
}
