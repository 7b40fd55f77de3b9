using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TheMaze;
using System.Xml.Serialization;
using System.Reflection;
using System.Resources;

namespace TheMaze
{
	public class MazeControl2 : System.Windows.Forms.UserControl {
		private Bitmap Maze_Lb;
		private Bitmap Maze_Bg;
		private Bitmap[] arrCells;
		private Bitmap[] arrCollectibles;
		private Rectangle[] arrFootPrints;
		private Graphics Maze_gfx;
		private ScreenLayout Maze;
		public Point Maze_Location;
		public MazeLevel Level;
		private ImageAttributes imgAttr;
		private bool useFootPrints;
		private byte fp_curR;
		private byte fp_curC;
		private Rectangle rMoveBar;
		private Rectangle rBackBtn;
		private Rectangle rRetryBtn;
		private EventHandler eMazeFailUp;
		private EventHandler eMazeFailDwn;

		public MazeControl2() {
			Maze=new ScreenLayout();
			Maze.LoadMessageRects();
			arrFootPrints=Maze.MessageRects;
			imgAttr=new System.Drawing.Imaging.ImageAttributes();
			imgAttr.SetColorKey(Color.White,Color.White);
			useFootPrints=false;
			fp_curR=255;
			fp_curC=255;
		}

		protected override void Dispose( bool disposing ) {
			try {
				ReleaseImages();
			} catch {}
			base.Dispose( disposing );
		}


		public event EventHandler QuitRequested {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { eMazeFailUp+=value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { eMazeFailUp-=value; }
		}


		public event EventHandler PositionChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { eMazeFailDwn+=value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { eMazeFailDwn-=value; }
		}

		protected override void OnPaint( PaintEventArgs e ) {
			e.Graphics.DrawImage(Maze_Bg,0,0);
		}

		protected override void OnMouseDown(MouseEventArgs e) {
			Rectangle area=new Rectangle(e.X,e.Y,1,1);

			if(!useFootPrints) {
				area=new Rectangle(e.X - Maze_Location.X,e.Y - Maze_Location.Y, 1, 1);
				for(byte i=0;i<5 && i<Level.PieceOffset;i++) {
					if(arrFootPrints[i].IntersectsWith(area)) {
						useFootPrints=true;
						fp_curR=i;
						if(Level.PlayerRow==i+1) {
							fp_curC=(byte)(Level.PlayerColumn-1);
						} else {
							fp_curC=255;
						}
						Kind_of_Redraw(); //My kind of redraw :)
						return;
					}
				}
				if(Maze.OkButtonRect.IntersectsWith(area)) {
					eMazeFailUp(this, new EventArgs());
				}
			} else {
				for(byte i=0;i<10;i++) {
					Rectangle rCell=new Rectangle(2 + rMoveBar.Left + (Maze.StartY*(i+1)) + (Maze.StartSize.Width*i),rMoveBar.Top + Maze.FontHeight,Maze.StartSize.Width,Maze.StartSize.Height);
					if(rCell.IntersectsWith(area) && Level.Cells[fp_curR,i]!=2) {
						fp_curC=i;
						Kind_of_Redraw(); //My kind of redraw :)
						return;
					}
				}
				if(rBackBtn.IntersectsWith(area)) {
					useFootPrints=false;
					Kind_of_Redraw(); //My kind of redraw :)
					return;
				}
				if(rRetryBtn.IntersectsWith(area) && fp_curC!=255) {
					Level.PlayerRow=(byte)(fp_curR+1);
					Level.PlayerColumn=(byte)(fp_curC+1);
					eMazeFailDwn(this,new EventArgs());
				}
			}
		}


		public bool LoadImages( ) {
			bool returnValue=true;
			ResourceManager curResMan = new ResourceManager("TheMaze.ПАКЕТ-Контрола",Assembly.GetExecutingAssembly());
			try {
				Maze_Lb=new Bitmap((System.Drawing.Bitmap) curResMan.GetObject("Maze_Bg_" + Maze.WindowSize.Width.ToString() + "x" + Maze.WindowSize.Height.ToString()));
				Maze_Bg=new Bitmap(this.Width, this.Height);
				Maze_gfx=Graphics.FromImage(Maze_Bg);
				Maze_gfx.Clear(Color.FromArgb(252,220,99));
				arrCells=new Bitmap[5-Level.PieceOffset];
				byte j=0;
				for(byte i=(byte)(Level.PieceOffset+1);i<=5; i++) {
					arrCells[j++]=new Bitmap((System.Drawing.Bitmap) curResMan.GetObject("Maze_ItemBg_" + i + "_" + Maze.WindowSize.Width.ToString() + "x" + Maze.WindowSize.Height.ToString()));
				}
				arrCollectibles=new Bitmap[4];
				arrCollectibles[0]=new Bitmap((System.Drawing.Bitmap) curResMan.GetObject("Maze_FootPrintStart_" + Maze.StartSize.Width.ToString() + "x" + Maze.StartSize.Height.ToString()));
				arrCollectibles[1]=new Bitmap((System.Drawing.Bitmap) curResMan.GetObject("Maze_FootPrint_" + Maze.StartSize.Width.ToString() + "x" + Maze.StartSize.Height.ToString()));
				arrCollectibles[2]=new Bitmap((System.Drawing.Bitmap) curResMan.GetObject("Maze_WallItem_" + Maze.StartSize.Width.ToString() + "x" + Maze.StartSize.Height.ToString()));
				arrCollectibles[3]=new Bitmap((System.Drawing.Bitmap) curResMan.GetObject("Maze_ItemYouAreHere_" + Maze.StartSize.Width.ToString() + "x" + Maze.StartSize.Height.ToString()));
			} catch (OutOfMemoryException){
				do {
					MessageBox.Show("The maze encountered an error!\nThe computer is out of memory to load\nthe necessary objects for the maze to run.","Out of memory!",MessageBoxButtons.OK,MessageBoxIcon.Hand,MessageBoxDefaultButton.Button1);
					returnValue=false;
				} while (false);
			};
			return returnValue;
		}


		public void ReleaseImages() {
			uint i;
			Maze_gfx.Dispose();
			Maze_Lb.Dispose();
			Maze_Bg.Dispose();
			for(i=0; i<arrCells.Length; i++) {
				arrCells[i].Dispose();
			}
			for(i=0; i<arrCollectibles.Length; i++) {
				arrCollectibles[i].Dispose();
			}
			System.GC.Collect();
		}


		public void ResetSelection() {
			useFootPrints=false;
			fp_curR=255;
			fp_curC=255;
		}


		public void RecalculateBGs() {
			rMoveBar=new Rectangle(Maze_Location.X,Maze_Location.Y+(int)((Maze.WindowSize.Height - Maze.TextScale)*0.5f),Maze.WindowSize.Width,(int)Maze.TextScale);
			rBackBtn=new Rectangle(rMoveBar.Left+rMoveBar.Width-Maze.TextSize.Width-2, rMoveBar.Top+rMoveBar.Height-Maze.TextSize.Height-2, Maze.TextSize.Width, Maze.TextSize.Height);
			rRetryBtn=new Rectangle(rBackBtn.Left -rBackBtn.Width, rBackBtn.Top, Maze.TextSize.Width, Maze.TextSize.Height);
			try {
				Maze_gfx.Dispose();
				Maze_Bg.Dispose();
				Maze_Bg=new Bitmap(this.Width, this.Height);
				Maze_gfx = Graphics.FromImage(Maze_Bg);
				Maze_gfx.Clear(Color.FromArgb(252,220,99));
			} catch (OutOfMemoryException) {
				MessageBox.Show("The maze encountered an error!\nThe computer is out of memory to redraw\nthe passed background\nTo avoid errors the maze will quit now.","Out of memory!",MessageBoxButtons.OK,MessageBoxIcon.Hand,MessageBoxDefaultButton.Button1);
				eMazeFailUp(this, new EventArgs());
				return;
			};
			if(this.Visible) Kind_of_Redraw(); //My kind of redraw :)
		}


		public void Kind_of_Redraw() {
			byte i;
			SizeF rF;
			Maze_gfx.DrawImage(Maze_Lb,Maze_Location.X,Maze_Location.Y);
			for(i=0; i<arrCells.Length; i++) {
				Rectangle rFP=new Rectangle(Maze_Location.X+arrFootPrints[Level.PieceOffset+i].Left,Maze_Location.Y+arrFootPrints[Level.PieceOffset+i].Top,arrFootPrints[Level.PieceOffset+i].Width,arrFootPrints[Level.PieceOffset+i].Height);
				Maze_gfx.DrawImage(arrCells[i],rFP,0,0,arrCells[i].Width,arrCells[i].Height,GraphicsUnit.Pixel,imgAttr);
			}

			if(!useFootPrints) {
				Invalidate();
				return;
			}

			using(Brush brush=new SolidBrush(Color.FromArgb(102,102,102))) Maze_gfx.FillRectangle(brush,rMoveBar);
			using(Pen pen=new Pen(Color.FromArgb(200,200,200),2)) Maze_gfx.DrawRectangle(pen,rMoveBar.Left+2, rMoveBar.Top+2, rMoveBar.Width-5, rMoveBar.Height-5);

			using(Brush brush=new SolidBrush(Color.FromArgb(180,180,180))) Maze_gfx.FillRectangle(brush,rBackBtn);
			using(Pen pen=new Pen(Color.FromArgb(200,200,200),2)) Maze_gfx.DrawRectangle(pen,rBackBtn.Left, rBackBtn.Top, rBackBtn.Width-2, rBackBtn.Height-2);
			rF=Maze_gfx.MeasureString("Back",Maze.LayoutFont);
			using(Brush brush=new SolidBrush(Color.Black)) Maze_gfx.DrawString("Back",Maze.LayoutFont,brush,(float)(rBackBtn.Left+(int)((rBackBtn.Width-rF.Width)*0.5f)), (float)(rBackBtn.Top + (int)((rBackBtn.Height-rF.Height)*0.5f)));

			using(Brush brush=new SolidBrush(Color.FromArgb(180,180,180))) Maze_gfx.FillRectangle(brush,rRetryBtn);
			using(Pen pen=new Pen(Color.FromArgb(200,200,200),2)) Maze_gfx.DrawRectangle(pen,rRetryBtn.Left, rRetryBtn.Top, rRetryBtn.Width-2, rRetryBtn.Height-2);
			rF=Maze_gfx.MeasureString("Move",Maze.LayoutFont);
			using(Brush brush=new SolidBrush(Color.Black)) Maze_gfx.DrawString("Move",Maze.LayoutFont,brush,(float)(rRetryBtn.Left+(int)((rRetryBtn.Width-rF.Width)*0.5f)), (float)(rRetryBtn.Top + (int)((rRetryBtn.Height-rF.Height)*0.5f)));

			for(i=0; i<10; i++) {
				if (fp_curC!=i) {
					Maze_gfx.DrawImage(arrCollectibles[Level.Cells[fp_curR,i]],(int)(2 + (rMoveBar.Left + (Maze.StartY*(i+1)) + (Maze.StartSize.Width*i))),(int)(rMoveBar.Top + Maze.FontHeight));
				} else {
					Maze_gfx.DrawImage(arrCollectibles[3],(int)(2 + (rMoveBar.Left + (Maze.StartY*(i+1)) + (Maze.StartSize.Width*i))),(int)(rMoveBar.Top + Maze.FontHeight));
					rF=Maze_gfx.MeasureString(((int)(i+1)).ToString(),Maze.LayoutFont);
					using(Brush brush=new SolidBrush(Color.Black)) Maze_gfx.DrawString(((int)(i+1)).ToString(),Maze.LayoutFont,brush,(float)(2 + (rMoveBar.Left + (Maze.StartY*(i+1)) + (Maze.StartSize.Width*i) + (int)((Maze.StartSize.Width-rF.Width)*0.5f))),(float)(rMoveBar.Top + Maze.FontHeight) + (int)((Maze.StartSize.Height-rF.Height)*0.5f));

					string curNumberTxt="Score: " + Level.Scores[fp_curR,fp_curC].ToString();
					rF=Maze_gfx.MeasureString((curNumberTxt),Maze.LayoutFont);
					using(Brush brush=new SolidBrush(Color.LightYellow)) Maze_gfx.DrawString(curNumberTxt,Maze.LayoutFont,brush,(float)(5 + rMoveBar.Left),(float)(rMoveBar.Top + rMoveBar.Height - 5 -  (int)rF.Height));
				}
			}
			Invalidate();
		}
	}
}
