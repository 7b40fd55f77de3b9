/*
 * Covers the registration board, opened from the menu or forced on an unregistered copy.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace TheMaze.Tests
{
	/// <summary>
	/// The registration board and the licence check behind it
	/// </summary>
	public class RegisterTests
	{
		public RegisterTests()
		{
			TestUi.ClearData();
		}

		[Fact]
		public void TheBoardTakesKeypadTapsAndItsRestartReturnsToTheMenu()
		{
			MainForm form = TestUi.Start();
			Assert.False(TestUi.Get<bool>(form, "restricted"));
			TestUi.Menu(form, 4);
			MazeControl board = TestUi.Get<MazeControl>(form, "colorControl");
			Assert.True(board.Visible);

			Rectangle key = TestUi.Get<Rectangle>(board, "keypadArea");
			// Two keypad taps are made, the second one key width and height further on. The
			// board's cursor position must then match the length of the entered text.
			TestUi.Tap(board, key);
			key.Offset(key.Width, key.Height);
			TestUi.Tap(board, key);
			Assert.Equal(TestUi.Get<System.Text.StringBuilder>(board, "enteredKey").Length, TestUi.Get<short>(board, "position"));

			// The second button leaves the board for the menu.
			TestUi.Tap(board, TestUi.Get<Rectangle[]>(board, "buttons")[1]);
			Assert.False(board.Visible);
			Assert.True(TestUi.MenuShown(form));
			form.Close();
		}

		[Fact]
		public void AnUnregisteredCopyGetsTheBoardAtWorldOneStageThree()
		{
			MainForm form = TestUi.Start();
			MazeLevel level = TestUi.Get<MazeView3>(form, "game").CurrentLevel;
			// The level is set up so that New game lands on world one, stage three. The board then
			// appears instead of the stage panel.
			level.Cells[0, 0] = 0;
			level.Cells[0, 1] = 0;
			level.Cells[0, 2] = 1;
			level.PlayerColumn = 3;
			TestUi.Menu(form, 2);
			Assert.True(TestUi.Get<MazeControl>(form, "colorControl").Visible);
			Assert.Null(TestUi.Get<NumberPanel>(form, "numberPanel"));
			form.Close();
		}
	}
}
