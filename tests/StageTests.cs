/*
 * Plays a stage through the main form: a won stage's score, the level's progress, the result
 * panel's modes and the score table. It also covers giving up and restarting, the world picture
 * after a last stage, and a complete level's selection.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace TheMaze.Tests
{
	/// <summary>
	/// A stage through the main form: New game, the maze walked to the exit, the result panel
	/// </summary>
	public class StageTests
	{
		public StageTests()
		{
			TestUi.ClearData();
		}

		[Fact]
		public void AWonStageReachesTheResultPanelTheLevelAndTheScores()
		{
			MainForm form = TestUi.Start();
			MazeView3 game = TestUi.Get<MazeView3>(form, "game");
			TestUi.Menu(form, 2);
			NumberPanel panel = TestUi.Get<NumberPanel>(form, "numberPanel");
			Assert.NotNull(panel);

			NumberEventArgs won = null;
			panel.NumberChosen += delegate(object sender, System.EventArgs e) { won = (NumberEventArgs)sender; };
			TestUi.WalkToExit(panel);

			Assert.Null(TestUi.Get<NumberPanel>(form, "numberPanel"));
			// Equal steps and shortest show that WalkToExit follows the shortest way, so the score
			// is 1000 minus the seconds.
			Assert.Equal(won.Shortest, won.Steps);
			Assert.Equal(won.Value, game.CurrentLevel.Scores[0, 0]);
			Assert.Equal(2, game.CurrentLevel.PlayerColumn);
			// After a win the stage panel is removed, the level advances to column 2 and the
			// result panel shows mode 1.
			Assert.Equal(1, TestUi.Get<MazeSection>(form, "resultPanel").ViewMode);

			MazeView2 scores = TestUi.Get<MazeView2>(form, "scoreView");
			PlayerInfo best = TestUi.Get<PlayerInfo[]>(scores, "scores")[0];
			Assert.Equal("First Steps", best.Name);
			Assert.Equal(won.Value, best.Score);

			// retry/next: the next stage
			TestUi.TapResult(form, 0);
			Assert.NotNull(TestUi.Get<NumberPanel>(form, "numberPanel"));
			form.Close();
		}

		[Fact]
		public void TheScoreTableKeepsEachLevelsBestOnceAndInOrder()
		{
			MazeView2 view = new MazeView2();
			Assert.True(view.LoadScores());
			view.InsertScore(Level("A", 10));
			view.InsertScore(Level("B", 20));
			view.InsertScore(Level("C", 15));
			// A title keeps only its best score, so 30 replaces 10 and the later 25 and 5 are
			// dropped. Rows stay ordered high to low, with an empty "- 0" row after them.
			view.InsertScore(Level("A", 30));
			view.InsertScore(Level("A", 25));
			view.InsertScore(Level("B", 5));
			PlayerInfo[] table = TestUi.Get<PlayerInfo[]>(view, "scores");
			Assert.Equal(new string[] { "A 30", "B 20", "C 15", "- 0" }, System.Array.ConvertAll(new PlayerInfo[] { table[0], table[1], table[2], table[3] }, delegate(PlayerInfo row) { return row.Name + " " + row.Score; }));
		}

		private static MazeLevel Level(string title, int score)
		{
			MazeLevel level = new MazeLevel();
			level.Title = title;
			level.Scores[0, 0] = score;
			return level;
		}

		[Fact]
		public void GivingUpOffersTheStageAgainOrTheMenu()
		{
			MainForm form = TestUi.Start();
			TestUi.Menu(form, 2);
			NumberPanel panel = TestUi.Get<NumberPanel>(form, "numberPanel");
			// The start button gives up the stage and the result panel shows mode 0. Tapping its
			// first button offers the stage again, and the restart button goes back to the menu.
			TestUi.Tap(panel, TestUi.Get<Rectangle>(panel, "startRect"));
			Assert.Equal(0, TestUi.Get<MazeSection>(form, "resultPanel").ViewMode);

			TestUi.TapResult(form, 0);
			panel = TestUi.Get<NumberPanel>(form, "numberPanel");
			Assert.NotNull(panel);

			TestUi.Tap(panel, TestUi.Get<Rectangle>(panel, "restartRect"));
			Assert.Null(TestUi.Get<NumberPanel>(form, "numberPanel"));
			Assert.True(TestUi.MenuShown(form));
			form.Close();
		}

		[Fact]
		public void TheWorldsPictureFollowsTheLastStageOfAWorld()
		{
			MainForm form = TestUi.Start();
			MazeLevel level = TestUi.Get<MazeView3>(form, "game").CurrentLevel;
			// These cells make the next finish the last stage of a world, so its picture, index 2,
			// follows. Tapping the picture moves the level to row 2 and opens the next stage.
			level.Cells[0, 0] = 2;
			level.Cells[0, 9] = 1;
			level.IsEnabled = false;
			TestUi.Menu(form, 2);
			TestUi.WalkToExit(TestUi.Get<NumberPanel>(form, "numberPanel"));
			TestUi.TapResult(form, 0);

			MazeView picture = TestUi.Get<MazeView>(form, "pictureView");
			Assert.Equal(2, TestUi.Get<byte>(picture, "imageIndex"));
			TestUi.Tap(picture, new Rectangle(120, 160, 1, 1));
			Assert.Null(TestUi.Get<MazeView>(form, "pictureView"));
			Assert.NotNull(TestUi.Get<NumberPanel>(form, "numberPanel"));
			Assert.Equal(2, level.PlayerRow);
			form.Close();
		}

		[Fact]
		public void ACompleteLevelGoesThroughTheSelectionAndItsPicture()
		{
			MainForm form = TestUi.Start();
			MazeLevel level = TestUi.Get<MazeView3>(form, "game").CurrentLevel;
			level.IsComplete = true;
			level.IsEnabled = false;
			TestUi.Menu(form, 1);

			SelectionView selection = TestUi.Get<SelectionView>(form, "selectionView");
			Rectangle[] pieces = TestUi.Get<Rectangle[]>(selection, "m_PieceGridLocations");
			// Choosing piece 2 and tapping outside the grid sets the level's step to 2. The
			// picture then leads to result mode 2, and the second result button goes back to the
			// menu.
			TestUi.Tap(selection, pieces[2]);
			Assert.Equal(2, selection.SelectedIndex);
			TestUi.Tap(selection, new Rectangle(1, 1, 1, 1));
			Assert.Equal(2, level.Step);

			MazeView picture = TestUi.Get<MazeView>(form, "pictureView");
			TestUi.Tap(picture, new Rectangle(120, 160, 1, 1));
			Assert.Equal(2, TestUi.Get<MazeSection>(form, "resultPanel").ViewMode);
			TestUi.TapResult(form, 1);
			Assert.True(TestUi.MenuShown(form));
			form.Close();
		}
	}
}
