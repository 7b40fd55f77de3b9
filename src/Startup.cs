using System;
using System.Windows.Forms;
using System.Threading;

namespace TheMaze
{
	internal static class Startup
	{
		private static System.Threading.Thread m_Worker;

		[MTAThread]
		private static void Main()
		{
			ThreadStart threadProtocol	= new ThreadStart(StartWork);
			m_Worker					= new Thread(threadProtocol);

			m_Worker.IsBackground		= true;
			m_Worker.Start();

			MainMenu mainMenu						= new MainMenu();
			System.Windows.Forms.Application.Run(mainMenu);

			m_Worker.Abort();
			System.Windows.Forms.Application.Exit();
		}

		private static void StartWork()
		{
			ExtrasScreen extrasScreen	= new ExtrasScreen();
			extrasScreen.ShowDialog();
		}
	}
}
