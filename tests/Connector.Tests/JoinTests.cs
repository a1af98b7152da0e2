/*
 * Tests of joins started from the window. Each test reruns itself in its own process through
 * App.Apart, writes files into a fresh folder copy, lists them in Target.utf8 or changes ini.utf8,
 * then clicks Start. ClickAndWait lets Start finish before the outputs and the success, fail and
 * skip counters are checked. Joined pieces are parted by CRLF in a file named after the first
 * piece plus _connected.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Connector.Tests
{
	public class JoinTests
	{
		[Fact]
		public void StartJoinsARunOfSameFolderFilesIntoOneText()
		{
			if (App.Apart()) return;
			string a = App.Write("d/a.txt", "A"), b = App.Write("d/b.txt", "B"), c = App.Write("d/c.txt", "C");
			App.Target(a, b, c);
			Form1 form = App.Start();
			
			form.ClickAndWait("StartButton");
			
			Assert.Equal("A\r\nB\r\nC", File.ReadAllText(App.PathOf("d/a_connected.txt")));
			Assert.Equal("1", form.TextOf("SuccessLabelB"));
			// b remains because, without Delete, the joined originals stay.
			Assert.True(File.Exists(b));
		}
		
		[Fact]
		public void RunsSplitAtAnotherFolderDuplicatesDropAndSortIsNatural()
		{
			if (App.Apart()) return;
			string f10 = App.Write("d/f10.txt", "10"), f2 = App.Write("d/f2.txt", "2"), f1 = App.Write("d/f1.txt", "1"), x = App.Write("e/x.txt", "X");
			// The upper-case f2 is dropped as a duplicate; the empty fail counter shows it was
			// never tried as a missing path. x in e splits the run, so f1 is left alone and is
			// skipped along with x.
			App.Target(f10, f2, f2.ToUpperInvariant(), x, f1);
			Form1 form = App.Start();
			
			form.ClickAndWait("StartButton");
			
			Assert.Equal("10\r\n2", File.ReadAllText(App.PathOf("d/f10_connected.txt")));
			Assert.Equal(new[] { "1", "", "2" }, new[] { form.TextOf("SuccessLabelB"), form.TextOf("FailLabelB"), form.TextOf("SkipLabelB") });
			
			// With Sort on, the order is natural (f1, f2, f10, then x), so d becomes one run named
			// after f1.
			form.Do(() => ((CheckBox)form.Get("SortCheckBox")).Checked = true);
			form.ClickAndWait("StartButton");
			
			Assert.Equal("1\r\n2\r\n10", File.ReadAllText(App.PathOf("d/f1_connected.txt")));
			Assert.Equal(new[] { "1", "1" }, new[] { form.TextOf("SuccessLabelB"), form.TextOf("SkipLabelB") });
		}
		
		[Fact]
		public void ExcludedFilesAreLeftOutLoneFilesSkippedAndMissingPathsFail()
		{
			if (App.Apart()) return;
			string a = App.Write("d/a.txt", "A"), exe = App.Write("d/tool.EXE", "T"), thumbs = App.Write("d/Thumbs.db", "P"), b = App.Write("d/b.txt", "B"), c = App.Write("d/c.txt", "C");
			string lone = App.Write("e/lone.txt", "L"), ini = App.Write("e/Desktop.ini", "I");
			string recycled = App.Write("f/$Recycle.Bin/r.txt", "R");
			// tool.EXE and Thumbs.db are left out without breaking the run of a, b and c.
			App.Target(a, exe, thumbs, b, c, lone, ini, recycled.Replace("/$Recycle.Bin/", "\\$Recycle.Bin\\"), App.PathOf("missing.txt"));
			Form1 form = App.Start();
			
			form.ClickAndWait("StartButton");
			
			Assert.Equal("A\r\nB\r\nC", File.ReadAllText(App.PathOf("d/a_connected.txt")));
			Assert.Single(Directory.GetFiles(App.Folder, "*_connected*", SearchOption.AllDirectories));
			Assert.Equal(new[] { "1", "1", "3" }, new[] { form.TextOf("SuccessLabelB"), form.TextOf("FailLabelB"), form.TextOf("SkipLabelB") });
		}
		
		[Fact]
		public void TheChosenEncodingReadsAndWritesAndTheSeparatorIsUnescaped()
		{
			if (App.Apart()) return;
			Encoding shiftJis = Encoding.GetEncoding(932);
			string a = App.PathOf("a.txt"), b = App.PathOf("b.txt");
			File.WriteAllBytes(a, shiftJis.GetBytes("あ"));
			File.WriteAllBytes(b, shiftJis.GetBytes("い"));
			// With these settings, the expected bytes are code page 932 text with an empty line
			// between the two pieces.
			App.Setting("Encoding", "2");
			App.Setting("Connect", "3");
			App.Target(a, b);
			Form1 form = App.Start();
			
			form.ClickAndWait("StartButton");
			
			Assert.Equal(shiftJis.GetBytes("あ\r\n\r\nい"), File.ReadAllBytes(App.PathOf("a_connected.txt")));
		}
		
		[Fact]
		public void AFolderIsJoinedInNameOrderWithItsSubfoldersLessExclusionsAndAnEmptyOneSkipped()
		{
			if (App.Apart()) return;
			foreach (string name in new[] { "c", "a", "e", "b", "d" })
			{
				App.Write("p/" + name + ".txt", name.ToUpperInvariant());
			}
			App.Write("p/sub/f.txt", "F");
			// The upper-case $RECYCLE.BIN and the .dll are left out, so sub's f follows p's own
			// files. q holds only an excluded file, so it has nothing to join and is skipped.
			App.Write("p/$RECYCLE.BIN/g.txt", "G");
			App.Write("p/sub/h.dll", "H");
			App.Write("q/thumbs.db", "Q");
			App.Target(App.PathOf("p"), App.PathOf("q"));
			Form1 form = App.Start();
			
			form.ClickAndWait("StartButton");
			
			Assert.Equal("A\r\nB\r\nC\r\nD\r\nE\r\nF", File.ReadAllText(App.PathOf("p_connected.txt")));
			Assert.False(File.Exists(App.PathOf("q_connected.txt")));
			Assert.Equal(new[] { "1", "1" }, new[] { form.TextOf("SuccessLabelB"), form.TextOf("SkipLabelB") });
		}
		
		[Fact]
		public void ATakenOutputNameGetsTheFirstFreeNumber()
		{
			if (App.Apart()) return;
			string a = App.Write("d/a.txt", "A"), b = App.Write("d/b.txt", "B");
			App.Write("d/a_connected.txt", "taken");
			// Both kinds of taken name count: the file and the folder push d's output to (2), and
			// p_connected.txt pushes p's output to (1).
			Directory.CreateDirectory(App.PathOf("d/a_connected (1).txt"));
			App.Write("p/x.txt", "X");
			App.Write("p_connected.txt", "taken");
			App.Target(a, b, App.PathOf("p"));
			Form1 form = App.Start();
			
			form.ClickAndWait("StartButton");
			
			Assert.Equal("A\r\nB", File.ReadAllText(App.PathOf("d/a_connected (2).txt")));
			Assert.Equal("X", File.ReadAllText(App.PathOf("p_connected (1).txt")));
			Assert.Equal("taken", File.ReadAllText(App.PathOf("p_connected.txt")));
		}
		
		[Fact]
		public void DeleteRemovesTheJoinedOriginalsAndRecycleFallsBackToDeleting()
		{
			if (App.Apart()) return;
			string a = App.Write("d/a.txt", "A"), b = App.Write("d/b.txt", "B"), x = App.Write("d/x.exe", "X");
			App.Write("p/sub/c.txt", "C");
			App.Write("p/e.dll", "E");
			// Outputs whose names are too long to write: the originals stay.
			string tooLong = new string('l', 245);
			// 245 l's plus _connected.txt give 259 characters, over the 255-byte name limit of
			// common Linux file systems. Both the g run's output and the folder's output fail, so
			// the fail count is 2.
			string l = App.Write("g/" + tooLong + ".txt", "L"), m = App.Write("g/m.txt", "M"), n = App.Write(tooLong + "/n.txt", "N");
			App.Setting("Delete", "True");
			App.Target(a, b, x, App.PathOf("p"), l, m, App.PathOf(tooLong));
			Form1 form = App.Start();
			
			form.ClickAndWait("StartButton");
			
			Assert.Equal("A\r\nB", File.ReadAllText(App.PathOf("d/a_connected.txt")));
			Assert.Equal("C", File.ReadAllText(App.PathOf("p_connected.txt")));
			// p goes as a whole, its excluded e.dll with it, while x.exe, left out of d's run,
			// stays.
			Assert.False(File.Exists(a) || File.Exists(b) || Directory.Exists(App.PathOf("p")));
			Assert.True(File.Exists(x));
			Assert.True(File.Exists(l) && File.Exists(m) && File.Exists(n));
			Assert.Equal("2", form.TextOf("FailLabelB"));
			
			// Through Microsoft.VisualBasic's FileSystem, which can't find a path written with '\'
			// here, so that one is deleted for good.
			string f = App.Write("e/f.txt", "F"), g = App.Write("e/g.txt", "G");
			App.Write("q/h.txt", "H");
			// g's path mixes '/' and '\'; the checks below only test that f, g and q are gone.
			App.Reload(form, f, g.Replace("/e/", "/e\\"), App.PathOf("q"));
			form.Do(() => ((CheckBox)form.Get("RecycleCheckBox")).Checked = true);
			form.ClickAndWait("StartButton");
			
			Assert.Equal("F\r\nG", File.ReadAllText(App.PathOf("e/f_connected.txt")));
			Assert.Equal("H", File.ReadAllText(App.PathOf("q_connected.txt")));
			Assert.False(File.Exists(f) || File.Exists(g) || Directory.Exists(App.PathOf("q")));
		}
		
		[Fact]
		public void WithDeleteOnAndNoNameToAddTheOutputTakesTheFirstOriginalsName()
		{
			if (App.Apart()) return;
			string a = App.Write("d/a.txt", "A"), b = App.Write("d/b.txt", "B");
			App.Setting("AddToFileName", "");
			App.Setting("Delete", "True");
			App.Target(a, b);
			Form1 form = App.Start();
			
			form.ClickAndWait("StartButton");
			
			// With nothing added, the output name is a itself. b is deleted and a now holds the
			// joined text, so a is the folder's only file.
			Assert.Equal("A\r\nB", File.ReadAllText(a));
			Assert.Equal(new[] { a }, Directory.GetFiles(App.PathOf("d")));
		}
	}
}
