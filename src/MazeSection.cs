using System;
using System.Resources;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TheMaze
{
    /// <summary>
    /// Renders a portion of the maze as a <see cref="System.Windows.Forms.UserControl"/>.
    /// </summary>
    public class MazeSection : System.Windows.Forms.UserControl
    {
        private ScreenLayout layout;
        /// <summary>
        /// Current position of <see cref="TheMaze.ScreenLayout"/>
        /// </summary>
        public System.Drawing.Point Origin;
        private System.Drawing.Rectangle[] cells;
        private System.Drawing.Rectangle[] gates;
        /// <summary>
        /// Group of controls currently on view.
        /// </summary>
        public byte ViewMode;
        private System.Drawing.Bitmap canvas;
        private System.Drawing.Bitmap texture;
        private System.Drawing.Graphics canvasGraphics;
        private NumberEventArgs stageResult;

        /// <summary>
        /// Creates a new instance of the <see cref="TheMaze.MazeSection"/> class.
        /// </summary>
        public MazeSection()
        {
            layout = new ScreenLayout();
            layout.LoadOptionRects();
        }//CONSTRUCTOR

        /// <summary>
        /// Creates a new instance of the <see cref="TheMaze.MazeSection"/> class.
        /// </summary>
        /// <param name="result">the stage's <see cref="TheMaze.NumberEventArgs"/> result.</param>
        public MazeSection(NumberEventArgs result) : this()
        {
            stageResult = result;
        }//CONSTRUCTOR

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="TheMaze.MazeSection"/> and its composite objects.
        /// </summary>
        /// <param name="disposing">Represents the disposing state.</param>
        protected override void Dispose(bool disposing)
        {
            if (texture != null)
                texture.Dispose();

            if (canvas != null)
                canvas.Dispose();
            if (canvasGraphics != null)
                canvasGraphics.Dispose();

            base.Dispose(disposing);

            System.GC.Collect();
        }//DISPOSE

        /// <summary>
        /// Occurs when the second cell is touched.
        /// </summary>
        public event System.EventHandler Moved;

        /// <summary>
        /// Occurs when the first cell is touched while the gates are on view.
        /// </summary>
        public event System.EventHandler GateTouched;

        /// <summary>
        /// Occurs when the first cell is touched while no gates are on view.
        /// </summary>
        public event System.EventHandler CellTouched;

        /// <summary>
        /// Raises the <see cref="System.Windows.Forms.Control.Paint"/> event.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.PaintEventArgs"/>.</param>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
        {
            e.Graphics.DrawImage(canvas, 0, 0);
        }//ON PAINT

        /// <summary>
        /// Raises the <see cref="System.Windows.Forms.Control.MouseDown"/> event.
        /// </summary>
        /// <param name="e">The <see cref="System.Windows.Forms.MouseEventArgs"/>.</param>
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            if (cells[0].IntersectsWith(new System.Drawing.Rectangle(e.X, e.Y, 1, 1)))
            {
                switch (ViewMode)
                {
                    case 0:
                        CellTouched(this, new System.EventArgs());
                        break;
                    case 1:
                        GateTouched(this, new System.EventArgs());
                        break;
                }

            }
            else if (cells[1].IntersectsWith(new System.Drawing.Rectangle(e.X, e.Y, 1, 1)))
                Moved(this, new System.EventArgs());

        }//ON MOUSE DOWN

        /// <summary>
        /// Creates backing drawings.
        /// </summary>
        /// <returns>
        /// False if the process has drained system memory. Otherwise true.
        /// </returns>
        public Boolean CreateBackingDrawings()
        {
            bool result = true;

            try 
            {
                System.Resources.ResourceManager resources =
                    new System.Resources.ResourceManager("TheMaze.Resources.ResourceStraight", System.Reflection.Assembly.GetExecutingAssembly());

                if (ViewMode == 0)
                {
                    using (System.Drawing.Image image = (System.Drawing.Image)resources.GetObject("TheMaze.Resources.ResourceStraightGSG" + 
                                                                                                    layout.WindowSize.Width + "TheMaze.Resources.ResourceLenth" + layout.WindowSize.Height))
                        texture = new System.Drawing.Bitmap(image);
                
                }
                else if (ViewMode == 1)
                {
                    using (System.Drawing.Image image = (System.Drawing.Image)resources.GetObject("TheMaze.Resources.ResourceStraightGSD" +
                                                                                    layout.WindowSize.Width + "TheMaze.Resources.ResourceHight" + layout.WindowSize.Height))
                        texture = new System.Drawing.Bitmap(image);
                
                }
                else
                {
                    using (System.Drawing.Image image = (System.Drawing.Image)resources.GetObject("TheMaze.Resources.ResourceGSR" + layout.WindowSize.Width + "TheMaze.Resources.ResourceLenth" + layout.WindowSize.Height))
                        texture = new System.Drawing.Bitmap(image);
                
                }//GATES PAINTING CREATED

                canvas = new System.Drawing.Bitmap(this.Width, this.Height);
                canvasGraphics = System.Drawing.Graphics.FromImage(canvas);
                canvasGraphics.Clear(System.Drawing.Color.FromArgb(252, 220, 99));
                
            }//TRY
            catch (System.OutOfMemoryException)
            {
                MessageBox.Show("Textures must be in excess of 134 million pixels." + System.Environment.NewLine +
                                                         "Graphics context can be recovered only by way of resetting the program.",
                                                         "Allocation failure", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);

                result = false;
            }//CATCH

            return
                result;
        }//CREATE BACKING DRAWING

        /// <summary>
        /// Moves selected controls to new position.
        /// </summary>
        public void MoveControls()
        {  
            layout.Refresh();
            layout.LoadOptionRects();

            Origin = layout.WindowLocation;
            cells = layout.ButtonRects;
            gates = layout.OptionRects;

            int i = 0;

            while (i < cells.Length)
            {
                cells[i].Offset(Origin.X, Origin.Y);
                if (++i == cells.Length)
                    break;
            }//CELL POSITION SETUP

            int j = 0;

            while (j < gates.Length)
            {
                gates[j].Offset(Origin.X, Origin.Y);
                if (++j == gates.Length)
                    break;
            }//GATE COORDINATES SETUP

        }

        /// <summary>
        /// Redraws the entire background and control.
        /// </summary>
        public void Redraw()
        {
            layout.Refresh();

            this.Size = new System.Drawing.Size(layout.ScreenWidth, layout.ScreenHeight);

            layout.LoadOptionRects();

            Origin = layout.WindowLocation;
            cells = layout.ButtonRects;
            gates = layout.OptionRects;

            int i = 0;

            while (i < cells.Length)
            {
                cells[i].Offset(Origin.X, Origin.Y);
                if (++i == cells.Length)
                    break;
            }//DRAW CELL

            int j = 0;

            while (j < gates.Length)
            {
                gates[j].Offset(Origin.X, Origin.Y);
                if (++j == gates.Length)
                    break;
            }//DRAW CORNERS AND GATES

            try
            {
                if (canvasGraphics != null)
                    canvasGraphics.Dispose();

                if (canvas != null)
                    canvas.Dispose();

                System.GC.Collect();

                canvas = new System.Drawing.Bitmap(layout.ScreenWidth, layout.ScreenHeight);
                canvasGraphics = System.Drawing.Graphics.FromImage(canvas);
                canvasGraphics.Clear(System.Drawing.Color.FromArgb(252, 220, 99));

                if (this.Visible)
                    PaintContents();

            }//TRY
            catch (System.OutOfMemoryException)
            {
                MessageBox.Show("This graphics context makes no provision for updating." + System.Environment.NewLine +
                                         "It must be discarded at once in favor of a new one.",
                                         "Allocation failure", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }//CATCH
           
        }//TO LAYOUT TWO OBJECT

        /// <summary>
        /// Paints the <see cref="TheMaze.MazeSection"/> and its composite objects.
        /// </summary>
        public void PaintContents()
        {
            canvasGraphics.DrawImage(texture, Origin.X, Origin.Y);

            switch (ViewMode)
            {
                case 0:
                    break;
                case 1:
                    canvasGraphics.DrawString(stageResult.Steps.ToString(), layout.LayoutFont, new System.Drawing.SolidBrush(System.Drawing.Color.Green), gates[0]);
                    canvasGraphics.DrawString(stageResult.Shortest.ToString(), layout.LayoutFont, new System.Drawing.SolidBrush(System.Drawing.Color.Green), gates[1]);
                    canvasGraphics.DrawString(stageResult.Seconds.ToString(), layout.LayoutFont, new System.Drawing.SolidBrush(System.Drawing.Color.Green), gates[2]);
                    canvasGraphics.DrawString(stageResult.Value.ToString(), layout.LayoutFont, new System.Drawing.SolidBrush(System.Drawing.Color.Green), gates[3]);
                    break;
            }
            this.Invalidate();
        }//PAINT
    }
}
