/*
 * Runs a screen-switching game UI: a menu drawn onto an off-screen bitmap and shown through a
 * fill-docked panel, plus child views that take over the screen in turn. The level list, loader,
 * score view and color control are built once in the constructor and only shown or hidden. The
 * number panel, result panel, picture view, selection view and color-scale panel are created on
 * demand and removed and disposed when they raise their closing event. Menu clicks are hit-tested
 * against layout rectangles shifted by the window origin. Leaving the menu frees its bitmaps
 * through DisposePictures, and going back runs UpdateMenuBounds, LoadPictures, shows the panel,
 * then DrawMenu, because drawing needs both the fresh rectangles and the fresh canvas. A
 * restricted flag, set from the color control's Validate result, blocks the color chooser and the
 * color-control detour, and closing the form saves levels and scores.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Reflection;

namespace TheMaze
{
	public class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Disposed together with the form when it is non-null; the menu bitmaps are not released
		/// here but by DisposePictures.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Fill-docked panel whose Paint handler copies the canvas; its Visible flag tells the
		/// resize handler whether the menu is the current screen.
		/// </summary>
		private System.Windows.Forms.Panel menuPanel;

		/// <summary>
		/// Exists only while the number panel is on screen; it is set back to null on every exit so
		/// the resize handler can skip it.
		/// </summary>
		private NumberPanel numberPanel;

		/// <summary>
		/// Built once and kept for the whole run; it owns the level set and CurrentLevel, which
		/// most other screens read from.
		/// </summary>
		private MazeView3 game;

		/// <summary>
		/// Built once and toggled by Visible; its Level is refreshed from the game each time a game
		/// finishes.
		/// </summary>
		private MazeControl2 loader;

		private ScreenLayout layout;

		/// <summary>
		/// Usually null when no result screen is open, and the resize handler redraws it whenever
		/// it is non-null.
		/// </summary>
		private MazeSection resultPanel;

		/// <summary>
		/// Created by ShowPicture and disposed in OnPictureIndexChanged; null between those calls.
		/// </summary>
		private MazeView pictureView;

		/// <summary>
		/// Created only by LoadGame when the current level is complete, and disposed after a
		/// selection is made.
		/// </summary>
		private SelectionView selectionView;

		/// <summary>
		/// Created by ShowColorScale and disposed when its HouseClick event fires.
		/// </summary>
		private LevelView colorScalePanel;

		/// <summary>
		/// Built once in the constructor; closing it releases only its graphics, so its scores stay
		/// in memory until they are saved at shutdown.
		/// </summary>
		private MazeView2 scoreView;

		/// <summary>
		/// Built before InitializeComponent so that Validate can set the restricted state before
		/// any other view exists.
		/// </summary>
		private MazeControl colorControl;

		/// <summary>
		/// True only when SetRestricted received 1; it blocks the color chooser and causes DrawMenu
		/// to gray out menu entry 4.
		/// </summary>
		private bool restricted = false;

		/// <summary>
		/// Off-screen bitmap of full screen size that OnPanelPaint copies; LoadPictures and
		/// RebuildCanvas recreate it, and DisposePictures frees it.
		/// </summary>
		private System.Drawing.Bitmap canvas;

		/// <summary>
		/// Menu artwork matching the current window size, drawn at the origin of the canvas.
		/// </summary>
		private System.Drawing.Bitmap menuImage;

		/// <summary>
		/// Overlay drawn on menu entry 2 (new game) while the current level is complete.
		/// </summary>
		private System.Drawing.Bitmap deniedImage;

		/// <summary>
		/// Overlay drawn on menu entry 4 (color chooser) while the game runs restricted.
		/// </summary>
		private System.Drawing.Bitmap grayedImage;

		/// <summary>
		/// Drawing surface bound to the canvas; it must be disposed before the canvas it wraps.
		/// </summary>
		private System.Drawing.Graphics canvasGraphics;

		/// <summary>
		/// Top-left corner of the game window inside the screen; menu rectangles and the menu image
		/// are shifted by it.
		/// </summary>
		private System.Drawing.Point origin;

		/// <summary>
		/// Index 0 anchors the title and score text at its Left edge, and indexes 1 to 8 are the
		/// clickable menu areas.
		/// </summary>
		private System.Drawing.Rectangle[] menuRects;

		/// <summary>
		/// Makes pure white pixels of the overlay images transparent, so only their non-white parts
		/// cover the menu.
		/// </summary>
		private System.Drawing.Imaging.ImageAttributes imageAttributes;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// -------------------------------------------------		
			if( disposing )
			{
				// Only the designer container is disposed here; the child views are released
				// through the form's own base disposal.
				if(components != null)
					components.Dispose();
			}
			// The base call disposes the form and the child controls that are still in its
			// Controls collection.
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// -------------------------------------------------
			this.menuPanel = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// Panel1
			// 
			this.menuPanel.BackColor = System.Drawing.Color.White;
			this.menuPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.menuPanel.Location = new System.Drawing.Point(0, 0);
			this.menuPanel.Name = "Panel1";
			this.menuPanel.Size = new System.Drawing.Size(240, 320);
			this.menuPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnPanelMouseDown);
			this.menuPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPanelPaint);
			// 
			// MainForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.FromArgb(255, 252, 220, 99);
			this.ClientSize = new System.Drawing.Size(240, 320);
			this.Controls.Add(this.menuPanel);
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "MainForm";
			this.Text = "The Maze - The Adventure Begins";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Resize += new System.EventHandler(this.OnFormResize);
			this.Closing += new CancelEventHandler(this.OnFormClosing);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The steps run in a fixed order: layout, color control and restriction, designer setup,
		/// level view, loader, score view, and finally the menu. A failed level or score load
		/// closes the form and returns early, leaving the later fields unset.
		/// </summary>
		public MainForm()
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			
			// -------------------------------------------------
			layout = new ScreenLayout();
			// Fills the layout's game rectangles, which the menu hit-testing uses later.
			layout.LoadGameRects();
			// -------------------------------------------------
			colorControl = new MazeControl();
			colorControl.Location = new Point(0, 0);
			// Full-screen views use the screen size, while the level view uses only the window
			// part (WindowLocation and WindowSize).
			colorControl.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
			colorControl.Visible = false;
			colorControl.Restarted += new EventHandler(this.OnColorRestarted);
			colorControl.Completed += new EventHandler(this.OnColorCompleted);
			this.Controls.Add(colorControl);
			// -------------------------------------------------
			this.SetRestricted(this.colorControl.Validate());
			// -------------------------------------------------
			this.InitializeComponent();
			// -------------------------------------------------
			this.game = new MazeView3();
			this.game.Location = this.layout.WindowLocation;
			this.game.Size = this.layout.WindowSize;
			this.game.Visible = false;
			// Without levels there is nothing to play, so the form closes instead of showing the
			// menu.
			if( this.game.LoadLevels() )
			{
				this.game.Enabled = true;
				this.game.Finished += new EventHandler(this.OnGameFinished);
				this.Controls.Add(this.game);
			}
			else
			{
				Close();
				return;
			}
			// -------------------------------------------------
			loader = new MazeControl2();
			loader.Location = new Point(0, 0);
			loader.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
			loader.Visible = false;
			loader.MapLocation = layout.WindowLocation;
			// The loader starts on the same level object the game holds, so a load begins from the
			// current position.
			loader.Level = this.game.CurrentLevel;
			loader.QuitRequested += new EventHandler(this.OnLoadQuit);
			loader.PositionChanged += new EventHandler(this.OnLoadPositionChanged);
			this.Controls.Add(loader);
			// -------------------------------------------------
			scoreView = new MazeView2();
			scoreView.Visible = false;
			// A failed score load also closes the form; the closing handler checks game and
			// scoreView for null so it works after this early return.
			if( !scoreView.LoadScores() )
			{
				Close();
				return;
			}
			scoreView.ButtonClicked += new EventHandler(this.OnScoresClosed);
			this.Controls.Add(scoreView);
			// -------------------------------------------------
			this.LoadPictures();
			origin = layout.WindowLocation;
			menuRects = layout.GameRects;
			// Shifts each rectangle from window coordinates to panel coordinates, for example a
			// rectangle at (10,20) with origin (0,40) becomes (10,60), so it matches mouse
			// positions on the panel.
			for(int i = 0; i < menuRects.Length; i++)
				menuRects[i].Offset(origin.X, origin.Y);
			// -------------------------------------------------
			this.menuPanel.Visible = true;
			this.imageAttributes = new System.Drawing.Imaging.ImageAttributes();
			// A color key from white to white makes exactly the white pixels transparent when the
			// overlays are drawn.
			this.imageAttributes.SetColorKey(Color.White, Color.White);
			this.DrawMenu();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;			
		}

		/// <summary>
		/// Adjusts the layout of all views after the window was resized
		/// </summary>
		private void OnFormResize(object sender, System.EventArgs e)
		{
			// The guard skips the handler while the layout does not exist yet.
			if( this.layout != null )
			{
				// Views are relaid out only when the layout reports a non-standard aspect; for any
				// other size change this handler does nothing.
				if( this.layout.HasNonStandardAspect() )
				{
					// Recomputes screen and window metrics, which every step below reads.
					this.layout.Refresh();

					if( this.menuPanel.Visible )
					{
						// Rebuilds the rectangles and the canvas, and repaints the menu when the
						// form is visible.
						this.RebuildCanvas();
					}

					if( this.game.Visible )
					{
						this.game.Location = this.layout.WindowLocation;
						this.game.Size = this.layout.WindowSize;
					}

					// The loader receives both the window origin for its map and the full screen
					// size, then rebuilds its backgrounds for the new size.
					if( this.loader.Visible )
					{
						this.loader.MapLocation = layout.WindowLocation;
						this.loader.Location = new Point(0, 0);
						this.loader.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
						this.loader.RecalculateBGs();
					}

					// On-demand views are tested for null instead of Visible, because they exist
					// only while they are in use.
					if( resultPanel != null )
					{
						this.resultPanel.Redraw();
					}

					if( numberPanel != null )
					{
						numberPanel.ApplyLayout();
					}

					if( this.pictureView != null )
					{
						this.pictureView.ResizeBuffer();
					}

					if( this.colorScalePanel != null )
					{
						this.colorScalePanel.InitLevel();
					}

					// Views that are built once are tested for Visible, since their fields are
					// never null after the constructor.
					if( this.scoreView.Visible )
					{
						this.scoreView.ResizeView();
					}

					if( this.colorControl.Visible )
					{
						this.colorControl.ResizeCanvas();
					}

					if( this.selectionView != null )
					{
						this.selectionView.Resize();
					}
				}
			}
		}
	
		/// <summary>
		/// Saves the game state and the scores on closing
		/// </summary>
		private void OnFormClosing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The null checks cover a form that closed during construction before these views were
			// created.
			if( this.game != null )
			{
				this.game.SaveLevels();
			}
			if( this.scoreView != null )
			{
				this.scoreView.SaveScores();
			}
			// Forces a collection after saving so that the released bitmaps are reclaimed before
			// exit.
			GC.Collect();
		}

		//**********************************************************
		//
		// THE EVENT HANDLERS FOR MENUS, PICTURES ETC
		//
		//**********************************************************

		/// <summary>
		/// General paint handler for the Panel1 - used for most pictures
		/// </summary>
		private void OnPanelPaint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// -------------------------------------------------
			e.Graphics.DrawImage(this.canvas, 0, 0);
			// -------------------------------------------------
		}

		/// <summary>
		/// Mouse down handler for the Panel1 - used for the pictures location
		/// </summary>
		private void OnPanelMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// -------------------------------------------------
			Rectangle hit = new Rectangle(e.X, e.Y, 1, 1);
			// -------------------------------------------------
			if( menuRects[1].IntersectsWith(hit) )
			{
				// Branches are tested in index order from 1 to 8, and the first rectangle hit
				// wins: 1 load, 2 new game, 3 scores, 4 color chooser, 5 levels, 6 help, 7 color
				// scale, 8 quit. Index 0 is never hit-tested, and a click outside all of them does
				// nothing.
				this.LoadGame();
			}
			else
				if( menuRects[2].IntersectsWith(hit) )
				{
					this.NewGame();
				}
				else
					if( menuRects[3].IntersectsWith(hit) )
					{
						this.ShowScores();
					}
					else
						if( menuRects[4].IntersectsWith(hit) )
						{
							this.ShowColorChooser();
						}
						else
							if( menuRects[5].IntersectsWith(hit) )
							{
								this.ShowLevels();
							}
							else
								if( menuRects[6].IntersectsWith(hit) )
								{
									this.ShowHelp();
								}
								else
									if( menuRects[7].IntersectsWith(hit) )
									{
										this.ShowColorScale();
									}
									else
										if( menuRects[8].IntersectsWith(hit) )
										{
											this.QuitApplication();
										}
		}

		/// <summary>
		/// Handles the canceling or completing of an old game
		/// </summary>
		private void OnGameFinished(object sender, System.EventArgs e)
		{
			// Every return to the menu follows the same order: hide and release the view, reload
			// the rectangles, rebuild the pictures, show the panel, then draw.
			Cursor.Current = Cursors.WaitCursor;
			this.game.Visible = false;
			this.game.ReleaseResources();
			this.UpdateMenuBounds();
			this.LoadPictures();
			this.menuPanel.Visible = true;
			this.DrawMenu();
			// The game's current level may have changed during play, so the loader is pointed at
			// it again for the next load.
			this.loader.Level = this.game.CurrentLevel;
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Handles cancellation of the game load procedure
		/// </summary>
		private void OnLoadQuit(object sender, System.EventArgs e)
		{
			// Backing out of the loader releases its images but keeps the control, so it can be
			// shown again later.
			Cursor.Current = Cursors.WaitCursor;
			loader.Visible = false;
			loader.ReleaseImages();
			this.UpdateMenuBounds();
			this.LoadPictures();
			this.menuPanel.Visible = true;
			this.DrawMenu();
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Handles completion of the game load procedure
		/// </summary>
		private void OnLoadPositionChanged(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			loader.Visible = false;
			loader.ReleaseImages();
			// The position chosen in the loader becomes the game's current level before any play
			// screen opens.
			this.game.ReplaceCurrent(loader.Level);
			this.menuPanel.Visible = false;
			this.DisposePictures();

			// When the game is not restricted, the color control is shown if the player is at row
			// 1, column 3, step 1, or if more than two cells are empty. For example, unrestricted
			// with 3 empty cells goes to the color control, and restricted always falls through to
			// picture or number panel. NewGame and OnNumberChosen use the same test.
			if( !restricted &&
				( ( (game.CurrentLevel.PlayerRow == 1) && (game.CurrentLevel.PlayerColumn == 3) && (game.CurrentLevel.Step == 1) ) ||
				  (this.game.CountEmptyCells() > 2) ) )
			{
				this.ShowColorControl();
			}
			else
				if( this.game.IsAtRowStart() )
					this.ShowPicture();
				else
					this.ShowNumberPanel();
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Handles skipping of the number panel
		/// </summary>
		private void OnNumberSkipped(object sender, System.EventArgs e)
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.numberPanel.Visible = false;

			// Removing the panel before Dispose and clearing the field keeps the resize handler
			// from touching a disposed panel.
			this.Controls.Remove(this.numberPanel);
			this.numberPanel.Dispose();
			this.numberPanel = null;
			// -------------------------------------------------
			this.resultPanel = new MazeSection();
			this.resultPanel.Location = new Point(0, 0);
			this.resultPanel.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
			this.resultPanel.MoveControls();
			// Mode 0 is wired to CellTouched, which leads back to a new number panel through
			// OnResultCancelled.
			this.resultPanel.ViewMode = 0;
			this.resultPanel.CreateBackingDrawings();
			this.resultPanel.Moved += new EventHandler(this.OnResultMoved);
			this.resultPanel.CellTouched += new EventHandler(this.OnResultCancelled);
			this.Controls.Add(this.resultPanel);
			this.resultPanel.BringToFront();
			this.resultPanel.Visible = true;
			this.resultPanel.Redraw();
			this.resultPanel.Focus();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Handles a number chosen on the number panel
		/// </summary>
		private void OnNumberChosen(object sender, System.EventArgs e)
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.numberPanel.Visible = false;

			this.Controls.Remove(this.numberPanel);
			this.numberPanel.Dispose();
			this.numberPanel = null;
			// -------------------------------------------------
			this.game.SetCellValue(((NumberEventArgs)sender).Value);
			// The score is recorded after the cell value is set, so it reflects the new entry.
			this.scoreView.InsertScore(this.game.CurrentLevel);
			// -------------------------------------------------
			if( !restricted &&
				( ( (this.game.CurrentLevel.PlayerRow == 1) && (this.game.CurrentLevel.PlayerColumn == 3) && (this.game.CurrentLevel.Step == 1) ) ||
				  (this.game.CountEmptyCells() > 2) ) )
			{
				this.ShowColorControl();
				Cursor.Current = Cursors.Default;
				return;
			}
			// -------------------------------------------------
			bool solved = this.game.Advance();
			// The panel is built from the chosen number in both branches, but it is added to the
			// form only when the level is solved.
			this.resultPanel = new MazeSection((NumberEventArgs)sender);

			if( solved )
			{
				this.resultPanel.Location = new Point(0, 0);
				this.resultPanel.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
				this.resultPanel.MoveControls();
				// Mode 1 adds a GateTouched path that retries through OnResultRetry, in addition
				// to the Moved path back to the menu.
				this.resultPanel.ViewMode = 1;
				this.resultPanel.CreateBackingDrawings();
				this.resultPanel.Moved += new EventHandler(this.OnResultMoved);
				this.resultPanel.GateTouched += new EventHandler(this.OnResultRetry);
				this.Controls.Add(this.resultPanel);
				this.resultPanel.BringToFront();
				this.resultPanel.Visible = true;
				this.resultPanel.Redraw();
				this.resultPanel.Focus();
			}
			else
			{
				// When the level is not solved, play continues with the picture view, and
				// resultPanel still holds the unadded panel built above.
				this.ShowPicture();
			}
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;			
		}

		/// <summary>
		/// Handles the cancellation of the result panel
		/// </summary>
		private void OnResultCancelled(object sender, System.EventArgs e)
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.resultPanel.Visible = false;

			this.Controls.Remove(this.resultPanel);
			this.resultPanel.Dispose();
			this.resultPanel = null;
			// -------------------------------------------------
			this.ShowNumberPanel();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;			
		}

		/// <summary>
		/// Handles a retry request of the result panel
		/// </summary>
		private void OnResultRetry(object sender, System.EventArgs e)
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.resultPanel.Visible = false;

			this.Controls.Remove(this.resultPanel);
			this.resultPanel.Dispose();
			this.resultPanel = null;
			// -------------------------------------------------
			if( this.game.IsAtRowStart() )
			{
				this.ShowPicture();
			}
			else
			{
				this.ShowNumberPanel();
			}
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;			
		}

		/// <summary>
		/// Handles the final come back from the result panel
		/// </summary>
		private void OnResultMoved(object sender, System.EventArgs e)
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.resultPanel.Visible = false;

			this.Controls.Remove(this.resultPanel);
			this.resultPanel.Dispose();
			this.resultPanel = null;
			// -------------------------------------------------
			this.UpdateMenuBounds();
			this.LoadPictures();
			this.menuPanel.Visible = true;
			this.DrawMenu();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;			
		}

		/// <summary>
		/// Handles the reset of the number panel
		/// </summary>
		private void OnNumberReset(object sender, System.EventArgs e)
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.numberPanel.Visible = false;

			this.Controls.Remove(this.numberPanel);
			this.numberPanel.Dispose();
			this.numberPanel = null;
			// -------------------------------------------------
			this.UpdateMenuBounds();
			this.LoadPictures();
			this.menuPanel.Visible = true;
			this.DrawMenu();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;			
		}

		/// <summary>
		/// Handles the choice made on the picture view
		/// </summary>
		private void OnPictureIndexChanged(object sender, System.EventArgs e)
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.pictureView.Visible = false;

			// The picture view is removed and disposed before the next screen is chosen; the
			// choice comes from the sender, not from the view.
			this.Controls.Remove(this.pictureView);
			this.pictureView.Dispose();
			this.pictureView = null;
			// -------------------------------------------------
			switch( (short)sender )
			{
				// Choice 0 reopens the loader with fresh images, backgrounds and selection.
				case 0:
					this.loader.LoadImages();
					this.loader.RecalculateBGs();
					this.loader.ResetSelection();
					this.loader.Redraw();
					this.loader.Visible = true;
					break;
				
				case 6:
					// A panel left in the field by an unsolved OnNumberChosen is reused here;
					// otherwise a new one is created. Mode 2 wires only Moved, so this screen can
					// only return to the menu.
					if( this.resultPanel == null )
						this.resultPanel = new MazeSection();
					this.resultPanel.Location = new Point(0, 0);
					this.resultPanel.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
					this.resultPanel.MoveControls();
					this.resultPanel.ViewMode = 2;
					this.resultPanel.CreateBackingDrawings();
					this.resultPanel.Moved += new EventHandler(this.OnResultMoved);
					this.Controls.Add(this.resultPanel);
					this.resultPanel.BringToFront();
					this.resultPanel.Visible = true;
					this.resultPanel.Redraw();
					this.resultPanel.Focus();
					break;

				default:
					// Every other value continues with the number panel.
					this.ShowNumberPanel();
					break;
			}
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;			
		}

		/// <summary>
		/// Returns from the color scale picture to the menu
		/// </summary>
		private void OnColorScaleClosed(object sender, System.EventArgs e)
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.colorScalePanel.Visible = false;
			// The color-scale panel is rebuilt on each visit, so it is fully disposed on close.
			this.Controls.Remove(this.colorScalePanel);
			this.colorScalePanel.Dispose();
			this.colorScalePanel = null;
			// -------------------------------------------------
			this.UpdateMenuBounds();
			this.LoadPictures();
			this.menuPanel.Visible = true;
			this.DrawMenu();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Event handler to close the scores view
		/// </summary>
		private void OnScoresClosed(object sender, System.EventArgs e)
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.scoreView.Visible = false;
			// The score view is kept for reuse and to save later; only its drawing resources are
			// released.
			this.scoreView.DisposeGraphics();

			this.UpdateMenuBounds();
			this.LoadPictures();
			this.menuPanel.Visible = true;
			this.DrawMenu();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Event handler to cancel the color chooser
		/// </summary>
		private void OnColorRestarted(object e, System.EventArgs p)
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.colorControl.Visible = false;
			// The color control is kept as well; its canvas is cleared and it is sent behind the
			// other controls so it cannot cover them.
			this.colorControl.ClearCanvas();
			this.colorControl.SendToBack();
			this.UpdateMenuBounds();
			this.LoadPictures();
			this.menuPanel.Visible = true;
			this.DrawMenu();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Event handler for the completion of the color chooser
		/// </summary>
		private void OnColorCompleted(object e, System.EventArgs p)
		{
			// -------------------------------------------------
			byte state;
			
			// The sender carries a boxed bool telling whether a new color state was stored; only
			// then is validation run again, and a result other than 0 or 1 exits the application.
			if( (bool)e == true )
			{
				state = this.colorControl.Validate();
				this.SetRestricted(state);
			}

			// Completion and cancellation share the same return path to the menu.
			this.OnColorRestarted(e, p);
			// -------------------------------------------------
		}

		/// <summary>
		/// Event handler for the choice made on the selection view
		/// </summary>
		private void OnSelectionMissed(object sender, System.EventArgs e)
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.game.SetStep(this.selectionView.SelectedIndex);
			// -------------------------------------------------
			this.selectionView.Visible = false;

			this.Controls.Remove(this.selectionView);
			this.selectionView.Dispose();
			this.selectionView = null;
			// -------------------------------------------------
			this.ShowPicture();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;						
		}

		// -------------------------------------------------
		// ! METHODS FOR OPERATION OF THE GAME

		/// <summary>
		/// Stores whether the game runs restricted; exits on an unknown state
		/// </summary>
		private void SetRestricted(byte state)
		{
			// Reset first, so that only case 1 leaves the flag set.
			this.restricted = false;

			switch( state )
			{
				case 0:
					break;
			
				case 1:
					this.restricted = true;
					break;

				default:
					// Any value other than 0 or 1 ends the application.
					System.Windows.Forms.Application.Exit();
					break;
			}
		}

		/// <summary>
		/// Initializes the number panel and displays it
		/// </summary>
		private void ShowNumberPanel()
		{
			// -------------------------------------------------
			this.numberPanel = new NumberPanel();
			this.numberPanel.Location = new Point(0, 0);
			this.numberPanel.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);			

			// The panel loads the data for the player's row, column and step; a failure closes the
			// whole form.
			if( !this.numberPanel.LoadLevel(this.game.CurrentLevel.PlayerRow, this.game.CurrentLevel.PlayerColumn, this.game.CurrentLevel.Step) )
			{
				Close();
				return;
			}

			// -------------------------------------------------
			this.numberPanel.Visible = true;
			// Handlers are attached only after a successful load, so a failed panel never raises
			// events.
			this.numberPanel.NumberChosen += new EventHandler(this.OnNumberChosen);
			this.numberPanel.NumberSkipped += new EventHandler(this.OnNumberSkipped);
			this.numberPanel.MazeReset += new EventHandler(this.OnNumberReset);
			this.Controls.Add(this.numberPanel);
			this.numberPanel.BringToFront();
			this.numberPanel.Focus();
			this.numberPanel.SetActive(true);
			// -------------------------------------------------
		}

		/// <summary>
		/// Initializes the picture view and displays it
		/// </summary>
		private void ShowPicture()
		{
			// -------------------------------------------------
			this.pictureView = new MazeView(this.game.CurrentLevel);
			this.pictureView.Location = new Point(0, 0);
			this.pictureView.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
			// The location must be updated before loading the image and drawing, so that they use
			// the full-screen size set above.
			this.pictureView.UpdateLocation();
			this.pictureView.LoadImage();
			this.pictureView.ImageIndexChanged += new EventHandler(this.OnPictureIndexChanged);
			this.Controls.Add(this.pictureView);
			this.pictureView.BringToFront();
			this.pictureView.Visible = true;
			this.pictureView.DrawPicture();
			this.pictureView.Focus();
			// -------------------------------------------------
		}

		/// <summary>
		/// Shows the color form
		/// </summary>
		private void ShowColorControl()
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.colorControl.Location = new Point(0, 0);
			this.colorControl.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
			// Resources are loaded on every show, because OnColorRestarted clears the canvas on
			// every exit.
			this.colorControl.LoadResources();
			this.colorControl.Visible = true;
			this.colorControl.ApplyLayout();
			this.colorControl.BringToFront();
			// Drawn after BringToFront, so the board appears above the other controls.
			this.colorControl.DrawBoard();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Loads pics
		/// </summary>
		private bool LoadPictures()
		{
			// -------------------------------------------------
			bool result = true;
			// -------------------------------------------------
			try
			{	
				ResourceManager resources = 
					new ResourceManager("TheMaze.resources.Pics", Assembly.GetExecutingAssembly());

				// Resource names are built from the window size; with a 240 by 320 window the menu
				// key is "the95/the95240/320", so every supported size needs its own three images.
				this.menuImage = new Bitmap((Image)resources.GetObject("the95/the95" + layout.WindowSize.Width + "/" + layout.WindowSize.Height));
				this.deniedImage = new Bitmap((Image)resources.GetObject("denied95/denied95" + layout.WindowSize.Width + "/" + layout.WindowSize.Height));
				this.grayedImage = new Bitmap((Image)resources.GetObject("grayedOut95/grayedOut95" + layout.WindowSize.Width + "/" + layout.WindowSize.Height));
				// The canvas covers the whole screen, and the menu image occupies only the window
				// area inside it.
				canvas = new Bitmap(layout.ScreenWidth, layout.ScreenHeight);
				canvasGraphics = Graphics.FromImage(canvas);
				// The fill color matches the form's BackColor, so the area outside the window
				// blends in with the form.
				canvasGraphics.Clear(Color.FromArgb(252, 220, 99));
			}
			catch(OutOfMemoryException)
			{
				MessageBox.Show("Your system is running low on memory!",
					"MazeForm",
					MessageBoxButtons.OK,
					MessageBoxIcon.Hand,
					MessageBoxDefaultButton.Button1);

				// Only out-of-memory is caught here; the caller receives false and the previous
				// fields keep whatever was assigned before the failure.
				result = false;
			}
			// -------------------------------------------------
			return result;
			// -------------------------------------------------
		}

		/// <summary>
		/// Cleans out the various pics
		/// </summary>
		private void DisposePictures()
		{
			try
			{
				// The graphics object is disposed before the canvas it draws on.
				canvasGraphics.Dispose();
				menuImage.Dispose();
				this.deniedImage.Dispose();
				this.grayedImage.Dispose();
				canvas.Dispose();
			}
			catch
			{
				// Any failure while disposing is swallowed, and a collection is forced instead.
				GC.Collect();
			}
		}

		/// <summary>
		/// Displays the levels list
		/// </summary>
		private void ShowLevels()
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.menuPanel.Visible = false;
			// Menu bitmaps are freed while another screen is showing, and LoadPictures recreates
			// them on return.
			this.DisposePictures();
			// -------------------------------------------------
			this.game.Location = this.layout.WindowLocation;
			this.game.Size = this.layout.WindowSize;
			this.game.LoadImages();
			this.game.Redraw();
			this.game.Visible = true;
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Loads a game
		/// </summary>
		private void LoadGame()
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.menuPanel.Visible = false;
			this.DisposePictures();

			// A complete level opens the selection view to choose a step; otherwise the loader
			// opens directly.
			if( this.game.CurrentLevel.IsComplete )
			{
				selectionView = new SelectionView();
				selectionView.Location = new Point(0, 0);
				selectionView.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
				selectionView.Initialize();
				selectionView.InitializeBackground();
				selectionView.SelectionMissed += new EventHandler(this.OnSelectionMissed);
				this.Controls.Add(this.selectionView);
				this.selectionView.BringToFront();
				this.selectionView.Visible = true;
				this.selectionView.ReDraw();
				this.selectionView.Focus();
			}
			else
			{
				this.loader.LoadImages();
				this.loader.Visible = true;
				this.loader.RecalculateBGs();
				this.loader.ResetSelection();
				this.loader.Redraw();
			}

			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Starts a new game unless the current one is complete
		/// </summary>
		private void NewGame()
		{
			// -------------------------------------------------
			if( this.game.CurrentLevel.IsComplete )
			{
				// A complete level cannot start a new game; DrawMenu marks this entry with the
				// denied overlay.
				return;
			}
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			if( !restricted &&
				( ( (this.game.CurrentLevel.PlayerRow == 1) && (this.game.CurrentLevel.PlayerColumn == 3) && (this.game.CurrentLevel.Step == 1) ) ||
				  (this.game.CountEmptyCells() > 2) ) )
			{
				this.menuPanel.Visible = false;
				this.DisposePictures();
				this.ShowColorControl();
				Cursor.Current = Cursors.Default;
				return;
			}
			// -------------------------------------------------
			this.menuPanel.Visible = false;
			this.DisposePictures();
			// FindPlayer may change the level's state, so IsComplete is checked again afterwards
			// to pick the picture or the number panel.
			this.game.FindPlayer();

			if( this.game.CurrentLevel.IsComplete )
				this.ShowPicture();
			else
				this.ShowNumberPanel();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Displays the scores
		/// </summary>
		private void ShowScores()
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.DisposePictures();
			this.menuPanel.Visible = false;
			
			this.scoreView.Location = new Point(0, 0);
			this.scoreView.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
			// Images are loaded on each show because OnScoresClosed releases the graphics.
			this.scoreView.LoadImages();
			this.scoreView.Visible = true;
			this.scoreView.UpdateLayout();
			this.scoreView.DrawScores();
			this.scoreView.BringToFront();
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Displays the color chooser unless restricted
		/// </summary>
		private void ShowColorChooser()
		{
			// -------------------------------------------------
			if( this.restricted == true )
			{
				// Restricted mode ignores the click; DrawMenu grays this entry out.
				return;
			}
			// -------------------------------------------------
			this.menuPanel.Visible = false;
			this.DisposePictures();
			this.ShowColorControl();
			// -------------------------------------------------
		}

		/// <summary>
		/// Displays the Color Scale Picture
		/// </summary>
		private void ShowColorScale()
		{
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			// -------------------------------------------------
			this.DisposePictures();
			this.menuPanel.Visible = false;
			
			this.colorScalePanel = new LevelView();
			this.colorScalePanel.Location = new Point(0, 0);
			this.colorScalePanel.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
			this.colorScalePanel.LoadResources();
			this.colorScalePanel.Visible = true;
			this.colorScalePanel.ResetPosition();
			this.colorScalePanel.HouseClick += new EventHandler(this.OnColorScaleClosed);
			// The panel is drawn before it is added, so it first appears with its level already
			// drawn.
			this.colorScalePanel.DrawLevel();
			this.Controls.Add(this.colorScalePanel);
			// -------------------------------------------------
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Displays the help file
		/// </summary>
		private void ShowHelp()
		{
			// -------------------------------------------------
			try
			{
				// The help file name is relative, so it is resolved against the process's current
				// directory; any failure is shown as a message rather than thrown.
				System.Windows.Forms.Help.ShowHelp(this , "TheMaze.chm");
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message , "Error opening help file",
					MessageBoxButtons.OK , MessageBoxIcon.Hand , MessageBoxDefaultButton.Button1);
			}
			// -------------------------------------------------
		}

		/// <summary>
		/// Quits the application
		/// </summary>
		private void QuitApplication()
		{
			// -------------------------------------------------
			Close();
			// -------------------------------------------------
		}

		/// <summary>
		/// Adjusts the menu boundaries
		/// </summary>
		private void UpdateMenuBounds()
		{
			// -------------------------------------------------
			this.layout.Refresh();
			// Reloads the rectangles from the refreshed layout, then shifts each one by the window
			// origin, as the constructor does.
			this.layout.LoadGameRects();

			origin = layout.WindowLocation;
			menuRects = layout.GameRects;
			for(int i = 0; i < menuRects.Length; i++)
				menuRects[i].Offset(origin.X, origin.Y);
		}

		/// <summary>
		/// Re-does the whole form
		/// </summary>
		private void RebuildCanvas()
		{
			// -------------------------------------------------
			this.UpdateMenuBounds();
			// -------------------------------------------------
			try
			{
				// Old drawing objects are disposed before new ones are allocated; the collection
				// that follows frees memory before the new full-screen bitmap is created.
				if( this.canvasGraphics != null )
					this.canvasGraphics.Dispose();

				if( this.canvas != null )
					this.canvas.Dispose();

				GC.Collect();

				this.canvas = new Bitmap(layout.ScreenWidth, layout.ScreenHeight);
				this.canvasGraphics = System.Drawing.Graphics.FromImage(canvas);
				this.canvasGraphics.Clear(Color.FromArgb(252, 220, 99));

				// Drawing is skipped while the form is hidden; the next return to the menu draws
				// again.
				if( Visible )
					this.DrawMenu();
			}
			catch(OutOfMemoryException)
			{
				MessageBox.Show("Your system is running low on memory!",
					"MazeForm",
					MessageBoxButtons.OK,
					MessageBoxIcon.Hand,
					MessageBoxDefaultButton.Button1);
			}
		}

		/// <summary>
		/// Paint's the Panel1 image
		/// </summary>
		private void DrawMenu()
		{
			// The invalidate only queues a repaint, so the text and overlays drawn below still
			// appear in the same paint.
			canvasGraphics.DrawImage(this.menuImage , origin.X , origin.Y);
			this.menuPanel.Invalidate();

			Rectangle rect;
			SizeF size;

			string text = this.game.CurrentLevel.Title;
			Font font = this.layout.LayoutFont;

			size = this.canvasGraphics.MeasureString(text ,font);

			// Centres the title on menuRects[0].Left; for example, Left 120 and a text width of 80
			// give a rectangle from x 80 to x 160.
			rect = new Rectangle(this.menuRects[0].Left - ((int)(size.Width * .5)),
				this.menuRects[0].Top , (int)size.Width , (int)size.Height);
			using( Brush brush = new SolidBrush(Color.DarkGreen) ) canvasGraphics.DrawString(text , font , brush , rect);

			// The score uses the layout font two points smaller; this font is created here and
			// disposed at the end of the method.
			font = new Font(this.layout.LayoutFont.Name , (this.layout.LayoutFont.Size - 2), FontStyle.Regular);
			
			size = this.canvasGraphics.MeasureString(this.game.CurrentLevel.ComputeScore().ToString() ,font);

			// The score rectangle starts just below the title, at the title's top plus its height,
			// and is centred the same way.
			rect = new Rectangle(this.menuRects[0].Left - ((int)(size.Width * .5)) ,
				((int)rect.Top + rect.Height) , (int)size.Width , (int)size.Height);

			using( Brush brush = new SolidBrush( Color.DarkGreen ) ) canvasGraphics.DrawString( game.CurrentLevel.ComputeScore().ToString() ,font ,
				brush , rect );

			Version version = Assembly.GetExecutingAssembly().GetName().Version;
			string[] parts = new string[5];
			parts[0] = "About ";
			parts[1] = version.Major.ToString();
			parts[2] = ".";
			parts[3] = version.Minor.ToString();
			parts[4] = version.Build.ToString();
			// The parts are joined with no separator between minor and build, so version 1.2 with
			// build 3 reads "About 1.23".
			text = String.Concat( parts );

			size = canvasGraphics.MeasureString( text ,font );

			// Right- and bottom-aligns the version text to the window area by subtracting its
			// measured size from the window's far corner.
			rect = new Rectangle( origin.X + layout.WindowSize.Width - (int)size.Width,
				origin.Y + layout.WindowSize.Height - (int)size.Height , (int)size.Width , (int)size.Height );
			using( Brush brush = new SolidBrush( Color.FromArgb( 0x3F , 0x3F , 0x3F ) ) ) canvasGraphics.DrawString( text ,font ,
				brush
				, rect );
			// Only the smaller font created above is disposed; the layout's font stays in use.
			font.Dispose();

			if( this.game.CurrentLevel.IsComplete )
			{
				// The overlay is drawn into the rectangle of entry 2, using source pixels from its
				// top-left corner at the same width and height, with white as transparent.
				this.canvasGraphics.DrawImage(deniedImage , this.menuRects[2] , 0 , 0 , this.menuRects[2].Width ,
					this.menuRects[2].Height , GraphicsUnit.Pixel , this.imageAttributes);
			}

			if( restricted )
			{
				// The grayed overlay covers entry 4 in the same way whenever the game runs
				// restricted.
				this.canvasGraphics.DrawImage(grayedImage , this.menuRects[4] , 0 , 0 , this.menuRects[4].Width , 
					this.menuRects[4].Height , GraphicsUnit.Pixel , this.imageAttributes);
			}
		}
	}
}
