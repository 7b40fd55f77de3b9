using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace TheMaze
{
	/// <summary>
	/// Represents the user control on which a selection is made.
	/// </summary>
	public class SelectionView : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Background image of the control.
		/// </summary>
		private Bitmap m_BackgroundBitmap;

		/// <summary>
		/// Bitmap on which the drawing is done.
		/// </summary>
		private Bitmap m_DrawingCanvas;

		/// <summary>
		/// Graphics object that represents the drawing canvas.
		/// </summary>
		private Graphics m_DrawingArea;

		/// <summary>
		/// The screen layout of the selection.
		/// </summary>
		private ScreenLayout	m_Layout;

		/// <summary>
		/// Locations of the selectable areas.
		/// </summary>
		private Rectangle[]	m_PieceGridLocations;

		/// <summary>
		/// Point describing the cursor's location in the work area.
		/// </summary>
		private Point m_CursorLocation;

		/// <summary>
		/// EventHandler that's raised when a click hits none of the selectable areas.
		/// </summary>
		private System.EventHandler m_SelectionMissed;

		/// <summary>
		/// The index of the selected area.
		/// </summary>
		public byte SelectedIndex = 1;

		/// <summary>
		/// Initializes a SelectionView control object.
		/// </summary>
		public SelectionView()
		{
			m_Layout			= new ScreenLayout();
		}
		
		/// <summary>
		/// Disposes of the control.
		/// </summary>
		/// <param name="disposing">Indicates whether to dispose of unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if(m_BackgroundBitmap != null)
			{
				m_BackgroundBitmap.Dispose();
			}
			if(m_DrawingCanvas != null)
			{
				m_DrawingCanvas.Dispose();
			}
			if(m_DrawingArea != null)
			{
				m_DrawingArea.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Gets/sets an EventHandler that's raised when a click hits none of the selectable areas.
		/// </summary>
		public event System.EventHandler SelectionMissed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				m_SelectionMissed += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				m_SelectionMissed -= value;
			}
		}

		#region Events & Event Handling

		/// <summary>
		/// Redraws the control.
		/// </summary>
		/// <param name="e">A PaintEventArgs object describing the paint event.</param>
		protected override void OnPaint(PaintEventArgs e)
		{	
			e.Graphics.DrawImage(m_DrawingCanvas, 0, 0);
		}

		/// <summary>
		/// Handles the user's pressing down a mouse button while the cursor is within the work area.
		/// </summary>
		/// <param name="e">A MouseEventArgs object describing the mouse event.</param>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			Rectangle mouseRectangle	= new Rectangle(e.X, e.Y, 1, 1);
			for(byte piece = 0;piece < 3;piece++)
			{
				if (m_PieceGridLocations[piece].IntersectsWith(mouseRectangle))
				{
					SelectedIndex	= piece;
					ReDraw();
					return;
				}
			}

			m_SelectionMissed.Invoke(this, new System.EventArgs());
		}

		#endregion

		/// <summary>
		/// Sets up the graphics surface on which to draw.
		/// </summary>
		/// <returns>true if operation completed without a hitch, false otherwise.</returns>
		public bool InitializeBackground()
		{
			bool success = true;
			System.Resources.ResourceManager resources;

			try
			{
				resources = new ResourceManager("The_Maze_Resources", Assembly.GetExecutingAssembly());
				using (System.Drawing.Image image = (System.Drawing.Image) resources.GetObject("maze_bonusgameImage" + m_Layout.WindowSize.Width + "by" + m_Layout.WindowSize.Height))
					m_BackgroundBitmap	= new Bitmap(image);
				m_DrawingCanvas		= new Bitmap(this.Width, this.Height);
				m_DrawingArea			= Graphics.FromImage(m_DrawingCanvas);
				m_DrawingArea.Clear(Color.FromArgb(252, 220, 99));
			}
			catch(OutOfMemoryException)
			{
				MessageBox.Show("A fatal error has occurred, the game cannot be initialized. The application will now terminate.", "Memory Leak Detected", 
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
				success	= false;
			}

			return success;
		}

		/// <summary>
		/// Initializes a new puzzle and moves the selectable areas relative to the top-left of the draw window.
		/// </summary>
		public void Initialize()
		{
			m_Layout.Refresh();
			m_Layout.LoadScoreRects();
			m_CursorLocation		= m_Layout.WindowLocation;
			m_PieceGridLocations	= m_Layout.ScoreRects;
			for(byte piece = 0;piece < m_PieceGridLocations.Length;piece++)
			{
				m_PieceGridLocations[piece].Offset(m_CursorLocation.X, m_CursorLocation.Y);
			}
		}
	
		/// <summary>
		/// Handles the resizing of the control.
		/// </summary>
		public void Resize()
		{
			Initialize();
			this.Size	= new System.Drawing.Size(m_Layout.ScreenWidth, m_Layout.ScreenHeight);
			try
			{
				if (m_DrawingArea != null)
				{
					m_DrawingArea.Dispose();
				}
				if (m_DrawingCanvas != null)
				{
					m_DrawingCanvas.Dispose();
				}
				System.GC.Collect();
				m_DrawingCanvas		= new Bitmap(m_Layout.ScreenWidth, m_Layout.ScreenHeight);
				m_DrawingArea		= Graphics.FromImage(m_DrawingCanvas);
				m_DrawingArea.Clear(Color.FromArgb(252, 220, 99));
				if (this.Visible)
				{
					ReDraw();
				}
			}
			catch (OutOfMemoryException)
			{
				MessageBox.Show("Error: Out of memory excecption.", "Error Resizing Screen", 
					MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Handles the reloading of the user control.
		/// </summary>
		public void ReDraw()
		{
			m_DrawingArea.DrawImage(m_BackgroundBitmap, m_CursorLocation.X, m_CursorLocation.Y);
			using (Pen pen = new Pen(Color.Green, 2.0f))
				m_DrawingArea.DrawRectangle(pen, m_PieceGridLocations[SelectedIndex]);
			Invalidate();
		}
	}
}
