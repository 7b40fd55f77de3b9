using System;
using System.Drawing;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;

namespace TheMaze{
	public class  LevelView : UserControl
	{
		//double buffering resources
		Bitmap  bufferBitmap =null;
		Graphics  bufferGraphics=null;
		//background image
		Bitmap  levelImage =null;
		Point  levelOrigin=new Point(0,0);
		//screen layout
		  ScreenLayout layout;

		public event EventHandler  HouseClick;

       public LevelView()
		{
			layout = new  ScreenLayout();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// dispose of the image we're using for the level
			if(levelImage != null) levelImage.Dispose();

			if(disposing)
			{
				//clean up graphics and bitmap resources
				if(bufferBitmap != null) bufferBitmap.Dispose();
				if(bufferGraphics != null) bufferGraphics.Dispose();
			}
			base.Dispose( disposing );
		}
		//fire the HouseClick event
        protected override void OnMouseDown(MouseEventArgs e)
		{
			//detect parent house hit
            Rectangle  houseRect = layout.InfoButtonRect;
			houseRect.Offset(levelOrigin.X, levelOrigin.Y);
			if(houseRect.IntersectsWith(new  Rectangle(e.X,e.Y,1,1)))
			{
				HouseClick(this, new EventArgs( ));
			}
		}
		//overridden to intercept the paint message
        protected override void OnPaint(PaintEventArgs e)
		{
			//blt the background bitmap
			e.Graphics.DrawImage(bufferBitmap,0,0);
		}


        public bool LoadResources()
		{
			bool  loaded=true;
			try
			{
				ResourceManager  resources = new ResourceManager("TheMaze.Resources.Images", Assembly.GetExecutingAssembly());
				//Reads the level background image from the resources
				//using a ResourceManager
				levelImage = new Bitmap((Image)resources.GetObject("_Level" + layout.WindowSize.Width + "x" + layout.WindowSize.Height));
				//create an offscreen bitmap for double buffering
				bufferBitmap = new Bitmap(this.Width, this.Height);
				//hook up a GDI surface to the bitmap...
				bufferGraphics = Graphics.FromImage(bufferBitmap);
				//clear the bitmap
				bufferGraphics.Clear(Color.FromArgb(252, 220, 99));
			}
			catch ( OutOfMemoryException )
			{
				MessageBox.Show("Could not load resources.\nUpdate from the Option menu or re-install.", "Critical", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
				loaded = false;
			}
			return loaded;
		}
		//reset the level position
        public void ResetPosition()
		{
			//compute the dimensions of the layout
			layout.Refresh();
			//grab the players start position
			layout.LoadConfirmRects();
			//return the starting position
			levelOrigin = layout.WindowLocation;
		}
		//initialize with a new level
        public void InitLevel()
		{
			//compute the dimensions of the layout
			layout.Refresh();
			
			//grab the players start position
			layout.LoadConfirmRects();
			
			//resize to cover layout and subtract the controls border
			this.Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
			
			//return the starting position
			levelOrigin = layout.WindowLocation;


            try
			{
				//dispose of the current buffering surfaces
				if (bufferGraphics != null)
				{
					bufferGraphics.Dispose();
				}
				if (bufferBitmap != null)
				{
					bufferBitmap.Dispose();
				}
				//seems like a good place to reclaim some memory
				System.GC.Collect();
				//create a new bitmap and recreate the graphics surface for the new level
				bufferBitmap = new Bitmap(layout.ScreenWidth, layout.ScreenHeight);
				bufferGraphics = Graphics.FromImage(bufferBitmap);
				//clear the bitmap to the background color
				bufferGraphics.Clear(Color.FromArgb(252, 220, 99));
				if (this.Visible == true)
				{
					//recreate the level image
					DrawLevel();
				}
			}
			//insufficient resources
			catch ( OutOfMemoryException )
			{
				MessageBox.Show("Not enough memory to run this level.", "Memory Alert", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			}
		}
		//create the background for the new level
        public void DrawLevel()
		{
			//draw the level at its guide rectangle
			bufferGraphics.DrawImage(levelImage, levelOrigin.X,levelOrigin.Y);
			//cause the paint message to be posted
			Invalidate();
		}
	}
}
