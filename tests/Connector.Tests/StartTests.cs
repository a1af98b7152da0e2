/*
 * Starts the program from saved settings, Target lists and language files, and checks what the
 * main window shows. The checks cover values that fail to parse, a language that cannot be found,
 * a missing Target and an older "Languages" folder. The last test edits ini.utf8 into three broken
 * forms. For each one it expects the program to close at once and to leave the file exactly as it
 * was.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Connector.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartShowsTheSavedSettingsTheLanguagesTextsAndTheCountOfTarget()
		{
			if (App.Apart()) return;
			// Each entry splits at its first space only, so "BackColor" gets "10, 20,30", and that
			// value must still read as the colour 10, 20, 30.
			foreach (var setting in new[] { "Encoding 2", "Connect 3", "Sort True", "TopMost True", "Delete True", "Recycle True", "Left 40", "Top 50", "BackColor 10, 20,30", "Language Japanese" })
			{
				App.Setting(setting.Split(' ')[0], setting.Substring(setting.IndexOf(' ') + 1));
			}
			// The empty lines are not counted: the count label below shows 2.
			App.Target("/x/a.txt", "", "/x/b.txt", "");
			Form1 form = App.Start();
			
			ComboBox encoding = (ComboBox)form.Get("EncodingComboBox"), connect = (ComboBox)form.Get("ConnectComboBox");
			// TrimEnd drops the tabs the encoding items carry after their names.
			Assert.Equal(new[] { "UTF-8", "Shift_JIS" }, form.On(() => encoding.Items.Cast<string>().Select(i => i.TrimEnd('\t')).ToArray()));
			Assert.Equal(new[] { "\\r\\n", "", "\\r\\n\\r\\n" }, form.On(() => connect.Items.Cast<string>().ToArray()));
			// The saved values are one more than the list index: Encoding 2 selects index 1 and
			// Connect 3 selects index 2.
			Assert.Equal(new[] { 1, 2 }, form.On(() => new[] { encoding.SelectedIndex, connect.SelectedIndex }));
			// OpenCheckBox stays unchecked because no Open setting was given.
			Assert.Equal(new[] { true, true, true, true, false }, form.On(() => new[] { "SortCheckBox", "TopCheckBox", "DeleteCheckBox", "RecycleCheckBox", "OpenCheckBox" }.Select(b => ((CheckBox)form.Get(b)).Checked).ToArray()));
			Assert.Equal(new[] { 40, 50 }, form.On(() => new[] { form.Left, form.Top }));
			Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), form.On(() => form.BackColor.ToArgb()));
			Assert.Equal(new[] { "開始", "最前面" }, new[] { form.TextOf("StartButton"), form.TextOf("TopCheckBox") });
			Assert.Equal("2", form.TextOf("ReloadLabel1"));
		}
		
		[Fact]
		public void SettingsThatDoNotParseTakeTheirDefaults()
		{
			if (App.Apart()) return;
			// Each of these has a fault: Encoding 9 is out of range, Connect x is no number,
			// Delete yes is no boolean, and BackColor has only two parts.
			App.Setting("Encoding", "9");
			App.Setting("Connect", "x");
			App.Setting("Delete", "yes");
			App.Setting("Sort", "True");
			App.Setting("BackColor", "10,20");
			Form1 form = App.Start();
			
			Assert.Equal(new[] { 0, 0 }, form.On(() => new[] { ((ComboBox)form.Get("EncodingComboBox")).SelectedIndex, ((ComboBox)form.Get("ConnectComboBox")).SelectedIndex }));
			// Sort was set to a valid True, yet the test expects it unchecked along with Delete.
			Assert.False(form.On(() => ((CheckBox)form.Get("DeleteCheckBox")).Checked || ((CheckBox)form.Get("SortCheckBox")).Checked));
			Assert.Equal(Color.White.ToArgb(), form.On(() => form.BackColor.ToArgb()));
			Assert.Equal("English", Form1.__Language_);
		}
		
		[Fact]
		public void ALanguageThatCannotBeReadGivesWayToTheFirstReadableFile()
		{
			if (App.Apart()) return;
			// With English.utf8 gone, Japanese.utf8 moved into a subfolder and the setting naming
			// a file that does not exist, the program must find the Japanese file in the subfolder
			// and use it.
			File.Delete(App.PathOf("Language/English.utf8"));
			Directory.CreateDirectory(App.PathOf("Language/more"));
			File.Move(App.PathOf("Language/Japanese.utf8"), App.PathOf("Language/more/Japanese.utf8"));
			App.Setting("Language", "Klingon");
			Form1 form = App.Start();
			
			Assert.Equal("Japanese", Form1.__Language_);
			Assert.Equal("開始", form.TextOf("StartButton"));
		}
		
		[Fact]
		public void AMissingTargetGivesAnEmptyListAndAnOldLanguagesFolderReplacesLanguage()
		{
			if (App.Apart()) return;
			File.Delete(App.PathOf("Target.utf8"));
			// The old "Languages" folder holds a file named English.utf8 with the Japanese texts.
			// After start that file is the only one in Language, and its texts are shown, so it
			// has taken the place of the shipped files.
			Directory.CreateDirectory(App.PathOf("Languages"));
			File.Copy(App.PathOf("Language/Japanese.utf8"), App.PathOf("Languages/English.utf8"));
			Form1 form = App.Start();
			
			Assert.Equal("0", form.TextOf("ReloadLabel1"));
			Assert.Equal("開始", form.TextOf("StartButton"));
			Assert.Equal(new[] { App.PathOf("Language/English.utf8") }, Directory.GetFiles(App.PathOf("Language")));
		}
		
		[Fact]
		public void ABrokenIniClosesTheProgramAtOnceAndIsLeftAsItWas()
		{
			// Each pair is a text to find in ini.utf8 and its replacement: the Encoding header is
			// removed, a value is made non-numeric, or the FormClosing section is renamed.
			foreach (string[] fault in new[] { new[] { "[Encoding]\r\n", "" }, new[] { "\t65001", "\tx" }, new[] { "[FormClosing]", "[Closing]" } })
			{
				string broken = null;
				// The callback breaks the ini in the program's folder before it runs and passes no
				// arguments.
				string folder = App.RunConnector(f =>
				{
					broken = File.ReadAllText(Path.Combine(f, "ini.utf8")).Replace(fault[0], fault[1]);
					File.WriteAllText(Path.Combine(f, "ini.utf8"), broken);
					return new string[0];
				});
				// The file must still hold the broken text, so the failed start wrote nothing
				// back.
				Assert.Equal(broken, File.ReadAllText(Path.Combine(folder, "ini.utf8")));
			}
		}
	}
}
