/*
 * Builds stage panels directly at 240x320 and checks their rules without the main form. The checks
 * cover that the same seed gives the same maze, that every cell can be reached, that walls stop
 * moves, that the pad moves the player and how the score is worked out.
 */
using System.Collections.Generic;
using System.Drawing;
using Xunit;

namespace TheMaze.Tests
{
	/// <summary>
	/// The rules the stage rests on: its maze, its walls, its score
	/// </summary>
	public class NumberPanelTests
	{
		private static NumberPanel Stage(byte world, byte stage, byte difficulty)
		{
			NumberPanel panel = new NumberPanel();
			panel.Size = new Size(240, 320);
			Assert.True(panel.LoadLevel(world, stage, difficulty));
			return panel;
		}

		/// <summary>
		/// Gives two characters per cell in row order, '|' for an east wall and '_' for a south
		/// wall, so equal strings mean equal mazes.
		/// </summary>
		private static string Walls(NumberPanel panel)
		{
			System.Text.StringBuilder walls = new System.Text.StringBuilder();
			for (int y = 0; y < panel.Rows; y++)
				for (int x = 0; x < panel.Columns; x++)
					walls.Append(panel.IsWall(x, y, 1, 0) ? '|' : ' ').Append(panel.IsWall(x, y, 0, 1) ? '_' : ' ');
			return walls.ToString();
		}

		[Fact]
		public void AStageIsTheSameMazeEachTimeAndEveryCellIsReachable()
		{
			NumberPanel panel = Stage(2, 5, 1);
			Assert.Equal(Walls(panel), Walls(Stage(2, 5, 1)));
			Assert.NotEqual(Walls(panel), Walls(Stage(2, 6, 1)));
			// World 3, stage 5 has 6+6+5 = 17 columns, against 15 for world 2.
			Assert.True(Stage(3, 5, 1).Columns > panel.Columns);

			// A depth-first flood from the entrance over open sides must reach every cell.
			HashSet<Point> reached = new HashSet<Point>();
			Stack<Point> open = new Stack<Point>();
			open.Push(new Point(0, 0));
			while (open.Count > 0)
			{
				Point cell = open.Pop();
				if (!reached.Add(cell))
					continue;
				foreach (Point d in TestUi.Moves)
					if (!panel.IsWall(cell.X, cell.Y, d.X, d.Y))
						open.Push(new Point(cell.X + d.X, cell.Y + d.Y));
			}
			Assert.Equal(panel.Columns * panel.Rows, reached.Count);
		}

		[Fact]
		public void AWallStopsAMoveAndAnOpeningCountsAStep()
		{
			NumberPanel panel = Stage(1, 1, 1);
			// Up from (0,0) is always the border.
			Assert.False(panel.Move(0, -1));
			Assert.Equal(0, panel.Steps);

			// The first open direction from the entrance must move the player there and count
			// exactly one step.
			foreach (Point d in TestUi.Moves)
				if (!panel.IsWall(0, 0, d.X, d.Y))
				{
					Assert.True(panel.Move(d.X, d.Y));
					Assert.Equal(d, panel.Player);
					Assert.Equal(1, panel.Steps);
					return;
				}
		}

		[Fact]
		public void ThePadMovesThePlayer()
		{
			NumberPanel panel = Stage(1, 1, 1);
			Rectangle[] pad = TestUi.Get<Rectangle[]>(panel, "padRects");
			// From (0,0) only Bottom (pad 1) or Right (pad 3) can be open.
			int open = panel.IsWall(0, 0, 1, 0) ? 1 : 3;   // Bottom or Right
			TestUi.Tap(panel, pad[open]);
			Assert.Equal(1, panel.Steps);
		}

		[Fact]
		public void TheScoreFallsWithExtraStepsAndSeconds()
		{
			Assert.Equal(1000, NumberPanel.ComputeScore(20, 20, 0));
			Assert.Equal(500, NumberPanel.ComputeScore(40, 20, 0));
			Assert.Equal(970, NumberPanel.ComputeScore(20, 20, 30));
			// Here 1000*10/200 = 50, minus 900 seconds, is negative, so the floor of 1 applies.
			Assert.Equal(1, NumberPanel.ComputeScore(200, 10, 900));
		}
	}
}
