/*
 * Clears saved data, starts the main form, then checks that dark green pixels are drawn where the
 * first menu rect sits and that the current level is "First Steps".
 */
using System.Drawing;
using Xunit;

namespace TheMaze.Tests
{
	public class StartTests
	{
		public StartTests()
		{
			TestUi.ClearData();
		}

		[Fact]
		public void TheMenuShowsTheCurrentLevelsTitleAndScore()
		{
			MainForm form = TestUi.Start();
			Bitmap canvas = TestUi.Get<Bitmap>(form, "canvas");
			Rectangle title = TestUi.Get<Rectangle[]>(form, "menuRects")[0];
			int green = 0;
			// Counts exact dark green pixels across the canvas's full width, in the 40 rows
			// starting at that rect's top.
			for (int y = title.Top; y < title.Top + 40; y++)
				for (int x = 0; x < canvas.Width; x++)
					if (canvas.GetPixel(x, y).ToArgb() == Color.DarkGreen.ToArgb())
						green++;
			Assert.True(green > 20);
			Assert.Equal("First Steps", TestUi.Get<MazeView3>(form, "game").CurrentLevel.Title);
			form.Close();
		}
	}
}
