/*
 * Works the main window through the UI thread. It checks how Target changes reload the list and
 * turn Start on or off, how dropped paths replace the list for one session, and how the editor is
 * started. It also checks that the settings dialog applies its changes on OK only and that the
 * help window opens. When the window closes, the settings must be written below the kept sections,
 * and ini.utf8 must be left alone when nothing changed.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Connector.Tests
{
	public class WindowTests
	{
		[Fact]
		public void SavingTargetReloadsTheListAndAnInvalidLineDisablesStart()
		{
			if (App.Apart()) return;
			App.Target("/x/a.txt");
			Form1 form = App.Start();
			
			// The list has a blank line and a folder path, and both still count as valid; the
			// count label gets a light background, with every channel at 200 or more.
			App.Reload(form, "/x/a.txt", "", "/x/b.txt", "/x/c");
			Label count = (Label)form.Get("ReloadLabel1");
			Color back = form.On(() => count.BackColor);
			Assert.True(new[] { back.R, back.G, back.B }.All(c => c >= 200), back.ToString());
			
			App.Target("/x/a.txt", "", "/x/a?b.txt");
			App.Wait(() => form.TextOf("ReloadLabel1") == "Line 3 is invalid");
			Assert.Equal(Color.Red.ToArgb(), form.On(() => count.ForeColor.ToArgb()));
			Assert.False(form.On(() => form.Get("StartButton").Enabled));
			
			// A valid list turns Start back on.
			App.Reload(form, "/x/a.txt");
			Assert.True(form.On(() => form.Get("StartButton").Enabled));
		}
		
		[Fact]
		public void DroppedPathsReplaceTheListForThisSession()
		{
			if (App.Apart()) return;
			string listed = App.Write("d/listed.txt", "L"), listed2 = App.Write("d/listed2.txt", "L2");
			string a = App.Write("e/a.txt", "A"), b = App.Write("e/b.txt", "B");
			App.Target(listed, listed2);
			Form1 form = App.Start();
			
			// Two files and one folder, the folder given with a trailing backslash, go into a
			// FileDrop with Copy allowed.
			DragEventArgs drop = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { a, b, App.PathOf("e") + "\\" }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
			// OnDragEnter and OnDragDrop are protected, so they are called by reflection on the UI
			// thread.
			form.Do(() => typeof(Control).GetMethod("OnDragEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { drop }));
			Assert.Equal(DragDropEffects.Copy, drop.Effect);
			form.Do(() => typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { drop }));
			Assert.Equal("3", form.TextOf("ReloadLabel1"));
			form.ClickAndWait("StartButton");
			
			// The two dropped files are joined with the default "\r\n" into one output named after
			// the first file.
			Assert.Equal("A\r\nB", File.ReadAllText(App.PathOf("e/a_connected.txt")));
			// The folder e is also joined, and its output sits beside it.
			Assert.True(File.Exists(App.PathOf("e_connected.txt")));
			Assert.False(File.Exists(App.PathOf("d/listed_connected.txt")));
			// The files listed before are not joined, and Target.utf8 keeps its text, so the drop
			// only lasts for this session.
			Assert.Equal(listed + "\r\n" + listed2, File.ReadAllText(App.PathOf("Target.utf8")));
		}
		
		[Fact]
		public void OpenOpensTargetInAnEditorAndOnStartupToo()
		{
			if (App.Apart()) return;
			// A shell script that adds its arguments to opened.txt is put first on PATH, so it
			// runs in place of the editor the program starts.
			string editor = App.Write("editor/notepad", "#!/bin/sh\necho \"$@\" >> opened.txt\n");
			Process.Start("chmod", "+x " + editor).WaitForExit();
			Environment.SetEnvironmentVariable("PATH", Path.GetDirectoryName(editor) + ":" + Environment.GetEnvironmentVariable("PATH"));
			App.Setting("Open", "True");
			Form1 form = App.Start();
			// With Open on, starting the program opens Target.utf8 once.
			App.Wait(() => File.Exists(App.PathOf("opened.txt")));
			
			form.ClickAndWait("OpenButton");
			
			// The button adds a second line, and both lines name Target.utf8.
			App.Wait(() => File.ReadAllLines(App.PathOf("opened.txt")).Length == 2);
			Assert.Equal(new[] { "Target.utf8", "Target.utf8" }, File.ReadAllLines(App.PathOf("opened.txt")));
		}
		
		/// <summary>
		/// Clicks the gear button and returns the new settings dialog once its Load has set its
		/// last value, the blue of Form1's colour.
		/// </summary>
		static Form91 OpenSettings(Form1 form, Form91 previous)
		{
			// The click opens a dialog, so this does not wait for it; it polls for a Form91 that
			// is not the one from before.
			form.ClickLater("GearButton");
			Form91 settings = App.Wait(() =>
			{
				Form91 found = App.Find<Form91>();
				// Returning null while only the old dialog is found keeps the wait going.
				return found != previous ? found : null;
			});
			// The blue box is the last value Load sets, so a nonzero value shows that loading is
			// done.
			App.Wait(() => settings.On(() => ((NumericUpDown)settings.Get("NumericUpDown3")).Value != 0));
			return settings;
		}
		
		[Fact]
		public void TheSettingsDialogAppliesColourAndLanguageOnOkAndNothingOnCancel()
		{
			if (App.Apart()) return;
			Form1 form = App.Start();
			
			Form91 settings = OpenSettings(form, null);
			// With no BackColor saved, the dialog starts at 245 in all three channels.
			Assert.Equal(new[] { 245m, 245m, 245m }, settings.On(() => new[] { "NumericUpDown1", "NumericUpDown2", "NumericUpDown3" }.Select(n => ((NumericUpDown)settings.Get(n)).Value).ToArray()));
			settings.Do(() =>
			{
				((NumericUpDown)settings.Get("NumericUpDown1")).Value = 1;
				((NumericUpDown)settings.Get("NumericUpDown2")).Value = 2;
				((NumericUpDown)settings.Get("NumericUpDown3")).Value = 3;
				((ComboBox)settings.Get("LanguageComboBox")).SelectedItem = "Japanese";
			});
			settings.ClickAndWait("OKButton");
			App.Wait(() => settings.IsDisposed);
			
			Assert.Equal(Color.FromArgb(1, 2, 3).ToArgb(), form.On(() => form.BackColor.ToArgb()));
			Assert.Equal("開始", form.TextOf("StartButton"));
			
			settings = OpenSettings(form, settings);
			settings.Do(() =>
			{
				((NumericUpDown)settings.Get("NumericUpDown1")).Value = 200;
				((ComboBox)settings.Get("LanguageComboBox")).SelectedItem = "English";
			});
			// Cancel must drop both the colour and the language changes.
			settings.ClickAndWait("CancelButton1");
			App.Wait(() => settings.IsDisposed);
			
			Assert.Equal(Color.FromArgb(1, 2, 3).ToArgb(), form.On(() => form.BackColor.ToArgb()));
			Assert.Equal("開始", form.TextOf("StartButton"));
		}
		
		[Fact]
		public void TheHelpButtonOpensTheHelpWindow()
		{
			if (App.Apart()) return;
			Form1 form = App.Start();
			
			form.ClickAndWait("QButton");
			
			FormQ help = App.Find<FormQ>();
			// The help window names the program with "Connector " followed by more text.
			Assert.StartsWith("Connector ", help.TextOf("NameLabel"));
		}
		
		[Fact]
		public void ClosingWritesTheWindowsSettingsAndKeepsTheSectionsAbove()
		{
			if (App.Apart()) return;
			string ini = App.PathOf("ini.utf8");
			string shipped = File.ReadAllText(ini);
			// The ini keeps a note line and the shipped text up to "[Folders to exclude]". That
			// section is left out, so closing must write it back with its $Recycle.Bin entry and
			// keep the text above it as it was.
			string above = "Note\tkept as it is\r\n" + shipped.Substring(0, shipped.IndexOf("[Folders to exclude]"));
			File.WriteAllText(ini, above + shipped.Substring(shipped.IndexOf("[FormClosing]")));
			Form1 form = App.Start();
			form.Do(() =>
			{
				((CheckBox)form.Get("SortCheckBox")).Checked = true;
				((CheckBox)form.Get("DeleteCheckBox")).Checked = true;
				((ComboBox)form.Get("EncodingComboBox")).SelectedIndex = 1;
				((ComboBox)form.Get("ConnectComboBox")).SelectedIndex = 2;
				form.BackColor = Color.FromArgb(1, 2, 3);
			});
			
			// The location is read just before Close on the UI thread, since closing writes those
			// values.
			Point position = form.On(() =>
			{
				Point shown = form.Location;
				form.Close();
				return shown;
			});
			
			Assert.True(App.Ended());
			// The indices are saved one higher: Encoding 1 becomes 2 and Connect 2 becomes 3. The
			// file ends after the Language line with no newline.
			Assert.Equal(above + "[Folders to exclude]\r\n$Recycle.Bin\r\n\r\n[FormClosing]\r\n" +
			             "Left\t" + position.X + "\r\nTop\t" + position.Y + "\r\nSort\tTrue\r\nTopMost\tFalse\r\nOpen\tFalse\r\nDelete\tTrue\r\nRecycle\tFalse\r\n" +
			             "Encoding\t2\r\nConnect\t3\r\nBackColor\t1,2,3\r\nLanguage\tEnglish", File.ReadAllText(ini));
		}
		
		[Fact]
		public void ClosingWithNoSettingChangedLeavesIniUntouched()
		{
			if (App.Apart()) return;
			string ini = App.PathOf("ini.utf8");
			// An old write time is set, so any write on close would show up as a change.
			DateTime written = new DateTime(2001, 1, 1);
			File.SetLastWriteTimeUtc(ini, written);
			Form1 form = App.Start();
			
			form.Do(form.Close);
			
			Assert.True(App.Ended());
			// The write time is unchanged, so nothing was written when no setting had changed.
			Assert.Equal(written, File.GetLastWriteTimeUtc(ini));
		}
	}
}
