/*
 * Each test starts the main form with no saved data, opens a menu entry by its number through
 * TestUi.Menu, and taps the screen that appears. It reads that screen's private fields by name
 * through TestUi.Get. Each test checks that the screen's own close button hides it again and
 * brings the menu back.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TheMaze.Tests
{
	/// <summary>
	/// The menu's screens, each opened by a tap on its menu entry and closed by its own button
	/// </summary>
	public class MenuTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so every test starts with the data cleared.
		/// </summary>
		public MenuTests()
		{
			TestUi.ClearData();
		}

		[Fact]
		public void LoadGameMovesToAStageAndBack()
		{
			MainForm form = TestUi.Start();
			TestUi.Menu(form, 1);
			MazeControl2 loader = TestUi.Get<MazeControl2>(form, "loader");
			Assert.True(loader.Visible);

			// Row rectangles are passed through TestUi.At with the loader's MapLocation before
			// they are tapped.
			TestUi.Tap(loader, TestUi.At(TestUi.Get<Rectangle[]>(loader, "rowRects")[0], loader.MapLocation));
			Assert.True(TestUi.Get<bool>(loader, "rowChosen"));
			TestUi.Tap(loader, TestUi.Get<Rectangle>(loader, "moveButton"));
			Assert.False(loader.Visible);

			// the first world's picture, its second picture, then the map again
			MazeView picture = TestUi.Get<MazeView>(form, "pictureView");
			// Two taps at the same point step through the world's two pictures before the loader
			// shows again.
			TestUi.Tap(picture, new Rectangle(120, 160, 1, 1));
			TestUi.Tap(picture, new Rectangle(120, 160, 1, 1));
			Assert.True(loader.Visible);

			// A fresh ScreenLayout supplies the message box's OK button position.
			ScreenLayout layout = new ScreenLayout();
			layout.LoadMessageRects();
			TestUi.Tap(loader, TestUi.At(layout.OkButtonRect, loader.MapLocation));
			Assert.False(loader.Visible);
			Assert.True(TestUi.MenuShown(form));
			form.Close();
		}

		[Fact]
		public void TheMoveBarTakesNoColumnOverFromAnotherRow()
		{
			MainForm form = TestUi.Start();
			MazeLevel level = TestUi.Get<MazeView3>(form, "game").CurrentLevel;
			// The piece offset is changed before the menu opens. The second row then offers the
			// move bar no free column.
			level.PieceOffset = 2;
			TestUi.Menu(form, 1);
			MazeControl2 loader = TestUi.Get<MazeControl2>(form, "loader");
			Rectangle[] rows = TestUi.Get<Rectangle[]>(loader, "rowRects");

			// the player's row, back, then the second row (all walls): Move has no column to go to
			TestUi.Tap(loader, TestUi.At(rows[0], loader.MapLocation));
			TestUi.Tap(loader, TestUi.Get<Rectangle>(loader, "backButton"));
			TestUi.Tap(loader, TestUi.At(rows[1], loader.MapLocation));
			TestUi.Tap(loader, TestUi.Get<Rectangle>(loader, "moveButton"));
			// The loader staying open and PlayerRow staying 1 show that the move was refused.
			Assert.True(loader.Visible);
			Assert.Equal(1, level.PlayerRow);
			form.Close();
		}

		[Fact]
		public void LevelsSelectsPlaysEditsAndDeletes()
		{
			MainForm form = TestUi.Start();
			MazeView3 game = TestUi.Get<MazeView3>(form, "game");
			TestUi.Menu(form, 5);
			Assert.True(game.Visible);

			ScreenLayout layout = new ScreenLayout();
			layout.LoadLevelRects();
			// A line height is measured on a 1x1 bitmap to find the second list entry, placed at
			// body top + StretchX + one line + StretchY + 2.
			int line = (int)Graphics.FromImage(new Bitmap(1, 1)).MeasureString("Green Hedges", layout.LayoutFont).Height;
			Rectangle second = new Rectangle(layout.BodyRect.Left + 40, layout.BodyRect.Top + layout.StretchX + line + layout.StretchY + 2, 1, 1);
			TestUi.Tap(game, second);
			TestUi.Tap(game, layout.FigureMiddle);
			Assert.Equal("Green Hedges", game.CurrentLevel.Title);

			// a new level spelled on the editor's letter board
			TestUi.Tap(game, layout.EditorButtonRect);
			GameScreen editor = TestUi.Get<GameScreen>(game, "editor");
			ScreenLayout board = new ScreenLayout();
			board.LoadSelectionRects();
			// These two taps on the letter board create a level titled "A" as the fourth entry.
			TestUi.Tap(editor, board.UpperSideRect);
			TestUi.Tap(editor, board.HeaderRect);
			Assert.Equal(4, TestUi.Get<System.Collections.ArrayList>(game, "levels").Count);
			Assert.Equal("A", ((MazeLevel)TestUi.Get<System.Collections.ArrayList>(game, "levels")[3]).Title);

			// select the new level, delete it: the current level stays
			Rectangle fourth = second;
			// The fourth entry lies two rows below the second, each row being one line plus
			// StretchY.
			fourth.Offset(0, 2 * (line + layout.StretchY));
			TestUi.Tap(game, fourth);
			TestUi.Tap(game, layout.DeleteButtonRect);
			Assert.Equal(3, TestUi.Get<System.Collections.ArrayList>(game, "levels").Count);
			Assert.Equal("Green Hedges", game.CurrentLevel.Title);

			TestUi.Tap(game, layout.CloseButtonRect);
			Assert.False(game.Visible);
			Assert.True(TestUi.MenuShown(form));
			form.Close();
		}

		[Fact]
		public void ScoresShowsTheListAndCloses()
		{
			MainForm form = TestUi.Start();
			TestUi.Menu(form, 3);
			MazeView2 scores = TestUi.Get<MazeView2>(form, "scoreView");
			Assert.True(scores.Visible);
			Assert.Equal(10, TestUi.Get<PlayerInfo[]>(scores, "scores").Length);

			ScreenLayout layout = new ScreenLayout();
			layout.LoadInfoRects();
			TestUi.Tap(scores, TestUi.At(layout.InfoButtonRect, layout.WindowLocation));
			Assert.False(scores.Visible);
			Assert.True(TestUi.MenuShown(form));
			form.Close();
		}

		[Fact]
		public void TheColourScalePictureCloses()
		{
			MainForm form = TestUi.Start();
			TestUi.Menu(form, 7);
			LevelView picture = TestUi.Get<LevelView>(form, "colorScalePanel");
			Assert.NotNull(picture);

			ScreenLayout layout = new ScreenLayout();
			layout.LoadConfirmRects();
			TestUi.Tap(picture, TestUi.At(layout.InfoButtonRect, layout.WindowLocation));
			Assert.Null(TestUi.Get<LevelView>(form, "colorScalePanel"));
			Assert.True(TestUi.MenuShown(form));
			form.Close();
		}

		[Fact]
		public void TheHelpFileLiesBesideTheProgram()
		{
			// The help file must exist beside the program, and its first four bytes must read
			// "ITSF".
			byte[] head = new byte[4];
			using (FileStream help = File.OpenRead(Path.Combine(TestUi.Folder, "TheMaze.chm")))
				help.Read(head, 0, 4);
			Assert.Equal("ITSF", System.Text.Encoding.ASCII.GetString(head));
		}
	}
}
