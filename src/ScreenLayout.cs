/*
 * Picks one of a few fixed layout tables from the primary screen's pixel size and exposes the
 * rectangles, fonts, margins and sizes that each game screen draws with. The constructor reads the
 * screen bounds, maps them to a stage by exact match, fills the title-screen values and centres
 * the game window. After that, each screen calls its own Load method, which overwrites the shared
 * rects list (and, for messages and options, rectArray) with that screen's entries. The accessor
 * properties only index into whatever the last loader stored, so one index can mean a figure, a
 * header or an Ok button depending on call order.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace TheMaze
{
    // This class provides the measure of game elements
    // according to the screen resolution.
    public class ScreenLayout
    {
        /// <summary>
        /// Read from Screen.PrimaryScreen and cast to short in the constructor and in Refresh;
        /// HasNonStandardAspect compares the live bounds against these stored values.
        /// </summary>
        public short ScreenWidth;            // Screen width
        public short ScreenHeight;             // Screen height

        /// <summary>
        /// Set once by DetectStage in the constructor. Every loader switches on it and Refresh
        /// leaves it unchanged, so the layout family stays fixed for the object's lifetime.
        /// </summary>
        private Stage stage;        // Size mode (default: Stage1)
        /// <summary>
        /// Set by LoadTitleLayout (40 or 20) and overwritten by LoadMessageRects (20 or 6), so
        /// FontHeight reports whichever of the two ran last.
        /// </summary>
        private byte fontHeight;                    // Font height
        private byte titleY;                    // Screen title word position (Y)
        /// <summary>
        /// Shared with the message box: LoadTitleLayout stores 10 or 5, and LoadMessageRects later
        /// stores 16 or 3.
        /// </summary>
        private byte startY;                      // Start button word position (Y)
        private byte restartY;                // Restart button word position (Y)
        private string fontName;                 // Font name in the title screen
        private string startText;               // Start button word name
        private string restartText;             // Restart button word name
        /// <summary>
        /// LoadTitleLayout stores 10 or 5, but LoadInfoRects and LoadGameRects overwrite it, so
        /// Margin and GameMargin both return the most recently loaded value.
        /// </summary>
        private byte margin;                   // Image top-bottom margin
        private short sideMargin;                  // Image left-right margin
        /// <summary>
        /// Holds the title button size after construction and the message-box icon size once
        /// LoadMessageRects has run.
        /// </summary>
        private Size startSize;                     // Start button size
        private Size restartSize;                   // Restart button size
        private Size windowSize;            // Game window size
        private Point windowLocation;            // Game window coordinate
        /// <summary>
        /// LoadTitleLayout creates this list, and the level, selection, message and option loaders
        /// replace it with new lists. The info, confirm, detail, game and score loaders clear and
        /// refill the existing list instead, so they need it to exist already. The constructor
        /// ensures this because DetectStage only yields stages that LoadTitleLayout handles.
        /// </summary>
        private ArrayList rects;           // Element rectangles of the current screen
        /// <summary>
        /// Set by LoadLevelRects and LoadSelectionRects; the selection loader leaves stretchY at
        /// its previous value.
        /// </summary>
        private byte stretchX;                   // Font x stretch
        private byte stretchY;                   // Font y stretch
        /// <summary>
        /// Null until a public loader creates a Font. LoadTitleLayout stores only a family name in
        /// fontName, and the confirm and score loaders keep whatever font was already here.
        /// </summary>
        private Font font;                              // Font of the current screen
        /// <summary>
        /// Null until LoadMessageRects or LoadOptionRects runs; MessageRects and ButtonRects both
        /// return this same field.
        /// </summary>
        private Rectangle[] rectArray;        // Element boundaries of the current screen

        // Message box text scale
        public byte TextScale;

        // Message box text size
        public Size TextSize;

        // Font height
        public byte FontHeight
        {
            // Returns the title value after construction, but the message-box value after
            // LoadMessageRects.
            get { return fontHeight; }
        }

        // Font name in the title screen
        public string FontName
        {
            get { return fontName; }
        }

        // Image top-bottom margin
        public byte Margin
        {
            get { return margin; }
        }

        // Image left-right margin
        public short SideMargin
        {
            get { return sideMargin; }
        }

        // Screen title word position (Y)
        public byte TitleY
        {
            get { return titleY; }
        }

        // Start button word name
        public string StartText
        {
            get { return startText; }
        }

        // Start button word position (Y)
        public byte StartY
        {
            get { return startY; }
        }

        // Restart button word position (Y)
        public byte RestartY
        {
            get { return restartY; }
        }

        // Restart button word name
        public string RestartText
        {
            get { return restartText; }
        }

        // Start button size
        public Size StartSize
        {
            get { return startSize; }
        }

        // Start button width and height
        public string StartSizeCode
        {
            // For example, this returns "W100H34" on the large stages right after construction and
            // "W60H20" on the small ones. After LoadMessageRects it returns "W30H30" or "W20H20",
            // because startSize is shared with the icon size.
            get { return "W" + startSize.Width.ToString() + "H" + startSize.Height.ToString(); }
        }

        // Restart button size
        public Size RestartSize
        {
            get { return restartSize; }
        }

        // Restart button width and height
        public string RestartSizeCode
        {
            // restartSize is only set by LoadTitleLayout, so this stays "W60H30" on the large
            // stages and "W60H20" on the small ones.
            get { return "W" + restartSize.Width.ToString() + "H" + restartSize.Height.ToString(); }
        }

        // Game window size
        public Size WindowSize
        {
            get { return windowSize; }
        }

        // Game window coordinate
        public Point WindowLocation
        {
            get { return windowLocation; }
        }

        // Figure rectangles
        public Rectangle[] FigureRects
        {
            get
            {
                // Copies the first five entries into a new array, so the caller can change the
                // result without touching rects. It needs at least five entries; after the info or
                // confirm loaders leave three, the ArrayList indexer throws
                // ArgumentOutOfRangeException.
                Rectangle[] r = new Rectangle[5];
                r[0] = (Rectangle)rects[0];
                r[1] = (Rectangle)rects[1];
                r[2] = (Rectangle)rects[2];
                r[3] = (Rectangle)rects[3];
                r[4] = (Rectangle)rects[4];
                return r;
            }
        }

        // Small figure, Top
        public Rectangle FigureTop
        {
            // Each figure accessor unboxes one entry. The entries are the figure rectangles only
            // while the title layout is the last thing stored in rects, that is, before any public
            // loader has run.
            get { return (Rectangle)rects[0]; }
        }

        // Small figure, Bottom
        public Rectangle FigureBottom
        {
            get { return (Rectangle)rects[1]; }
        }

        // Small figure, Left
        public Rectangle FigureLeft
        {
            get { return (Rectangle)rects[2]; }
        }

        // Small figure, Right
        public Rectangle FigureRight
        {
            get { return (Rectangle)rects[3]; }
        }

        // Small figure, middle
        public Rectangle FigureMiddle
        {
            get { return (Rectangle)rects[4]; }
        }

        // Level screen editor button
        public Rectangle EditorButtonRect
        {
            // Indices 5 to 7 exist only after LoadLevelRects, LoadDetailRects or LoadGameRects,
            // and they are the level-screen buttons only after LoadLevelRects.
            get { return (Rectangle)rects[5]; }
        }

        // Level screen delete button
        public Rectangle DeleteButtonRect
        {
            get { return (Rectangle)rects[6]; }
        }

        // Level screen close button
        public Rectangle CloseButtonRect
        {
            get { return (Rectangle)rects[7]; }
        }

        // Font x stretch
        public byte StretchX
        {
            get { return stretchX; }
        }

        // Font y stretch
        public byte StretchY
        {
            get { return stretchY; }
        }

        // Font of the current screen
        public Font LayoutFont
        {
            get { return font; }
        }

        // Level screen header
        public Rectangle HeaderRect
        {
            // Shares index 0 with FigureTop, OkButtonRect, LabelAnchorRect and others, so
            // LoadLevelRects must be the last loader called before reading it.
            get { return (Rectangle)rects[0]; }
        }

        // Level screen body
        public Rectangle BodyRect
        {
            get { return (Rectangle)rects[1]; }
        }

        // Level screen upper side
        public Rectangle UpperSideRect
        {
            // On the large stages, the upper and lower sides split the column at x 410 to 440 at y
            // 220: upper covers 80 to 220 and lower 220 to 360, together matching the body's
            // height. The small stages split at 110, giving 40 to 110 and 110 to 180.
            get { return (Rectangle)rects[2]; }
        }

        // Level screen lower side
        public Rectangle LowerSideRect
        {
            get { return (Rectangle)rects[3]; }
        }

        // Message boundaries
        public Rectangle[] MessageRects
        {
            get
            {
                // Returns the stored array itself rather than a copy, so element changes made by a
                // caller persist until the next message or option load. After LoadOptionRects it
                // returns the two button rectangles instead of five message areas.
                return rectArray;
            }
        }

        // Message Ok button
        public Rectangle OkButtonRect
        {
            // LoadMessageRects stores exactly one entry in rects, so this is the only rects-based
            // accessor that works right after it.
            get { return (Rectangle)rects[0]; }
        }

        // Button boundaries
        public Rectangle[] ButtonRects
        {
            get
            {
                // Same field and same reference as MessageRects, so it holds option buttons only
                // when LoadOptionRects was the later of the two loaders.
                return rectArray;
            }
        }

        // Option boundaries
        public Rectangle[] OptionRects
        {
            get
            {
                // Copies the four entries that LoadOptionRects stores; fewer than four entries
                // makes the indexer throw.
                Rectangle[] r = new Rectangle[4];
                r[0] = (Rectangle)rects[0];
                r[1] = (Rectangle)rects[1];
                r[2] = (Rectangle)rects[2];
                r[3] = (Rectangle)rects[3];
                return r;
            }
        }

        // Info texts
        public Rectangle[] InfoRects
        {
            get
            {
                // After LoadInfoRects these two entries are 1-by-1 rectangles, so they supply a
                // position with almost no area.
                Rectangle[] r = new Rectangle[2];
                r[0] = (Rectangle)rects[0];
                r[1] = (Rectangle)rects[1];
                return r;
            }
        }

        // Info screen button
        public Rectangle InfoButtonRect
        {
            // Index 2 is filled by both LoadInfoRects and LoadConfirmRects, so the same accessor
            // serves both screens.
            get { return (Rectangle)rects[2]; }
        }

        // Detail label location
        public Rectangle LabelAnchorRect
        {
            get { return (Rectangle)rects[0]; }
        }

        // Detail slot boundaries
        public Rectangle[] SlotRects
        {
            get
            {
                // Reads indices 1 to 4 rather than 0 to 3, because LoadDetailRects puts the label
                // anchor at index 0.
                Rectangle[] r = new Rectangle[4];
                r[0] = (Rectangle)rects[1];
                r[1] = (Rectangle)rects[2];
                r[2] = (Rectangle)rects[3];
                r[3] = (Rectangle)rects[4];
                return r;
            }            
        }

        // Detail icon
        public Rectangle IconRect
        {
            // The detail icon sits at index 5, between the four slots and the two footer entries.
            get { return (Rectangle)rects[5]; }
        }

        // Detail footer
        public Rectangle[] FooterRects
        {
            get
            {
                // Indices 6 and 7 exist only after an eight-entry loader; after LoadDetailRects
                // they are the footer rectangles.
                Rectangle[] r = new Rectangle[2];
                r[0] = (Rectangle)rects[6];
                r[1] = (Rectangle)rects[7];
                return r;
            }
        }

        // Game screen labels and buttons
        public Rectangle[] GameRects
        {
            get
            {
                // Copies all nine entries. Only LoadGameRects stores nine, so this throws after
                // any other loader.
                Rectangle[] r = new Rectangle[9];
                r[0] = (Rectangle)rects[0];
                r[1] = (Rectangle)rects[1];
                r[2] = (Rectangle)rects[2];
                r[3] = (Rectangle)rects[3];
                r[4] = (Rectangle)rects[4];
                r[5] = (Rectangle)rects[5];
                r[6] = (Rectangle)rects[6];
                r[7] = (Rectangle)rects[7];
                r[8] = (Rectangle)rects[8];
                return r;
            }
        }

        // Image top-bottom margin
        public byte GameMargin
        {
            // Returns the same margin field as Margin, which LoadGameRects sets to 4 on the large
            // stages and 2 otherwise.
            get { return margin; }
        }

        // Score labels
        public Rectangle[] ScoreRects
        {
            get
            {
                // Copies the four entries that LoadScoreRects stores.
                Rectangle[] r = new Rectangle[4];
                r[0] = (Rectangle)rects[0];
                r[1] = (Rectangle)rects[1];
                r[2] = (Rectangle)rects[2];
                r[3] = (Rectangle)rects[3];
                return r;
            }
        }

        // Constructor
        public ScreenLayout()
        {
            // Get the screen boundaries
            ScreenWidth = (short)Screen.PrimaryScreen.Bounds.Width;
            ScreenHeight = (short)Screen.PrimaryScreen.Bounds.Height;

            // Scale the sizes
            DetectStage();
            // Both loaders switch on stage, so they must run after DetectStage. LoadTitleLayout
            // also creates the rects list that the clearing loaders later reuse.
            LoadTitleLayout();
            LoadWindowLayout();
        }

        // Recalculate the sizes based on screen size
        public void Refresh()
        {
            // Get the screen boundaries
            ScreenWidth = (short)Screen.PrimaryScreen.Bounds.Width;
            // Only the window position is recomputed; DetectStage is not called again, so the
            // stage and window size stay as first chosen. Rotating from 240x320 to 320x240 keeps
            // Stage1 and a 240x240 window, and the location moves from (0,40) to (40,0).
            ScreenHeight = (short)Screen.PrimaryScreen.Bounds.Height;
            
            LoadWindowLayout();
        }

        // Choose the size mode
        private void DetectStage()
        {
            // Any size not matched exactly below keeps Stage1, so a 1024x768 screen gets the small
            // 240x240 layout.
            stage = Stage.Stage1;                         // Default

            // Every test requires exact pixel equality, and the portrait and landscape forms of a
            // size map to the same stage. No size matches two tests, so the order of the checks
            // does not change the result.
            if (ScreenWidth == 240 && ScreenHeight == 240)
            {
                stage = Stage.Stage0;
                return;
            }

            if ((ScreenWidth == 240 && ScreenHeight == 320) || (ScreenWidth == 320 && ScreenHeight == 240))
            {
                stage = Stage.Stage1;
                return;
            }

            if ((ScreenWidth == 240 && ScreenHeight == 400) || (ScreenWidth == 400 && ScreenHeight == 240))
            {
                stage = Stage.Stage5;
                return;
            }

            if (ScreenWidth == 320 && ScreenHeight == 320)
            {
                stage = Stage.Stage2;
                return;
            }

            if (ScreenWidth == 480 && ScreenHeight == 480)
            {
                stage = Stage.Stage3;
                return;
            }

            if ((ScreenWidth == 480 && ScreenHeight == 800) || (ScreenWidth == 800 && ScreenHeight == 480))
            {
                stage = Stage.Stage6;
                return;
            }

            if ((ScreenWidth == 480 && ScreenHeight == 640) || (ScreenWidth == 640 && ScreenHeight == 480))
            {
                stage = Stage.Stage4;
                return;
            }
        }

        // Title screen sizes
        private void LoadTitleLayout()
        {
            // The switch sorts the stages into two groups. Stages 3, 4 and 6 get values sized for
            // a 480-pixel window, and the rest get values for a 240-pixel window. Many values
            // halve between the groups, such as font height 40 to 20, side margin 160 to 80 and
            // figure size 50 to 25, but the button sizes do not scale evenly.
            switch (stage)
            {
                case Stage.Stage3:
                case Stage.Stage4:
                case Stage.Stage6:
                    fontHeight = 40;
                    fontName = "Courier";                    // Font family
                    margin = 10;                            // Image top-bottom margin
                    sideMargin = 160;                           // Image left-right margin
                    titleY = 50;                        // Title string Y coordinate
                    startText = "PLAY";                          // Start button word name
                    startY = 10;                           // Start button Y coordinate
                    restartY = 35;                        // Restart button Y coordinate
                    restartText = "BACK";                      // Restart button word name
                    startSize = new Size(100, 34);                         // Start button size
                    restartSize = new Size(60, 30);                       // Restart button size
                    // Adds the figures in the order top, bottom, left, right, middle, matching
                    // indices 0 to 4 read by the figure accessors. The four outer squares form a
                    // plus shape spanning 5 to 155 on each axis, with the middle square centred
                    // near 80.
                    rects = new ArrayList(5);
                    rects.Add(new Rectangle(55, 5, 50, 50));          // Small figure, Top
                    rects.Add(new Rectangle(55, 105, 50, 50));        // Small figure, Bottom
                    rects.Add(new Rectangle(5, 55, 50, 50));          // Small figure, Left
                    rects.Add(new Rectangle(105, 55, 50, 50));        // Small figure, Right
                    rects.Add(new Rectangle(64, 64, 33, 33));         // Small figure, middle
                    break;

                case Stage.Stage0:
                case Stage.Stage1:
                case Stage.Stage2:
                case Stage.Stage5:
                    fontHeight = 20;
                    fontName = "Batang";                     // Font family
                    margin = 5;                             // Image top-bottom margin
                    sideMargin = 80;                            // Image left-right margin
                    startText = "PLAY";                          // Start button word name
                    titleY = 25;                         // Title string Y coordinate
                    startY = 5;                            // Start button Y coordinate
                    restartY = 20;                         // Restart button Y coordinate
                    restartText = "BACK";                       // Restart button word name
                    startSize = new Size(60, 20);                        // Start button size
                    restartSize = new Size(60, 20);                       // Restart button size
                    // The small layout repeats the same plus shape at half scale, spanning 3 to 78
                    // with the middle square centred near 40.
                    rects = new ArrayList(5);
                    rects.Add(new Rectangle(28, 3, 25, 25));          // Small figure, Top
                    rects.Add(new Rectangle(28, 53, 25, 25));         // Small figure, Bottom
                    rects.Add(new Rectangle(3, 27, 25, 25));          // Small figure, Left
                    rects.Add(new Rectangle(53, 27, 25, 25));         // Small figure, Right
                    rects.Add(new Rectangle(33, 33, 15, 15));         // Small figure, middle
                    break;
            }
        }
        
        // Recalculate the sizes based on screen size
        private void LoadWindowLayout()
        {
            // Only the window size depends on the stage. The position is always derived from the
            // stored screen size, so Refresh can reuse this method.
            switch (stage)
            {
                case Stage.Stage3:
                case Stage.Stage4:
                case Stage.Stage6:
                    windowSize = new Size(480, 480);     // Game window size
                    break;

                case Stage.Stage0:
                case Stage.Stage1:
                case Stage.Stage2:
                case Stage.Stage5:
                    windowSize = new Size(240, 240);     // Game window size
                    break;
            }

            // The position centres the window and truncates toward zero. An 800x480 screen on
            // Stage6 gives (160,0), and 240x240 gives (0,0). On the default stage, a screen
            // smaller than the window yields negative offsets; for example, 200x200 gives
            // (-20,-20).
            windowLocation = new Point((int)((ScreenWidth - windowSize.Width) * 0.5f), (int)((ScreenHeight - windowSize.Height) * 0.5f));         // Game window center
        }
        
        // Level screen boundaries
        public void LoadLevelRects()
        {
            // Stores eight entries: header, body, upper side and lower side at indices 0 to 3,
            // then button areas at 4 to 7, with 5 to 7 read as editor, delete and close. Stage2
            // uses the same rectangles as Stages 0, 1 and 5 but a 12-point font with stretch 4 and
            // 9, instead of 14-point with 5 and 11.
            switch (stage)
            {
                case Stage.Stage3:
                case Stage.Stage4:
                case Stage.Stage6:
                    rects = new ArrayList(8);
                    rects.Add(new Rectangle(40, 25, 400, 26));
                    rects.Add(new Rectangle(40, 80, 360, 280));
                    rects.Add(new Rectangle(410, 80, 30, 140));
                    rects.Add(new Rectangle(410, 220, 30, 140));
                    rects.Add(new Rectangle(62, 372, 68, 42));
                    rects.Add(new Rectangle(187, 372, 80, 42));
                    rects.Add(new Rectangle(315, 372, 125, 42));
                    rects.Add(new Rectangle(170, 430, 133, 42));
                    font = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold);   // Font
                    stretchX = 10;                         // Font x stretch
                    stretchY = 22;                         // Font y stretch
                    break;

                case Stage.Stage2:
                    rects = new ArrayList(8);
                    rects.Add(new Rectangle(20, 13, 200, 23));
                    rects.Add(new Rectangle(20, 40, 180, 140));
                    rects.Add(new Rectangle(205, 40, 15, 70));
                    rects.Add(new Rectangle(205, 110, 15, 70));
                    rects.Add(new Rectangle(31, 186, 34, 21));
                    rects.Add(new Rectangle(93, 186, 40, 21));
                    rects.Add(new Rectangle(157, 186, 62, 21));
                    rects.Add(new Rectangle(85, 215, 67, 21));
                    font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold);   // Font
                    stretchX = 4;                         // Font x stretch
                    stretchY = 9;                         // Font y stretch
                    break;

                case Stage.Stage0:
                case Stage.Stage1:
                case Stage.Stage5:
                    rects = new ArrayList(8);
                    rects.Add(new Rectangle(20, 13, 200, 23));
                    rects.Add(new Rectangle(20, 40, 180, 140));
                    rects.Add(new Rectangle(205, 40, 15, 70));
                    rects.Add(new Rectangle(205, 110, 15, 70));
                    rects.Add(new Rectangle(31, 186, 34, 21));
                    rects.Add(new Rectangle(93, 186, 40, 21));
                    rects.Add(new Rectangle(157, 186, 62, 21));
                    rects.Add(new Rectangle(85, 215, 67, 21));
                    font = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold);   // Font
                    stretchX = 5;                         // Font x stretch
                    stretchY = 11;                         // Font y stretch
                    break;
            }
        }

        // Selection screen boundaries
        public void LoadSelectionRects()
        {
            // Stores four entries and sets stretchX, leaving stretchY as it was. Stage2 shares its
            // rectangles with the other small stages and differs only in a 10-point font instead
            // of 12.
            switch (stage)
            {
                case Stage.Stage3:
                case Stage.Stage4:
                case Stage.Stage6:
                    rects = new ArrayList(4);
                    rects.Add(new Rectangle(117, 420, 47, 41));
                    rects.Add(new Rectangle(288, 420, 89, 41));
                    rects.Add(new Rectangle(62, 271, 35, 35));
                    rects.Add(new Rectangle(62, 138, 35, 40));
                    font = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold);   // Font
                    stretchX = 5;
                    break;

                case Stage.Stage2:
                    rects = new ArrayList(4);
                    rects.Add(new Rectangle(51, 209, 37, 22));
                    rects.Add(new Rectangle(139, 209, 55, 22));
                    rects.Add(new Rectangle(30, 135, 18, 18));
                    rects.Add(new Rectangle(30, 66, 18, 20));
                    font = new Font(FontFamily.GenericSansSerif, 10, FontStyle.Bold);   // Font
                    stretchX = 0;
                    break;

                case Stage.Stage0:
                case Stage.Stage1:
                case Stage.Stage5:
                    rects = new ArrayList(4);
                    rects.Add(new Rectangle(51, 209, 37, 22));
                    rects.Add(new Rectangle(139, 209, 55, 22));
                    rects.Add(new Rectangle(30, 135, 18, 18));
                    rects.Add(new Rectangle(30, 66, 18, 20));
                    font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold);   // Font
                    stretchX = 0;
                    break;
            }
        }
        
        // Define message box boundaries
        public void LoadMessageRects()
        {
            // Fills five message areas in rectArray and a single Ok button in rects, and sets
            // TextScale to 100 on the large stages and 50 otherwise. It also overwrites the title
            // values held in startSize, startY and fontHeight. Stage2 differs from Stages 0, 1 and
            // 5 only in a 7-point font instead of 8.
            switch (stage)
            {
                case Stage.Stage3:
                case Stage.Stage4:
                case Stage.Stage6:
                    rectArray = new Rectangle[5];
                    rectArray[0] = new Rectangle(18, 22, 160, 116);
                    rectArray[1] = new Rectangle(262, 18, 171, 111);
                    rectArray[2] = new Rectangle(286, 168, 134, 154);
                    rectArray[3] = new Rectangle(17, 174, 172, 113);
                    rectArray[4] = new Rectangle(208, 347, 172, 122);
                    rects = new ArrayList(1);
                    rects.Add(new Rectangle(30, 420, 76, 42));         //  Ok button
                    TextScale = 100;
                    TextSize = new System.Drawing.Size(80, 30);
                    font = new Font(FontFamily.GenericSansSerif, 8.00f,
                        FontStyle.Regular);
                    startSize = new Size(30, 30);    // Message box icon size
                    startY = 16;
                    fontHeight = 20;
                    break;

                case Stage.Stage2:
                    rectArray = new Rectangle[5];
                    rectArray[0] = new Rectangle(24, 11, 77, 56);
                    rectArray[1] = new Rectangle(143, 8, 83, 54);
                    rectArray[2] = new Rectangle(156, 82, 64, 75);
                    rectArray[3] = new Rectangle(24, 85, 83, 55);
                    rectArray[4] = new Rectangle(118, 169, 83, 60);
                    rects = new ArrayList(1);
                    rects.Add(new Rectangle(15, 210, 38, 21));         //  Ok button
                    TextScale = 50;
                    TextSize = new Size(50, 15);
                    font = new Font(FontFamily.GenericSansSerif, 7.00f,
                        FontStyle.Regular);
                    startSize = new Size(20, 20);    // Message box icon size
                    startY = 3;
                    fontHeight = 6;
                    break;

                case Stage.Stage0:
                case Stage.Stage1:
                case Stage.Stage5:
                    rectArray = new Rectangle[5];
                    rectArray[0] = new Rectangle(24, 11, 77, 56);
                    rectArray[1] = new Rectangle(143, 8, 83, 54);
                    rectArray[2] = new Rectangle(156, 82, 64, 75);
                    rectArray[3] = new Rectangle(24, 85, 83, 55);
                    rectArray[4] = new Rectangle(118, 169, 83, 60);
                    rects = new ArrayList(1);
                    rects.Add(new Rectangle(15, 210, 38, 21));         //  Ok button
                    TextScale = 50;
                    TextSize = new Size(50, 15);
                    font = new Font(FontFamily.GenericSansSerif, 8.00f,
                        FontStyle.Regular);
                    startSize = new Size(20, 20);    // Message box icon size
                    startY = 3;
                    fontHeight = 6;
                    break;
            }
        }

        // Button and option boundaries
        public void LoadOptionRects()
        {
            // Puts two buttons in rectArray and four option rows in rects. The rows are spaced 50
            // pixels apart on the large stages (y 148, 198, 248, 298) and 25 apart on the small
            // ones. Stage2 rows start at y 73, one pixel above the other small stages, and Stage2
            // uses an 8-point font instead of 10.
            switch (stage)
            {
                case Stage.Stage3:
                case Stage.Stage4:
                case Stage.Stage6:
                    rectArray = new Rectangle[2];
                    rectArray[0] = new Rectangle(28, 420, 154, 42);
                    rectArray[1] = new Rectangle(354, 420, 92, 42);
                    font = new Font(FontFamily.GenericSansSerif, 10.00f,
                        FontStyle.Regular);
                    rects = new ArrayList(4);
                    rects.Add(new Rectangle(287, 148, 160, 34));
                    rects.Add(new Rectangle(287, 198, 160, 34));
                    rects.Add(new Rectangle(287, 248, 160, 34));
                    rects.Add(new Rectangle(287, 298, 160, 34));
                    break;

                case Stage.Stage2:
                    rectArray = new Rectangle[2];
                    rectArray[0] = new Rectangle(14, 210, 77, 21);
                    rectArray[1] = new Rectangle(177, 210, 46, 21);
                    font = new Font(FontFamily.GenericSansSerif, 8.00f,
                        FontStyle.Regular);
                    rects = new ArrayList(4);
                    rects.Add(new Rectangle(145, 73, 80, 17));
                    rects.Add(new Rectangle(145, 98, 80, 17));
                    rects.Add(new Rectangle(145, 123, 80, 17));
                    rects.Add(new Rectangle(145, 148, 80, 17));
                    break;

                case Stage.Stage0:
                case Stage.Stage1:
                case Stage.Stage5:
                    rectArray = new Rectangle[2];
                    rectArray[0] = new Rectangle(14, 210, 77, 21);
                    rectArray[1] = new Rectangle(177, 210, 46, 21);
                    font = new Font(FontFamily.GenericSansSerif, 10.00f,
                        FontStyle.Regular);
                    rects = new ArrayList(4);
                    rects.Add(new Rectangle(145, 74, 80, 17));
                    rects.Add(new Rectangle(145, 99, 80, 17));
                    rects.Add(new Rectangle(145, 124, 80, 17));
                    rects.Add(new Rectangle(145, 149, 80, 17));
                    break;
            }
        }

        // Info screen rectangles
        public void LoadInfoRects()
        {
            // Clears and refills the existing list, so afterward it holds three entries and any
            // accessor past index 2 throws. The margin also changes to 6, 2 or 3 depending on the
            // stage.
            switch (stage)
            {
                case Stage.Stage3:
                case Stage.Stage4:
                case Stage.Stage6:
                    font = new Font(FontFamily.GenericSansSerif, 10.0f,
                        FontStyle.Regular);
                    rects.Clear();
                    rects.Add(new Rectangle(50, 40, 1, 1));
                    rects.Add(new Rectangle(420, 40, 1, 1));
                    rects.Add(new Rectangle(181, 433, 120, 42));
                    margin = 6;
                    break;

                case Stage.Stage2:
                    font = new Font(FontFamily.GenericSansSerif, 8.0f,
                        FontStyle.Regular);
                    rects.Clear();
                    rects.Add(new Rectangle(25, 20, 1, 1));
                    rects.Add(new Rectangle(210, 20, 1, 1));
                    rects.Add(new Rectangle(90, 217, 60, 21));
                    margin = 2;
                    break;

                case Stage.Stage0:
                case Stage.Stage1:
                case Stage.Stage5:
                    font = new Font(FontFamily.GenericSansSerif, 10.0f,
                        FontStyle.Regular);
                    rects.Clear();
                    rects.Add(new Rectangle(25, 20, 1, 1));
                    rects.Add(new Rectangle(210, 20, 1, 1));
                    rects.Add(new Rectangle(90, 217, 60, 21));
                    margin = 3;
                    break;
            }
        }

        // Confirmation screen rectangles
        public void LoadConfirmRects()
        {
            // The two Rectangle.Empty entries keep the button at index 2, where InfoButtonRect
            // reads it. Font and margin keep their previous values, and Stage2 shares the
            // small-stage values here.
            switch (stage)
            {
                case Stage.Stage3:
                case Stage.Stage4:
                case Stage.Stage6:
                    rects.Clear();
                    rects.Add(new Rectangle());
                    rects.Add(new Rectangle());
                    rects.Add(new Rectangle(187, 432, 120, 42));
                    break;

                case Stage.Stage0:
                case Stage.Stage1:
                case Stage.Stage2:
                case Stage.Stage5:
                    rects.Clear();
                    rects.Add(new Rectangle());
                    rects.Add(new Rectangle());
                    rects.Add(new Rectangle(93, 217, 60, 21));
                    break;
            }
        }

        // Detail screen rectangles
        public void LoadDetailRects()
        {
            // Stores eight entries: label anchor, four slots, icon and two footer areas. The slots
            // step across the screen at x 16, 133, 249 and 365 on the large stages (gaps of 117,
            // 116, 116) and at x 10, 67, 123 and 180 on the small ones.
            switch (stage)
            {
                case Stage.Stage3:
                case Stage.Stage4:
                case Stage.Stage6:
                    font = new Font(FontFamily.GenericSansSerif, 10.0f,
                        FontStyle.Regular);
                    rects.Clear();
                    rects.Add(new Rectangle(14, 140, 1, 1));
                    rects.Add(new Rectangle(16, 230, 25, 35));
                    rects.Add(new Rectangle(133, 230, 25, 35));
                    rects.Add(new Rectangle(249, 230, 25, 35));
                    rects.Add(new Rectangle(365, 230, 25, 35));
                    rects.Add(new Rectangle(62, 278, 35, 35));
                    rects.Add(new Rectangle(16, 429, 181, 44));
                    rects.Add(new Rectangle(359, 434, 93, 36));
                    break;

                case Stage.Stage2:
                    font = new Font(FontFamily.GenericSansSerif, 8.0f,
                        FontStyle.Regular);
                    rects.Clear();
                    rects.Add(new Rectangle(9, 72, 1, 1));
                    rects.Add(new Rectangle(10, 114, 12, 18));
                    rects.Add(new Rectangle(67, 114, 12, 18));
                    rects.Add(new Rectangle(123, 114, 12, 18));
                    rects.Add(new Rectangle(180, 114, 12, 18));
                    rects.Add(new Rectangle(32, 139, 18, 18));
                    rects.Add(new Rectangle(8, 215, 91, 22));
                    rects.Add(new Rectangle(180, 217, 47, 18));
                    break;

                case Stage.Stage0:
                case Stage.Stage1:
                case Stage.Stage5:
                    font = new Font(FontFamily.GenericSansSerif, 10.0f,
                        FontStyle.Regular);
                    rects.Clear();
                    rects.Add(new Rectangle(9, 72, 1, 1));
                    rects.Add(new Rectangle(10, 114, 12, 18));
                    rects.Add(new Rectangle(67, 114, 12, 18));
                    rects.Add(new Rectangle(123, 114, 12, 18));
                    rects.Add(new Rectangle(180, 114, 12, 18));
                    rects.Add(new Rectangle(32, 139, 18, 18));
                    rects.Add(new Rectangle(8, 215, 91, 22));
                    rects.Add(new Rectangle(180, 217, 47, 18));
                    break;
            }
        }

        // Page title, labels and buttons rectangle
        public void LoadGameRects()
        {
            // Stores nine entries, the first a 1-by-1 rectangle, and sets the margin to 4 on the
            // large stages or 2 otherwise. Stage2 differs from Stages 0, 1 and 5 only in that
            // first entry's y (162 versus 164) and in its 8-point font.
            switch (stage)
            {
                case Stage.Stage3:
                case Stage.Stage4:
                case Stage.Stage6:
                    font = new Font(FontFamily.GenericSansSerif, 10.0f,
                        FontStyle.Bold);
                    rects.Clear();
                    rects.Add(new Rectangle(240, 330, 1, 1));
                    rects.Add(new Rectangle(213, 216, 65, 46));
                    rects.Add(new Rectangle(17, 262, 131, 46));
                    rects.Add(new Rectangle(14, 321, 75, 46));
                    rects.Add(new Rectangle(15, 377, 167, 46));
                    rects.Add(new Rectangle(357, 260, 97, 46));
                    rects.Add(new Rectangle(392, 315, 68, 46));
                    rects.Add(new Rectangle(348, 377, 94, 46));
                    rects.Add(new Rectangle(218, 433, 56, 46));
                    margin = 4;
                    break;

                case Stage.Stage2:
                    font = new Font(FontFamily.GenericSansSerif, 8.0f,
                        FontStyle.Bold);
                    rects.Clear();
                    rects.Add(new Rectangle(120, 162, 1, 1));
                    rects.Add(new Rectangle(105, 105, 33, 23));
                    rects.Add(new Rectangle(8, 131, 66, 23));
                    rects.Add(new Rectangle(6, 160, 38, 23));
                    rects.Add(new Rectangle(7, 189, 84, 23));
                    rects.Add(new Rectangle(179, 130, 49, 23));
                    rects.Add(new Rectangle(196, 158, 34, 23));
                    rects.Add(new Rectangle(174, 189, 47, 23));
                    rects.Add(new Rectangle(109, 215, 28, 23));
                    margin = 2;
                    break;

                case Stage.Stage0:
                case Stage.Stage1:
                case Stage.Stage5:
                    font = new Font(FontFamily.GenericSansSerif, 10.0f,
                        FontStyle.Bold);
                    rects.Clear();
                    rects.Add(new Rectangle(120, 164, 1, 1));
                    rects.Add(new Rectangle(105, 105, 33, 23));
                    rects.Add(new Rectangle(8, 131, 66, 23));
                    rects.Add(new Rectangle(6, 160, 38, 23));
                    rects.Add(new Rectangle(7, 189, 84, 23));
                    rects.Add(new Rectangle(179, 130, 49, 23));
                    rects.Add(new Rectangle(196, 158, 34, 23));
                    rects.Add(new Rectangle(174, 189, 47, 23));
                    rects.Add(new Rectangle(109, 215, 28, 23));
                    margin = 2;
                    break;
            }
        }

        // Score panel labels rectangle
        public void LoadScoreRects()
        {
            // Stores four score rectangles and leaves the font unchanged. Stage2 shares the
            // small-stage values.
            switch (stage)
            {
                case Stage.Stage3:
                case Stage.Stage4:
                case Stage.Stage6:
                    rects.Clear();
                    rects.Add(new Rectangle(157, 120, 160, 78));
                    rects.Add(new Rectangle(120, 200, 252, 78));
                    rects.Add(new Rectangle(151, 286, 175, 78));
                    rects.Add(new Rectangle(158, 389, 161, 83));
                    break;

                case Stage.Stage0:
                case Stage.Stage1:
                case Stage.Stage2:
                case Stage.Stage5:
                    rects.Clear();
                    rects.Add(new Rectangle(78, 60, 80, 40));
                    rects.Add(new Rectangle(60, 100, 127, 40));
                    rects.Add(new Rectangle(77, 143, 83, 40));
                    rects.Add(new Rectangle(79, 194, 81, 42));
                    break;
            }
        }

        // Determine whether screen resolution is changed or not
        public bool HasNonStandardAspect()
        {
            // Returns true whenever the current short-cast width or height differs from the stored
            // values, including after a rotation. The stored values change only in the constructor
            // and in Refresh, so after Refresh this returns false until the bounds change again.
            if (ScreenWidth == (short)Screen.PrimaryScreen.Bounds.Width)
                if (ScreenHeight == (short)Screen.PrimaryScreen.Bounds.Height)
                    return false;
            return true;
        }
    }
}
