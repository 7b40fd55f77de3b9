/*
 * Draws a maze map onto an off-screen bitmap and handles clicks in two modes: first a row is
 * picked on the map, then a bar shows that row's ten cells, where a cell can be selected and a
 * move confirmed. LoadImages must run after Level and the control size are set and before Redraw,
 * since Redraw and OnPaint draw from the bitmaps it creates. RecalculateBGs places the bar and its
 * Back and Move buttons from MapLocation and rebuilds the canvas. Clicks update the selection
 * fields and call Redraw, which repaints the canvas and invalidates the control so OnPaint copies
 * it to the screen.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;

namespace TheMaze
{
	public class MazeControl2 : System.Windows.Forms.UserControl {
		private Bitmap mapImage;
		private Bitmap canvas;
		/// <summary>
		/// One overlay per row from index PieceOffset up to the fifth row, drawn over the map in
		/// Redraw with white keyed out.
		/// </summary>
		private Bitmap[] lockedRowImages;
		/// <summary>
		/// Indexed by cell value: 0, 1 and 2 come from Level.Cells, and 3 marks the selected
		/// column.
		/// </summary>
		private Bitmap[] cellImages;
		/// <summary>
		/// Row hit areas relative to MapLocation, taken from the layout; five entries are indexed.
		/// </summary>
		private Rectangle[] rowRects;
		private Graphics canvasGraphics;
		private ScreenLayout layout;
		public Point MapLocation;
		public MazeLevel Level;
		private ImageAttributes imageAttributes;
		private bool rowChosen;
		/// <summary>
		/// 255 in chosenRow or chosenColumn means nothing is chosen.
		/// </summary>
		private byte chosenRow;
		private byte chosenColumn;
		private Rectangle moveBar;
		private Rectangle backButton;
		private Rectangle moveButton;
		private EventHandler quitRequested;
		private EventHandler positionChanged;

		public MazeControl2() {
			layout=new ScreenLayout();
			layout.LoadMessageRects();
			rowRects=layout.MessageRects;
			imageAttributes=new System.Drawing.Imaging.ImageAttributes();
			// White pixels become transparent when the row overlays are drawn.
			imageAttributes.SetColorKey(Color.White,Color.White);
			rowChosen=false;
			chosenRow=255;
			chosenColumn=255;
		}

		protected override void Dispose( bool disposing ) {
			try {
				// Failures are swallowed so base disposal still runs, for example when the images
				// were never loaded.
				ReleaseImages();
			} catch {}
			base.Dispose( disposing );
		}


		public event EventHandler QuitRequested {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { quitRequested+=value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { quitRequested-=value; }
		}


		public event EventHandler PositionChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { positionChanged+=value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { positionChanged-=value; }
		}

		protected override void OnPaint( PaintEventArgs e ) {
			e.Graphics.DrawImage(canvas,0,0);
		}

		/// <summary>
		/// In row mode the click is shifted to map coordinates to match rowRects; in bar mode it
		/// stays in control coordinates, because the bar rectangles already include MapLocation.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e) {
			Rectangle area=new Rectangle(e.X,e.Y,1,1);

			if(!rowChosen) {
				area=new Rectangle(e.X - MapLocation.X,e.Y - MapLocation.Y, 1, 1);
				// Only rows below PieceOffset, capped at five, can be chosen; the rest are covered
				// by overlays.
				for(byte i=0;i<5 && i<Level.PieceOffset;i++) {
					if(rowRects[i].IntersectsWith(area)) {
						rowChosen=true;
						chosenRow=i;
						// Level positions are one-based: if the player is on this row, their
						// column starts selected, e.g. PlayerRow 2 and PlayerColumn 4 give
						// chosenRow 1 and chosenColumn 3.
						if(Level.PlayerRow==i+1) {
							chosenColumn=(byte)(Level.PlayerColumn-1);
						} else {
							chosenColumn=255;
						}
						Redraw();
						return;
					}
				}
				if(layout.OkButtonRect.IntersectsWith(area)) {
					quitRequested(this, new EventArgs());
				}
			} else {
				for(byte i=0;i<10;i++) {
					// Cell i lies at bar left + 2 + StartY times (i+1) + i cell widths, the same
					// formula Redraw uses; cells holding 2 cannot be selected.
					Rectangle cellRect=new Rectangle(2 + moveBar.Left + (layout.StartY*(i+1)) + (layout.StartSize.Width*i),moveBar.Top + layout.FontHeight,layout.StartSize.Width,layout.StartSize.Height);
					if(cellRect.IntersectsWith(area) && Level.Cells[chosenRow,i]!=2) {
						chosenColumn=i;
						Redraw();
						return;
					}
				}
				if(backButton.IntersectsWith(area)) {
					rowChosen=false;
					Redraw();
					return;
				}
				// Move needs a selected column; it writes the one-based position into Level and
				// leaves the rest to PositionChanged listeners, while rowChosen stays set.
				if(moveButton.IntersectsWith(area) && chosenColumn!=255) {
					Level.PlayerRow=(byte)(chosenRow+1);
					Level.PlayerColumn=(byte)(chosenColumn+1);
					positionChanged(this,new EventArgs());
				}
			}
		}


		/// <summary>
		/// Loads bitmaps whose resource names carry the layout's window or cell size and creates
		/// the canvas at the control's current size. Only out-of-memory is caught, reported and
		/// returned as false; other failures propagate.
		/// </summary>
		public bool LoadImages( ) {
			bool returnValue=true;
			ResourceManager resources = new ResourceManager("TheMaze.ПАКЕТ-Контрола",Assembly.GetExecutingAssembly());
			try {
				mapImage=new Bitmap((System.Drawing.Bitmap) resources.GetObject("Maze_Bg_" + layout.WindowSize.Width.ToString() + "x" + layout.WindowSize.Height.ToString()));
				canvas=new Bitmap(this.Width, this.Height);
				canvasGraphics=Graphics.FromImage(canvas);
				canvasGraphics.Clear(Color.FromArgb(252,220,99));
				// For example, PieceOffset 2 gives three overlays, loaded from Maze_ItemBg_3 to
				// Maze_ItemBg_5.
				lockedRowImages=new Bitmap[5-Level.PieceOffset];
				byte j=0;
				for(byte i=(byte)(Level.PieceOffset+1);i<=5; i++) {
					lockedRowImages[j++]=new Bitmap((System.Drawing.Bitmap) resources.GetObject("Maze_ItemBg_" + i + "_" + layout.WindowSize.Width.ToString() + "x" + layout.WindowSize.Height.ToString()));
				}
				cellImages=new Bitmap[4];
				cellImages[0]=new Bitmap((System.Drawing.Bitmap) resources.GetObject("Maze_FootPrintStart_" + layout.StartSize.Width.ToString() + "x" + layout.StartSize.Height.ToString()));
				cellImages[1]=new Bitmap((System.Drawing.Bitmap) resources.GetObject("Maze_FootPrint_" + layout.StartSize.Width.ToString() + "x" + layout.StartSize.Height.ToString()));
				cellImages[2]=new Bitmap((System.Drawing.Bitmap) resources.GetObject("Maze_WallItem_" + layout.StartSize.Width.ToString() + "x" + layout.StartSize.Height.ToString()));
				cellImages[3]=new Bitmap((System.Drawing.Bitmap) resources.GetObject("Maze_ItemYouAreHere_" + layout.StartSize.Width.ToString() + "x" + layout.StartSize.Height.ToString()));
			} catch (OutOfMemoryException){
				MessageBox.Show("The maze encountered an error!\nThe computer is out of memory to load\nthe necessary objects for the maze to run.","Out of memory!",MessageBoxButtons.OK,MessageBoxIcon.Hand,MessageBoxDefaultButton.Button1);
				returnValue=false;
			}
			return returnValue;
		}


		/// <summary>
		/// Disposes the canvas graphics and every loaded bitmap, so it relies on LoadImages having
		/// completed.
		/// </summary>
		public void ReleaseImages() {
			uint i;
			canvasGraphics.Dispose();
			mapImage.Dispose();
			canvas.Dispose();
			for(i=0; i<lockedRowImages.Length; i++) {
				lockedRowImages[i].Dispose();
			}
			for(i=0; i<cellImages.Length; i++) {
				cellImages[i].Dispose();
			}
			System.GC.Collect();
		}


		/// <summary>
		/// Returns to row mode with nothing chosen, without redrawing.
		/// </summary>
		public void ResetSelection() {
			rowChosen=false;
			chosenRow=255;
			chosenColumn=255;
		}


		/// <summary>
		/// Call after MapLocation or the control size changes: the bar spans the window width,
		/// centred vertically, with Back at its bottom-right and Move directly left of Back.
		/// Example: window height 300 and TextScale 100 put the bar top at MapLocation.Y + 100.
		/// </summary>
		public void RecalculateBGs() {
			moveBar=new Rectangle(MapLocation.X,MapLocation.Y+(int)((layout.WindowSize.Height - layout.TextScale)*0.5f),layout.WindowSize.Width,layout.TextScale);
			backButton=new Rectangle(moveBar.Left+moveBar.Width-layout.TextSize.Width-2, moveBar.Top+moveBar.Height-layout.TextSize.Height-2, layout.TextSize.Width, layout.TextSize.Height);
			moveButton=new Rectangle(backButton.Left -backButton.Width, backButton.Top, layout.TextSize.Width, layout.TextSize.Height);
			try {
				canvasGraphics.Dispose();
				canvas.Dispose();
				// The canvas is recreated so it matches the control's current size.
				canvas=new Bitmap(this.Width, this.Height);
				canvasGraphics = Graphics.FromImage(canvas);
				canvasGraphics.Clear(Color.FromArgb(252,220,99));
			} catch (OutOfMemoryException) {
				MessageBox.Show("The maze encountered an error!\nThe computer is out of memory to redraw\nthe passed background\nTo avoid errors the maze will quit now.","Out of memory!",MessageBoxButtons.OK,MessageBoxIcon.Hand,MessageBoxDefaultButton.Button1);
				// After asking listeners to quit, no redraw is attempted on the failed canvas.
				quitRequested(this, new EventArgs());
				return;
			}
			if(this.Visible) Redraw();
		}


		/// <summary>
		/// Paints the map and row overlays, then, in bar mode only, the bar, its buttons and the
		/// chosen row's ten cells, and finally invalidates so OnPaint shows the result. Nothing is
		/// cleared first; each layer is drawn over the previous frame.
		/// </summary>
		public void Redraw() {
			byte i;
			SizeF size;
			canvasGraphics.DrawImage(mapImage,MapLocation.X,MapLocation.Y);
			for(i=0; i<lockedRowImages.Length; i++) {
				// Overlay i covers row PieceOffset + i, shifted from map to control coordinates by
				// MapLocation.
				Rectangle rowRect=new Rectangle(MapLocation.X+rowRects[Level.PieceOffset+i].Left,MapLocation.Y+rowRects[Level.PieceOffset+i].Top,rowRects[Level.PieceOffset+i].Width,rowRects[Level.PieceOffset+i].Height);
				canvasGraphics.DrawImage(lockedRowImages[i],rowRect,0,0,lockedRowImages[i].Width,lockedRowImages[i].Height,GraphicsUnit.Pixel,imageAttributes);
			}

			if(!rowChosen) {
				Invalidate();
				return;
			}

			using(Brush brush=new SolidBrush(Color.FromArgb(102,102,102))) canvasGraphics.FillRectangle(brush,moveBar);
			using(Pen pen=new Pen(Color.FromArgb(200,200,200),2)) canvasGraphics.DrawRectangle(pen,moveBar.Left+2, moveBar.Top+2, moveBar.Width-5, moveBar.Height-5);

			using(Brush brush=new SolidBrush(Color.FromArgb(180,180,180))) canvasGraphics.FillRectangle(brush,backButton);
			using(Pen pen=new Pen(Color.FromArgb(200,200,200),2)) canvasGraphics.DrawRectangle(pen,backButton.Left, backButton.Top, backButton.Width-2, backButton.Height-2);
			size=canvasGraphics.MeasureString("Back",layout.LayoutFont);
			using(Brush brush=new SolidBrush(Color.Black)) canvasGraphics.DrawString("Back",layout.LayoutFont,brush,backButton.Left+(int)((backButton.Width-size.Width)*0.5f), backButton.Top + (int)((backButton.Height-size.Height)*0.5f));

			using(Brush brush=new SolidBrush(Color.FromArgb(180,180,180))) canvasGraphics.FillRectangle(brush,moveButton);
			using(Pen pen=new Pen(Color.FromArgb(200,200,200),2)) canvasGraphics.DrawRectangle(pen,moveButton.Left, moveButton.Top, moveButton.Width-2, moveButton.Height-2);
			size=canvasGraphics.MeasureString("Move",layout.LayoutFont);
			using(Brush brush=new SolidBrush(Color.Black)) canvasGraphics.DrawString("Move",layout.LayoutFont,brush,moveButton.Left+(int)((moveButton.Width-size.Width)*0.5f), moveButton.Top + (int)((moveButton.Height-size.Height)*0.5f));

			for(i=0; i<10; i++) {
				if (chosenColumn!=i) {
					// The cell value picks its image, so Cells must hold only 0, 1 or 2 here.
					canvasGraphics.DrawImage(cellImages[Level.Cells[chosenRow,i]],2 + moveBar.Left + (layout.StartY*(i+1)) + (layout.StartSize.Width*i),moveBar.Top + layout.FontHeight);
				} else {
					// The selected cell shows its one-based column number, and that cell's score
					// is written at the bar's lower left.
					canvasGraphics.DrawImage(cellImages[3],2 + moveBar.Left + (layout.StartY*(i+1)) + (layout.StartSize.Width*i),moveBar.Top + layout.FontHeight);
					size=canvasGraphics.MeasureString((i+1).ToString(),layout.LayoutFont);
					using(Brush brush=new SolidBrush(Color.Black)) canvasGraphics.DrawString((i+1).ToString(),layout.LayoutFont,brush,2 + moveBar.Left + (layout.StartY*(i+1)) + (layout.StartSize.Width*i) + (int)((layout.StartSize.Width-size.Width)*0.5f),moveBar.Top + layout.FontHeight + (int)((layout.StartSize.Height-size.Height)*0.5f));

					string scoreText="Score: " + Level.Scores[chosenRow,chosenColumn].ToString();
					size=canvasGraphics.MeasureString(scoreText,layout.LayoutFont);
					using(Brush brush=new SolidBrush(Color.LightYellow)) canvasGraphics.DrawString(scoreText,layout.LayoutFont,brush,5 + moveBar.Left,moveBar.Top + moveBar.Height - 5 -  (int)size.Height);
				}
			}
			Invalidate();
		}
	}
}
