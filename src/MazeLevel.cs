/*
 * Holds one maze level: a five-by-ten grid of cell kinds with a matching score grid, the one-based
 * player position and a row offset, and sums the scores.
 */
using System.Resources;
using System.Xml.Serialization;
using TheMaze;

namespace TheMaze
{
	public class MazeLevel {
		public string Title;
		public byte PieceOffset;
		public byte PlayerRow;
		public byte PlayerColumn;

		/// <summary>
		/// Indexed [row, column] from zero; every cell starts as 2.
		/// </summary>
		public byte[,] Cells;
		public int[,] Scores;
		public bool IsComplete;
		public bool IsEnabled;
		public byte Step;

		public MazeLevel() {
			byte i;
			IsComplete=false;
			IsEnabled=true;
			Title="";
			PieceOffset=1;
			PlayerRow=1;
			PlayerColumn=1;
			Cells=new byte[5,10];
			Scores=new int[5,10];

			for(i=0;i<5;i++) {
				for(byte j=0;j<10;j++) {
					Cells[i,j]=2;
					Scores[i,j]=0;
				}
			}
			// The start cell at row 1, column 1 is set to 1.
			Cells[PlayerRow - 1,PlayerColumn - 1]=1;
			Step=1;
		}

		public  int ComputeScore() {
			int TotalValue=0;
			for(byte i=0; i<5; i++) {
				for(byte j=0; j<10; j++) {
					TotalValue=TotalValue + Scores[i,j];
				}
			}
			return TotalValue;
		}

		public  bool HasZeroScore() {
			return ComputeScore()==0;
		}
	}
}
