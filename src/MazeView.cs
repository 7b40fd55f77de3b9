/*
 * A full-screen control shows one picture from the resources, chosen by the level's state and
 * sized for the current window. The picture is drawn into an off-screen bitmap, and OnPaint copies
 * that bitmap to the screen. LoadImage or ResizeBuffer must create the buffer before the first
 * paint. DrawPicture also needs a loaded image. A click either swaps in the final picture once or
 * raises ImageIndexChanged.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace TheMaze
{
 public class MazeView : UserControl
	{
	#region Private Member Variables
    /// <summary>
    /// Picture number from 0 to 6, set by the constructor. LoadImage maps it to a resource prefix,
    /// and OnMouseDown reports it as the event sender.
    /// </summary>
    private byte imageIndex;
    private Bitmap buffer;
    private Bitmap image;
    private Graphics bufferGraphics;
    private Point imageLocation;
    private ScreenLayout screen;
    /// <summary>
    /// Set after the first click at picture 0 swaps in the final picture, so that later clicks
    /// raise the event instead.
    /// </summary>
    private bool imageShown;
    private EventHandler imageIndexChanged;
	#endregion Private	Member Variables

	#region Public Methods
	#region Constructor
   public MazeView()
  {
  screen = new ScreenLayout();
  }

	public MazeView(MazeLevel level) : this()
	{
	// The checks run in order, so an enabled level shows picture 0 even if it is also complete.
	// The enabled flag is used up here and cleared on the level.
	if(level.IsEnabled) { imageIndex = 0; level.IsEnabled = false; return; }
	if(level.IsComplete) { imageIndex = 6; return; }
	imageIndex = level.PieceOffset;
	imageShown = false;
	}
	#endregion	Constructor

  protected override void Dispose( bool disposing )
  {
  // The image is released whatever the value of disposing. The buffer and its Graphics are
  // released only on an explicit Dispose.
  if(image != null) { image.Dispose(); }
  if ( disposing == true )
  {
  if(buffer != null) { buffer.Dispose(); }
  if(bufferGraphics != null) { bufferGraphics.Dispose(); }
  }
  GC.Collect();
  base.Dispose( disposing );
  }

   	#region Events
 public event EventHandler ImageIndexChanged
	   {
	    add
	    {
	     imageIndexChanged += value;
	    }
	   remove
	   {
	    imageIndexChanged -= value;
	   }
	  }
	#endregion Events
	#region Overrides
	protected override void OnPaint(PaintEventArgs e)
	{
	e.Graphics.DrawImage(buffer,0,0);
	}
	protected override void OnMouseDown(MouseEventArgs e)
	{
	// The first click at picture 0 loads the "Image6_" resource for the current window size and
	// returns without raising the event. Any other click raises ImageIndexChanged with the index
	// boxed as a short.
	if(imageIndex == 0 && !imageShown)
	{
	try
	{
	  System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
	  ResourceManager resources = new ResourceManager("TheMaze.Properties.Resources",System.Reflection.Assembly.GetExecutingAssembly());
	  image.Dispose();
	  image = new Bitmap((Image)resources.GetObject("Image6_" + screen.WindowSize.Width.ToString() + "_" + screen.WindowSize.Height.ToString()));
	  DrawPicture(); imageShown = true;
	  System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
	}
	catch (OutOfMemoryException)
	{
	System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
	System.Windows.Forms.MessageBox.Show("Not enough memory to run. This game minimally requires 2 MB of available memory.", "Out of Memory", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
	}
	return;
	}
	imageIndexChanged.Invoke((short)imageIndex,new EventArgs());
	}
	#endregion Overrides

	#region Internal Functions
	public bool LoadImage()
	{ bool success = true;
	try
	{
   ResourceManager resources = new ResourceManager("TheMaze.Properties.Resources",System.Reflection.Assembly.GetExecutingAssembly());
  	if(buffer == null) { buffer = new Bitmap(Width,Height); bufferGraphics = Graphics.FromImage(buffer); }
	  bufferGraphics.Clear(Color.FromArgb(252, 220, 99));
    // A resource name joins a prefix, the width and the height. For example, index 3 in a 240×320
    // window loads "Image3_240_320", and index 0 loads "Image_240_320". An index with no case
    // leaves the image unchanged.
    switch (imageIndex)
    {
     case 0: image = new Bitmap((Image)resources.GetObject("Image_" + screen.WindowSize.Width.ToString() + "_" + screen.WindowSize.Height.ToString())); break;
     case 1: image = new Bitmap((Image)resources.GetObject("Image1_" + screen.WindowSize.Width.ToString() + "_" + screen.WindowSize.Height.ToString())); break;
     case 2: image = new Bitmap((Image)resources.GetObject("Image2_" + screen.WindowSize.Width.ToString() + "_" + screen.WindowSize.Height.ToString())); break;
     case 3: image = new Bitmap((Image)resources.GetObject("Image3_" + screen.WindowSize.Width.ToString() + "_" + screen.WindowSize.Height.ToString())); break;
     case 4: image = new Bitmap((Image)resources.GetObject("Image4_" + screen.WindowSize.Width.ToString() + "_" + screen.WindowSize.Height.ToString())); break;
     case 5: image = new Bitmap((Image)resources.GetObject("Image5_" + screen.WindowSize.Width.ToString() + "_" + screen.WindowSize.Height.ToString())); break;
     case 6: image = new Bitmap((Image)resources.GetObject("Image6_" + screen.WindowSize.Width.ToString() + "_" + screen.WindowSize.Height.ToString())); break;
     }
	  }
	catch (OutOfMemoryException)
	{
	 if(buffer != null) { buffer.Dispose(); }
	 System.Windows.Forms.MessageBox.Show("Not enough memory to run. This game minimally requires 2 MB of available memory.", "Out of Memory", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
	 success = false;
	}
	return success;
	}

  public void UpdateLocation()	{ screen.Refresh(); imageLocation = screen.WindowLocation; }
	/// <summary>
	/// Sizes the control to the screen reported by ScreenLayout and replaces the buffer with a
	/// cleared one of that size. The picture is redrawn at once only if the control is visible.
	/// </summary>
	public void ResizeBuffer()
	{
	screen.Refresh();
	this.Size = new System.Drawing.Size(screen.ScreenWidth, screen.ScreenHeight);
	imageLocation = screen.WindowLocation;
 	try
 	{
 	if(bufferGraphics != null) { bufferGraphics.Dispose(); }
    if(buffer != null) { buffer.Dispose(); }
    System.GC.Collect();
    buffer = new Bitmap(screen.ScreenWidth,screen.ScreenHeight);
    bufferGraphics = Graphics.FromImage(buffer); bufferGraphics.Clear(Color.FromArgb(252, 220, 99));
    if(this.Visible) { DrawPicture(); }
 	}
  catch (OutOfMemoryException)
	{ System.Windows.Forms.MessageBox.Show("Not enough memory to run. This game minimally requires 2 MB of available memory.", "Out of Memory", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1); }
	}

  /// <summary>
  /// Draws over the buffer without clearing it, then invalidates so that OnPaint shows the result.
  /// </summary>
  public void DrawPicture()
  {
	bufferGraphics.DrawImage(image,imageLocation.X,imageLocation.Y);
	this.Invalidate(); 
  }
  #endregion Internal Functions
  }
	#endregion Public Methods
}
