/*
 * Checks that quitting saves the progress and the new score encrypted, and that the next start
 * reads them. It also checks that a wrong key or damaged bytes make ScoreFile.Decrypt fail and the
 * program start with its defaults.
 */
using System.IO;
using Xunit;

namespace TheMaze.Tests
{
	/// <summary>
	/// The levels and scores saved on quitting, encrypted by ScoreFile, and read at the next start
	/// </summary>
	public class SavedDataTests
	{
		public SavedDataTests()
		{
			TestUi.ClearData();
		}

		[Fact]
		public void QuitAndStartAgainKeepTheLevelsProgressAndTheNewScore()
		{
			MainForm form = TestUi.Start();
			TestUi.Menu(form, 2);
			NumberEventArgs won = null;
			// The stage result arrives as the event's sender.
			TestUi.Get<NumberPanel>(form, "numberPanel").NumberChosen += delegate(object sender, System.EventArgs e) { won = (NumberEventArgs)sender; };
			TestUi.WalkToExit(TestUi.Get<NumberPanel>(form, "numberPanel"));
			TestUi.TapResult(form, 1);
			// After quitting, the levels are only on disk in encrypted form, with no plain XML
			// left behind.
			TestUi.Menu(form, 8);
			Assert.True(File.Exists(Path.Combine(TestUi.Folder, "levels.udat")));
			Assert.False(File.Exists(Path.Combine(TestUi.Folder, "levels.xml")));

			form = TestUi.Start();
			MazeLevel level = TestUi.Get<MazeView3>(form, "game").CurrentLevel;
			Assert.Equal(won.Value, level.Scores[0, 0]);
			Assert.Equal(2, level.PlayerColumn);
			PlayerInfo best = TestUi.Get<PlayerInfo[]>(TestUi.Get<MazeView2>(form, "scoreView"), "scores")[0];
			Assert.Equal("First Steps", best.Name);
			Assert.Equal(won.Value, best.Score);
			form.Close();
		}

		[Fact]
		public void AFileReadWithTheWrongKeyOrDamagedGivesFalseAndTheDefaults()
		{
			string plain = Path.Combine(TestUi.Folder, "plain.tmp");
			string back = Path.Combine(TestUi.Folder, "back.tmp");
			string data = Path.Combine(TestUi.Folder, "levels.udat");
			File.WriteAllText(plain, "<Level3D_Level>saved</Level3D_Level>");

			ScoreFile file = new ScoreFile();
			file.Key = "one";
			file.Encrypt(plain, data);
			Assert.True(file.Decrypt(data, back));
			Assert.Equal(File.ReadAllText(plain), File.ReadAllText(back));

			ScoreFile other = new ScoreFile();
			other.Key = "two";
			// A different key derives a different check-sum key, so the stored check sum does not
			// match.
			Assert.False(other.Decrypt(data, back));

			byte[] bytes = File.ReadAllBytes(data);
			// Flipping one bit of the cipher text also breaks the check sum.
			bytes[bytes.Length - 1] ^= 1;
			File.WriteAllBytes(data, bytes);
			Assert.False(file.Decrypt(data, back));
			// The damaged data is also placed as the score file, so the start meets two unreadable
			// files and falls back to the default level and an empty score row.
			File.Copy(data, Path.Combine(TestUi.Folder, "BestTime_TheMaze"));

			MainForm form = TestUi.Start();
			Assert.Equal("First Steps", TestUi.Get<MazeView3>(form, "game").CurrentLevel.Title);
			Assert.Equal("-", TestUi.Get<PlayerInfo[]>(TestUi.Get<MazeView2>(form, "scoreView"), "scores")[0].Name);
			form.Close();
			File.Delete(plain);
			File.Delete(back);
		}
	}
}
