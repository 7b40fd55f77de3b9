/*
 * Keeps a trial-or-registered state in a hidden binary file beside the assembly, and draws a
 * key-entry board where the user taps keypad cells to type a key of up to 16 characters. The file
 * fields registered, expired, installDate, lastRunDate and savedKey are shared: Validate loads
 * them from disk, ValidateState and PersistTrial reuse the loaded values, and Save writes them
 * back. A key is accepted when it equals a string derived from the SHA-1 hash of the owner name
 * held under the current user's registry. Drawing needs LoadResources for the bitmaps and then
 * ApplyLayout or ResizeCanvas for the rectangles, before DrawBoard or DrawLetters.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using TextDecoding;

namespace TheMaze
{
	public class MazeControl : UserControl
	{
		/// <summary>
		/// boardImage is the background loaded from resources; canvas is an off-screen buffer that
		/// every draw writes to and OnPaint copies to the screen.
		/// </summary>
		private Bitmap boardImage, canvas;
		private Graphics canvasGraphics;
		private ScreenLayout layout;
		/// <summary>
		/// Window location from the layout; ApplyLayout adds it to every rectangle below, so they
		/// are in control coordinates.
		/// </summary>
		private Point origin;
		/// <summary>
		/// keypadArea's Width and Height are the size of one keypad cell, not of the whole pad;
		/// OnMouseDown multiplies them by column and row.
		/// </summary>
		private Rectangle textArea, keypadArea;
		/// <summary>
		/// letterBoxes holds the first box of each of the four four-character groups; buttons[0]
		/// registers the key and buttons[1] restarts.
		/// </summary>
		private Rectangle[] letterBoxes, buttons;
		/// <summary>
		/// Count of typed characters; after each keypad press it equals enteredKey.Length, and
		/// DrawBoard and DrawLetters draw only this many.
		/// </summary>
		private short position;
		/// <summary>
		/// Maps keypad cell index 0 to 35 to the text that cell appends.
		/// </summary>
		private string[] keyCharacters;
		private StringBuilder enteredKey;
		private string fileName;

		#region Registry Variables
		private RegistryKey installKey;
		#endregion

		#region Usage Variables
		private bool registered, expired;
		private string savedKey;
		private DateTime installDate, lastRunDate;
		#endregion

		public event EventHandler Restarted;
		public event EventHandler Completed;

		public MazeControl()
		{
			// The state file sits in the folder of the running assembly's first module.
			fileName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\" + StringDecoder.Decode("", 1175237777);
			installKey = Registry.LocalMachine.OpenSubKey(StringDecoder.Decode("", 790900746));
			layout = new ScreenLayout();

			#region Sequence Variables initiation
			enteredKey = new StringBuilder();
			position = 0;

			keyCharacters = new string[39];
			keyCharacters[0] = StringDecoder.Decode("", 1540899013);
			keyCharacters[1] = StringDecoder.Decode("", 1257277986);
			keyCharacters[2] = StringDecoder.Decode("", 1177660653);
			keyCharacters[3] = StringDecoder.Decode("", 1326422345);
			keyCharacters[4] = StringDecoder.Decode("", 1602536903);
			keyCharacters[5] = StringDecoder.Decode("", 1010136642);
			keyCharacters[6] = StringDecoder.Decode("", 754638865);
			keyCharacters[7] = StringDecoder.Decode("", 1900010190);
			keyCharacters[8] = StringDecoder.Decode("", 943934596);
			keyCharacters[9] = StringDecoder.Decode("", 79011379);
			keyCharacters[10] = StringDecoder.Decode("", 565675878);
			keyCharacters[11] = StringDecoder.Decode("", 778266552);
			keyCharacters[12] = StringDecoder.Decode("", 1910102098);
			keyCharacters[13] = StringDecoder.Decode("", 1948998387);
			keyCharacters[14] = StringDecoder.Decode("", 2042939312);
			keyCharacters[15] = StringDecoder.Decode("", 873262062);
			keyCharacters[16] = StringDecoder.Decode("", 1736055399);
			keyCharacters[17] = StringDecoder.Decode("", 528575317);
			keyCharacters[18] = StringDecoder.Decode("", 1928662010);
			keyCharacters[19] = StringDecoder.Decode("", 492346042);
			keyCharacters[20] = StringDecoder.Decode("", 1272628579);
			keyCharacters[21] = StringDecoder.Decode("", 1530468364);
			keyCharacters[22] = StringDecoder.Decode("", 1184087365);
			keyCharacters[23] = StringDecoder.Decode("", 878290777);
			keyCharacters[24] = StringDecoder.Decode("", 605248110);
			keyCharacters[25] = StringDecoder.Decode("", 2072830010);
			keyCharacters[26] = StringDecoder.Decode("", 1163329500);
			keyCharacters[27] = StringDecoder.Decode("", 1955140260);
			keyCharacters[28] = StringDecoder.Decode("", 102107568);
			keyCharacters[29] = StringDecoder.Decode("", 186261004);
			keyCharacters[30] = StringDecoder.Decode("", 201006);
			keyCharacters[31] = StringDecoder.Decode("", 1166723688);
			keyCharacters[32] = StringDecoder.Decode("", 784101327);
			keyCharacters[33] = StringDecoder.Decode("", 892977712);
			keyCharacters[34] = StringDecoder.Decode("", 478420910);
			keyCharacters[35] = StringDecoder.Decode("", 1386228925);
			#endregion

			enteredKey = new StringBuilder();
		}

		/// <summary>
		/// Frees the bitmaps and the canvas Graphics before the base control's own cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (boardImage != null)
				boardImage.Dispose();
			if (canvas != null)
				canvas.Dispose();
			if (canvasGraphics != null)
				canvasGraphics.Dispose();
			base.Dispose(disposing);
		}

		#region Usage Function
		// *************************************************
		// METHOD - USAGE - ReadFile
		// Reads the [Registered | Expired | Install Date | Last Run | Key] file
		// Returns 0 if there is no file, 1 if it was read, 2 if it is damaged
		// *************************************************
		private byte ReadFile()
		{
			// File layout: two booleans, six Int32 values (install day, month, year, then last-run
			// day, month, year), then one length-prefixed string for the saved key.
			int day, month, year;
			FileInfo fileInfo = new FileInfo(fileName);

			if (fileInfo.Exists)
			{
				// Assigning Hidden replaces all other attributes, so a ReadOnly flag is cleared as
				// well.
				fileInfo.Attributes = FileAttributes.Hidden;

				BinaryReader br = null;

				try
				{
					br = new BinaryReader(fileInfo.OpenRead());

					registered = br.ReadBoolean();
					expired = br.ReadBoolean();

					// Install date [Day | Month | Year]
					day = br.ReadInt32();
					month = br.ReadInt32();
					year = br.ReadInt32();
					// An impossible date such as month 13 throws here and, like a truncated file,
					// lands in the catch and reports the file as damaged.
					installDate = new DateTime(year, month, day);

					// Last run date [Day | Month | Year]
					day = br.ReadInt32();
					month = br.ReadInt32();
					year = br.ReadInt32();
					lastRunDate = new DateTime(year, month, day);

					// Any data written after this first string is left unread.
					savedKey = br.ReadString();

					br.Close();
					return 1;
				}
				catch
				{
					if (br != null)
						br.Close();
					// Fields read before the failure keep their new values; Validate overwrites
					// them by writing a default file.
					return 2;
				}
			}
			return 0;
		}
		#endregion

		#region Search Machine Key
		// *************************************************
		// METHOD - SEARCH MACHINE KEY
		// Creates a fresh file and checks the install entry
		// in HKEY_LOCAL_MACHINE
		// *************************************************
		private byte SearchMachineKey()
		{
			// The file is always recreated before the registry check, so the in-memory state is
			// reset to an unregistered trial starting today.
			WriteDefaultFile();

			// Only when the install key exists, the first value is present and the second value is
			// the integer 48 is a value written back and 1 returned; every other case marks the
			// trial expired.
			if (installKey != null && installKey.GetValue(StringDecoder.Decode("", 342371156)) != null)
				if ((int)installKey.GetValue(StringDecoder.Decode("", 2111019145)) == 48)
				{
					// The subkey path is cut from the key's full name starting at the first
					// occurrence of a decoded marker, so it can be passed to RegistryWriter with
					// the hive given separately.
					RegistryWriter.SetRegistryValue(RegistryWriter.RegistryHive.LocalMachine, installKey.Name.Substring(installKey.Name.IndexOf(StringDecoder.Decode("", 7199181))), StringDecoder.Decode("", 2081450737), StringDecoder.Decode("", 1152396535));
					return 1;
				}

			Expire();
			return 0;
		}
		#endregion

		#region Write Default File
		// *************************************************
		// METHOD - WRITE DEFAULT FILE
		// Writes a new file dated today, unregistered
		// *************************************************
		private bool WriteDefaultFile()
		{
			FileInfo fileInfo = null;
			BinaryWriter bw = null;

			try
			{
				fileInfo = new FileInfo(fileName);
				// The file is not unhidden first; callers reach this only when the file is absent
				// or was just deleted.
				bw = new BinaryWriter(fileInfo.Create());

				bw.Write(false);
				bw.Write(false);
				bw.Write(DateTime.Today.Day);
				bw.Write(DateTime.Today.Month);
				bw.Write(DateTime.Today.Year);
				bw.Write(DateTime.Today.Day);
				bw.Write(DateTime.Today.Month);
				bw.Write(DateTime.Today.Year);
				// Empty saved key, followed by one more string that ReadFile never reads and that
				// Save does not write.
				bw.Write("");
				bw.Write(StringDecoder.Decode("", 1891932333));

				registered = expired = false;
				installDate = lastRunDate = DateTime.Today;
				savedKey = "";

				bw.Close();
			}
			catch
			{
				if (bw != null)
					bw.Close();
				return false;
			}

			// Runs only after a successful write; a failure returns false and leaves the in-memory
			// fields unchanged.
			fileInfo.Attributes = FileAttributes.Hidden;
			return true;
		}
		#endregion

		/// <summary>
		/// Only sets the flag; the change reaches disk on the next Save.
		/// </summary>
		private void Expire()
		{
			expired = true;
		}

		#region Check Trial Period
		// *************************************************
		// METHOD - CHECK TRIAL PERIOD
		// Ends the trial after 30 days or when the clock
		// was turned back
		// *************************************************
		private void CheckTrialPeriod()
		{
			// Example: installed 1 March gives expiry 31 March, and on 1 April the trial ends.
			DateTime expiry = installDate.AddDays(30d);

			// expired is never cleared here, so once set it stays set until a default file is
			// written.
			if (DateTime.Today > expiry || lastRunDate > expiry)
			{
				Expire();
				return;
			}

			// Clock turned back: last run is moved forward one day per such run instead of to
			// today. With last run 20 March and the clock set to 10 March, it becomes 21 March,
			// and the trial ends once it reaches the expiry day.
			if (DateTime.Today < lastRunDate)
			{
				lastRunDate = lastRunDate.AddDays(1d);
				if (lastRunDate >= expiry)
					Expire();
				return;
			}

			// Normal case: record today; if today is still before the install date, the clock was
			// set earlier than the install and the trial ends.
			lastRunDate = DateTime.Today;
			if (installDate > lastRunDate)
				Expire();
		}
		#endregion

		#region IsRegistered
		// *************************************************
		// METHOD - ISREGISTERED
		// Rechecks the saved key when registered
		// *************************************************
		private bool IsRegistered()
		{
			// The saved key is checked again against the current owner, so changing the owner name
			// in the registry stops a saved key from counting.
			if (registered && savedKey != "")
				if (CheckKey(savedKey))
					return true;
			return false;
		}
		#endregion

		#region ValidateAuthorization
		// *************************************************
		// METHOD - VALIDATE AUTHORIZATION
		// Validate key inputted by user, compare result with
		// the hash of the registered owner
		// *************************************************
		private bool ValidateAuthorization(string productKey)
		{
			byte[] ownerBytes, hash;
			StringBuilder userStr;
			int iLoop, charPos;
			HashEntry entry = new HashEntry(StringDecoder.Decode("", 934789836), new SHA1Managed());

			entry.Hash.Initialize();

			// With no owner name there is nothing to hash, so the key is refused and any
			// registration is cleared.
			if (GetRegisteredOwner() == "")
			{
				MessageBox.Show(StringDecoder.Decode("", 1452638040), StringDecoder.Decode("", 83812090), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
				registered = false;
				savedKey = "";
				return false;
			}

			// The owner name, with one decoded substring removed and a decoded suffix added, is
			// hashed as ASCII with SHA-1.
			string softString = GetRegisteredOwner().Replace(StringDecoder.Decode("", 1421742948), "") + StringDecoder.Decode("", 1277907569);
			ownerBytes = Encoding.ASCII.GetBytes(softString);
			hash = entry.Hash.ComputeHash(ownerBytes, 0, ownerBytes.Length);

			userStr = new StringBuilder(hash.Length * 2 + hash.Length / 8);
			// SHA-1 gives 20 bytes; each becomes two uppercase hex digits, 40 characters in all.
			for (iLoop = 0; iLoop < hash.Length; iLoop++)
				userStr.Append(BitConverter.ToString(hash, iLoop, 1));

			// Dropping the first 8 characters leaves 32; call them s0 to s31.
			userStr = userStr.Remove(0, 8);
			// Eight removals of two characters at positions 1, 3, 5 up to 15 take out s1 s2, s5
			// s6, s9 s10 and so on, leaving 16 characters: s0 s3 s4 s7 s8 s11 up to s28 s31.
			for (charPos = 1; charPos <= 15; charPos += 2)
				userStr = userStr.Remove(charPos, 2);

			// The 16 characters are reordered as four-character blocks 1, 3, 0, 2, matching the
			// 16-character entry limit and the four letter boxes.
			string termsString = userStr.ToString().Substring(4, 4) + userStr.ToString().Substring(12, 4) +
				userStr.ToString().Substring(0, 4) + userStr.ToString().Substring(8, 4);
			userStr = new StringBuilder(termsString);

			// The compare is case-sensitive and the expected key holds only uppercase hex digits.
			if (string.Compare(productKey, userStr.ToString().TrimEnd(new char[] { ' ' })) != 0)
			{
				MessageBox.Show(StringDecoder.Decode("", 228983506), StringDecoder.Decode("", 116830148));
				registered = false;
				savedKey = "";
				return false;
			}

			MessageBox.Show(StringDecoder.Decode("", 215297039), StringDecoder.Decode("", 910261740));
			registered = true;
			savedKey = productKey;
			return true;
		}
		#endregion

		#region CheckKey
		// *************************************************
		// METHOD - CHECK KEY
		// Silently compares a saved key with the hash of
		// the registered owner
		// *************************************************
		private bool CheckKey(string productKey)
		{
			byte[] ownerBytes, hash;
			StringBuilder userStr;
			int iLoop, charPos;
			HashEntry entry = new HashEntry(StringDecoder.Decode("", 1257077015), new SHA1Managed());

			entry.Hash.Initialize();

			string softString = GetRegisteredOwner().Replace(StringDecoder.Decode("", 116503919), "") + StringDecoder.Decode("", 1752642495);
			ownerBytes = Encoding.ASCII.GetBytes(softString);
			hash = entry.Hash.ComputeHash(ownerBytes, 0, ownerBytes.Length);

			userStr = new StringBuilder(hash.Length * 2 + hash.Length / 8);
			for (iLoop = 0; iLoop < hash.Length; iLoop++)
				userStr.Append(BitConverter.ToString(hash, iLoop, 1));

			userStr = userStr.Remove(0, 8);
			for (charPos = 1; charPos <= 15; charPos += 2)
				userStr = userStr.Remove(charPos, 2);

			string termsString = userStr.ToString().Substring(4, 4) + userStr.ToString().Substring(12, 4) +
				userStr.ToString().Substring(0, 4) + userStr.ToString().Substring(8, 4);
			userStr = new StringBuilder(termsString);

			return string.Compare(productKey, userStr.ToString().TrimEnd(new char[] { ' ' })) == 0;
		}
		#endregion

		/// <summary>
		/// Read from the registry on every call. A missing key yields a decoded fallback; a missing
		/// value yields an empty string, because Convert.ToString of null returns empty.
		/// </summary>
		private string GetRegisteredOwner()
		{
			RegistryKey ownerKey = Registry.CurrentUser.OpenSubKey(StringDecoder.Decode("", 1584714185));
			if (ownerKey == null)
				return StringDecoder.Decode("", 114711160);
			return Convert.ToString(ownerKey.GetValue(StringDecoder.Decode("", 1021482876)));
		}

		#region Save
		// *************************************************
		// METHOD - SAVE
		// Saves our file
		// *************************************************
		private void Save()
		{
			// Writes the same layout ReadFile expects, with no trailing extra string.
			FileInfo fileInfo = null;
			BinaryWriter bw = null;

			try
			{
				fileInfo = new FileInfo(fileName);
				// Hidden is removed first because creating over a hidden file fails with an access
				// error.
				if (fileInfo.Exists)
					fileInfo.Attributes = FileAttributes.Normal;
				bw = new BinaryWriter(fileInfo.Create());

				bw.Write(registered);
				bw.Write(expired);
				bw.Write(installDate.Day);
				bw.Write(installDate.Month);
				bw.Write(installDate.Year);
				bw.Write(lastRunDate.Day);
				bw.Write(lastRunDate.Month);
				bw.Write(lastRunDate.Year);
				bw.Write(savedKey);
				bw.Close();
			}
			catch
			{
				if (bw != null)
					bw.Close();
			}

			fileInfo.Attributes = FileAttributes.Hidden;
		}
		#endregion

		protected override void OnPaint(PaintEventArgs e)
		{
			// Copies the whole off-screen buffer; canvas must already exist from LoadResources or
			// ResizeCanvas.
			e.Graphics.DrawImage(canvas, 0, 0);
		}

		#region Mouse_Down
		// *************************************************
		// MOUSE DOWN : check for key inputs
		// *************************************************
		protected override void OnMouseDown(MouseEventArgs e)
		{
			bool result;
			short left, top, width, height;
			byte index, row, column;
			// A one-pixel rectangle at the cursor, so IntersectsWith acts as a point-in-rectangle
			// test.
			Rectangle rMouse = new Rectangle(e.X, e.Y, 1, 1);

			// Registration button
			if (buttons[0].IntersectsWith(rMouse))
			{
				result = ValidateAuthorization(enteredKey.ToString());
				Save();
				// The validation result is passed as the sender, so subscribers read the outcome
				// from that argument.
				Completed.Invoke(result, new EventArgs());
				return;
			}

			// Restart button
			if (buttons[1].IntersectsWith(rMouse))
			{
				Restarted.Invoke(this, new EventArgs());
				return;
			}

			top = (short)keypadArea.Top;
			left = (short)keypadArea.Left;
			width = (short)keypadArea.Width;
			height = (short)keypadArea.Height;
			index = 0;

			// The keypad is a 4 by 10 grid of equal cells starting at keypadArea's top-left
			// corner; index is row * 10 + column. A click in row 2, column 5 gives index 25, a
			// character cell.
			for (row = 0; row < 4; row++)
				for (column = 0; column < 10; column++)
				{
					if (left + column * width <= e.X && e.X < left + (column + 1) * width &&
						top + row * height <= e.Y && e.Y < top + (row + 1) * height)
					{
						// Indices 0 to 35 type a character and 36 to 39 act as backspace.
						if (index < 36)
						{
							// Typing stops at 16 characters; further character presses are
							// ignored.
							if (position + 1 > 16)
								return;
							enteredKey.Append(keyCharacters[index]);
							position = (short)enteredKey.Length;
							DrawLetters();
						}
						else
						{
							// Backspace
							if (position - 1 < 0)
								return;
							position--;
							enteredKey = enteredKey.Remove(position, 1);
							DrawLetters();
						}
					}
					// Advances for every cell, hit or not, so index stays equal to row * 10 +
					// column.
					index++;
				}
		}
		#endregion

		/// <summary>
		/// Returns false only on OutOfMemoryException; other errors, such as a missing resource,
		/// propagate to the caller.
		/// </summary>
		public bool LoadResources()
		{
			bool success = true;

			try
			{
				ResourceManager resources = new ResourceManager(StringDecoder.Decode("", 2068673274), Assembly.GetExecutingAssembly());
				// The resource name is built from the layout's window width and height, so the
				// board image matches the current window size.
				boardImage = new Bitmap((Image)resources.GetObject(StringDecoder.Decode("", 601047810) + layout.WindowSize.Width.ToString() + StringDecoder.Decode("", 433734461) + layout.WindowSize.Height.ToString()));
				// The canvas takes the control's current size; ResizeCanvas later replaces it with
				// one sized to the screen.
				canvas = new Bitmap(Width, Height);
				canvasGraphics = Graphics.FromImage(canvas);
				canvasGraphics.Clear(Color.FromArgb(252, 220, 99));
			}
			catch (OutOfMemoryException)
			{
				MessageBox.Show(StringDecoder.Decode("", 1305656619), StringDecoder.Decode("", 153192858), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
				success = false;
			}
			return success;
		}

		/// <summary>
		/// After this call, LoadResources must run again before any drawing, since the bitmaps and
		/// Graphics are disposed and their fields still refer to them.
		/// </summary>
		public void ClearCanvas()
		{
			canvasGraphics.Dispose();
			boardImage.Dispose();
			canvas.Dispose();
			enteredKey = new StringBuilder();
			position = 0;
		}

		public void ApplyLayout()
		{
			byte i, j;

			// Refresh runs before LoadDetailRects, and both run before any rectangle is read.
			layout.Refresh();
			layout.LoadDetailRects();
			origin = layout.WindowLocation;

			textArea = layout.LabelAnchorRect;
			// Rectangle is a struct, so this Offset changes only this field's copy.
			textArea.Offset(origin.X, origin.Y);

			keypadArea = layout.IconRect;
			keypadArea.Offset(origin.X, origin.Y);

			letterBoxes = layout.SlotRects;
			for (i = 0; i < letterBoxes.Length; i++)
				letterBoxes[i].Offset(origin.X, origin.Y);

			buttons = layout.FooterRects;
			for (j = 0; j < buttons.Length; j++)
				buttons[j].Offset(origin.X, origin.Y);
		}

		/// <summary>
		/// Rebuilds the layout and replaces the canvas with a screen-sized one; boardImage is kept
		/// as it is.
		/// </summary>
		public void ResizeCanvas()
		{
			ApplyLayout();
			Size = new Size((int)layout.ScreenWidth, (int)layout.ScreenHeight);

			try
			{
				if (canvasGraphics != null)
					canvasGraphics.Dispose();
				if (canvas != null)
					canvas.Dispose();

				// Forces collection of the old bitmap before allocating a new, possibly large one.
				GC.Collect();
				canvas = new Bitmap((int)layout.ScreenWidth, (int)layout.ScreenHeight);
				canvasGraphics = Graphics.FromImage(canvas);
				canvasGraphics.Clear(Color.FromArgb(252, 220, 99));

				// Only a visible control is redrawn; a hidden one keeps the cleared canvas until
				// DrawBoard is called.
				if (Visible)
					DrawBoard();
			}
			catch (OutOfMemoryException)
			{
				MessageBox.Show(StringDecoder.Decode("", 1200501395), StringDecoder.Decode("", 1150194854), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
			}
		}

		/// <summary>
		/// Returns 1 when registered and 0 otherwise; the expired flag is stored in the file but
		/// not returned. Hides Control.Validate.
		/// </summary>
		public new byte Validate()
		{
			byte state = ReadFile();

			// 0 means no file: a fresh trial file is written and the install check runs. 2 means
			// damaged: the file is replaced and the trial ends at once.
			if (state == 0)
				SearchMachineKey();
			else if (state == 2)
			{
				File.Delete(fileName);
				WriteDefaultFile();
				Expire();
			}

			CheckTrialPeriod();
			// Only an unregistered state is saved; a registered one returns without writing the
			// file.
			if (!IsRegistered())
			{
				Save();
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Same as the second half of Validate, using the fields already loaded instead of reading
		/// the file again.
		/// </summary>
		public byte ValidateState()
		{
			CheckTrialPeriod();
			if (!IsRegistered())
			{
				Save();
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Updates the trial dates and always saves, whatever the registration state; the result is
		/// always 0.
		/// </summary>
		public byte PersistTrial()
		{
			CheckTrialPeriod();
			Save();
			return 0;
		}

		#region Paint
		// *************************************************
		// METHOD - DRAW BOARD
		// Draws the board, the owner text and the entered
		// key, four characters per box, and repaints all
		// *************************************************
		public void DrawBoard()
		{
			Rectangle rect;
			SizeF size;
			string text;
			short left, top, width, height;
			byte group, charPos;

			canvasGraphics.DrawImage(boardImage, origin.X, origin.Y);

			// Shows a decoded fallback text when no owner name is set.
			text = GetRegisteredOwner() == "" ? StringDecoder.Decode("", 815552024) : GetRegisteredOwner();
			size = canvasGraphics.MeasureString(text, layout.LayoutFont);
			rect = new Rectangle(textArea.Left, textArea.Top, (int)size.Width, (int)size.Height);
			canvasGraphics.DrawString(text, layout.LayoutFont, new SolidBrush(Color.FromArgb(21, 21, 21)), rect);

			// Group g draws characters 4g up to the smaller of position and 4g + 4, in consecutive
			// boxes starting at letterBoxes[g]. With position 6, group 0 draws characters 0 to 3,
			// group 1 draws 4 and 5, and groups 2 and 3 draw nothing.
			for (group = 0; group < 4; group++)
			{
				left = (short)letterBoxes[group].Left;
				top = (short)letterBoxes[group].Top;
				width = (short)letterBoxes[group].Width;
				height = (short)letterBoxes[group].Height;

				for (charPos = (byte)(group * 4); charPos < position && charPos < 4 * (group + 1); charPos++)
				{
					size = canvasGraphics.MeasureString(enteredKey[charPos].ToString(), layout.LayoutFont);
					// Centres the character in the box: left plus half of the box width left over
					// after the text width, and the same for the height.
					rect = new Rectangle(left + (int)((width - size.Width) * 0.5f), top + (int)((height - size.Height) * 0.5f), (int)size.Width, (int)size.Height);
					canvasGraphics.DrawString(enteredKey[charPos].ToString(), layout.LayoutFont, new SolidBrush(Color.Black), rect);
					left += (short)letterBoxes[group].Width;
				}
			}

			// Repaints the whole control, unlike DrawLetters.
			Invalidate();
		}

		// *************************************************
		// METHOD - DRAW LETTERS
		// Same as DrawBoard, but repaints only the row of
		// letter boxes
		// *************************************************
		public void DrawLetters()
		{
			Rectangle rect;
			SizeF size;
			string text;
			short left, top, width, height;
			byte group, charPos;

			// The whole buffer is redrawn so that deleted characters vanish under the background
			// image.
			canvasGraphics.DrawImage(boardImage, origin.X, origin.Y);

			text = GetRegisteredOwner() == "" ? StringDecoder.Decode("", 1848113771) : GetRegisteredOwner();
			size = canvasGraphics.MeasureString(text, layout.LayoutFont);
			rect = new Rectangle(textArea.Left, textArea.Top, (int)size.Width, (int)size.Height);
			canvasGraphics.DrawString(text, layout.LayoutFont, new SolidBrush(Color.FromArgb(21, 21, 21)), rect);

			for (group = 0; group < 4; group++)
			{
				left = (short)letterBoxes[group].Left;
				top = (short)letterBoxes[group].Top;
				width = (short)letterBoxes[group].Width;
				height = (short)letterBoxes[group].Height;

				for (charPos = (byte)(group * 4); charPos < position && charPos < 4 * (group + 1); charPos++)
				{
					size = canvasGraphics.MeasureString(enteredKey[charPos].ToString(), layout.LayoutFont);
					rect = new Rectangle(left + (int)((width - size.Width) * 0.5f), top + (int)((height - size.Height) * 0.5f), (int)size.Width, (int)size.Height);
					canvasGraphics.DrawString(enteredKey[charPos].ToString(), layout.LayoutFont, new SolidBrush(Color.Black), rect);
					left += (short)letterBoxes[group].Width;
				}
			}

			// Only a strip as tall as the letter boxes, starting at the window's left edge, is
			// sent to the screen; the rest of the buffer is redrawn but not repainted.
			Invalidate(new Rectangle(origin.X, letterBoxes[0].Top, layout.WindowSize.Width, letterBoxes[0].Height));
		}
		#endregion
	}
}
