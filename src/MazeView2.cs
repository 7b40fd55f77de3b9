/*
 * Provides a user control that shows a ten-row best-score table drawn over a maze background
 * image, and keeps the table in a file next to the executable. LoadScores fills the table from
 * that file or from embedded XML resources, InsertScore merges a finished level's score into it,
 * and SaveScores writes it back through ScoreFile. LoadImages or ResizeView must create the
 * off-screen bitmap before DrawScores renders onto it. OnPaint only copies that bitmap to the
 * screen. UpdateLayout and ResizeView set the origin and column rectangles that DrawScores and
 * OnMouseDown position against.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Resources;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace TheMaze
{
    public class MazeView2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Background artwork; DrawScores copies it to the buffer at origin before drawing any
        /// text.
        /// </summary>
        private System.Drawing.Bitmap mazeImage;
        /// <summary>
        /// Off-screen bitmap that every drawing goes into; OnPaint copies it to the control.
        /// </summary>
        private System.Drawing.Bitmap bufferImage;
        private System.Drawing.Graphics bufferGraphics;
        private System.Drawing.Point origin;
        private ScreenLayout layout;
        /// <summary>
        /// Ten entries ordered by descending Score, with index 0 the best.
        /// </summary>
        private PlayerInfo[] scores;
        /// <summary>
        /// Copy of scores; InsertScore reads the pre-insertion rows from it while shifting rows
        /// down.
        /// </summary>
        private PlayerInfo[] savedScores;
        /// <summary>
        /// Name and score column rectangles in control coordinates, already offset by origin.
        /// </summary>
        private System.Drawing.Rectangle[] columns;
        private EventHandler buttonClicked;

        public MazeView2()
        {
            this.layout = new ScreenLayout();
        }

        /// <summary>
        /// Each resource is released only when it exists, so disposing before LoadImages does not
        /// fail.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(mazeImage != null && bufferGraphics != null)
            {
                bufferGraphics.Dispose();
            }
            if(mazeImage != null)
            {
                mazeImage.Dispose();
            }
            if(bufferImage != null)
            {
                bufferImage.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Synchronized accessors lock on the instance while the handler list changes.
        /// </summary>
        public event EventHandler ButtonClicked
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                buttonClicked += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                buttonClicked -= value;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Rectangle rectangle;
            // InfoButtonRect is read into a local Rectangle value, so the Offset below moves only
            // the copy, from layout coordinates to control coordinates.
            rectangle = layout.InfoButtonRect;
            rectangle.Offset(origin.X, origin.Y);
            // A 1x1 rectangle at the cursor makes this a point-in-button test.
            if(rectangle.IntersectsWith(new Rectangle(e.X, e.Y, 1, 1)))
            {
                buttonClicked.Invoke(this, new System.EventArgs());
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Only the buffer is copied here; the table itself is drawn by DrawScores.
            e.Graphics.DrawImage(bufferImage, 0, 0);
        }

        public void InsertScore(MazeLevel level)
        {
            short position;
            short start;
            short i;
            short j;
            short k;
            // A score equal to the tenth entry still passes this check and is inserted.
            if(scores[9].Score > level.ComputeScore())
            {
                return;
            }
            position = -1;
            // Searches for an active row that already holds this level's title.
            for(i = 0; i < 10; i++)
            {
                if(scores[i].Name == level.Title && scores[i].Active)
                {
                    position = i;
                    break;
                }
            }
            // An existing entry is replaced only when the new score beats it.
            if(position != -1 && scores[position].Score >= level.ComputeScore())
            {
                return;
            }
            if(position == 0)
            {
                scores[0].Score = level.ComputeScore();
                return;
            }
            // The upward search starts just above the old entry, or at the last row when the title
            // is new. Example with scores 100,90,80,70,60,55,40,30,20,10 and a new 50: j moves
            // from 9 down to 5, where 55 > 50, so position becomes 6.
            start = (short)(position == -1 ? 9 : position - 1);
            position = 0;
            // Ties do not stop the scan, so a new score is placed above equal older ones. If no
            // row beats it, position stays 0.
            for(j = start; j >= 0; j--)
            {
                if(scores[j].Score > level.ComputeScore())
                {
                    position = (short)(j + 1);
                    break;
                }
            }
            // Snapshot taken before the new row is written, so the loop below shifts the old rows.
            savedScores = (PlayerInfo[])scores.Clone();
            scores[position].Name = level.Title;
            scores[position].Score = level.ComputeScore();
            scores[position].Active = true;
            // Each old row moves down one slot and the old row 9 drops off. If the title's
            // previous entry is reached, shifting stops and that entry is overwritten. In the
            // example, an old 20 at row 8 gives 40 and 30 moving to rows 7 and 8.
            for(k = position; k < 9; k++)
            {
                if(savedScores[k].Name == level.Title && savedScores[k].Active)
                {
                    break;
                }
                scores[k + 1].Active = savedScores[k].Active;
                scores[k + 1].Name = savedScores[k].Name;
                scores[k + 1].Score = savedScores[k].Score;
            }
        }

        public bool LoadScores()
        {
            int index;
            XmlElement xmlElement;
            XmlDocument xmlDocument = new XmlDocument();
            // With a null resolver, loading does not fetch external entities or DTDs.
            xmlDocument.XmlResolver = null;
            // The score files live in the folder of the assembly's first module.
            string directory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\";
            string fileName = "BestTime_TheMaze";
            if(File.Exists(directory + fileName))
            {
                System.Resources.ResourceManager resourceManager;
                ScoreFile scoreFile = new ScoreFile();

                scoreFile.Key = "BestTime_TheMaze_2_электрондық_бір";

                // A successful Decrypt writes readable XML to the _1.xml file. That file is
                // loaded, and then the encrypted file is deleted; a failed delete is ignored.
                if(scoreFile.Decrypt(directory + fileName, directory + @"BestTime_TheMaze_1.xml"))
                {
                    xmlDocument.Load(directory + @"BestTime_TheMaze_1.xml");
                    try
                    {
                        File.Delete(directory + "BestTime_TheMaze");
                    }
                    catch { }
                }
                else
                {
                    // If decryption fails, the table falls back to XML embedded in a resource.
                    resourceManager = new System.Resources.ResourceManager("TheMaze.Form.Resource", Assembly.GetExecutingAssembly());
                    xmlDocument.InnerXml = (string)resourceManager.GetObject("BestTime_TheMaze_1");
                }
            }
            else
            {
                // With no score file at all, the table starts from a different embedded resource.
                System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("TheMaze.d", Assembly.GetExecutingAssembly());
                xmlDocument.InnerXml = (string)resourceManager.GetObject("BestTime_TheMaze");
            }

            // Expects the layout that SaveScores writes: UI, then CustomAttributeArgument, then
            // one child per row with attributes c (name) and d (active) and the score as inner
            // text.
            xmlElement = (XmlElement)xmlDocument["UI"].SelectSingleNode("CustomAttributeArgument");
            if(xmlElement.ChildNodes.Count == 0)
            {
                // An empty list leaves scores untouched and reports failure.
                return false;
            }

            scores = new PlayerInfo[10];
            index = 0;
            foreach(XmlNode xmlNode in xmlElement.ChildNodes)
            {
                scores[index] = default(PlayerInfo);
                scores[index].Name = xmlNode.Attributes["c"].Value;
                scores[index].Active = Convert.ToBoolean(xmlNode.Attributes["d"].Value);
                scores[index].Score = Convert.ToInt32(xmlNode.InnerText);
                index++;
            }

            // The do-while reads all ten slots, so fewer than ten children would leave the missing
            // rows at their default values.
            savedScores = new PlayerInfo[10];
            index = 0;
            do
            {
                savedScores[index].Active = scores[index].Active;
                savedScores[index].Name = scores[index].Name;
                savedScores[index].Score = scores[index].Score;
                index++;
            }
            while(index < 10);

            return true;
        }

        public void SaveScores()
        {
            XmlWriterSettings xmlWriterSettings;
            XmlWriter xmlWriter;
            short index;
            xmlWriterSettings = new XmlWriterSettings();

            xmlWriterSettings.Indent = true;
            xmlWriterSettings.NewLineOnAttributes = false;
            string directory;
            directory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\";

            // The existing plain file is deleted first, so the score file is written fresh.
            if(File.Exists(directory + @"BestTime_TheMaze_1.xml"))
            {
                File.Delete(directory + @"BestTime_TheMaze_1.xml");
            }

            xmlWriter = XmlWriter.Create(directory + @"BestTime_TheMaze_1.xml", xmlWriterSettings);
            xmlWriter.WriteStartDocument();

            xmlWriter.WriteStartElement("UI");
            xmlWriter.WriteStartElement("CustomAttributeArgument");
            for(index = 0; index < 10; index++)
            {
                xmlWriter.WriteStartElement("Class1");
                xmlWriter.WriteAttributeString("c", scores[index].Name);

                xmlWriter.WriteAttributeString("d", scores[index].Active.ToString());

                // The score is written as raw inner text, which LoadScores parses with
                // Convert.ToInt32.
                xmlWriter.WriteRaw(scores[index].Score.ToString());
                xmlWriter.WriteEndElement();
            }
            xmlWriter.WriteEndElement();

            xmlWriter.WriteEndElement();
            xmlWriter.WriteEndDocument();
            xmlWriter.Flush();

            xmlWriter.Close();
            ScoreFile scoreFile = new ScoreFile();
            scoreFile.Key = "BestTime_TheMaze_2_электрондық_бір";
            try
            {
                // The encrypted file gets the same name LoadScores checks for. The plain XML is
                // removed only after Encrypt returns.
                scoreFile.Encrypt(directory + @"BestTime_TheMaze_1.xml", directory + @"BestTime_TheMaze");
                File.Delete(directory + @"BestTime_TheMaze_1.xml");
            }
            catch(IOException)
            {
                FileInfo fileInfo;
                fileInfo = new FileInfo(directory + @"BestTime_TheMaze_1.xml");
                if(fileInfo.Exists)
                {
                    fileInfo.Attributes |= FileAttributes.Hidden;
                }
            }

            FileInfo dataFile;
            dataFile = new FileInfo(directory + @"BestTime_TheMaze");
            if(dataFile.Exists)
            {
                dataFile.Attributes |= FileAttributes.Hidden;
            }
        }

        public bool LoadImages()
        {
            bool success;
            ResourceManager resourceManager;
            success = true;
            try
            {
                resourceManager = new ResourceManager("TheMaze.Form.Resource", Assembly.GetExecutingAssembly());
                // The resource key is built from the window size; for example, a 240x320 window
                // asks for a name ending in maze_240x320. Only OutOfMemoryException is caught
                // here.
                mazeImage = new Bitmap((Image)resourceManager.GetObject("TheMaze.Form.Resource.maze_" + layout.WindowSize.Width.ToString() + "x" + layout.WindowSize.Height.ToString()));
                // The buffer takes the control's current size; ResizeView later recreates it at
                // the layout's screen size.
                bufferImage = new Bitmap(Width, Height);
                bufferGraphics = Graphics.FromImage(bufferImage);
                bufferGraphics.Clear(System.Drawing.Color.FromArgb(252, 220, 99));
            }
            catch(OutOfMemoryException)
            {
                MessageBox.Show("Unable to load the image, insufficient memory.", "Image loading error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);

                success = false;
            }
            return success;
        }

        /// <summary>
        /// Assumes LoadImages succeeded; any field that is still null throws here.
        /// </summary>
        public void DisposeGraphics()
        {
            bufferGraphics.Dispose();
            mazeImage.Dispose();
            bufferImage.Dispose();
        }

        public void UpdateLayout()
        {
            layout.Refresh();
            layout.LoadInfoRects();
            // Column rectangles are shifted by the window location, so DrawScores can use them
            // without further offsets.
            origin = layout.WindowLocation;
            columns = layout.InfoRects;
            columns[0].Offset(origin.X, origin.Y);
            columns[1].Offset(origin.X, origin.Y);
        }

        public void ResizeView()
        {
            layout.Refresh();
            // Resizing comes before LoadInfoRects so the rectangles match the new size.
            Size = new Size(layout.ScreenWidth, layout.ScreenHeight);
            layout.LoadInfoRects();
            origin = layout.WindowLocation;
            columns = layout.InfoRects;
            columns[0].Offset(origin.X, origin.Y);
            columns[1].Offset(origin.X, origin.Y);
            try
            {
                if(bufferGraphics != null)
                {
                    bufferGraphics.Dispose();
                }
                if(bufferImage != null)
                {
                    bufferImage.Dispose();
                }
                // The old buffer is released and collected before the new bitmap is allocated,
                // which lowers peak memory.
                GC.Collect();
                bufferImage = new Bitmap(layout.ScreenWidth, layout.ScreenHeight);
                bufferGraphics = Graphics.FromImage(bufferImage);
                bufferGraphics.Clear(System.Drawing.Color.FromArgb(252, 220, 99));
                // A hidden control only gets a cleared buffer; it is redrawn when DrawScores is
                // next called.
                if(Visible)
                {
                    DrawScores();
                }
            }
            catch(OutOfMemoryException)
            {
                MessageBox.Show("Unable to resize the image, insufficient memory.", "Image adjusting error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            }
        }

        public void DrawScores()
        {
            int top;
            Rectangle rectangle;
            SizeF size;
            byte row;

            // Redrawing the background first wipes out text from the previous draw.
            bufferGraphics.DrawImage(mazeImage, origin.X, origin.Y);

            top = columns[0].Top;
            for(row = 0; row < 10; row++)
            {
                // Names are measured so each one sits in a rectangle exactly its own size,
                // left-aligned at the first column.
                size = bufferGraphics.MeasureString(scores[row].Name, layout.LayoutFont);
                rectangle = new Rectangle(columns[0].Left, top, (int)size.Width, (int)size.Height);
                using(System.Drawing.Brush brush = new System.Drawing.SolidBrush(System.Drawing.Color.DarkGreen)) bufferGraphics.DrawString(scores[row].Name, layout.LayoutFont, brush, rectangle);

                size = bufferGraphics.MeasureString(scores[row].Score.ToString(), layout.LayoutFont);
                // The score's rectangle ends at the second column's left edge, which right-aligns
                // the numbers.
                rectangle = new Rectangle(columns[1].Left - (int)size.Width, top, (int)size.Width, (int)size.Height);
                using(System.Drawing.Brush brush = new System.Drawing.SolidBrush(System.Drawing.Color.DarkGreen)) bufferGraphics.DrawString(scores[row].Score.ToString(), layout.LayoutFont, brush, rectangle);
                // Each row's height comes from the measured score text plus the layout margin.
                top += rectangle.Height + layout.Margin;
            }
            // Invalidate makes OnPaint show the updated buffer.
            Invalidate();
        }
    }
}
