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
        private System.Drawing.Bitmap mazeImage;
        private System.Drawing.Bitmap bufferImage;
        private System.Drawing.Graphics bufferGraphics;
        private System.Drawing.Point origin;
        private ScreenLayout layout;
        private PlayerInfo[] scores;
        private PlayerInfo[] savedScores;
        private System.Drawing.Rectangle[] columns;
        private EventHandler buttonClicked;

        public MazeView2()
        {
            this.layout = new ScreenLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if(mazeImage != null && mazeImage != null && bufferGraphics != null)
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
            rectangle = layout.InfoButtonRect;
            rectangle.Offset(origin.X, origin.Y);
            if(rectangle.IntersectsWith(new Rectangle(e.X, e.Y, 1, 1)))
            {
                buttonClicked.Invoke(this, new System.EventArgs());
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.DrawImage(bufferImage, 0, 0);
        }

        public void InsertScore(MazeLevel e)
        {
            short position;
            short start;
            short i;
            short j;
            short k;
            if(scores[9].Score > e.ComputeScore())
            {
                return;
            }
            position = -1;
            for(i = 0; i < 10; i = (short)(i + 1))
            {
                if(scores[(int)i].Name == e.Title && scores[(int)i].Active)
                {
                    position = i;
                    break;
                }
            }
            if(position != -1 && scores[(int)position].Score >= e.ComputeScore())
            {
                return;
            }
            if(position == 0)
            {
                scores[0].Score = e.ComputeScore();
                return;
            }
            start = (short)(position == -1 ? 9 : position - 1);
            position = 0;
            for(j = start; j >= 0; j = (short)(j - 1))
            {
                if(scores[(int)j].Score > e.ComputeScore())
                {
                    position = (short)(j + 1);
                    break;
                }
            }
            savedScores = (PlayerInfo[])scores.Clone();
            scores[(int)position].Name = e.Title;
            scores[(int)position].Score = e.ComputeScore();
            scores[(int)position].Active = true;
            for(k = position; k < 9; k = (short)(k + 1))
            {
                if(savedScores[(int)k].Name == e.Title && savedScores[(int)k].Active)
                {
                    break;
                }
                scores[(int)(k + 1)].Active = savedScores[(int)k].Active;
                scores[(int)(k + 1)].Name = savedScores[(int)k].Name;
                scores[(int)(k + 1)].Score = savedScores[(int)k].Score;
            }
        }

        public bool LoadScores()
        {
            int num;
            XmlElement xmlElement;
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            string directory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\";
            string fileName = "BestTime_TheMaze";
            if(File.Exists(directory + fileName))
            {
                System.Resources.ResourceManager resourceManager;
                ScoreFile scoreFile = new ScoreFile();

                scoreFile.Key = "BestTime_TheMaze_2_электрондық_бір";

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
                    resourceManager = new System.Resources.ResourceManager("TheMaze.Form.Resource", Assembly.GetExecutingAssembly());
                    xmlDocument.InnerXml = (string)resourceManager.GetObject("BestTime_TheMaze_1");
                }
            }
            else
            {
                System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("TheMaze.d", Assembly.GetExecutingAssembly());
                xmlDocument.InnerXml = (string)resourceManager.GetObject("BestTime_TheMaze");
            }

            xmlElement = (XmlElement)xmlDocument["UI"].SelectSingleNode("CustomAttributeArgument");
            if(xmlElement.ChildNodes.Count == 0)
            {
                return false;
            }

            scores = new PlayerInfo[10];
            num = 0;
            foreach(XmlNode xmlNode in xmlElement.ChildNodes)
            {
                scores[num] = default(PlayerInfo);
                scores[num].Name = xmlNode.Attributes["c"].Value;
                scores[num].Active = Convert.ToBoolean(xmlNode.Attributes["d"].Value);
                scores[num].Score = Convert.ToInt32(xmlNode.InnerText);
                num++;
            }

            savedScores = new PlayerInfo[10];
            num = 0;
            do
            {
                savedScores[num].Active = scores[num].Active;
                savedScores[num].Name = scores[num].Name;
                savedScores[num].Score = scores[num].Score;
                num++;
            }
            while(num < 10);

            return true;
        }

        public void SaveScores()
        {
            XmlWriterSettings xmlWriterSettings;
            XmlWriter xmlWriter;
            short num;
            xmlWriterSettings = new XmlWriterSettings();

            xmlWriterSettings.Indent = true;
            xmlWriterSettings.NewLineOnAttributes = false;
            string text;
            text = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\";

            if(File.Exists(text + @"BestTime_TheMaze_1.xml"))
            {
                File.Delete(text + @"BestTime_TheMaze_1.xml");
            }

            xmlWriter = XmlWriter.Create(text + @"BestTime_TheMaze_1.xml", xmlWriterSettings);
            xmlWriter.WriteStartDocument();

            xmlWriter.WriteStartElement("UI");
            xmlWriter.WriteStartElement("CustomAttributeArgument");
            for(num = 0; num < 10; num = (short)(num + 1))
            {
                xmlWriter.WriteStartElement("Class1");
                xmlWriter.WriteAttributeString("c", scores[(int)num].Name);

                xmlWriter.WriteAttributeString("d", scores[(int)num].Active.ToString());

                xmlWriter.WriteRaw(scores[(int)num].Score.ToString());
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
                scoreFile.Encrypt(text + @"BestTime_TheMaze_1.xml", text + @"BestTime_TheMaze");
                File.Delete(text + @"BestTime_TheMaze_1.xml");
            }
            catch(IOException)
            {
                FileInfo fileInfo;
                fileInfo = new FileInfo(text + @"BestTime_TheMaze_1.xml");
                if(fileInfo.Exists)
                {
                    fileInfo.Attributes |= FileAttributes.Hidden;
                }
            }

            FileInfo fileInfo2;
            fileInfo2 = new FileInfo(text + @"BestTime_TheMaze");
            if(fileInfo2.Exists)
            {
                fileInfo2.Attributes |= FileAttributes.Hidden;
            }
        }

        public bool LoadImages()
        {
            bool flag;
            ResourceManager resourceManager;
            flag = true;
            try
            {
                resourceManager = new ResourceManager("TheMaze.Form.Resource", Assembly.GetExecutingAssembly());
                mazeImage = new Bitmap((Image)resourceManager.GetObject("TheMaze.Form.Resource.maze_" + layout.WindowSize.Width.ToString() + "x" + layout.WindowSize.Height.ToString()));
                bufferImage = new Bitmap(Width, Height);
                bufferGraphics = Graphics.FromImage(bufferImage);
                bufferGraphics.Clear(System.Drawing.Color.FromArgb(252, 220, 99));
            }
            catch(OutOfMemoryException)
            {
                MessageBox.Show("Unable to load the image, insufficient memory.", "Image loading error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);

                flag = false;
            }
            return flag;
        }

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
            origin = layout.WindowLocation;
            columns = layout.InfoRects;
            columns[0].Offset(origin.X, origin.Y);
            columns[1].Offset(origin.X, origin.Y);
        }

        public void ResizeView()
        {
            layout.Refresh();
            Size = new Size((int)layout.ScreenWidth, (int)layout.ScreenHeight);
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
                GC.Collect();
                bufferImage = new Bitmap((int)layout.ScreenWidth, (int)layout.ScreenHeight);
                bufferGraphics = Graphics.FromImage(bufferImage);
                bufferGraphics.Clear(System.Drawing.Color.FromArgb(252, 220, 99));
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
            int num;
            Rectangle rectangle;
            SizeF sizeF;
            byte num2;

            bufferGraphics.DrawImage(mazeImage, origin.X, origin.Y);

            num = columns[0].Top;
            for(num2 = 0; num2 < 10; num2 = (byte)(num2 + 1))
            {
                sizeF = bufferGraphics.MeasureString(scores[(int)num2].Name, layout.LayoutFont);
                rectangle = new Rectangle(columns[0].Left, num, (int)sizeF.Width, (int)sizeF.Height);
                using(System.Drawing.Brush brush = new System.Drawing.SolidBrush(System.Drawing.Color.DarkGreen)) bufferGraphics.DrawString(scores[(int)num2].Name, layout.LayoutFont, brush, rectangle);

                sizeF = bufferGraphics.MeasureString(scores[(int)num2].Score.ToString(), layout.LayoutFont);
                rectangle = new Rectangle(columns[1].Left - (int)sizeF.Width, num, (int)sizeF.Width, (int)sizeF.Height);
                using(System.Drawing.Brush brush = new System.Drawing.SolidBrush(System.Drawing.Color.DarkGreen)) bufferGraphics.DrawString(scores[(int)num2].Score.ToString(), layout.LayoutFont, brush, rectangle);
                num += rectangle.Height + layout.Margin;
            }
            Invalidate();
        }
    }
}
