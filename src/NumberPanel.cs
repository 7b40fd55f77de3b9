/*
 * Builds a seeded random maze for one world and stage, lets the player walk a dot from cell (0,0)
 * to the bottom-right cell with the arrow keys or a tap pad, and counts steps and seconds.
 * LoadLevel calls BuildMaze to carve the maze into the east and south wall arrays, then
 * FindShortest, UpdateBounds and CreateCanvas, and DrawPanel paints everything on an off-screen
 * bitmap that OnPaint copies to the screen. Move is the one place that changes the player's cell.
 * When Move reaches the exit it stops the clock and raises NumberChosen with a NumberEventArgs as
 * the sender. The start and restart buttons raise NumberSkipped and MazeReset instead.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TheMaze
{
	/// <summary>
	/// The stage itself: a maze the player walks from the top-left cell to the bottom-right one
	/// </summary>
	public class NumberPanel : System.Windows.Forms.UserControl
	{
		// Largest maze, so the cells stay at least 8 pixels wide on the 240 layout
		private const short MaxColumns = 26;
		private const short MaxRows = 14;

		// Moves in the order of the pad rectangles: Top, Bottom, Left, Right
		private static readonly int[] moveX = { 0, 0, -1, 1 };
		/// <summary>
		/// Index d in moveX and moveY is one direction. BuildMaze, OpenCell, FindShortest,
		/// OnMouseDown and DrawPanel all loop d from 0 to 3 over both arrays, so this order must
		/// match the first four pad rectangles.
		/// </summary>
		private static readonly int[] moveY = { -1, 1, 0, 0 };

		/// <summary>
		/// Supplies every screen position, size, font name and button text used here; ApplyLayout
		/// refreshes it after a resize.
		/// </summary>
		private ScreenLayout layout = new ScreenLayout();
		/// <summary>
		/// DrawPanel paints on this bitmap and OnPaint copies it. Both it and canvasGraphics are
		/// null when CreateCanvas failed, and drawing is then skipped.
		/// </summary>
		private System.Drawing.Bitmap canvas;
		private System.Drawing.Graphics canvasGraphics;
		private System.Drawing.Font titleFont;
		private System.Drawing.Font textFont;
		private System.Drawing.StringFormat centred;
		/// <summary>
		/// While enabled, it ticks every 1000 ms and OnClockTick adds one second.
		/// </summary>
		private System.Windows.Forms.Timer clock;
		private System.Drawing.Point origin;
		private System.Drawing.Rectangle titleRect, mazeRect, statusRect, startRect, restartRect;
		/// <summary>
		/// Taken from layout.FigureRects and moved to the pad band. The first four are the arrows
		/// in moveX order, and DrawPanel fills index 4 as the red centre dot.
		/// </summary>
		private System.Drawing.Rectangle[] padRects;

		// The maze: its cells and a wall on the east / south side of each cell
		private MazeCell[] cells;
		/// <summary>
		/// Indexed row * columns + column; true means a wall between that cell and its east (or
		/// south) neighbour. A cell's west wall is its west neighbour's east wall, so only two
		/// arrays are needed.
		/// </summary>
		private bool[] eastWalls;
		private bool[] southWalls;
		private short columns;
		private short rows;

		// The stage and the player's walk
		private byte world;
		private byte stage;
		private System.Drawing.Point player;
		private short steps;
		private short shortest;
		private short seconds;
		/// <summary>
		/// Set when the exit is reached. It makes Move refuse every further step and keeps
		/// SetActive from restarting the clock until LoadLevel clears it.
		/// </summary>
		private bool finished;

		/// <summary>
		/// Raised with the NumberEventArgs as sender and an empty EventArgs, so listeners cast
		/// sender to read the result.
		/// </summary>
		public event EventHandler NumberChosen;
		public event EventHandler NumberSkipped;
		public event EventHandler MazeReset;

		/// <summary>
		/// The fonts are sized in pixels from the layout's font height. The clock starts disabled,
		/// and no canvas exists until LoadLevel or ApplyLayout runs.
		/// </summary>
		public NumberPanel()
		{
			// -------------------------------------------------
			this.titleFont = new Font(layout.FontName, layout.FontHeight * 0.7f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.textFont = new Font(layout.FontName, layout.FontHeight * 0.5f, FontStyle.Bold, GraphicsUnit.Pixel);
			this.centred = new StringFormat();
			this.centred.Alignment = StringAlignment.Center;
			this.centred.LineAlignment = StringAlignment.Center;
			// -------------------------------------------------
			this.clock = new System.Windows.Forms.Timer();
			this.clock.Interval = 1000;
			this.clock.Enabled = false;
			this.clock.Tick += new EventHandler(this.OnClockTick);
			// -------------------------------------------------
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// -------------------------------------------------
			if( disposing )
			{
				// The clock is stopped first so no later tick reaches DrawPanel.
				this.clock.Enabled = false;
				this.clock.Dispose();

				// The graphics and bitmap are null if CreateCanvas never ran or failed.
				if( this.canvasGraphics != null )
					this.canvasGraphics.Dispose();

				if( this.canvas != null )
					this.canvas.Dispose();

				this.titleFont.Dispose();
				this.textFont.Dispose();
				this.centred.Dispose();
			}
			base.Dispose(disposing);
		}

		// -------------------------------------------------
		// ! ACCESS FOR THE TESTS

		internal short Columns { get { return columns; } }
		/// <summary>
		/// These read-only views of the maze and the walk are used by the tests.
		/// </summary>
		internal short Rows { get { return rows; } }
		internal System.Drawing.Point Player { get { return player; } }
		internal short Steps { get { return steps; } }
		internal short Shortest { get { return shortest; } }
		internal short Seconds { get { return seconds; } }

		/// <summary>
		/// Whether a wall (or the border) stops a one-cell move by dx, dy from the given cell
		/// </summary>
		internal bool IsWall(int column, int row, int dx, int dy)
		{
			int x = column + dx;
			int y = row + dy;

			// Anything but a single orthogonal step, such as (1,1) or (0,0), counts as a wall, and
			// so does the border. The arrays are therefore only read for neighbours inside the
			// maze; for example, moving left from (0,0) gives x = -1 and returns true.
			if( Math.Abs(dx) + Math.Abs(dy) != 1 || x < 0 || y < 0 || x >= columns || y >= rows )
				return true;

			if( dx == 1 )
				return eastWalls[row * columns + column];
			// West and north moves read the wall stored on the target cell. With 8 columns, moving
			// left from (3,2) reads eastWalls[2*8+2], the east wall of (2,2).
			if( dx == -1 )
				return eastWalls[y * columns + x];
			if( dy == 1 )
				return southWalls[row * columns + column];
			return southWalls[y * columns + x];
		}

		/// <summary>
		/// The stage's score: fewer steps and seconds score higher, never 0
		/// </summary>
		internal static short ComputeScore(short steps, short shortest, short seconds)
		{
			// Integer division first, then seconds are subtracted, then the floor of 1 applies.
			// For example, shortest 20 and steps 40 give 500; with 0 steps the divisor becomes 1.
			return (short)Math.Max(1, 1000 * shortest / Math.Max((int)steps, 1) - seconds);
		}

		/// <summary>
		/// Moves the player one cell; false if a wall is in the way
		/// </summary>
		internal bool Move(int dx, int dy)
		{
			// -------------------------------------------------
			if( finished || IsWall(player.X, player.Y, dx, dy) )
				return false;
			// -------------------------------------------------
			player.Offset(dx, dy);
			// Every accepted move counts, including steps back over cells already walked.
			steps++;
			// -------------------------------------------------
			if( player.X == columns - 1 && player.Y == rows - 1 )
			{
				// finished is set and the clock stopped before anything else, so seconds stay
				// frozen and further moves are refused. The panel is redrawn with the player on
				// the exit before the handlers run.
				finished = true;
				clock.Enabled = false;
				this.DrawPanel();

				NumberEventArgs result = new NumberEventArgs();
				result.Steps = steps;
				result.Shortest = shortest;
				result.Seconds = seconds;
				result.Value = ComputeScore(steps, shortest, seconds);

				if( NumberChosen != null )
					NumberChosen(result, new EventArgs());
				return true;
			}
			// -------------------------------------------------
			this.DrawPanel();
			return true;
		}

		// -------------------------------------------------
		// ! EVENT HANDLERS

		protected override bool IsInputKey(Keys keyData)
		{
			// Arrow keys normally move focus between controls; returning true makes them reach
			// OnKeyDown.
			switch( keyData )
			{
				case Keys.Up:
				case Keys.Down:
				case Keys.Left:
				case Keys.Right:
					return true;
			}
			return base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			// The result of Move is ignored, so a blocked arrow key does nothing.
			switch( e.KeyCode )
			{
				case Keys.Up:
					this.Move(0, -1);
					break;
				case Keys.Down:
					this.Move(0, 1);
					break;
				case Keys.Left:
					this.Move(-1, 0);
					break;
				case Keys.Right:
					this.Move(1, 0);
					break;
				default:
					base.OnKeyDown(e);
					break;
			}
		}

		/// <summary>
		/// Builds a 1x1 rectangle at the pointer. The four arrow rectangles are tested first and
		/// the first hit wins. The centre dot, padRects[4], is never tested. Start is checked
		/// before restart, and the clock is stopped before either event is raised.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			// -------------------------------------------------
			Rectangle hit = new Rectangle(e.X, e.Y, 1, 1);
			// -------------------------------------------------
			for(int i = 0; i < 4; i++)
			{
				if( padRects[i].IntersectsWith(hit) )
				{
					this.Move(moveX[i], moveY[i]);
					return;
				}
			}
			// -------------------------------------------------
			if( startRect.IntersectsWith(hit) )
			{
				clock.Enabled = false;
				if( NumberSkipped != null )
					NumberSkipped(this, new EventArgs());
			}
			else
				if( restartRect.IntersectsWith(hit) )
				{
					clock.Enabled = false;
					if( MazeReset != null )
						MazeReset(this, new EventArgs());
				}
		}

		/// <summary>
		/// Only the prepared bitmap is copied; all real drawing happens in DrawPanel.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			if( canvas != null )
				e.Graphics.DrawImage(canvas, 0, 0);
		}

		private void OnClockTick(object sender, EventArgs e)
		{
			seconds++;
			this.DrawPanel();
		}

		// -------------------------------------------------
		// ! METHODS CALLED BY THE MAIN FORM

		/// <summary>
		/// Builds the stage's maze and the canvas, and draws them
		/// </summary>
		public bool LoadLevel(byte world, byte stage, byte difficulty)
		{
			// -------------------------------------------------
			this.world = world;
			this.stage = stage;
			// The seed makes the same world, stage and difficulty always give the same maze; for
			// example 2, 5, 1 gives 20501. The size is 6+2*2+5 = 15 columns and 4+2+5/2 = 8 rows,
			// capped at 26 by 14.
			this.BuildMaze(new Random(world * 10000 + stage * 100 + difficulty),
				(short)Math.Min(MaxColumns, 6 + 2 * world + stage),
				(short)Math.Min(MaxRows, 4 + world + stage / 2));
			// This must follow BuildMaze, because the search walks the new walls.
			this.shortest = this.FindShortest();
			this.player = new Point(0, 0);
			this.steps = 0;
			this.seconds = 0;
			this.finished = false;
			// -------------------------------------------------
			this.UpdateBounds();
			// On failure the maze and walk are already reset but nothing is drawn.
			if( !this.CreateCanvas() )
				return false;
			this.DrawPanel();
			return true;
		}

		/// <summary>
		/// Adjusts the panel after the screen was resized
		/// </summary>
		public void ApplyLayout()
		{
			// -------------------------------------------------
			layout.Refresh();
			// The panel takes the full screen size, the rectangles are recomputed and the bitmap
			// is rebuilt at the new size. The maze and the walk are kept.
			this.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
			this.UpdateBounds();
			if( this.CreateCanvas() )
				this.DrawPanel();
		}

		/// <summary>
		/// Starts or stops the stage clock
		/// </summary>
		public void SetActive(bool active)
		{
			// A finished stage never restarts its clock.
			clock.Enabled = active && !finished;
		}

		// -------------------------------------------------
		// ! THE MAZE

		/// <summary>
		/// Prim's method: opens a random Front cell at a time and joins it to an opened neighbour
		/// </summary>
		private void BuildMaze(Random random, short columns, short rows)
		{
			// -------------------------------------------------
			this.columns = columns;
			this.rows = rows;
			cells = new MazeCell[columns * rows];
			eastWalls = new bool[columns * rows];
			southWalls = new bool[columns * rows];
			for(int i = 0; i < cells.Length; i++)
			{
				cells[i].Index = (short)i;
				cells[i].Kind = CellKind.Closed;
				eastWalls[i] = true;
				southWalls[i] = true;
			}
			// -------------------------------------------------
			List<int> front = new List<int>();
			int[] opened = new int[4];
			// The maze grows from the entrance cell 0.
			this.OpenCell(0, front);

			while( front.Count > 0 )
			{
				// The chosen Front cell is taken out by moving the last entry into its place. For
				// example, front [4,9,12] with k = 0 becomes [12,9].
				int k = random.Next(front.Count);
				int cell = front[k];
				front[k] = front[front.Count - 1];
				front.RemoveAt(front.Count - 1);

				int x = cell % columns;
				int y = cell / columns;
				int count = 0;
				// A Front cell was added only next to an open cell, and cells never close again,
				// so count is at least 1 here.
				for(int d = 0; d < 4; d++)
				{
					int nx = x + moveX[d];
					int ny = y + moveY[d];
					if( nx >= 0 && ny >= 0 && nx < columns && ny < rows && cells[ny * columns + nx].Kind == CellKind.Open )
						opened[count++] = d;
				}

				int dir = opened[random.Next(count)];
				// Exactly one wall comes down for each newly opened cell, joining it to one
				// already-open neighbour. The passages therefore form a tree with exactly one path
				// between any two cells.
				if( moveX[dir] == 1 )
					eastWalls[cell] = false;
				else if( moveX[dir] == -1 )
					eastWalls[cell - 1] = false;
				else if( moveY[dir] == 1 )
					southWalls[cell] = false;
				else
					southWalls[cell - columns] = false;

				this.OpenCell(cell, front);
			}
		}

		/// <summary>
		/// Opens a cell and makes its closed neighbours Front cells
		/// </summary>
		private void OpenCell(int cell, List<int> front)
		{
			// Only Closed neighbours become Front, so each cell joins the front list at most once.
			cells[cell].Kind = CellKind.Open;
			int x = cell % columns;
			int y = cell / columns;
			for(int d = 0; d < 4; d++)
			{
				int nx = x + moveX[d];
				int ny = y + moveY[d];
				if( nx >= 0 && ny >= 0 && nx < columns && ny < rows && cells[ny * columns + nx].Kind == CellKind.Closed )
				{
					cells[ny * columns + nx].Kind = CellKind.Front;
					front.Add(ny * columns + nx);
				}
			}
		}

		/// <summary>
		/// Breadth-first search: the moves from the entrance to the exit
		/// </summary>
		private short FindShortest()
		{
			// The search runs from cell 0 and stores each cell's distance when it is first
			// reached. Visited flags are reset first because they live on the shared cells.
			short[] distance = new short[cells.Length];
			Queue<int> queue = new Queue<int>();
			for(int i = 0; i < cells.Length; i++)
				cells[i].Visited = false;

			cells[0].Visited = true;
			queue.Enqueue(0);
			while( queue.Count > 0 )
			{
				int cell = queue.Dequeue();
				for(int d = 0; d < 4; d++)
				{
					if( this.IsWall(cell % columns, cell / columns, moveX[d], moveY[d]) )
						continue;

					// IsWall has already rejected the border, so this index stays inside the grid.
					int next = cell + moveX[d] + moveY[d] * columns;
					if( !cells[next].Visited )
					{
						cells[next].Visited = true;
						distance[next] = (short)(distance[cell] + 1);
						queue.Enqueue(next);
					}
				}
			}
			return distance[cells.Length - 1];
		}

		// -------------------------------------------------
		// ! DRAWING

		/// <summary>
		/// Places title, maze, pad, buttons and status inside the game window
		/// </summary>
		private void UpdateBounds()
		{
			// -------------------------------------------------
			origin = layout.WindowLocation;
			int width = layout.WindowSize.Width;
			int height = layout.WindowSize.Height;
			int margin = layout.Margin;
			int pad = layout.SideMargin;
			// -------------------------------------------------
			titleRect = new Rectangle(origin.X, origin.Y, width, layout.TitleY);
			mazeRect = new Rectangle(origin.X + margin, origin.Y + layout.TitleY,
				width - 2 * margin, height - layout.TitleY - pad - margin);
			// -------------------------------------------------
			Point padOrigin = new Point(origin.X, origin.Y + height - pad);
			// Offset changes the array's rectangle elements in place.
			padRects = layout.FigureRects;
			for(int i = 0; i < padRects.Length; i++)
				padRects[i].Offset(padOrigin.X, padOrigin.Y);
			// -------------------------------------------------
			int left = padOrigin.X + pad + margin;
			int right = origin.X + width - margin;
			int bottom = origin.Y + height - margin;
			startRect = new Rectangle(new Point(left, bottom - layout.StartSize.Height), layout.StartSize);
			restartRect = new Rectangle(new Point(right - layout.RestartSize.Width, bottom - layout.RestartSize.Height), layout.RestartSize);
			statusRect = new Rectangle(left, padOrigin.Y + margin, right - left,
				Math.Min(startRect.Top, restartRect.Top) - padOrigin.Y - 2 * margin);
		}

		/// <summary>
		/// (Re)creates the canvas at the panel size
		/// </summary>
		private bool CreateCanvas()
		{
			// -------------------------------------------------
			bool result = true;
			// -------------------------------------------------
			try
			{
				// The old bitmap is released and a collection forced before the new one is
				// allocated.
				if( this.canvasGraphics != null )
					this.canvasGraphics.Dispose();

				if( this.canvas != null )
					this.canvas.Dispose();

				GC.Collect();

				this.canvas = new Bitmap(Width, Height);
				this.canvasGraphics = Graphics.FromImage(canvas);
				this.canvasGraphics.Clear(Color.FromArgb(252, 220, 99));
			}
			catch(OutOfMemoryException)
			{
				// Nulling both fields makes DrawPanel and OnPaint skip drawing instead of using a
				// disposed bitmap.
				this.canvasGraphics = null;
				this.canvas = null;
				MessageBox.Show("Not enough memory to show the maze.",
					"Memory Alert",
					MessageBoxButtons.OK,
					MessageBoxIcon.Hand,
					MessageBoxDefaultButton.Button1);

				result = false;
			}
			// -------------------------------------------------
			return result;
		}

		/// <summary>
		/// Draws the whole panel on the canvas
		/// </summary>
		private void DrawPanel()
		{
			// -------------------------------------------------
			if( canvasGraphics == null )
				return;
			// -------------------------------------------------
			Graphics g = canvasGraphics;
			// The whole panel is repainted on every call, with the same background colour
			// CreateCanvas uses.
			g.Clear(Color.FromArgb(252, 220, 99));
			SolidBrush green = new SolidBrush(Color.DarkGreen);
			SolidBrush white = new SolidBrush(Color.White);
			SolidBrush red = new SolidBrush(Color.Red);
			SolidBrush exit = new SolidBrush(Color.LightGreen);
			Pen pen = new Pen(Color.DarkGreen, Math.Max(1, layout.SideMargin / 80));
			// -------------------------------------------------
			g.DrawString("THE MAZE", titleFont, green, titleRect, centred);
			// -------------------------------------------------
			int size = Math.Min(mazeRect.Width / columns, mazeRect.Height / rows);
			int left = mazeRect.X + (mazeRect.Width - size * columns) / 2;
			int top = mazeRect.Y + (mazeRect.Height - size * rows) / 2;

			g.FillRectangle(white, left, top, size * columns, size * rows);
			// The exit cell is filled before the walls so its lines are drawn on top.
			g.FillRectangle(exit, left + (columns - 1) * size, top + (rows - 1) * size, size, size);
			g.DrawRectangle(pen, left, top, size * columns, size * rows);
			for(int y = 0; y < rows; y++)
			{
				for(int x = 0; x < columns; x++)
				{
					int cx = left + x * size;
					int cy = top + y * size;
					// Walls on the last column and row are skipped because the outer border is
					// drawn as one rectangle.
					if( x < columns - 1 && eastWalls[y * columns + x] )
						g.DrawLine(pen, cx + size, cy, cx + size, cy + size);
					if( y < rows - 1 && southWalls[y * columns + x] )
						g.DrawLine(pen, cx, cy + size, cx + size, cy + size);
				}
			}
			g.FillEllipse(red, left + player.X * size + 2, top + player.Y * size + 2, size - 3, size - 3);
			// -------------------------------------------------
			for(int i = 0; i < 4; i++)
			{
				Rectangle r = padRects[i];
				// Draws a chevron: the tip lies h/2 ahead of the centre, and the two ends lie h/2
				// behind it and h to either side. For Right (1,0), px = 0 and py = 1, giving
				// points (cx-h/2, cy-h), (cx+h/2, cy) and (cx-h/2, cy+h).
				int h = r.Width / 4;
				int cx = r.X + r.Width / 2;
				int cy = r.Y + r.Height / 2;
				int px = Math.Abs(moveY[i]);
				int py = Math.Abs(moveX[i]);
				g.FillRectangle(white, r);
				g.DrawRectangle(pen, r);
				g.DrawLines(pen, new Point[] {
					new Point(cx - moveX[i] * h / 2 - px * h, cy - moveY[i] * h / 2 - py * h),
					new Point(cx + moveX[i] * h / 2, cy + moveY[i] * h / 2),
					new Point(cx - moveX[i] * h / 2 + px * h, cy - moveY[i] * h / 2 + py * h) });
			}
			g.FillEllipse(red, padRects[4]);
			// -------------------------------------------------
			g.FillRectangle(green, startRect);
			g.DrawString(layout.StartText, textFont, white, startRect, centred);
			g.FillRectangle(green, restartRect);
			g.DrawString(layout.RestartText, textFont, white, restartRect, centred);
			// -------------------------------------------------
			string status = "World " + world + "  Stage " + stage +
				"\nSteps " + steps + "\nTime " + seconds + " s";
			g.DrawString(status, textFont, green, statusRect);
			// -------------------------------------------------
			green.Dispose();
			white.Dispose();
			red.Dispose();
			exit.Dispose();
			pen.Dispose();
			Invalidate();
		}
	}
}
