using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace TheMaze.Tests
{
	/// <summary>
	/// Starts the program's main form on the default data and drives it as a user does: taps on
	/// the hit rects the screens lay out, handed to each control's own mouse handler.
	/// </summary>
	internal static class TestUi
	{
		internal static readonly string Folder = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);

		internal static void ClearData()
		{
			foreach (string name in new string[] { "levels.udat", "levels.xml", "BestTime_TheMaze", "BestTime_TheMaze_1.xml" })
				File.Delete(Path.Combine(Folder, name));
		}

		internal static MainForm Start()
		{
			MainForm form = new MainForm();
			form.Show();
			Application.DoEvents();
			return form;
		}

		internal static T Get<T>(object owner, string field)
		{
			return (T)owner.GetType().GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		internal static void Tap(Control control, Rectangle rect)
		{
			MethodInfo onMouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
			onMouseDown.Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, rect.X + rect.Width / 2, rect.Y + rect.Height / 2, 0) });
			Application.DoEvents();
		}

		internal static void Menu(MainForm form, int entry)
		{
			Tap(Get<Panel>(form, "menuPanel"), Get<Rectangle[]>(form, "menuRects")[entry]);
		}

		/// <summary>A rect of a layout, moved by the origin its screen draws at</summary>
		internal static Rectangle At(Rectangle rect, Point origin)
		{
			rect.Offset(origin);
			return rect;
		}
	}
}
