/*
 * Drives a real run over many one-file folders and checks what Pause, Resume, Cancel, closing the
 * progress window and the on-top setting do to it. Held reads the paused progress window and
 * checks that its title "n / m", its bar and the output files on disk all agree on how many
 * folders are done. Clear deletes those outputs between runs, so the next count starts from zero.
 */
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Connector.Tests
{
	public class ProgressTests
	{
		static Form1 StartWithFolders(int count)
		{
			// Each folder d0, d1 and so on holds one a.txt, and the folder paths go into Target;
			// each joined folder gives a "d<i>_connected.txt" output beside it, as the check in
			// Held expects.
			App.Target(Enumerable.Range(0, count).Select(i => Path.GetDirectoryName(App.Write("d" + i + "/a.txt", "A"))).ToArray());
			return App.Start();
		}
		
		/// <summary>
		/// The count of folders joined so far, from the title "n / m" of the held run.
		/// </summary>
		static int Held(Form2 progress, int count)
		{
			string title = progress.On(() => progress.Text);
			int done = int.Parse(title.Split(' ')[0]);
			Assert.Equal(done + " / " + count, title);
			Assert.Equal(done, progress.On(() => progress.ProgressBar1.Value));
			// The output files must match the title, so the title cannot count ahead of the work
			// on disk.
			Assert.Equal(done, Enumerable.Range(0, count).Count(i => File.Exists(App.PathOf("d" + i + "_connected.txt"))));
			return done;
		}
		
		static void Clear()
		{
			foreach (string output in Directory.GetFiles(App.Folder, "*_connected.txt"))
			{
				File.Delete(output);
			}
		}
		
		[Fact]
		public void PauseHoldsTheRunUntilResumeAndCancelOrClosingStopsIt()
		{
			if (App.Apart()) return;
			Form1 form = StartWithFolders(40);
			
			Form2 progress = App.Pause(form);
			int done = Held(progress, 40);
			// After half a second the count must not have moved, which shows the pause holds the
			// run.
			Thread.Sleep(500);
			Assert.Equal(done, Held(progress, 40));
			progress.ClickAndWait("PauseButton");
			// Pressing Pause again resumes the run, and it goes on to finish all 40 folders.
			Assert.Equal("40", form.TextOf("SuccessLabelB"));
			Clear();
			
			progress = App.Pause(form);
			done = Held(progress, 40);
			progress.ClickAndWait("CancelButton");
			// Cancel keeps the count reached while paused; no folder is joined after it.
			Assert.Equal(done.ToString(), form.TextOf("SuccessLabelB"));
			Clear();
			
			progress = App.Pause(form);
			done = Held(progress, 40);
			// Closing the progress window stops the run just as Cancel does.
			progress.Do(progress.Close);
			Assert.Equal(done.ToString(), form.TextOf("SuccessLabelB"));
		}
		
		[Fact]
		public void OnTopKeepsTheWindowAboveOthersAndIsLiftedDuringARun()
		{
			if (App.Apart()) return;
			App.Setting("TopMost", "True");
			Form1 form = StartWithFolders(20);
			Assert.True(form.On(() => form.TopMost));
			
			Form2 progress = App.Pause(form);
			// The on-top flag is off while the run is going and comes back once the run ends.
			Assert.False(form.TopMost);
			progress.ClickAndWait("PauseButton");
			Assert.True(form.On(() => form.TopMost));
			
			form.Do(() => ((CheckBox)form.Get("TopCheckBox")).Checked = false);
			Assert.False(form.On(() => form.TopMost));
		}
	}
}
