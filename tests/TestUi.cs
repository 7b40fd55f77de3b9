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

		internal static bool MenuShown(MainForm form)
		{
			return Get<Panel>(form, "menuPanel").Visible;
		}

		/// <summary>Taps button 0 (retry, next, back to the stage) or 1 (the menu) of the result panel</summary>
		internal static void TapResult(MainForm form, int button)
		{
			MazeSection result = Get<MazeSection>(form, "resultPanel");
			Tap(result, Get<Rectangle[]>(result, "cells")[button]);
		}

		internal static void Key(Control control, Keys key)
		{
			MethodInfo onKeyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
			onKeyDown.Invoke(control, new object[] { new KeyEventArgs(key) });
			Application.DoEvents();
		}

		/// <summary>Walks the stage from the player to the exit with the arrow keys, by the shortest way</summary>
		internal static void WalkToExit(NumberPanel panel)
		{
			int columns = panel.Columns, rows = panel.Rows;
			int[] from = new int[columns * rows];
			for (int i = 0; i < from.Length; i++)
				from[i] = -1;
			int start = panel.Player.Y * columns + panel.Player.X;
			System.Collections.Generic.Queue<int> queue = new System.Collections.Generic.Queue<int>();
			from[start] = start;
			queue.Enqueue(start);
			while (queue.Count > 0)
			{
				int cell = queue.Dequeue();
				foreach (Point d in Moves)
					if (!panel.IsWall(cell % columns, cell / columns, d.X, d.Y) && from[cell + d.X + d.Y * columns] == -1)
					{
						from[cell + d.X + d.Y * columns] = cell;
						queue.Enqueue(cell + d.X + d.Y * columns);
					}
			}
			System.Collections.Generic.List<Keys> keys = new System.Collections.Generic.List<Keys>();
			for (int cell = from.Length - 1; cell != start; cell = from[cell])
			{
				int step = cell - from[cell];
				keys.Insert(0, step == 1 ? Keys.Right : step == -1 ? Keys.Left : step > 0 ? Keys.Down : Keys.Up);
			}
			foreach (Keys key in keys)
				Key(panel, key);
		}

		internal static readonly Point[] Moves = { new Point(1, 0), new Point(-1, 0), new Point(0, 1), new Point(0, -1) };

		/// <summary>A rect of a layout, moved by the origin its screen draws at</summary>
		internal static Rectangle At(Rectangle rect, Point origin)
		{
			rect.Offset(origin);
			return rect;
		}
	}
}
