using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace TheMaze
{
	/// <summary>
	/// Represents the user control on which the game field is drawn.
	/// </summary>
	public class GameScreen : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Background image of the game field.
		/// </summary>
		private Bitmap m_BackgroundBitmap;

		/// <summary>
		/// Bitmap on which the drawing is done.
		/// </summary>
		private Bitmap m_DrawingCanvas;

		/// <summary>
		/// Graphic object that represents the drawing canvas.
		/// </summary>
		private Graphics m_DrawingArea;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// <see cref="StringBuilder"/> object describing the characters the user has already picked up.
		/// </summary>
		private StringBuilder m_CandidateWord;

		/// <summary>
		/// The number of characters the user has picked up so far.
		/// </summary>
		private short m_WordLength;

		/// <summary>
		/// Array of possible letters.
		/// </summary>
		private string[] m_Letters;

		/// <summary>
		/// Array describing the exit location and entry location of the maze.
		/// </summary>
		private Rectangle[] m_DecisionUnits;

		/// <summary>
		/// Represents the current status of the game.
		/// </summary>
		private MazeLevel m_GameStatus;

		/// <summary>
		/// Indicates whether the player has won or lost the game.
		/// </summary>
		private bool m_Won;

		/// <summary>
		/// The screen layout of the editor.
		/// </summary>
		private ScreenLayout m_Layout;

		/// <summary>
		/// EventHandler which is raised when the game has ended.
		/// </summary>
		private System.EventHandler m_EndGame;


		/// <summary>
		/// Gets a <see cref="MazeLevel"/> object representing the status of the game once it's over.
		/// </summary>
		public MazeLevel GameStatus
		{
			get
			{
				return m_GameStatus;
			}
		}

		/// <summary>
		/// Gets whether the player has won or lost.
		/// </summary>
		public bool HasSolution
		{
			get
			{
				return m_Won;
			}
		}

        #region Interface
		
		/// <summary>
		/// Initializes a GameScreen object.
		/// </summary>
		public GameScreen()
		{
			m_CandidateWord		= new StringBuilder();
			m_WordLength		= 0;

			m_Letters			= new string[39];

			m_Letters[0]		=	"A";
			m_Letters[1]		=	"A";
			m_Letters[2]		=	"A";
			m_Letters[3]		=	"A";
			m_Letters[4]		=	"A";
			m_Letters[5]		=	"A";
			m_Letters[6]		=	"A";
			m_Letters[7]		=	"A";
			m_Letters[8]		=	"A";
			m_Letters[9]		=	"A";
			m_Letters[10]		=	"A";
			m_Letters[11]		=	"A";
			m_Letters[12]		=	"A";
			m_Letters[13]		=	"A";
			m_Letters[14]		=	"B";
			m_Letters[15]		=	"B";
			m_Letters[16]		=	"B";
			m_Letters[17]		=	"B";
			m_Letters[18]		=	"B";
			m_Letters[19]		=	"C";
			m_Letters[20]		=	"C";
			m_Letters[21]		=	"C";
			m_Letters[22]		=	"D";
			m_Letters[23]		=	"D";
			m_Letters[24]		=	"D";
			m_Letters[25]		=	"D";
			m_Letters[26]		=	"D";
			m_Letters[27]		=	"D";
			m_Letters[28]		=	"E";
			m_Letters[29]		=	"E";
			m_Letters[30]		=	"E";
			m_Letters[31]		=	"E";
			m_Letters[32]		=	"E";
			m_Letters[33]		=	"E";
			m_Letters[34]		=	"E";
			m_Letters[35]		=	"E";
			m_Letters[36]		=	"E";
			m_Letters[37]		=	"E";
			m_Letters[38]		=	"E";

			m_Layout						= new ScreenLayout();
			m_Layout.LoadSelectionRects();

			m_DecisionUnits				= new Rectangle[2];
			m_DecisionUnits[0]			= m_Layout.HeaderRect;
			m_DecisionUnits[1]			= m_Layout.BodyRect;
		}

		/// <summary>
		/// Disposes of the control.
		/// </summary>
		/// <param name="disposing">Indicates whether to dispose of unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			try
			{
				m_BackgroundBitmap.Dispose();
				m_DrawingCanvas.Dispose();
				m_DrawingArea.Dispose();
			}
			catch{}
			base.Dispose(disposing);
			System.GC.Collect();
		}

		/// <summary>
		/// Gets/sets an EventHandler that's raised when the game has ended.
		/// </summary>
		public event System.EventHandler EndGame
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				m_EndGame += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				m_EndGame -= value;
			}
		}
		#endregion

		#region Events & Event Handling

		/// <summary>
		/// Redraws the control.
		/// </summary>
		/// <param name="e">A PaintEventArgs object containing the wrapper to draw on.</param>
		protected override void OnPaint(PaintEventArgs e)
		{	
			e.Graphics.DrawImage(m_DrawingCanvas, 0, 0);
		}

		/// <summary>
		/// Handles the <see cref="Control.MouseDown"/> event.
		/// </summary>
		/// <param name="e">A MouseEventArgs object describing the mouse event.</param>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			Rectangle boardLocation;
			short leftCoordinate;
			short topCoordinate;
			short blockWidth;
			short blockHeight;
			byte block;
			byte row;
			byte column;
			byte k;

			for(k = 0;k < 2;k++)
			{
				if (new Rectangle(e.X, e.Y, 1, 1).IntersectsWith(m_DecisionUnits[k]))
				{
					if (k == 0)
					{
						WonGame();
					}
					else
					{
						LostGame();
					}

					return;
				}
			}

			boardLocation	= m_Layout.UpperSideRect;
			topCoordinate	= (short) boardLocation.Top;
			leftCoordinate	= (short) boardLocation.Left;
			blockWidth		= (short) boardLocation.Width;
			blockHeight		= (short) boardLocation.Height;

			block = 0;
			for(row = 0; row < 4; row++)
			{
				for(column = 0; column < 10; column++, block++)
				{
					if ((leftCoordinate + (column * blockWidth) <= e.X)
						&& (e.X < leftCoordinate + ((column + 1) * blockWidth))
						&& (topCoordinate + (row * blockHeight) <= e.Y)
						&& (e.Y < topCoordinate + ((row + 1) * blockHeight)))
					{
						if (block < 39)
						{
							if (m_WordLength + 1 > 10)
							{
								return;
							}

							m_CandidateWord.Append(m_Letters[block]);
							m_WordLength++;
							ReDraw();
						}
						else
						{
							if (m_WordLength - 1 < 0)
							{
								return;
							}

							m_WordLength--;
							m_CandidateWord	= m_CandidateWord.Remove(m_WordLength, 1);
							ReDraw();
						}

						return;
					}
				}
			}
		}

		#endregion
		
		/// <summary>
		/// Loads the background image and sets up the drawing surface.
		/// </summary>
		/// <returns>true if operation completed without a hitch, false otherwise.</returns>
		public bool LoadResources()
		{
			bool success = true;
			System.Resources.ResourceManager resources =
				new ResourceManager("The_Maze_Resources", Assembly.GetExecutingAssembly());

			try
			{
				m_BackgroundBitmap	= new Bitmap((System.Drawing.Image) resources.GetObject("maze_backgroundImage" + this.Width + "x" + this.Height));
				m_DrawingCanvas			= new Bitmap (this.Width, this.Height);
				m_DrawingArea				= Graphics.FromImage(m_DrawingCanvas);
			}
			catch(OutOfMemoryException)
			{
				MessageBox.Show("A fatal error has occurred, the game cannot be initialized. The application will now terminate.", "Memory Leak Detected", 
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				success	= false;
			}

			return success;
		}
		
		/// <summary>
		/// Handles the case when the player has won.
		/// </summary>
		private void WonGame()
		{
			if(m_CandidateWord.Length == 0)
			{
				LostGame();
			}
			else
			{
				m_GameStatus	= new MazeLevel();
				m_GameStatus.Title		= m_CandidateWord.ToString();
				
				m_Won = true;
				
				m_EndGame.Invoke(this, new EventArgs());
			}
		}

		/// <summary>
		/// Handles the case when the lost his game.
		/// </summary>
		private void LostGame()
		{
			m_Won = false;
			
			m_EndGame.Invoke(this, new EventArgs());
		}

		/// <summary>
		/// Handles redrawing the control.
		/// </summary>
		public void ReDraw()
		{
			short startX;
			short startY;
			short backgroundWidth;
			short backgroundHeight;
			SizeF letterSize;
			Rectangle letterRectangle;

			m_DrawingArea.Clear(Color.White);
			m_DrawingArea.DrawImage(m_BackgroundBitmap, 0, 0);

			startX				= (short) (m_Layout.LowerSideRect.Left + m_Layout.StretchX);
			startY				= (short) m_Layout.LowerSideRect.Top;
			backgroundWidth		= (short) (m_Layout.LowerSideRect.Width - (m_Layout.StretchX * 2));
			backgroundHeight	= (short) m_Layout.LowerSideRect.Height;

			for(byte block = 0;block < m_WordLength;block++)
			{
				letterSize		= m_DrawingArea.MeasureString(m_CandidateWord[block].ToString(), m_Layout.LayoutFont);
				letterRectangle	= new Rectangle(startX + (int) ((backgroundWidth - letterSize.Width) * 0.5f), startY + (int) ((backgroundHeight - letterSize.Height) * 0.5f), (int) letterSize.Width, (int) letterSize.Height);
				using (Brush brush = new SolidBrush(Color.Black))
					m_DrawingArea.DrawString(m_CandidateWord[block].ToString(), m_Layout.LayoutFont, brush, letterRectangle);
				startX		= (short) (startX + m_Layout.LowerSideRect.Width);
			}

			Invalidate();
		}

	}
}
