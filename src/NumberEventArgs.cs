using System;

namespace TheMaze
{
	/// <summary>
	/// The result of a stage, handed from the number panel to the main form and the result panel
	/// </summary>
	public class NumberEventArgs : System.EventArgs
	{
		/// <summary>The stage's score</summary>
		public short Value;

		/// <summary>The moves made</summary>
		public short Steps;

		/// <summary>The moves of the shortest way from the entrance to the exit</summary>
		public short Shortest;

		/// <summary>The seconds on the stage's clock</summary>
		public short Seconds;
	}
}
