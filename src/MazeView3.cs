/*
 * Shows maze levels as a paged list of up to four titles and keeps the play state of the current
 * level. LoadLevels fills the level list from an encrypted data file or an embedded resource, and
 * LoadImages creates the off-screen buffer; both must run before Redraw or OnPaint. Mouse clicks
 * change the page, the selection or the current index, then call Redraw, which paints into the
 * buffer; OnPaint only copies that buffer to the screen. The move methods read the current level,
 * change it and write it back through ReplaceCurrent. SaveLevels writes the list in the element
 * order that LoadLevels reads by position.
 */
namespace TheMaze
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml;

    public class MazeView3 : UserControl
    {
        /// <summary>
        /// Holds MazeLevel items; every index field below refers to a position in this list.
        /// </summary>
        private ArrayList levels = new ArrayList();
        /// <summary>
        /// Index of the level being played; -1 until LoadLevels reads it from the data.
        /// </summary>
        private short currentIndex = -1;
        /// <summary>
        /// Row of the last clicked title, painted as the highlight while selectedIndex is not -1.
        /// </summary>
        private Rectangle selectionRect;
        /// <summary>
        /// Hit areas of the four buttons; the array position is the case number used in
        /// OnMouseDown.
        /// </summary>
        private Rectangle[] buttons;
        /// <summary>
        /// Boxed short indexes of the titles on the current page, at most four; it is created in
        /// LoadLevels, so clicks and Redraw need that call first.
        /// </summary>
        private ArrayList visibleLevels;
        private Graphics bufferGraphics;
        private Bitmap background;
        private IContainer components;
        private GameScreen editor;
        /// <summary>
        /// Index of the highlighted title, or -1 when nothing is selected; scrolling and deleting
        /// reset it.
        /// </summary>
        private short selectedIndex = -1;
        private Bitmap buffer;
        private ScreenLayout layout;
        private EventHandler finished;

        public event EventHandler Finished
        {
            // Synchronized accessors lock on this instance while the delegate is combined or
            // removed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.finished += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.finished -= value;
            }
        }

        public MazeLevel CurrentLevel
        {
            get
            {
                // currentIndex starts at -1, so reading this before LoadLevels has set it throws
                // on the ArrayList indexer.
                return (MazeLevel) this.levels[this.currentIndex];
            }
        }

        public MazeView3()
        {
            this.layout = new ScreenLayout();
            // The button rectangles are read right after this call, so the layout must be loaded
            // first.
            this.layout.LoadLevelRects();
            this.buttons = new Rectangle[4];
            this.buttons[0] = this.layout.FigureMiddle;
            this.buttons[1] = this.layout.EditorButtonRect;
            this.buttons[2] = this.layout.DeleteButtonRect;
            this.buttons[3] = this.layout.CloseButtonRect;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing && (this.background != null))
            {
                this.background.Dispose();
            }
            if (disposing && (this.buffer != null))
            {
                this.buffer.Dispose();
            }
            if (disposing && (this.bufferGraphics != null))
            {
                this.bufferGraphics.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Only copies the prepared buffer; all drawing happens in Redraw, so LoadImages must
            // have created the buffer before the first paint.
            e.Graphics.DrawImage(this.buffer, 0, 0);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Any click whose X lies in this rectangle's horizontal span is handled as paging:
            // inside the rectangle it pages back, anywhere else in that span it pages forward.
            Rectangle scrollArea = this.layout.UpperSideRect;
            if ((scrollArea.Left <= e.X) && (e.X < (scrollArea.Left + scrollArea.Width)))
            {
                if ((scrollArea.Top <= e.Y) && (e.Y < (scrollArea.Top + scrollArea.Height)))
                {
                    // Already on the first page, so there is nothing to page back to.
                    if ((short) this.visibleLevels[0] == 0)
                    {
                        return;
                    }
                    // Pages step by four, so the previous page starts four below the current first
                    // index; for example, a page of 4..7 becomes 0..3.
                    short first = (short) ((short) this.visibleLevels[0] - 4);
                    this.visibleLevels.Clear();
                    for (short index = first; index < (first + 4); index++)
                    {
                        this.visibleLevels.Add(index);
                    }
                    // The old highlight belongs to a row that is no longer shown, so the selection
                    // is dropped.
                    this.selectedIndex = -1;
                    this.Redraw();
                    return;
                }
                // The last shown index is already the last level, so there is no next page.
                if ((short) this.visibleLevels[this.visibleLevels.Count - 1] >= (this.levels.Count - 1))
                {
                    return;
                }
                short last = (short) this.visibleLevels[this.visibleLevels.Count - 1];
                this.visibleLevels.Clear();
                // The next page takes up to four indexes after the last shown one, cut off at the
                // list end; with 10 levels and 4..7 shown, it becomes 8 and 9.
                for (short index = (short) (last + 1); (index < this.levels.Count) && (index < (last + 5)); index++)
                {
                    this.visibleLevels.Add(index);
                }
                this.selectedIndex = -1;
                this.Redraw();
                return;
            }

            Rectangle textArea = this.layout.BodyRect;
            // The top edge uses StretchX as well as the left, matching the geometry Redraw uses,
            // so hit rows line up with the drawn titles.
            if (((textArea.Left + this.layout.StretchX) <= e.X)
                && (e.X < (textArea.Left + textArea.Width + this.layout.StretchX))
                && ((textArea.Top + this.layout.StretchX) <= e.Y)
                && (e.Y < (textArea.Top + textArea.Height + this.layout.StretchX)))
            {
                // Rows are rebuilt exactly as Redraw lays them out: each title's measured height
                // plus StretchY of spacing; changing one side requires changing the other.
                short top = (short) (textArea.Top + this.layout.StretchX);
                foreach (short index in this.visibleLevels)
                {
                    MazeLevel level = (MazeLevel) this.levels[index];
                    SizeF size = this.bufferGraphics.MeasureString(level.Title, this.layout.LayoutFont);
                    Rectangle rect = new Rectangle(textArea.Left + this.layout.StretchX, top, textArea.Width - this.layout.StretchX, (int) size.Height);
                    if (rect.IntersectsWith(new Rectangle(e.X, e.Y, 1, 1)))
                    {
                        this.selectionRect = rect;
                        // A second click on the already selected title makes it the current level;
                        // a first click only selects it.
                        if (this.selectedIndex == index)
                        {
                            this.currentIndex = this.selectedIndex;
                        }
                        else
                        {
                            this.selectedIndex = index;
                        }
                        this.Redraw();
                        return;
                    }
                    top = (short) (top + rect.Height + this.layout.StretchY);
                }
                // A click in the body between or below the rows does nothing.
                return;
            }

            // Each button is tested in array order; break only leaves the switch, so after the
            // editor case the loop goes on to test the remaining buttons.
            for (byte index = 0; index < 4; index++)
            {
                if (!this.buttons[index].IntersectsWith(new Rectangle(e.X, e.Y, 1, 1)))
                {
                    continue;
                }
                switch (index)
                {
                    case 0:
                        // The first button promotes the selected title to current, as a double
                        // click does, and needs a selection.
                        if (this.selectedIndex == -1)
                        {
                            return;
                        }
                        this.currentIndex = this.selectedIndex;
                        this.Redraw();
                        return;

                    case 1:
                        this.OpenEditor();
                        break;

                    case 2:
                        if (this.selectedIndex == -1)
                        {
                            return;
                        }
                        // The last remaining level cannot be deleted, so the list is never left
                        // empty.
                        if (this.levels.Count == 1)
                        {
                            return;
                        }
                        short first = (short) this.visibleLevels[0];
                        // The current index is shifted so that it still points at the same level
                        // after removal; if the current level itself is deleted, level 0 becomes
                        // current. Example: with current 5, deleting 2 gives current 4, while
                        // deleting 7 keeps 5.
                        if (this.selectedIndex == this.currentIndex)
                        {
                            this.currentIndex = 0;
                        }
                        else
                        {
                            this.currentIndex = (this.selectedIndex > this.currentIndex) ? this.currentIndex : ((short) (this.currentIndex - 1));
                        }
                        this.visibleLevels.Clear();
                        this.levels.RemoveAt(this.selectedIndex);
                        this.selectedIndex = -1;
                        // The page is rebuilt from the same first index, now over the shorter
                        // list.
                        for (short position = first; (position < this.levels.Count) && (position < (first + 4)); position++)
                        {
                            this.visibleLevels.Add(position);
                        }
                        // Deleting the only title on the last page leaves that page empty, so the
                        // previous page is shown; with 9 levels and a page of just 8, deleting 8
                        // shows 4..7.
                        if (this.visibleLevels.Count == 0)
                        {
                            for (short position = (short) (first - 4); (position < this.levels.Count) && (position < first); position++)
                            {
                                this.visibleLevels.Add(position);
                            }
                        }
                        this.Redraw();
                        break;

                    default:
                        // The fourth button, the close button, raises Finished if anything is
                        // subscribed.
                        if (this.finished != null)
                        {
                            this.finished(this, new EventArgs());
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Writes a modified level back at the current position; if MazeLevel is a value type, the
        /// cast used to read it yields a copy, so the change only reaches the list through this.
        /// </summary>
        public void ReplaceCurrent(MazeLevel level)
        {
            this.levels.RemoveAt(this.currentIndex);
            this.levels.Insert(this.currentIndex, level);
        }

        public void SetCellValue(short score)
        {
            MazeLevel level = this.CurrentLevel;
            // PlayerRow and PlayerColumn are 1-based, while the arrays are 0-based, hence the
            // minus one.
            level.Scores[level.PlayerRow - 1, level.PlayerColumn - 1] = score;
            this.ReplaceCurrent(level);
        }

        public void SetStep(byte step)
        {
            MazeLevel level = this.CurrentLevel;
            level.Step = step;
            this.ReplaceCurrent(level);
        }

        /// <summary>
        /// Moves the player one cell in reading order over the 5 by 10 grid and returns false only
        /// when the end cell at row 5, column 10 has been handled.
        /// </summary>
        public bool Advance()
        {
            MazeLevel level = this.CurrentLevel;
            if ((level.PlayerRow == 5) && (level.PlayerColumn == 10))
            {
                // Reaching the end cell with the marker 1 clears it and marks the level complete;
                // an end cell that is already 0 just stops without changing anything.
                if (level.Cells[level.PlayerRow - 1, level.PlayerColumn - 1] == 1)
                {
                    level.Cells[level.PlayerRow - 1, level.PlayerColumn - 1] = 0;
                    level.IsComplete = true;
                    this.ReplaceCurrent(level);
                    return false;
                }
                if (level.Cells[level.PlayerRow - 1, level.PlayerColumn - 1] == 0)
                {
                    return false;
                }
            }
            // The cell being left is cleared before the move.
            level.Cells[level.PlayerRow - 1, level.PlayerColumn - 1] = 0;
            if (level.PlayerColumn != 10)
            {
                level.PlayerColumn++;
            }
            else
            {
                // Past column 10 the player wraps to column 1 of the next row, and PieceOffset is
                // raised so that it is never below the player's row; FindPlayer and
                // CountEmptyCells only scan rows below it. Example: from (2,10) with PieceOffset 2
                // the player goes to (3,1) and PieceOffset becomes 3.
                level.PlayerRow++;
                level.PlayerColumn = 1;
                if (level.PlayerRow > level.PieceOffset)
                {
                    level.PieceOffset++;
                }
            }
            // A nonzero target cell is set to the marker 1; a zero cell stays zero.
            if (level.Cells[level.PlayerRow - 1, level.PlayerColumn - 1] != 0)
            {
                level.Cells[level.PlayerRow - 1, level.PlayerColumn - 1] = 1;
            }
            this.ReplaceCurrent(level);
            return true;
        }

        public bool LoadLevels()
        {
            XmlDocument document = new XmlDocument();
            // External references in the XML are not resolved while loading.
            document.XmlResolver = null;
            // Data files are read from the folder of the executing assembly's first module.
            string directory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\";
            string fileName = "levels.udat";
            if (File.Exists(directory + fileName))
            {
                ScoreFile file = new ScoreFile();
                file.Key = "ENCRYPTION_KEY_PLACEHOLDER";
                // The decrypted plaintext is loaded and then deleted at once; if decryption
                // reports failure, the embedded sample levels are used instead, just as when no
                // data file exists.
                if (file.Decrypt(directory + fileName, directory + "levels.xml"))
                {
                    document.Load(directory + "levels.xml");
                    File.Delete(directory + "levels.xml");
                }
                else
                {
                    ResourceManager manager = new ResourceManager("The_Maze.Releases.Sample", Assembly.GetExecutingAssembly());
                    document.InnerXml = (string) manager.GetObject("levels");
                }
            }
            else
            {
                ResourceManager manager = new ResourceManager("The_Maze.Releases.Sample", Assembly.GetExecutingAssembly());
                document.InnerXml = (string) manager.GetObject("levels");
            }

            XmlElement element = (XmlElement) document["Level3D_Level"].SelectSingleNode("Levels");
            // An empty level list returns false before visibleLevels is created and currentIndex
            // is set, so the view cannot be drawn in that case.
            if (element.ChildNodes.Count == 0)
            {
                return false;
            }
            // Levels are appended to the existing list without clearing it.
            foreach (XmlNode node in element.ChildNodes)
            {
                MazeLevel level = new MazeLevel();
                level.Title = node.Attributes["Name"].Value;
                // When this attribute reads true, the level is added with only its title set;
                // SaveLevels writes HasZeroScore() into it.
                if (Convert.ToBoolean(node.Attributes["L2dH_id"].Value))
                {
                    this.levels.Add(level);
                    continue;
                }
                // Child elements are read by position, not by name, in the order SaveLevels writes
                // them: PieceOffset, player row, player column, IsEnabled, IsComplete, Step, then
                // the cell rows and the score rows.
                level.PieceOffset = Convert.ToByte(node.ChildNodes[0].InnerText);
                level.PlayerRow = Convert.ToByte(node.ChildNodes[1].InnerText);
                level.PlayerColumn = Convert.ToByte(node.ChildNodes[2].InnerText);
                level.IsEnabled = Convert.ToBoolean(node.ChildNodes[3].InnerText);
                level.IsComplete = Convert.ToBoolean(node.ChildNodes[4].InnerText);
                level.Step = Convert.ToByte(node.ChildNodes[5].InnerText);
                for (byte row = 0; row < 5; row++)
                {
                    // Each of the five row elements holds comma-separated values; the column count
                    // comes from the text, so a row with more values than the array has columns
                    // throws.
                    string[] values = node.ChildNodes[6].ChildNodes[row].InnerText.Split(new char[] { ',' });
                    for (byte column = 0; column < values.Length; column++)
                    {
                        level.Cells[row, column] = Convert.ToByte(values[column]);
                    }
                    values = node.ChildNodes[7].ChildNodes[row].InnerText.Split(new char[] { ',' });
                    for (byte column = 0; column < values.Length; column++)
                    {
                        level.Scores[row, column] = Convert.ToInt32(values[column]);
                    }
                }
                this.levels.Add(level);
            }

            element = (XmlElement) document["Level3D_Level"].SelectSingleNode("Current");
            // The saved current index is used as is, without checking it against the list length.
            this.currentIndex = Convert.ToInt16(element.InnerText);
            this.visibleLevels = new ArrayList();
            short count;
            // The first page shows indexes 0 up to three, or fewer when there are fewer than four
            // levels.
            if (this.levels.Count <= 4)
            {
                count = (short) this.levels.Count;
            }
            else
            {
                count = 4;
            }
            for (short index = 0; index < count; index++)
            {
                this.visibleLevels.Add(index);
            }
            return true;
        }

        /// <summary>
        /// Finds the first cell holding the marker 1 in reading order within the rows below
        /// PieceOffset and stores its 1-based position as the player position.
        /// </summary>
        public void FindPlayer()
        {
            // 255 marks "not found"; the flag also breaks the outer loop once the first match is
            // found.
            byte row = 255;
            byte column = 255;
            bool found = false;
            MazeLevel level = this.CurrentLevel;
            for (byte index = 0; index < level.PieceOffset; index++)
            {
                for (byte position = 0; position < 10; position++)
                {
                    if (level.Cells[index, position] == 1)
                    {
                        row = index;
                        column = position;
                        found = true;
                        break;
                    }
                }
                if (found)
                {
                    break;
                }
            }
            // With no marker found, the player position is left unchanged and nothing is written
            // back.
            if ((row != 255) && (column != 255))
            {
                level.PlayerRow = (byte) (row + 1);
                level.PlayerColumn = (byte) (column + 1);
                this.ReplaceCurrent(level);
            }
        }

        public bool LoadImages()
        {
            bool flag = true;
            try
            {
                ResourceManager manager = new ResourceManager(@"Neue_Stärken.win", Assembly.GetExecutingAssembly());
                // The background resource key includes the control's current width and height, so
                // the control must have its final size before this is called.
                this.background = new Bitmap((Image) manager.GetObject(@"Neue_Stärken-edition.x199-64" + this.Width.ToString() + @"\c" + this.Height.ToString()));
                this.buffer = new Bitmap(this.Width, this.Height);
                this.bufferGraphics = Graphics.FromImage(this.buffer);
            }
            catch (OutOfMemoryException)
            {
                MessageBox.Show("M-y thanks to downloaded Emergency Update and My Lottery versions in V1.", @"Warning", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                flag = false;
            }
            return flag;
        }

        public void ReleaseResources()
        {
            this.bufferGraphics.Dispose();
            this.background.Dispose();
            this.buffer.Dispose();
            // Child controls are disposed only once an editor has been created; the loop walks
            // backwards, so the remaining indexes stay valid if disposing a control removes it
            // from the collection.
            if (!object.ReferenceEquals(this.editor, null))
            {
                int index = this.Controls.Count - 1;
                while (index >= 0)
                {
                    this.Controls[index].Dispose();
                    index = index - 1;
                }
            }
        }

        public void SaveLevels()
        {
            XmlWriterSettings writerSettings = new XmlWriterSettings();
            writerSettings.Indent = true;
            writerSettings.NewLineOnAttributes = false;
            string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\";
            // A leftover plaintext file is removed first, so the writer starts from an empty file.
            if (File.Exists(path + "levels.xml"))
            {
                File.Delete(path + "levels.xml");
            }
            XmlWriter writer = XmlWriter.Create(path + "levels.xml", writerSettings);
            writer.WriteStartDocument();
            writer.WriteStartElement("Level3D_Level");
            writer.WriteStartElement("Levels");
            for (short index = 0; index < this.levels.Count; index++)
            {
                MazeLevel level = (MazeLevel) this.levels[index];
                writer.WriteStartElement("Level");
                writer.WriteAttributeString("Name", level.Title);
                // This attribute holds the list index; LoadLevels does not read it.
                writer.WriteAttributeString("tutorial", index.ToString());
                writer.WriteAttributeString("L2dH_id", level.HasZeroScore().ToString());
                // The element order below is what LoadLevels relies on when it reads child nodes
                // by position; reordering or inserting elements breaks loading.
                writer.WriteStartElement("MaxColumn");
                writer.WriteRaw(level.PieceOffset.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("Level3D_R");
                writer.WriteRaw(level.PlayerRow.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("Level3D_C");
                writer.WriteRaw(level.PlayerColumn.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("Hidden");
                writer.WriteRaw(level.IsEnabled.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("HiddenLevel");
                writer.WriteRaw(level.IsComplete.ToString());
                writer.WriteEndElement();
                writer.WriteStartElement("VisitCount");
                writer.WriteRaw(level.Step.ToString());
                writer.WriteEndElement();

                writer.WriteStartElement("Position");
                for (byte row = 0; row < 5; row++)
                {
                    writer.WriteStartElement("Row");
                    string str = "";
                    // Each row is written as ten values: nine followed by a comma, then column 9
                    // without one.
                    for (byte column = 0; column < 9; column++)
                    {
                        str = str + level.Cells[row, column].ToString() + ",";
                    }
                    str = str + level.Cells[row, 9].ToString();
                    writer.WriteRaw(str);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();

                writer.WriteStartElement("Moved");
                for (byte row = 0; row < 5; row++)
                {
                    writer.WriteStartElement("Row");
                    string str = "";
                    for (byte column = 0; column < 9; column++)
                    {
                        str = str + level.Scores[row, column].ToString() + ",";
                    }
                    str = str + level.Scores[row, 9].ToString();
                    writer.WriteRaw(str);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteStartElement("Current");
            writer.WriteRaw(this.currentIndex.ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Flush();
            writer.Close();

            ScoreFile file = new ScoreFile();
            file.Key = "ENCRYPTION_KEY_PLACEHOLDER";
            // After encryption the plaintext is deleted; if an IOException occurs, a plaintext
            // file that still exists is only marked hidden.
            try
            {
                file.Encrypt(path + "levels.xml", path + "levels.udat");
                File.Delete(path + "levels.xml");
            }
            catch (IOException)
            {
                FileInfo info = new FileInfo(path + "levels.xml");
                if (info.Exists)
                {
                    info.Attributes |= FileAttributes.Hidden;
                }
            }
            FileInfo dataFile = new FileInfo(path + "levels.udat");
            if (dataFile.Exists)
            {
                dataFile.Attributes |= FileAttributes.Hidden;
            }
        }

        /// <summary>
        /// Opens a GameScreen over the whole control for making a new level; it is added as a child
        /// only if its resources load, otherwise it is disposed at once.
        /// </summary>
        private void OpenEditor()
        {
            Cursor.Current = Cursors.WaitCursor;
            this.editor = new GameScreen();
            this.editor.Location = new Point(0, 0);
            this.editor.Size = this.Size;
            if (this.editor.LoadResources())
            {
                this.editor.ReDraw();
                this.editor.BringToFront();
                this.editor.Visible = true;
                // Subscribing before the control is added means the editor's end is always routed
                // to OnEditorFinished.
                this.editor.EndGame += new EventHandler(this.OnEditorFinished);
                this.Controls.Add(this.editor);
            }
            else
            {
                this.editor.Dispose();
            }
            Cursor.Current = Cursors.Default;
        }

        private void OnEditorFinished(object sender, EventArgs e)
        {
            this.editor.Visible = false;
            // An editor result without a solution is discarded and nothing is added to the list.
            if (!this.editor.HasSolution)
            {
                this.Controls.Remove(this.editor);
                this.editor.Dispose();
                return;
            }
            // The editor's GameStatus becomes a new level at the end of the list.
            this.levels.Add(this.editor.GameStatus);
            this.Controls.Remove(this.editor);
            this.editor.Dispose();
            // A page with fewer than four titles can only be the last page, so the new index
            // follows on directly; with 8 and 9 shown, new index 10 joins them. A full page stays
            // as it is until the user pages forward.
            if (this.visibleLevels.Count != 4)
            {
                this.visibleLevels.Add((short) (this.levels.Count - 1));
            }
            this.Redraw();
        }

        /// <summary>
        /// True only right after Advance has wrapped onto a newly reached row: the player is at
        /// column 1 of row PieceOffset and that cell holds the marker 1.
        /// </summary>
        public bool IsAtRowStart()
        {
            MazeLevel level = (MazeLevel) this.levels[this.currentIndex];
            if ((level.PlayerRow == level.PieceOffset) && (level.PlayerColumn == 1))
            {
                return (level.Cells[level.PlayerRow - 1, 0] == 1);
            }
            return false;
        }

        /// <summary>
        /// Counts zero cells in the rows below PieceOffset; at most 5 by 10 cells are scanned, so
        /// the byte cannot overflow.
        /// </summary>
        public byte CountEmptyCells()
        {
            byte count = 0;
            MazeLevel level = this.CurrentLevel;
            for (byte row = 0; row < level.PieceOffset; row++)
            {
                for (byte column = 0; column < 10; column++)
                {
                    if (level.Cells[row, column] == 0)
                    {
                        count++;
                    }
                }
            }
            return count;
        }

        public void Redraw()
        {
            MazeLevel level;
            SizeF size;
            Rectangle titleRect;
            // The background is redrawn first, so old highlights and titles are wiped before the
            // new frame is painted.
            this.bufferGraphics.DrawImage(this.background, 0, 0);
            Rectangle textArea = this.layout.BodyRect;
            short left = (short) (textArea.Left + this.layout.StretchX);
            short top = (short) (textArea.Top + this.layout.StretchX);
            short width = (short) this.layout.BodyRect.Width;
            // The highlight is painted before the titles so the text stays on top of it.
            if (this.selectedIndex != -1)
            {
                using (Brush brush = new SolidBrush(Color.YellowGreen)) this.bufferGraphics.FillRectangle(brush, this.selectionRect);
            }
            foreach (short index in this.visibleLevels)
            {
                level = (MazeLevel) this.levels[index];
                size = this.bufferGraphics.MeasureString(level.Title, this.layout.LayoutFont);
                // Each title is centred in the body width: for a width of 200 and a text width of
                // 120, it starts 40 pixels past left.
                titleRect = new Rectangle(left + ((int) ((width - size.Width) * 0.5f)), top, (int) size.Width, (int) size.Height);
                using (Brush brush = new SolidBrush(Color.Black)) this.bufferGraphics.DrawString(level.Title, this.layout.LayoutFont, brush, titleRect);
                top = (short) (top + titleRect.Height + this.layout.StretchY);
            }
            // The current level's title goes into the header, centred with the same left and width
            // as the list.
            level = (MazeLevel) this.levels[this.currentIndex];
            size = this.bufferGraphics.MeasureString(level.Title, this.layout.LayoutFont);
            titleRect = new Rectangle(left + ((int) ((width - size.Width) * 0.5f)), this.layout.HeaderRect.Top, (int) size.Width, (int) size.Height);
            using (Brush brush = new SolidBrush(Color.Black)) this.bufferGraphics.DrawString(level.Title, this.layout.LayoutFont, brush, titleRect);
            // Invalidate makes OnPaint copy the finished buffer to the screen.
            this.Invalidate();
        }
    }
}
