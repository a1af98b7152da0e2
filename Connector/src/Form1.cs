/*
 * Joins text files into one output file per group, with a chosen code page and separator. Targets
 * come from command-line arguments, dropped paths or the lines of Target.utf8, and each is a file
 * or a folder. Start merges each run of adjacent entries that share a folder, or every file under
 * a target folder, after dropping excluded folders, extensions and names. ReadConfig1 must run
 * before anything else, because it splits ini.utf8 into sections and fills the encoding, separator
 * and exclusion lists that Start uses; ReadConfig2 then sets colour, language and checkboxes, and
 * FormClosing writes the file back. While Start runs, ProgressDialog shows progress on its own
 * thread, and Pause blocks Start while Form2._Form2Pause_ is set until autoEvent is signalled.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Linq;
using System.Threading;
using Alphaleonis.Win32;
using Alphaleonis.Win32.Filesystem;
using Microsoft.VisualBasic.FileIO;

using FileSystem = Microsoft.VisualBasic.FileIO.FileSystem;
using Path = Alphaleonis.Win32.Filesystem.Path;
using File = Alphaleonis.Win32.Filesystem.File;
using Directory = Alphaleonis.Win32.Filesystem.Directory;
using SearchOption = System.IO.SearchOption;
using Console = System.Console;

namespace Connector
{
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Raw input lines reused by every source: command-line arguments, the lines of
		/// Target.utf8, or the dropped paths.
		/// </summary>
		string[] __LineArray_;
		/// <summary>
		/// Static scratch string shared by all methods. It holds config text, path checks, the
		/// current folder of a walk and the joined output in turn, so no two of these uses may
		/// overlap.
		/// </summary>
		static string _Text_;
		/// <summary>
		/// Bodies of the ini.utf8 sections, each kept with its trailing CRLF. FormClosing writes
		/// them back unchanged between their headers.
		/// </summary>
		static string __BasicAllText_, __EncodingAllText_, __ConnectAllText_, __ExcludeExtensionsAllText_, __ExcludeFilesAllText_, __ExcludeFoldersAllText_;
		/// <summary>
		/// Body of the [FormClosing] section, and also a flag: an empty string means the config was
		/// rejected or a command-line run finished. Load then closes the window and FormClosing
		/// saves nothing.
		/// </summary>
		public static string __FormClosingAllText_;
		/// <summary>
		/// Source of the random pale background of ReloadLabel1; each channel is drawn from 200 to
		/// 255.
		/// </summary>
		Random RAN = new Random();
		char[] InvalidFileNameChars = Path.GetInvalidFileNameChars();
		/// <summary>
		/// Code pages, index-aligned with EncodingComboBox items, so the selected index picks the
		/// code page.
		/// </summary>
		List<int> __EncodingList_ = new List<int>();
		
		/// <summary>
		/// Extensions without the dot, compared case-insensitively with Path.GetExtension after its
		/// leading '.' is trimmed.
		/// </summary>
		List<string> __ExcludeExtensionsList_ = new List<string>();
		/// <summary>
		/// Whole file names, compared case-insensitively with Path.GetFileName.
		/// </summary>
		List<string> __ExcludeFilesList_ = new List<string>();
		/// <summary>
		/// Folder names, matched anywhere in a path as "\name\", case-insensitively.
		/// </summary>
		List<string> __ExcludeFoldersList_ = new List<string>();
		
		/// <summary>
		/// Paths from the latest source, with trailing backslashes trimmed.
		/// </summary>
		List<string> __TargetList_ = new List<string>(); // Get
		/// <summary>
		/// Case-insensitively de-duplicated copy of __TargetList_ that Start works through.
		/// </summary>
		List<string> __UniqueList_ = new List<string>(); // Unique - Sort
		/// <summary>
		/// Files of the group or folder being joined, in join order.
		/// </summary>
		List<string> __JoinList_ = new List<string>();
		
		/// <summary>
		/// Reused for the contents read before joining, and as an indexable copy of _FolderSet_.
		/// </summary>
		List<string> __TempList_ = new List<string>();
		/// <summary>
		/// Folders found so far while walking a target folder; only folders are added, so the set
		/// grows until the tree is exhausted.
		/// </summary>
		HashSet<string> _FolderSet_ = new HashSet<string>();
		/// <summary>
		/// Every file path found during the folder walk; the set keeps duplicates out.
		/// </summary>
		HashSet<string> _FileSet_ = new HashSet<string>();
		/// <summary>
		/// Static loop counters shared by all methods. Start also uses j as the exclusion mark and
		/// as the chosen " (n)" suffix once its loop ends.
		/// </summary>
		static int i, k, j;
		/// <summary>
		/// The number of list entries in the run being joined, excluded files included.
		/// </summary>
		static int _Run_;
		/// <summary>
		/// Per-run tallies. Only a window run shows them and resets them to zero at the end of
		/// Start.
		/// </summary>
		static int _Success_, _Fail_, _Skip_;
		/// <summary>
		/// Suffixes read from the basic section, appended to output names for file groups and for
		/// folders. A missing key leaves them empty.
		/// </summary>
		static string __AddToFile_, __AddToFolder_;
		List<char> __CharList_ = new List<char>();
		/// <summary>
		/// Candidate language files, filled only when the chosen language file cannot be read.
		/// </summary>
		List<string> __LanguageFileList_ = new List<string>();
		
		const int Excluded = -1;
		/// <summary>
		/// Language file name without extension, looked up under the Language folder; empty or
		/// unreadable falls back to "English" or to the first readable file.
		/// </summary>
		public static string __Language_;
		static string __LanguageAllText_;
				
		public Form1()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Startup order: move the working directory, read the config, then either run once from
		/// arguments and close, or load the remaining settings and the target list.
		/// </summary>
		public void Form1_Load(object sender, EventArgs e)
		{
			// Relative names such as ini.utf8, Target.utf8 and Language resolve beside the
			// executable from here on, and the watcher watches that folder.
			System.IO.Directory.SetCurrentDirectory(Application.StartupPath);
			FileSystemWatcher1.Path = Application.StartupPath;
			
			// A "Languages" folder replaces any "Language" folder under that name, since
			// ReadConfig2 reads only from "Language".
			if (System.IO.Directory.Exists("Languages"))
			{
				if (System.IO.Directory.Exists("Language"))
				{
					System.IO.Directory.Delete("Language", true);
				}
				System.IO.Directory.Move("Languages", "Language");
			}
			
			__CharList_.Add('a');
			__CharList_.Add('b');
			__CharList_.Add('c');
			__CharList_.Add('d');
			__CharList_.Add('e');
			__CharList_.Add('f');
			__CharList_.Add('g');
			__CharList_.Add('h');
			__CharList_.Add('i');
			__CharList_.Add('j');
			__CharList_.Add('k');
			__CharList_.Add('l');
			__CharList_.Add('m');
			__CharList_.Add('n');
			__CharList_.Add('o');
			__CharList_.Add('p');
			__CharList_.Add('q');
			__CharList_.Add('r');
			__CharList_.Add('s');
			__CharList_.Add('t');
			__CharList_.Add('u');
			__CharList_.Add('v');
			__CharList_.Add('w');
			__CharList_.Add('x');
			__CharList_.Add('y');
			__CharList_.Add('z');
			
			// Runs before the arguments are handled, so a command-line run already has its
			// encodings, separators, exclusions, suffixes and Delete/Recycle/Sort values.
			ReadConfig1();
			
			__LineArray_ = Environment.GetCommandLineArgs();
			
			// Any argument means a command-line run: each path is checked, Start runs once, and
			// the window then closes without saving.
			if (__LineArray_.Length > 1)
			{
				_CommandLine_ = true;
				
				// args[0] is the program path, so paths start at index 1. i walks the arguments
				// and k tracks the next slot in __TargetList_. This keeps the two aligned when an
				// empty entry is removed.
				for (i = 2, k = 1; i <= __LineArray_.Length; i++, k++)
				{
					_Text_ = __LineArray_[i - 1];
					
					try
					{
						// Strips the root and then every backslash, so only name characters remain
						// to test. Example: "C:\a\b*.txt" becomes "a\b*.txt", then "ab*.txt", and
						// the '*' rejects it. A null or empty root makes Replace throw, which is
						// reported the same way.
						_Text_ = _Text_.Replace(Path.GetPathRoot(_Text_), "");
					}
					catch
					{
						// i - 1 is the 1-based argument number, not counting the program path.
						MessageBox.Show("Line " + (i - 1) + " is invalid");
						// Clearing the flag stops FormClosing from saving, and Close then ends the
						// program before Start runs.
						__FormClosingAllText_ = "";
						Close();
						return;
					}
					
					_Text_ = _Text_.Replace("\\", "");
					
					for (j = 1; j <= InvalidFileNameChars.Length; j++)
					{
						if (_Text_.Contains(InvalidFileNameChars[j - 1]))
						{
							MessageBox.Show("Line " + (i - 1) + " is invalid");
							__FormClosingAllText_ = "";
							Close();
							return;
						}
					}
					
					// Stores the original path, not the stripped one. Trimming trailing
					// backslashes turns "C:\dir\" into "C:\dir", so a folder's output name lands
					// beside the folder rather than inside it.
					__TargetList_.Add(__LineArray_[i - 1].TrimEnd('\\'));
					
					if (__TargetList_[k - 1] == "")
					{
						__TargetList_.RemoveAt(k - 1);
						k--;
					}
				}
				
				Start();
				
				// Marks the run as finished, so the check below closes the window and FormClosing
				// skips saving.
				__FormClosingAllText_ = "";
			}
			
			// Empty means a command-line run or a rejected config; both close. Otherwise the
			// window gets its remaining settings.
			if (__FormClosingAllText_ == "")
			{
				Close();
			}
			else
			{
				// _Starting_ is still true, so ReadConfig2 reads from the [FormClosing] section
				// rather than from the settings dialog.
				ReadConfig2();
				ReadUtf8();
				
				if (OpenCheckBox.Checked)
				{
					OpenButton.PerformClick();
				}
			}
			
			// From here on, ReadConfig2 takes its values from Form91.Form91Instance.
			_Starting_ = false;
		}
		/// <summary>
		/// Splits ini.utf8 into sections by their bracketed headers, in a fixed order: basic text,
		/// [Encoding], [Connect with], [Extensions to exclude], [Files to exclude], an optional
		/// [Folders to exclude], then [FormClosing]. Each body must end with CRLF before the next
		/// header, so an empty section needs one blank line. Encoding and Connect use .+? and need
		/// at least one character.
		/// </summary>
		public void ReadConfig1()
		{
			try
			{
				_Text_ = File.ReadAllText("ini.utf8");
				
				// The (^|\n) lookbehind only accepts a header at the start of a line. A failed
				// match gives an empty Value, not an exception.
				__BasicAllText_ = Regex.Match(_Text_, @"^.*?\r\n(?=[[]Encoding[]])", RegexOptions.Singleline).Value;
				__EncodingAllText_ = Regex.Match(_Text_, @"(?<=(^|\n)[[]Encoding[]]\r\n).+?\r\n(?=[[]Connect with[]])", RegexOptions.Singleline).Value;
				__ConnectAllText_ = Regex.Match(_Text_, @"(?<=(^|\n)[[]Connect with[]]\r\n).+?\r\n(?=[[]Extensions to exclude[]])", RegexOptions.Singleline).Value;
				__ExcludeExtensionsAllText_ = Regex.Match(_Text_, @"(?<=(^|\n)[[]Extensions to exclude[]]\r\n).*?\r\n(?=[[]Files to exclude[]])", RegexOptions.Singleline).Value;
				// The files section may end at either following header, so a file without a
				// folders section still parses.
				__ExcludeFilesAllText_ = Regex.Match(_Text_, @"(?<=(^|\n)[[]Files to exclude[]]\r\n).*?\r\n(?=([[]Folders to exclude[]]|[[]FormClosing[]]))", RegexOptions.Singleline).Value;
				
				// When the folders section is present, every section is checked again; any missing
				// one rejects the whole config.
				if (Regex.IsMatch(_Text_, @"(?<=(^|\n)[[]Folders to exclude[]]\r\n).*?\r\n(?=[[]FormClosing[]])", RegexOptions.Singleline))
				{
					__ExcludeFoldersAllText_ = Regex.Match(_Text_, @"(?<=(^|\n)[[]Folders to exclude[]]\r\n).*?\r\n(?=[[]FormClosing[]])", RegexOptions.Singleline).Value;
					
					if
					(
						!Regex.IsMatch(_Text_, @"^.*?\r\n(?=[[]Encoding[]])", RegexOptions.Singleline)
						 ||
						!Regex.IsMatch(_Text_, @"(?<=(^|\n)[[]Encoding[]]\r\n).+?\r\n(?=[[]Connect with[]])", RegexOptions.Singleline)
						 ||
						!Regex.IsMatch(_Text_, @"(?<=(^|\n)[[]Connect with[]]\r\n).+?\r\n(?=[[]Extensions to exclude[]])", RegexOptions.Singleline)
						 ||
						 !Regex.IsMatch(_Text_, @"(?<=(^|\n)[[]Extensions to exclude[]]\r\n).*?\r\n(?=[[]Files to exclude[]])", RegexOptions.Singleline)
						 ||
						 !Regex.IsMatch(_Text_, @"(?<=(^|\n)[[]Files to exclude[]]\r\n).*?\r\n(?=[[]Folders to exclude[]])", RegexOptions.Singleline)
						 ||
						 !Regex.IsMatch(_Text_, @"(?<=(^|\n)[[]Folders to exclude[]]\r\n).*?\r\n(?=[[]FormClosing[]])", RegexOptions.Singleline)
						 ||
						 !Regex.IsMatch(_Text_, @"(?<=(^|\n)[[]FormClosing[]]\r\n).+", RegexOptions.Singleline)
					)
					{
						__FormClosingAllText_ = "";
						return;
					}
				}
				else
				{
					// Default body, ending in a blank line as the section format needs.
					// FormClosing writes it out under a new [Folders to exclude] header on the
					// next save.
					__ExcludeFoldersAllText_ = "$Recycle.Bin\r\n\r\n";
				}
				
				// Everything after the [FormClosing] header, up to the end of the file.
				__FormClosingAllText_ = Regex.Match(_Text_, @"(?<=(^|\n)[[]FormClosing[]]\r\n).+", RegexOptions.Singleline).Value;
				
				try
				{
					// Key lines are "key", one or more tabs, a value without tabs, and an optional
					// tab-led "//" comment. Example: "AddToFileName\t_x\t// note" gives "_x".
					__AddToFile_ = Regex.Match(__BasicAllText_, @"(?<=^AddToFileName\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value;
				}
				catch
				{
					__FormClosingAllText_ = "";
					return;
				}
				try
				{
					__AddToFolder_ = Regex.Match(__BasicAllText_, @"(?<=^AddToFolderName\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value;
				}
				catch
				{
					__FormClosingAllText_ = "";
					return;
				}
				
				// Convert.ToBoolean accepts "True" or "False" in any case; anything else,
				// including a missing key (""), throws and gives false.
				try { DeleteCheckBox.Checked = Convert.ToBoolean(Regex.Match(__FormClosingAllText_, @"(?<=^Delete\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value); }
				catch { DeleteCheckBox.Checked = false; }
				
				try { RecycleCheckBox.Checked = Convert.ToBoolean(Regex.Match(__FormClosingAllText_, @"(?<=^Recycle\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value); }
				catch { RecycleCheckBox.Checked = false; }
				
				// Sort is read here as well, so that a command-line run, which starts before
				// ReadConfig2, sorts as the window does.
				try { SortCheckBox.Checked = Convert.ToBoolean(Regex.Match(__FormClosingAllText_, @"(?<=^Sort\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value); }
				catch { SortCheckBox.Checked = false; }
				
				
				try
				{
					_Text_ = __EncodingAllText_;
					
					// Each encoding line is "name<tab>code page". __EncodingList_ stays
					// index-aligned with EncodingComboBox items. Each pass removes only the first
					// line, and the loop ends when no name-tab-value line remains.
					while (Regex.IsMatch(_Text_, @"^.+?\t[^\t\r\n]", RegexOptions.Multiline))
					{
						// Item text is the name up to and including its first tab. The code page
						// must be an integer: "UTF-8\t65001" adds item "UTF-8\t" and code page
						// 65001, while a non-number throws and rejects the config.
						EncodingComboBox.Items.Add(Regex.Match(_Text_, @"[^\t]+?\t", RegexOptions.Multiline).Value);
						__EncodingList_.Add(Convert.ToInt32(Regex.Match(_Text_, @"(?<=^[^\t]+?\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value));
						
						// Deletes only the first name-tab-value line with its newline, so the next
						// pass sees the following line.
						_Text_ = new Regex(@"^[^\t]+\t+.+?(\n|$)", RegexOptions.Multiline).Replace(_Text_, "", 1);
					}
					
					// Stored 1-based: "Encoding\t3" selects index 2. A missing or out-of-range
					// value falls back to 0; with no items that also throws, and the outer catch
					// rejects the config.
					try { EncodingComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__FormClosingAllText_, @"(?<=^Encoding\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1; }
					catch { EncodingComboBox.SelectedIndex = 0; }
				}
				catch
				{
					__FormClosingAllText_ = "";
					return;
				}
				
				if (EncodingComboBox.Items.Count == 0)
				{
					__FormClosingAllText_ = "";
					return;
				}
				
				
				_Text_ = __ConnectAllText_;
				
				// Separator lines start with a tab. The value may be empty, which joins files with
				// nothing between them. It is kept raw, and Start unescapes it, so a literal \r\n
				// becomes a line break.
				while (Regex.IsMatch(_Text_, @"^\t", RegexOptions.Multiline))
				{
					ConnectComboBox.Items.Add(Regex.Match(_Text_, @"(?<=^\t+)[^\t\r\n]*?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
					
					_Text_ = new Regex(@"^\t+.*?(\n|$)", RegexOptions.Multiline).Replace(_Text_, "", 1);
				}
				
				// Same 1-based rule as Encoding; with no items the fallback throws and the outer
				// catch rejects the config.
				try { ConnectComboBox.SelectedIndex = Convert.ToInt32(Regex.Match(__FormClosingAllText_, @"(?<=^Connect\t+)[^\t\r\n]+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value) - 1; }
				catch { ConnectComboBox.SelectedIndex = 0; }
				
				if (ConnectComboBox.Items.Count == 0)
				{
					__FormClosingAllText_ = "";
					return;
				}
				
				
				_Text_ = __ExcludeExtensionsAllText_;
				
				// Each non-blank line gives one entry: its text up to a tab or the line end.
				// Example: "log\t// note\r\n\r\n" gives "log"; the removal leaves only "\n\r\n",
				// which fails the loop test.
				while (Regex.IsMatch(_Text_, @"^[^\t\r\n]+(\t+//|\t|\r|\n|$)", RegexOptions.Multiline))
				{
					__ExcludeExtensionsList_.Add(Regex.Match(_Text_, @"^.+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
					
					_Text_ = new Regex(@"^.+?$", RegexOptions.Multiline).Replace(_Text_, "", 1);
				}
				
				
				_Text_ = __ExcludeFilesAllText_;
				
				while (Regex.IsMatch(_Text_, @"^[^\t\r\n]+(\t+//|\t|\r|\n|$)", RegexOptions.Multiline))
				{
					__ExcludeFilesList_.Add(Regex.Match(_Text_, @"^.+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
					
					_Text_ = new Regex(@"^.+?$", RegexOptions.Multiline).Replace(_Text_, "", 1);
				}
				
				
				_Text_ = __ExcludeFoldersAllText_;
				
				while (Regex.IsMatch(_Text_, @"^[^\t\r\n]+(\t+//|\t|\r|\n|$)", RegexOptions.Multiline))
				{
					__ExcludeFoldersList_.Add(Regex.Match(_Text_, @"^.+?(?=(\t+//|\t|\r|\n|$))", RegexOptions.Multiline).Value);
					
					_Text_ = new Regex(@"^.+?$", RegexOptions.Multiline).Replace(_Text_, "", 1);
				}
				
				
				
				// The saved window position; a missing or non-numeric value gives 0.
				try { Left = Convert.ToInt32(Regex.Match(__FormClosingAllText_, @"(?<=^Left\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value); }
				catch { Left = 0; }
				
				try { Top = Convert.ToInt32(Regex.Match(__FormClosingAllText_, @"(?<=^Top\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value); }
				catch { Top = 0; }
			}
			catch
			{
				__FormClosingAllText_ = "";
			}
		}
		/// <summary>
		/// Sets colour, language and checkboxes from the [FormClosing] section at startup, or from
		/// Form91.Form91Instance after the settings dialog returns OK. It then loads the language
		/// file and relabels the controls.
		/// </summary>
		public void ReadConfig2()
		{
			if (_Starting_)
			{
				try
				{
					// Reads "BackColor" as "r,g,b", with spaces allowed around the numbers, for
					// example "BackColor\t245, 245, 245". One failure anywhere in this block
					// resets all five values to their defaults.
					BackColor = Color.FromArgb(Convert.ToInt32(Regex.Match(__FormClosingAllText_, @"(?<=^BackColor\t+ *)[0-9]+?(?=[ \t]*,)", RegexOptions.Multiline).Value),
					                                          Convert.ToInt32(Regex.Match(__FormClosingAllText_, @"(?<=^BackColor\t+ *[0-9]+ *, *)[0-9]+?(?=[ \t]*,)", RegexOptions.Multiline).Value),
					                                          Convert.ToInt32(Regex.Match(__FormClosingAllText_, @"(?<=^BackColor\t+ *[0-9]+ *, *[0-9]+ *, *)[0-9]+?(?=[ \t]*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value));
				
					__Language_ = Regex.Match(__FormClosingAllText_, @"(?<=^Language\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value;
					
					SortCheckBox.Checked =  Convert.ToBoolean(Regex.Match(__FormClosingAllText_, @"(?<=^Sort\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					TopCheckBox.Checked =  Convert.ToBoolean(Regex.Match(__FormClosingAllText_, @"(?<=^TopMost\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
					OpenCheckBox.Checked =  Convert.ToBoolean(Regex.Match(__FormClosingAllText_, @"(?<=^Open\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
				}
				catch
				{
					BackColor = Color.FromArgb(255, 255, 255);
					
					SortCheckBox.Checked = false;
					TopCheckBox.Checked = false;
					OpenCheckBox.Checked = false;
					
					__Language_ = "English";
				}
				
				if (__Language_ == "")
				{
					__Language_ = "English";
				}
			}
			else
			{
				// Colour channels that GearButton_Click placed on the dialog instance before
				// showing it.
				BackColor = Color.FromArgb(Convert.ToInt32(Form91.Form91Instance.Form1BackColorNumericUpDown1Value),
				                                          Convert.ToInt32(Form91.Form91Instance.Form1BackColorNumericUpDown2Value),
				                                          Convert.ToInt32(Form91.Form91Instance.Form1BackColorNumericUpDown3Value));
				
				try
				{
					// Index into Form91.__LanguageList_; an invalid index falls back to English.
					__Language_ = Form91.__LanguageList_[Form91.Form91Instance.LanguageComboBoxSelectedIndex];
				}
				catch
				{
					__Language_ = "English";
				}
			}
			
			
			if (__Language_ == "")
			{
				__Language_ = "English";
			}
			
			try
			{
				// Path is relative to the startup folder set in Form1_Load.
				__LanguageAllText_ = File.ReadAllText("Language\\" + __Language_ + ".utf8");
			}
			catch
			{
				// Falls back to the first readable .utf8 file under Language, subfolders included,
				// and takes its file name as the language so FormClosing saves it. If none can be
				// read, __LanguageAllText_ keeps its previous value.
				__LanguageFileList_.Clear();
				
				try
				{
					__LanguageFileList_.AddRange(Directory.GetFiles("Language", "*.utf8", SearchOption.AllDirectories));
					
					for (j = 1; j <= __LanguageFileList_.Count; j++)
					{
						try
						{
							__LanguageAllText_ = File.ReadAllText(__LanguageFileList_[j - 1]);
						}
						catch
						{
							continue;
						}
						
						__Language_ = Path.GetFileNameWithoutExtension(__LanguageFileList_[j - 1]);
						
						break;
					}
				}
				catch
				{
				}
				
				__LanguageFileList_.Clear();
			}
					
			// Each caption is a key-tab-value line of the language file. Regex.Unescape turns
			// escapes such as \n into real characters, and a missing key gives an empty caption.
			StartButton.Text = Regex.Unescape(Regex.Match(__LanguageAllText_, @"(?<=^StartButton\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			EncodingLabel.Text = Regex.Unescape(Regex.Match(__LanguageAllText_, @"(?<=^EncodingLabel\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			ConnectLabel.Text = Regex.Unescape(Regex.Match(__LanguageAllText_, @"(?<=^ConnectLabel\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			OpenButton.Text = Regex.Unescape(Regex.Match(__LanguageAllText_, @"(?<=^OpenButton\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			OpenCheckBox.Text = Regex.Unescape(Regex.Match(__LanguageAllText_, @"(?<=^OpenCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			DeleteCheckBox.Text = Regex.Unescape(Regex.Match(__LanguageAllText_, @"(?<=^DeleteCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			RecycleCheckBox.Text = Regex.Unescape(Regex.Match(__LanguageAllText_, @"(?<=^RecycleCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			SortCheckBox.Text = Regex.Unescape(Regex.Match(__LanguageAllText_, @"(?<=^SortCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
			TopCheckBox.Text = Regex.Unescape(Regex.Match(__LanguageAllText_, @"(?<=^TopCheckBox\t+)[^\t\r\n]*?(?=\t*(\t+//|\r|\n|$))", RegexOptions.Multiline).Value);
		}
		
		/// <summary>
		/// Rebuilds __TargetList_ from Target.utf8; called at startup and whenever the watcher
		/// reports a write.
		/// </summary>
		public void ReadUtf8()
		{
			__TargetList_.Clear();
			
			while (true)
			{
				// Target.utf8 may still be locked by the program saving it when the watcher fires.
				// An IOException is retried every second until the read succeeds. A missing file
				// gives an empty list.
				try
				{
					__LineArray_ = File.ReadAllLines("Target.utf8");
					break;
				}
				catch (FileNotFoundException)
				{
					__LineArray_ = new string[0];
					break;
				}
				catch (IOException)
				{
					Thread.Sleep(1000);
				}
			}
			
			for (i = 1; i <= __LineArray_.Length; i++)
			{
				// Blank lines are ignored. Any invalid line disables Start and reports its 1-based
				// line number, and __TargetList_ keeps the lines read before it.
				if (__LineArray_[i - 1] != "")
				{
					_Text_ = __LineArray_[i - 1];
					
					try
					{
						_Text_ = _Text_.Replace(Path.GetPathRoot(_Text_), "");
					}
					catch
					{
						StartButton.Enabled = false;
						
						ReloadLabel1.Text = "Line " + i + " is invalid";
						ReloadLabel1.ForeColor = Color.Red;
						ReloadLabel1.BackColor = Color.Transparent;
						
						return;
					}
					
					_Text_ = _Text_.Replace("\\", "");
					
					for (j = 1; j <= InvalidFileNameChars.Length; j++)
					{
						if (_Text_.Contains(InvalidFileNameChars[j - 1]))
						{
							StartButton.Enabled = false;
							
							ReloadLabel1.Text = "Line " + i + " is invalid";
							ReloadLabel1.ForeColor = Color.Red;
							ReloadLabel1.BackColor = Color.Transparent;
							
							return;
						}
					}
					
					// Blank lines were skipped above, so no empty entry is stored here, unlike the
					// argument and drop paths.
					__TargetList_.Add(__LineArray_[i - 1].TrimEnd('\\'));
				}
			}
			
			// Reached only if every line passed. The count gets a new random pale background on
			// each reload, and the old run's result labels are cleared.
			StartButton.Enabled = true;
			
			ReloadLabel1.BackColor = Color.FromArgb(RAN.Next(200, 256), RAN.Next(200, 256), RAN.Next(200, 256));
			ReloadLabel1.ForeColor = Color.Black;
			ReloadLabel1.Text = Convert.ToString(__TargetList_.Count);
			
			SuccessLabelA.Text = "";
			SuccessLabelB.Text = "";
			FailLabelA.Text = "";
			FailLabelB.Text = "";
			SkipLabelA.Text = "";
			SkipLabelB.Text = "";
		}
		
		/// <summary>
		/// Rebuilds ini.utf8 from the saved section bodies plus the current window state.
		/// </summary>
		void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Nothing is saved after a rejected config or a command-line run.
			if (__FormClosingAllText_ == "")
			{
				return;
			}
			
			// Restoring the Normal state first means Left and Top below are the normal window's
			// position.
			switch (WindowState)
			{
				case FormWindowState.Normal: break;
				case FormWindowState.Minimized: WindowState = FormWindowState.Normal; break;
				case FormWindowState.Maximized: WindowState = FormWindowState.Normal; break;
			}
			
			
			// Section bodies go back unchanged, followed by regenerated [FormClosing] keys.
			// Booleans are written as "True"/"False" for Convert.ToBoolean, and selections are
			// 1-based to match ReadConfig1.
			_Text_ = __BasicAllText_ +
			              "[Encoding]\r\n" +
			              __EncodingAllText_ +
			              "[Connect with]\r\n" +
			              __ConnectAllText_ +
			              "[Extensions to exclude]\r\n" +
			              __ExcludeExtensionsAllText_ +
			              "[Files to exclude]\r\n" +
			              __ExcludeFilesAllText_ +
			              "[Folders to exclude]\r\n" +
			              __ExcludeFoldersAllText_ +
			              "[FormClosing]\r\n" +
			              "Left\t" + Left + "\r\n" +
			              "Top\t" + Top + "\r\n" +
			              "Sort\t" + SortCheckBox.Checked + "\r\n" +
			              "TopMost\t" + TopCheckBox.Checked + "\r\n" +
			              "Open\t" + OpenCheckBox.Checked + "\r\n" +
			              "Delete\t" + DeleteCheckBox.Checked + "\r\n" +
			              "Recycle\t" + RecycleCheckBox.Checked + "\r\n" +
			              "Encoding\t" + (EncodingComboBox.SelectedIndex + 1) + "\r\n" +
			              "Connect\t" + (ConnectComboBox.SelectedIndex + 1) + "\r\n" +
			              "BackColor\t" + BackColor.R + "," + BackColor.G + "," + BackColor.B + "\r\n" +
			              "Language\t" + __Language_;
			
			// The file is written only when the new text differs from what is on disk.
			if (_Text_ != "" && _Text_ != File.ReadAllText("ini.utf8"))
			{
				File.WriteAllText("ini.utf8", _Text_);
			}
		}
		
		public void StartButton_Click(object sender, System.EventArgs e)
		{
			Start();
		}
		/// <summary>
		/// De-duplicates the targets, sorts them if Sort is checked, then handles each entry. A
		/// file starts a same-folder group, a folder has its whole tree joined, and a path that is
		/// neither counts as a failure.
		/// </summary>
		public void Start()
		{
			// Set back to true at the end only for a window run with TopCheckBox checked.
			TopMost = false;
			
			__UniqueList_.Clear();
			__UniqueList_.AddRange(__TargetList_);
			__TempList_.Clear();
			
			// Keeps the first of each case-insensitive duplicate: ["A.txt", "a.TXT", "b"] becomes
			// ["A.txt", "b"]. j-- rechecks the item that shifts into the removed slot.
			for (i = 1; i <= __UniqueList_.Count; i++)
			{
				for (j = (i + 1); j <= __UniqueList_.Count; j++)
				{
					if (String.Equals(__UniqueList_[i - 1], __UniqueList_[j - 1], StringComparison.OrdinalIgnoreCase) == true)
					{
						__UniqueList_.RemoveAt(j - 1);
						j--;
					}
				}
			}
			
			
			if (SortCheckBox.Checked)
			{
				__UniqueList_.Sort((a, b) => new StringNum(a).CompareTo( new StringNum(b) ));
			}
			
			
			// Maximum is the entry count. Each handled entry or group adds the number of entries
			// it used up, so the bar ends at the count.
			ProgressDialog ProgressDialog1 = new ProgressDialog();
			
			ProgressDialog1.Minimum = 0;
			ProgressDialog1.Maximum = __UniqueList_.Count;
			ProgressDialog1.Value = 0;
			ProgressDialog1.Title = "0 / " + __UniqueList_.Count;
			ProgressDialog1.Show(this);
			
			for(i = 1; i <= __UniqueList_.Count; i++)
			{
				if (File.Exists(__UniqueList_[i - 1]) == true)
				{
					for (j = 1; j <= __ExcludeFoldersList_.Count; j++)
					{
						// j is set to Excluded (-1) to mark the entry as excluded. The counters
						// otherwise never reach -1, and each later check runs only while no mark
						// is set.
						if (__UniqueList_[i - 1].IndexOf("\\" + __ExcludeFoldersList_[j - 1] + "\\", StringComparison.OrdinalIgnoreCase) > -1)
						{
							j = Excluded;
							break;
						}
					}
					
					// Only the group's leading entry is checked against the exclusion lists here.
					// Its group members share its folder, so the folder test on it covers them
					// all.
					if (j != Excluded)
					{
						for (j = 1; j <= __ExcludeExtensionsList_.Count; j++)
						{
							if (String.Equals(__ExcludeExtensionsList_[j - 1], Path.GetExtension(__UniqueList_[i - 1]).TrimStart('.'), StringComparison.OrdinalIgnoreCase))
							{
								j = Excluded;
								break;
							}
						}
					}
					
					if (j != Excluded)
					{
						for (j = 1; j <= __ExcludeFilesList_.Count; j++)
						{
							if (String.Equals(__ExcludeFilesList_[j - 1], Path.GetFileName(__UniqueList_[i - 1]), StringComparison.OrdinalIgnoreCase))
							{
								j = Excluded;
								break;
							}
						}
					}
					
					if (j == Excluded)
					{
					 	// Net effect is Value + 1 with Maximum unchanged; the extra rise and fall
					 	// in between sets the bar to a higher value and back. When Value already
					 	// equals Maximum, Maximum is raised first, because the progress bar
					 	// rejects a value above its maximum.
					 	ProgressDialog1.Value++;
			            if (ProgressDialog1.Value == ProgressDialog1.Maximum)
			            {
			                ProgressDialog1.Maximum++;
			                ProgressDialog1.Value++;
			                ProgressDialog1.Value--;
			                ProgressDialog1.Maximum--;
			            }
			            else
			            {
			                ProgressDialog1.Value++;
			                ProgressDialog1.Value--;
			            }
			            ProgressDialog1.Title = ProgressDialog1.Value + " / " + ProgressDialog1.Maximum;
			            
			            // A cancel ends the whole run before this entry is counted as skipped.
			            Pause();
						if (ProgressDialog1.Canceled)
						{
							break;
						}
						
						_Skip_++;
					}
					else
					{
						__JoinList_.Clear();
						__JoinList_.Add(__UniqueList_[i - 1]);
						
						// A group is the run of consecutive entries that share this entry's folder
						// and still exist as files. Same-folder files that are not adjacent in
						// __UniqueList_ become separate groups, so the Sort setting changes the
						// grouping.
						for(j = i + 1; j <= __UniqueList_.Count; j++)
						{
							if (String.Equals(Path.GetDirectoryName(__UniqueList_[i - 1]), Path.GetDirectoryName(__UniqueList_[j - 1]), StringComparison.OrdinalIgnoreCase) &&
							          File.Exists(__UniqueList_[j - 1]))
							{
								__JoinList_.Add(__UniqueList_[j - 1]);
							}
							else
							{
								break;
							}
						}
						
						// Example: adjacent entries a.txt, b.log, c.txt in one folder with "log"
						// excluded. _Run_ is 3, a.txt and c.txt are joined, and i moves past all
						// three.
						_Run_ = __JoinList_.Count;
						
						if (SortCheckBox.Checked)
						{
							__JoinList_.Sort((a, b) => new StringNum(a).CompareTo( new StringNum(b) ));
						}
						
						__TempList_.Clear();
						
						// The leader already passed these checks, so it stays at index 0 and still
						// gives the output its name.
						for (j = 1; j <= __ExcludeExtensionsList_.Count; j++)
						{
							for (k = 1; k <= __JoinList_.Count; k++)
							{
								if (String.Equals(__ExcludeExtensionsList_[j - 1], Path.GetExtension(__JoinList_[k - 1]).TrimStart('.'), StringComparison.OrdinalIgnoreCase))
								{
									__JoinList_.RemoveAt(k - 1);
									k--;
								}
							}
						}
						for (j = 1; j <= __ExcludeFilesList_.Count; j++)
						{
							for (k = 1; k <= __JoinList_.Count; k++)
							{
								if (String.Equals(__ExcludeFilesList_[j - 1], Path.GetFileName(__JoinList_[k - 1]), StringComparison.OrdinalIgnoreCase))
								{
									__JoinList_.RemoveAt(k - 1);
									k--;
								}
							}
						}
						
						// With fewer than two files left, the leader counts as one skip and i
						// advances by one only. The rest of the run is visited again: in a.txt,
						// b.log with "log" excluded, b.log is then skipped on its own.
						if (__JoinList_.Count <= 1)
						{
						 	ProgressDialog1.Value++;
				            if (ProgressDialog1.Value == ProgressDialog1.Maximum)
				            {
				                ProgressDialog1.Maximum++;
				                ProgressDialog1.Value++;
				                ProgressDialog1.Value--;
				                ProgressDialog1.Maximum--;
				            }
				            else
				            {
				                ProgressDialog1.Value++;
				                ProgressDialog1.Value--;
				            }
				            ProgressDialog1.Title = ProgressDialog1.Value + " / " + ProgressDialog1.Maximum;
				            
				            Pause();
							if (ProgressDialog1.Canceled)
							{
								break;
							}						
							
							_Skip_++;
						}
						else
						{
							try
							{	
								for(k = 1; k <= __JoinList_.Count; k++)
								{
									// Each file is read with the selected code page. Any read,
									// write or delete failure in this block counts the whole group
									// as one failure.
									__TempList_.Add(File.ReadAllText(__JoinList_[k - 1], Encoding.GetEncoding(__EncodingList_[EncodingComboBox.SelectedIndex])));
								}
								
								// The separator is unescaped at join time: an item written as
								// "\r\n" puts a line break between files.
								_Text_ = String.Join(Regex.Unescape(ConnectComboBox.Text), __TempList_);
								
								__TempList_.Clear();

								// The output is named after the group's first file plus
								// AddToFileName, in the same folder. If a file or folder already
								// has that name, the first free " (n)" suffix from 1 is used. For
								// example "a_x.txt" is taken, so "a_x (1).txt". With Delete on, a
								// name held by a file of the group counts as free: with an empty
								// AddToFileName, the group led by "a.txt" writes back to "a.txt".
								if
								(
									(File.Exists(Path.GetDirectoryName(__JoinList_[0]) + "\\" + Path.GetFileNameWithoutExtension(__JoinList_[0]) + __AddToFile_ + ".txt") &&
									 !(DeleteCheckBox.Checked && __JoinList_.Exists(f => String.Equals(Path.GetFileName(f), Path.GetFileNameWithoutExtension(__JoinList_[0]) + __AddToFile_ + ".txt", StringComparison.OrdinalIgnoreCase)))) ||
									Directory.Exists(Path.GetDirectoryName(__JoinList_[0]) + "\\" + Path.GetFileNameWithoutExtension(__JoinList_[0]) + __AddToFile_ + ".txt")
								)
								{
									// j counts up from 1 until neither a file nor a folder has
									// that numbered name; this is the loop's only exit.
									for (j = 1; true; j++)
									{
										if
										(
											!File.Exists(Path.GetDirectoryName(__JoinList_[0]) + "\\" + Path.GetFileNameWithoutExtension(__JoinList_[0]) + __AddToFile_ + " (" + j + ").txt") &&
											!Directory.Exists(Path.GetDirectoryName(__JoinList_[0]) + "\\" + Path.GetFileNameWithoutExtension(__JoinList_[0]) + __AddToFile_ + " (" + j + ").txt")
									     )
										{
											break;
										}
									}
									
									File.WriteAllText(Path.GetDirectoryName(__JoinList_[0]) + "\\" + Path.GetFileNameWithoutExtension(__JoinList_[0]) + __AddToFile_ + " (" + j + ").txt",
									                  _Text_, Encoding.GetEncoding(__EncodingList_[EncodingComboBox.SelectedIndex]));
								}
								else
								{
									File.WriteAllText(Path.GetDirectoryName(__JoinList_[0]) + "\\" + Path.GetFileNameWithoutExtension(__JoinList_[0]) + __AddToFile_ + ".txt",
									                  _Text_, Encoding.GetEncoding(__EncodingList_[EncodingComboBox.SelectedIndex]));
								}
								
								// The originals are deleted only once the output is written, and
								// the one that the output took the name of is kept.
								if (DeleteCheckBox.Checked)
								{
									// Skips the group file whose name the output took, so the new
									// output is not deleted.
									for (j = 1; j <= __JoinList_.Count; j++)
									{
										if (String.Equals(Path.GetFileName(__JoinList_[j - 1]), Path.GetFileNameWithoutExtension(__JoinList_[0]) + __AddToFile_ + ".txt", StringComparison.OrdinalIgnoreCase))
										{
											continue;
										}
										
										if (RecycleCheckBox.Checked)
										{
											// If sending to the Recycle Bin throws, the file is
											// deleted permanently instead.
											try
											{
												FileSystem.DeleteFile(__JoinList_[j - 1], UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
											}
											catch
											{
												File.Delete(__JoinList_[j - 1]);
											}
										}
										else
										{
											File.Delete(__JoinList_[j - 1]);
										}
									}
								}
								
								_Success_++;
								
								_Text_ = "";
								
								// Moves past the rest of the run, and the loop's i++ adds the last
								// step. Example: i = 4, _Run_ = 3 gives i = 6, so the next entry
								// is 7.
								i += _Run_ - 1;
								
							 	// Advances by the whole run, including entries that the exclusions
							 	// dropped from the join.
							 	ProgressDialog1.Value += _Run_;
				            	if (ProgressDialog1.Value == ProgressDialog1.Maximum)
				            	{
				                	ProgressDialog1.Maximum++;
				               		ProgressDialog1.Value++;
				               	 	ProgressDialog1.Value--;
				               		ProgressDialog1.Maximum--;
				            	}
				            	else
				            	{
				                	ProgressDialog1.Value++;
				                	ProgressDialog1.Value--;
				            	}
				            	ProgressDialog1.Title = ProgressDialog1.Value + " / " + ProgressDialog1.Maximum;
			            
			            		Pause();
								if (ProgressDialog1.Canceled)
								{
									break;
								}
							}
							catch
							{
								// A failed group still uses up its whole run, both in i and in the
								// bar.
								_Fail_++;
								
								i += _Run_ - 1;
								
							 	ProgressDialog1.Value += _Run_;
				            	if (ProgressDialog1.Value == ProgressDialog1.Maximum)
				            	{
				                	ProgressDialog1.Maximum++;
				               		ProgressDialog1.Value++;
				               	 	ProgressDialog1.Value--;
				               		ProgressDialog1.Maximum--;
				            	}
				            	else
				            	{
				                	ProgressDialog1.Value++;
				                	ProgressDialog1.Value--;
				            	}
				            	ProgressDialog1.Title = ProgressDialog1.Value + " / " + ProgressDialog1.Maximum;
			            
			            		Pause();
								if (ProgressDialog1.Canceled)
								{
									break;
								}
							}
						}
					}
				}
				else
				{
					if (Directory.Exists(__UniqueList_[i - 1]))
					{
						// Clears the state left by the previous entry before the folder walk
						// reuses it.
						__JoinList_.Clear();
						_Text_ = "";
						__TempList_.Clear();
						_FolderSet_.Clear();
						_FileSet_.Clear();
						
						_Text_ = __UniqueList_[i - 1];
						
						// Breadth-first walk of the folder tree. The loop bound is read again on
						// each pass, so subfolders added to _FolderSet_ are visited in turn. The
						// set is copied into a list because a HashSet cannot be indexed. Folders
						// that cannot be listed are skipped without failing the entry.
						for (k = 0; k <= _FolderSet_.Count; k++)
						{
							if (k > 0)
							{
								__TempList_.Clear();
								__TempList_.AddRange(_FolderSet_);
								_Text_ = __TempList_[k - 1];
							}
							
							try
							{
								_FileSet_.UnionWith(Directory.GetFiles(_Text_, "*", SearchOption.TopDirectoryOnly));
							}
							catch {}
							try
							{
								_FolderSet_.UnionWith(Directory.GetDirectories(_Text_, "*", SearchOption.TopDirectoryOnly));
							}
							catch {}
						}
						
						// Every file found at any depth of the tree.
						__JoinList_.AddRange(_FileSet_);
						
						_Text_ = "";
						__TempList_.Clear();
						_FolderSet_.Clear();
						_FileSet_.Clear();
						
						if (SortCheckBox.Checked)
						{
							__JoinList_.Sort((a, b) => new StringNum(a).CompareTo( new StringNum(b) ));
						}
						
						// Tests the full path of every file, so files under an excluded folder at
						// any depth are dropped. A target folder that is itself named on the list
						// loses all its files, for example "C:\x\$Recycle.Bin".
						for (j = 1; j <= __ExcludeFoldersList_.Count; j++)
						{
							for (k = 1; k <= __JoinList_.Count; k++)
							{
								if (__JoinList_[k - 1].IndexOf("\\" + __ExcludeFoldersList_[j - 1] + "\\", StringComparison.OrdinalIgnoreCase) > -1)
								{
									__JoinList_.RemoveAt(k - 1);
									k--;
								}
							}
						}
						
						for (j = 1; j <= __ExcludeExtensionsList_.Count; j++)
						{
							for (k = 1; k <= __JoinList_.Count; k++)
							{
								if (String.Equals(__ExcludeExtensionsList_[j - 1], Path.GetExtension(__JoinList_[k - 1]).TrimStart('.'), StringComparison.OrdinalIgnoreCase))
								{
									__JoinList_.RemoveAt(k - 1);
									k--;
								}
							}
						}
						for (j = 1; j <= __ExcludeFilesList_.Count; j++)
						{
							for (k = 1; k <= __JoinList_.Count; k++)
							{
								if (String.Equals(__ExcludeFilesList_[j - 1], Path.GetFileName(__JoinList_[k - 1]), StringComparison.OrdinalIgnoreCase))
								{
									__JoinList_.RemoveAt(k - 1);
									k--;
								}
							}
						}
						
						// `continue` skips the shared progress step below, because this branch has
						// already advanced the bar.
						if (__JoinList_.Count == 0)
						{
						 	ProgressDialog1.Value++;
				            if (ProgressDialog1.Value == ProgressDialog1.Maximum)
				            {
				                ProgressDialog1.Maximum++;
				                ProgressDialog1.Value++;
				                ProgressDialog1.Value--;
				                ProgressDialog1.Maximum--;
				            }
				            else
				            {
				                ProgressDialog1.Value++;
				                ProgressDialog1.Value--;
				            }
				            ProgressDialog1.Title = ProgressDialog1.Value + " / " + ProgressDialog1.Maximum;
				            
				            Pause();
							if (ProgressDialog1.Canceled)
							{
								break;
							}
							
							_Skip_++;
							
							continue;
						}
						
						try
						{
							for (k = 1; k <= __JoinList_.Count; k++)
							{
								__TempList_.Add(File.ReadAllText(__JoinList_[k - 1], Encoding.GetEncoding(__EncodingList_[EncodingComboBox.SelectedIndex])));
							}
							
							_Text_ = String.Join(Regex.Unescape(ConnectComboBox.Text), __TempList_);
							
							__TempList_.Clear();
							
							// The output sits beside the folder, not inside it. "C:\data" with
							// suffix "_x" gives "C:\data_x.txt", and if that name is taken,
							// "C:\data_x (1).txt".
							if (File.Exists(__UniqueList_[i - 1] + __AddToFolder_ + ".txt") || Directory.Exists(__UniqueList_[i - 1] + __AddToFolder_ + ".txt"))
							{
								for (j = 1; true; j++)
								{
									if
									(
										!File.Exists(__UniqueList_[i - 1] + __AddToFolder_ + " (" + j + ").txt") &&
										!Directory.Exists(__UniqueList_[i - 1] + __AddToFolder_ + " (" + j + ").txt")
								     )
									{
										break;
									}
								}
								
								File.WriteAllText(__UniqueList_[i - 1] + __AddToFolder_ + " (" + j + ").txt", _Text_,
								                  Encoding.GetEncoding(__EncodingList_[EncodingComboBox.SelectedIndex]));
							}
							else
							{
								File.WriteAllText(__UniqueList_[i - 1] + __AddToFolder_ + ".txt", _Text_,
										          Encoding.GetEncoding(__EncodingList_[EncodingComboBox.SelectedIndex]));
							}
							
							// Once the output is written, deleting removes the whole folder
							// tree, including files and subfolders that were excluded from the
							// join.
							if (DeleteCheckBox.Checked)
							{
								if (RecycleCheckBox.Checked)
								{
									// If sending to the Recycle Bin throws, the tree is deleted
									// permanently.
									try
									{
										FileSystem.DeleteDirectory(__UniqueList_[i - 1], UIOption.OnlyErrorDialogs, RecycleOption.SendToRecycleBin);
									}
									catch
									{
										Directory.Delete(__UniqueList_[i - 1], true);
									}
								}
								else
								{
									Directory.Delete(__UniqueList_[i - 1], true);
								}
							}
							
							_Success_++;
							
							_Text_ = "";
						}
						catch
						{
							// A failure still reaches the progress step and the cancel check
							// below.
							_Fail_++;
						}
						
					 	ProgressDialog1.Value++;
			            if (ProgressDialog1.Value == ProgressDialog1.Maximum)
			            {
			                ProgressDialog1.Maximum++;
			                ProgressDialog1.Value++;
			                ProgressDialog1.Value--;
			                ProgressDialog1.Maximum--;
			            }
			            else
			            {
			                ProgressDialog1.Value++;
			                ProgressDialog1.Value--;
			            }
			            ProgressDialog1.Title = ProgressDialog1.Value + " / " + ProgressDialog1.Maximum;
			            
			            Pause();
						if (ProgressDialog1.Canceled)
						{
							break;
						}
					}
					else
					{
						// A path that is neither a file nor a folder counts as a failure, and the
						// bar is not advanced for it.
						_Fail_++;
					}
				}
			}
			
			ProgressDialog1.Close();
			
			// _CommandLine_ is set only for command-line runs. Those close right after Start, so
			// result labels and counter resets are left out.
			if (_CommandLine_ == false)
			{
				if (_Success_ == 0)
				{
					SuccessLabelA.Text = "";
					SuccessLabelB.Text = "";
				}
				else
				{
					SuccessLabelA.Text = "Success";
					SuccessLabelB.Text = Convert.ToString(_Success_);
				}
				if (_Fail_ == 0)
				{
					FailLabelA.Text = "";
					FailLabelB.Text = "";
				}
				else
				{
					FailLabelA.Text = "Failure";
					FailLabelB.Text = Convert.ToString(_Fail_);
				}
				if (_Skip_ == 0)
				{
					SkipLabelA.Text = "";
					SkipLabelB.Text = "";
				}
				else
				{
					SkipLabelA.Text = "Skip";
					SkipLabelB.Text = Convert.ToString(_Skip_);
				}
				
				// A run with no entries at all shows all three counts as 0 rather than blank
				// labels.
				if (_Success_ == 0 && _Fail_ == 0 && _Skip_ == 0)
				{
					SuccessLabelA.Text = "Success";
					SuccessLabelB.Text = "0";
					FailLabelA.Text = "Failure";
					FailLabelB.Text = "0";
					SkipLabelA.Text = "Skip";
					SkipLabelB.Text = "0";
				}
										
				// Counters reset only here, so a command-line run never resets them.
				_Success_ = 0;
				_Fail_ = 0;
				_Skip_ = 0;
				
				ReloadLabel1.BackColor = Color.Transparent;
				
				if (TopCheckBox.Checked)
				{
					TopMost = true;
				}
			}
		}
		
		/// <summary>
		/// F1 works from any control because KeyPreview lets the form see key presses first.
		/// </summary>
		public void Form1_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1)
			{
				StartButton.PerformClick();
			}
		}
		
		/// <summary>
		/// Opens Target.utf8 with the program associated with its type; if that throws, Notepad
		/// opens it.
		/// </summary>
		void OpenButton_Click(object sender, EventArgs e)
		{
			try
			{
				Process.Start("Target.utf8");
			}
			catch
			{
				Process.Start("notepad", "Target.utf8");
			}
		}
		void TopCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (TopCheckBox.Checked)
			{
				TopMost = true;
			}
			else
			{
				TopMost = false;
			}
		}
		/// <summary>
		/// SynchronizingObject is this form, so the handler runs on the UI thread. The watcher
		/// reacts only to LastWrite changes of Target.utf8.
		/// </summary>
		void FileSystemWatcher1_Changed(object sender, FileSystemEventArgs e)
		{
			ReadUtf8();
		}
		/// <summary>
		/// Only file drops are accepted; anything else shows the no-drop cursor.
		/// </summary>
		void Form1_DragEnter(object sender, DragEventArgs e)
		{
	        if (e.Data.GetDataPresent(DataFormats.FileDrop))
	            e.Effect = DragDropEffects.Copy;
	        else
	            e.Effect = DragDropEffects.None;
		}
		/// <summary>
		/// Dropped paths replace the target list using the same checks as command-line arguments.
		/// An invalid one disables Start and keeps only the paths before it. Target.utf8 is not
		/// changed.
		/// </summary>
		void Form1_DragDrop(object sender, DragEventArgs e)
		{
			__TargetList_.Clear();
			__LineArray_ = (string[])e.Data.GetData(DataFormats.FileDrop, false);
			
			for (i = 1,  k = 1; i <= __LineArray_.Length; i++, k++)
			{
				_Text_ = __LineArray_[i - 1];
				
				try
				{
					_Text_ = _Text_.Replace(Path.GetPathRoot(_Text_), "");
				}
				catch
				{
					StartButton.Enabled = false;
					
					ReloadLabel1.Text = "Line " + i + " is invalid";
					ReloadLabel1.ForeColor = Color.Red;
					ReloadLabel1.BackColor = Color.Transparent;
					
					return;
				}
				
				_Text_ = _Text_.Replace("\\", "");
				
				for (j = 1; j <= InvalidFileNameChars.Length; j++)
				{
					if (_Text_.Contains(InvalidFileNameChars[j - 1]))
					{
						StartButton.Enabled = false;
						
						ReloadLabel1.Text = "Line " + i + " is invalid";
						ReloadLabel1.ForeColor = Color.Red;
						ReloadLabel1.BackColor = Color.Transparent;
						
						return;
					}
				}
				
				__TargetList_.Add(__LineArray_[i - 1].TrimEnd('\\'));
				
				if (__TargetList_[k - 1] == "")
				{
					__TargetList_.RemoveAt(k - 1);
					k--;
				}
			}
			
			StartButton.Enabled = true;
			
			ReloadLabel1.ForeColor = Color.Black;
			ReloadLabel1.Text = Convert.ToString(__TargetList_.Count);
			ReloadLabel1.BackColor = Color.FromArgb(RAN.Next(200, 256), RAN.Next(200, 256), RAN.Next(200, 256));
		}
		/// <summary>
		/// Publishes a new dialog instance through Form91.Form91Instance, seeded with the current
		/// colour. OK makes ReadConfig2 read back colour and language, since _Starting_ is false by
		/// then.
		/// </summary>
		void GearButton_Click(object sender, EventArgs e)
		{
			Form91 Form91_ = new Form91();
			
			Form91.Form91Instance = Form91_;
			
			Form91.Form91Instance.Form1BackColorNumericUpDown1Value = BackColor.R;
			Form91.Form91Instance.Form1BackColorNumericUpDown2Value = BackColor.G;
			Form91.Form91Instance.Form1BackColorNumericUpDown3Value = BackColor.B;
			
			Form91_.ShowDialog(this);
			
			if (Form91_.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				ReadConfig2();
			}
			
			Form91_.Dispose();
		}
		
		void QButton_Click(object sender, EventArgs e)
		{
			FormQ FormQ_ = new FormQ();
			FormQ_.Show();
		}
		
		/// <summary>
		/// True only for a command-line run; Start then leaves out the result labels, the counter
		/// reset and TopMost.
		/// </summary>
		static bool _CommandLine_ = false;
		/// <summary>
		/// True until the end of Form1_Load; it picks the source ReadConfig2 reads from.
		/// </summary>
		static bool _Starting_ = true;
		/// <summary>
		/// Made anew by Pause for each wait and signalled by ProgressDialog's cancel handlers. It
		/// stays null until the first pause, so those handlers catch the failed Set.
		/// </summary>
		public static AutoResetEvent autoEvent;
		
		/// <summary>
		/// Blocks the calling thread, which is the thread running Start, while Form2._Form2Pause_
		/// is set. This window's message loop stops meanwhile, while the progress dialog keeps
		/// running on its own thread.
		/// </summary>
		public void Pause()
		{
			if (Form2._Form2Pause_)
			{
				Form1.autoEvent = new AutoResetEvent(false);
				
				// A resume or cancel between the check above and the new event signalled the old
				// one, so the flag is read again before waiting.
				if (Form2._Form2Pause_)
				{
					autoEvent.WaitOne();
				}
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the controls and wires the event handlers. FileSystemWatcher1 gets its Path
		/// later, in Form1_Load.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
			this.StartButton = new Button();
			this.OpenButton = new Button();
			this.SuccessLabelB = new Label();
			this.FailLabelB = new Label();
			this.TopCheckBox = new CheckBox();
			this.OpenCheckBox = new CheckBox();
			this.ReloadLabel1 = new Label();
			this.DeleteCheckBox = new CheckBox();
			this.EncodingComboBox = new ComboBox();
			this.ConnectComboBox = new ComboBox();
			this.RecycleCheckBox = new CheckBox();
			this.ConnectLabel = new Label();
			this.EncodingLabel = new Label();
			this.SuccessLabelA = new Label();
			this.FailLabelA = new Label();
			this.SkipLabelA = new Label();
			this.SkipLabelB = new Label();
			this.GearButton = new Button();
			this.SortCheckBox = new CheckBox();
			this.QButton = new Button();
			this.FileSystemWatcher1 = new FileSystemWatcher();
			this.groupBox1 = new GroupBox();
			((ISupportInitialize)(this.FileSystemWatcher1)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// StartButton
			// 
			this.StartButton.ForeColor = Color.Black;
			this.StartButton.Location = new Point(10, 12);
			this.StartButton.Name = "StartButton";
			this.StartButton.Size = new Size(117, 39);
			this.StartButton.TabIndex = 2;
			this.StartButton.Text = "Start";
			this.StartButton.UseVisualStyleBackColor = true;
			this.StartButton.Click += new EventHandler(this.StartButton_Click);
			// 
			// OpenButton
			// 
			this.OpenButton.BackColor = Color.Transparent;
			this.OpenButton.FlatStyle = FlatStyle.Flat;
			this.OpenButton.ForeColor = Color.Black;
			this.OpenButton.Location = new Point(6, 18);
			this.OpenButton.Name = "OpenButton";
			this.OpenButton.Size = new Size(103, 25);
			this.OpenButton.TabIndex = 669;
			this.OpenButton.Text = "Open";
			this.OpenButton.UseVisualStyleBackColor = false;
			this.OpenButton.Click += new EventHandler(this.OpenButton_Click);
			// 
			// SuccessLabelB
			// 
			this.SuccessLabelB.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.SuccessLabelB.ForeColor = Color.DodgerBlue;
			this.SuccessLabelB.Location = new Point(173, 131);
			this.SuccessLabelB.Name = "SuccessLabelB";
			this.SuccessLabelB.Size = new Size(75, 12);
			this.SuccessLabelB.TabIndex = 673;
			this.SuccessLabelB.Text = "0";
			this.SuccessLabelB.TextAlign = ContentAlignment.MiddleRight;
			// 
			// FailLabelB
			// 
			this.FailLabelB.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.FailLabelB.ForeColor = Color.LightCoral;
			this.FailLabelB.Location = new Point(173, 143);
			this.FailLabelB.Name = "FailLabelB";
			this.FailLabelB.Size = new Size(75, 12);
			this.FailLabelB.TabIndex = 674;
			this.FailLabelB.Text = "0";
			this.FailLabelB.TextAlign = ContentAlignment.MiddleRight;
			// 
			// TopCheckBox
			// 
			this.TopCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.TopCheckBox.AutoSize = true;
			this.TopCheckBox.Location = new Point(137, 214);
			this.TopCheckBox.Name = "TopCheckBox";
			this.TopCheckBox.Size = new Size(58, 16);
			this.TopCheckBox.TabIndex = 675;
			this.TopCheckBox.Text = "On top";
			this.TopCheckBox.UseVisualStyleBackColor = true;
			this.TopCheckBox.CheckedChanged += new EventHandler(this.TopCheckBox_CheckedChanged);
			// 
			// OpenCheckBox
			// 
			this.OpenCheckBox.AutoSize = true;
			this.OpenCheckBox.Location = new Point(6, 49);
			this.OpenCheckBox.Name = "OpenCheckBox";
			this.OpenCheckBox.Size = new Size(106, 16);
			this.OpenCheckBox.TabIndex = 687;
			this.OpenCheckBox.Text = "Open on startup";
			this.OpenCheckBox.UseVisualStyleBackColor = true;
			// 
			// ReloadLabel1
			// 
			this.ReloadLabel1.ForeColor = Color.Black;
			this.ReloadLabel1.Location = new Point(133, 83);
			this.ReloadLabel1.Name = "ReloadLabel1";
			this.ReloadLabel1.Size = new Size(115, 30);
			this.ReloadLabel1.TabIndex = 682;
			this.ReloadLabel1.Text = "0";
			this.ReloadLabel1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// DeleteCheckBox
			// 
			this.DeleteCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.DeleteCheckBox.AutoSize = true;
			this.DeleteCheckBox.Location = new Point(10, 170);
			this.DeleteCheckBox.Name = "DeleteCheckBox";
			this.DeleteCheckBox.Size = new Size(185, 16);
			this.DeleteCheckBox.TabIndex = 685;
			this.DeleteCheckBox.Text = "Delete the original files/folders";
			this.DeleteCheckBox.UseVisualStyleBackColor = true;
			// 
			// EncodingComboBox
			// 
			this.EncodingComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.EncodingComboBox.FormattingEnabled = true;
			this.EncodingComboBox.Location = new Point(10, 69);
			this.EncodingComboBox.Name = "EncodingComboBox";
			this.EncodingComboBox.Size = new Size(117, 20);
			this.EncodingComboBox.TabIndex = 687;
			// 
			// ConnectComboBox
			// 
			this.ConnectComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ConnectComboBox.FormattingEnabled = true;
			this.ConnectComboBox.Location = new Point(10, 107);
			this.ConnectComboBox.Name = "ConnectComboBox";
			this.ConnectComboBox.Size = new Size(117, 20);
			this.ConnectComboBox.TabIndex = 688;
			// 
			// RecycleCheckBox
			// 
			this.RecycleCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.RecycleCheckBox.AutoSize = true;
			this.RecycleCheckBox.Location = new Point(10, 192);
			this.RecycleCheckBox.Name = "RecycleCheckBox";
			this.RecycleCheckBox.Size = new Size(129, 16);
			this.RecycleCheckBox.TabIndex = 689;
			this.RecycleCheckBox.Text = "Send to Recycle Bin";
			this.RecycleCheckBox.UseVisualStyleBackColor = true;
			// 
			// ConnectLabel
			// 
			this.ConnectLabel.AutoSize = true;
			this.ConnectLabel.Location = new Point(8, 92);
			this.ConnectLabel.Name = "ConnectLabel";
			this.ConnectLabel.Size = new Size(72, 12);
			this.ConnectLabel.TabIndex = 690;
			this.ConnectLabel.Text = "Connect with";
			// 
			// EncodingLabel
			// 
			this.EncodingLabel.AutoSize = true;
			this.EncodingLabel.Location = new Point(8, 54);
			this.EncodingLabel.Name = "EncodingLabel";
			this.EncodingLabel.Size = new Size(51, 12);
			this.EncodingLabel.TabIndex = 691;
			this.EncodingLabel.Text = "Encoding";
			// 
			// SuccessLabelA
			// 
			this.SuccessLabelA.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.SuccessLabelA.AutoSize = true;
			this.SuccessLabelA.ForeColor = Color.DodgerBlue;
			this.SuccessLabelA.Location = new Point(129, 131);
			this.SuccessLabelA.Name = "SuccessLabelA";
			this.SuccessLabelA.Size = new Size(48, 12);
			this.SuccessLabelA.TabIndex = 692;
			this.SuccessLabelA.Text = "Success";
			this.SuccessLabelA.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// FailLabelA
			// 
			this.FailLabelA.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.FailLabelA.AutoSize = true;
			this.FailLabelA.ForeColor = Color.LightCoral;
			this.FailLabelA.Location = new Point(129, 143);
			this.FailLabelA.Name = "FailLabelA";
			this.FailLabelA.Size = new Size(40, 12);
			this.FailLabelA.TabIndex = 693;
			this.FailLabelA.Text = "Failure";
			this.FailLabelA.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// SkipLabelA
			// 
			this.SkipLabelA.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.SkipLabelA.AutoSize = true;
			this.SkipLabelA.ForeColor = Color.MediumAquamarine;
			this.SkipLabelA.Location = new Point(129, 155);
			this.SkipLabelA.Name = "SkipLabelA";
			this.SkipLabelA.Size = new Size(27, 12);
			this.SkipLabelA.TabIndex = 695;
			this.SkipLabelA.Text = "Skip";
			this.SkipLabelA.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// SkipLabelB
			// 
			this.SkipLabelB.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.SkipLabelB.ForeColor = Color.MediumAquamarine;
			this.SkipLabelB.Location = new Point(173, 155);
			this.SkipLabelB.Name = "SkipLabelB";
			this.SkipLabelB.Size = new Size(75, 12);
			this.SkipLabelB.TabIndex = 694;
			this.SkipLabelB.Text = "0";
			this.SkipLabelB.TextAlign = ContentAlignment.MiddleRight;
			// 
			// GearButton
			// 
			this.GearButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.GearButton.Image = ((Image)(resources.GetObject("GearButton.Image")));
			this.GearButton.Location = new Point(201, 208);
			this.GearButton.Name = "GearButton";
			this.GearButton.Size = new Size(22, 22);
			this.GearButton.TabIndex = 696;
			this.GearButton.UseVisualStyleBackColor = true;
			this.GearButton.Click += new EventHandler(this.GearButton_Click);
			// 
			// SortCheckBox
			// 
			this.SortCheckBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.SortCheckBox.AutoSize = true;
			this.SortCheckBox.Location = new Point(10, 214);
			this.SortCheckBox.Name = "SortCheckBox";
			this.SortCheckBox.Size = new Size(45, 16);
			this.SortCheckBox.TabIndex = 697;
			this.SortCheckBox.Text = "Sort";
			this.SortCheckBox.UseVisualStyleBackColor = true;
			// 
			// QButton
			// 
			this.QButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.QButton.BackColor = Color.Transparent;
			this.QButton.Image = ((Image)(resources.GetObject("QButton.Image")));
			this.QButton.Location = new Point(226, 208);
			this.QButton.Name = "QButton";
			this.QButton.Size = new Size(22, 22);
			this.QButton.TabIndex = 698;
			this.QButton.UseVisualStyleBackColor = false;
			this.QButton.Click += new EventHandler(this.QButton_Click);
			// 
			// FileSystemWatcher1
			// 
			this.FileSystemWatcher1.EnableRaisingEvents = true;
			this.FileSystemWatcher1.Filter = "Target.utf8";
			this.FileSystemWatcher1.NotifyFilter = NotifyFilters.LastWrite;
			this.FileSystemWatcher1.SynchronizingObject = this;
			this.FileSystemWatcher1.Changed += new FileSystemEventHandler(this.FileSystemWatcher1_Changed);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.OpenCheckBox);
			this.groupBox1.Controls.Add(this.OpenButton);
			this.groupBox1.Location = new Point(133, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(115, 68);
			this.groupBox1.TabIndex = 699;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Target.utf8";
			// 
			// Form1
			// 
			this.AllowDrop = true;
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.WhiteSmoke;
			this.ClientSize = new Size(260, 242);
			this.Controls.Add(this.ReloadLabel1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.QButton);
			this.Controls.Add(this.SortCheckBox);
			this.Controls.Add(this.GearButton);
			this.Controls.Add(this.SkipLabelA);
			this.Controls.Add(this.SkipLabelB);
			this.Controls.Add(this.SuccessLabelA);
			this.Controls.Add(this.FailLabelA);
			this.Controls.Add(this.EncodingLabel);
			this.Controls.Add(this.ConnectLabel);
			this.Controls.Add(this.RecycleCheckBox);
			this.Controls.Add(this.ConnectComboBox);
			this.Controls.Add(this.EncodingComboBox);
			this.Controls.Add(this.DeleteCheckBox);
			this.Controls.Add(this.SuccessLabelB);
			this.Controls.Add(this.FailLabelB);
			this.Controls.Add(this.TopCheckBox);
			this.Controls.Add(this.StartButton);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Connector";
			this.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
			this.Load += new EventHandler(this.Form1_Load);
			this.DragDrop += new DragEventHandler(this.Form1_DragDrop);
			this.DragEnter += new DragEventHandler(this.Form1_DragEnter);
			this.KeyDown += new KeyEventHandler(this.Form1_KeyDown);
			((ISupportInitialize)(this.FileSystemWatcher1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private IContainer components;
		private Button StartButton;
		private Button OpenButton;
		private Label SuccessLabelB;
		private Label FailLabelB;
		private CheckBox TopCheckBox;
		private Label ReloadLabel1;
		private CheckBox DeleteCheckBox;
		private ComboBox EncodingComboBox;
		private ComboBox ConnectComboBox;
		private CheckBox OpenCheckBox;
		private CheckBox RecycleCheckBox;
		private Label ConnectLabel;
		private Label EncodingLabel;
		private Label SuccessLabelA;
		private Label FailLabelA;
		private Label SkipLabelA;
		private Label SkipLabelB;
		private Button GearButton;
		private CheckBox SortCheckBox;
		private Button QButton;
		private FileSystemWatcher FileSystemWatcher1;
		private GroupBox groupBox1;
		
		// Natural sort
		public class StringNum : IComparable<StringNum>
		{
		    /// <summary>
		    /// Splits the string into alternating text and digit runs, always starting with a text
		    /// run that may be empty. "a10b2" gives text ["a", "b"] and numbers [10, 2]; "10a"
		    /// gives text ["", "a"] and numbers [10]. Full-width digits count as digits and are
		    /// narrowed with StrConv, locale ID 1041, before decimal.Parse.
		    /// </summary>
		    public StringNum(string value)
		    {
		        _strings = new List<string>();
		        _numbers = new List<decimal>();
		        int i = 0;
		        bool number = false;
		        while (i < value.Length)
		        {
		            int n = 0;
		            while (i + n < value.Length && ('0' <= value[i + n] && value[i + n] <= '9' || '\uff10' <= value[i + n] && value[i + n] <= '\uff19') == number) n++;
		            if (number)
		            {
		                // A digit run that decimal cannot parse is shortened one digit at a time
		                // until it parses. The leftover digits then form the next number, after an
		                // empty text run.
		                while (true)
		                {
		                    try
		                    {
		                        _numbers.Add(decimal.Parse(Microsoft.VisualBasic.Strings.StrConv(value.Substring(i, n), Microsoft.VisualBasic.VbStrConv.Narrow, 1041)));
		                    }
		                    catch
		                    {
		                        n--;
		                        continue;
		                    }
		                    break;
		                }
		            }
		            else _strings.Add(value.Substring(i, n));
		            i += n;
		            number = !number;
		        }
		    }
		 
		    /// <summary>
		    /// Compares text runs with culture-sensitive string.CompareTo and number runs by value,
		    /// pair by pair. "file2" against "file10": "file" equals "file", then 2 &lt; 10, giving
		    /// -1. "a" against "a1": the side with no number at that position sorts first.
		    /// </summary>
		    public int CompareTo(StringNum other)
		    {
		        int x = 0;
		        while (x < _strings.Count && x < other._strings.Count)
		        {
		            int r = _strings[x].CompareTo(other._strings[x]);
		            if (r != 0) return r;
		            if (x < _numbers.Count && x < other._numbers.Count)
		            {
		                r = _numbers[x].CompareTo(other._numbers[x]);
		                if (r != 0) return r;
		            }
		            else
		            {
		                if (x == _numbers.Count && x == other._numbers.Count)
		                    return 0;
		                if (x == _numbers.Count) return -1;
		                return 1;
		            }
		            x++;
		        }
		        // One side ran out of text runs first, and that side sorts first.
		        if (x != _strings.Count || x != other._strings.Count)
		        {
		            if (x == _strings.Count) return -1;
		            return 1;
		        }
		        return 0;
		    }
		 
		    List<string> _strings;
		    List<decimal> _numbers;
		}
		
		
		/// <summary>
		/// Shows Form2 modally on its own STA background thread, so its Cancel button keeps working
		/// while Start blocks the main window's thread. Setters store the value and, once the form
		/// exists, push it across with Invoke.
		/// </summary>
		public class ProgressDialog : IDisposable
		{
		    /// <summary>
		    /// Gets or sets the title of the dialog.
		    /// </summary>
		    /// <value>The title of the dialog.</value>
		    public string Title
		    {
		        get
		        {
		            return _title;
		        }
		        set
		        {
		            _title = value;
		            if (form != null)
		            {
		                // Invoke is synchronous, so each setter waits until the dialog thread has
		                // applied the value.
		                form.Invoke((MethodInvoker)SetTitle);
		            }
		        }
		    }
		
		    /// <summary>
		    /// Gets or sets the minimum value of the progress bar in the dialog.
		    /// </summary>
		    /// <value>The minimum value of the progress bar in the dialog.</value>
		    public int Minimum
		    {
		        get
		        {
		            return _minimum;
		        }
		        set
		        {
		            _minimum = value;
		            if (form != null)
		            {
		                form.Invoke((MethodInvoker)SetProgressMinimum);
		            }
		        }
		    }
		
		    /// <summary>
		    /// Gets or sets the maximum value of the progress bar in the dialog.
		    /// </summary>
		    /// <value>The maximum value of the progress bar in the dialog.</value>
		    public int Maximum
		    {
		        get
		        {
		            return _maximum;
		        }
		        set
		        {
		            _maximum = value;
		            if (form != null)
		            {
		                form.Invoke((MethodInvoker)SetProgressMaximum);
		            }
		        }
		    }
		
		    /// <summary>
		    /// Gets or sets the value of the progress bar in the dialog.
		    /// </summary>
		    /// <value>The value of the progress bar in the dialog.</value>
		    public int Value
		    {
		        get
		        {
		            return _value;
		        }
		        set
		        {
		            _value = value;
		            if (form != null)
		            {
		                form.Invoke((MethodInvoker)SetProgressValue);
		            }
		        }
		    }
		
		    /// <summary>
		    /// Gets a value indicating whether the user has clicked on the Cancel button.
		    /// </summary>
		    /// <value>
		    /// 	<c>true</c> if the user has clicked on the Cancel button; otherwise, <c>false</c>.
		    /// </value>
		    public bool Canceled
		    {
		        get
		        {
		            return _canceled;
		        }
		    }
		
		    /// <summary>
		    /// Shows the ProgressDialog as a modeless dialog with the specified owner.
		    /// </summary>
		    /// <param name="owner">The form the dialog is centered on.</param>
		    public void Show(Form owner)
		    {
		        // Before Show, setters only store their values, and Run copies them into the new
		        // form. Show waits for the dialog's first activation, so form is set before any
		        // later setter uses Invoke.
		        _canceled = false;
		        startEvent = new ManualResetEvent(false);
		        ownerForm = owner;
		        thread = new Thread(Run);
		        thread.IsBackground = true;
		        thread.ApartmentState = ApartmentState.STA;
		        thread.Start();
		
		        startEvent.WaitOne();
		    }
		
		    /// <summary>
		    /// Shows the ProgressDialog as a modeless dialog.
		    /// </summary>
		    public void Show()
		    {
		        Show(null);
		    }
		
		    /// <summary>
		    /// Creates the form on the dialog thread and centres it on the owner. ShowDialog then
		    /// blocks this thread until the form closes, after which the form is disposed.
		    /// </summary>
		    private void Run()
		    {
		        form = new Form2();
		        form.Text = _title;
		        form.CancelButton.Click += new EventHandler(CancelButton_Click);
		        form.Closing += new CancelEventHandler(form_Closing);
		        form.Activated += new EventHandler(form_Activated);
		        form.ProgressBar1.Minimum = _minimum;
		        form.ProgressBar1.Maximum = _maximum;
		        form.ProgressBar1.Value = _value;
		        if (ownerForm != null)
		        {
		            form.StartPosition = FormStartPosition.Manual;
		            form.Left = ownerForm.Left + (ownerForm.Width - form.Width) / 2;
		            form.Top = ownerForm.Top + (ownerForm.Height - form.Height) / 2;
		        }
		        form.ShowDialog();
		        form.Dispose();
		    }
		
		    /// <summary>
		    /// Closes this instance.
		    /// </summary>
		    public void Close()
		    {
		        // Setting closing first lets form_Closing allow this close.
		        closing = true;
		        form.Invoke((MethodInvoker)form.Close);
		    }
		
		    /// <summary>
		    /// Releases all resources used by this <see cref="ProgressDialog"/>.
		    /// </summary>
		    public void Dispose()
		    {
		        form.Invoke((MethodInvoker)form.Dispose);
		    }
		
		    private void SetProgressValue()
		    {
		        // The shared guard of these helpers skips the update when the form is missing or
		        // already disposed.
		        if (form != null && !form.IsDisposed)
		        {
		            form.ProgressBar1.Value = _value;
		        }
		    }
		
		    private void SetTitle()
		    {
		        if (form != null && !form.IsDisposed)
		        {
		            form.Text = _title;
		        }
		    }
		
		    private void SetProgressMaximum()
		    {
		        if (form != null && !form.IsDisposed)
		        {
		            form.ProgressBar1.Maximum = _maximum;
		        }
		    }
		
		    private void SetProgressMinimum()
		    {
		        if (form != null && !form.IsDisposed)
		        {
		            form.ProgressBar1.Minimum = _minimum;
		        }
		    }
		
		    /// <summary>
		    /// Sets the cancel flag, clears the pause flag, and signals autoEvent, so a Pause
		    /// waiting in Start returns and the next cancel check ends the run.
		    /// </summary>
		    private void CancelButton_Click(object sender, EventArgs e)
		    {
		        _canceled = true;
		        Form2._Form2Pause_ = false;
		        try
		        {
		        	Form1.autoEvent.Set();
		        }
		        catch
		        {
		        }
		    }
		
		    /// <summary>
		    /// A close that did not come from Close() is refused and treated as a cancel.
		    /// </summary>
		    private void form_Closing(object sender, CancelEventArgs e)
		    {
		        if (!closing)
		        {
		            e.Cancel = true;
		            _canceled = true;
		            Form2._Form2Pause_ = false;
		            try
		            {
		            	Form1.autoEvent.Set();
		            }
		            catch
		            {
		            }
		        }
		    }
		
		    /// <summary>
		    /// Unsubscribes on the first activation, so startEvent is set only once and Show is
		    /// released.
		    /// </summary>
		    void form_Activated(object sender, EventArgs e)
		    {
		        form.Activated -= new EventHandler(form_Activated);
		        startEvent.Set();
		    }
		
		    /// <summary>
		    /// Volatile because these fields are written on one thread and read on the other.
		    /// </summary>
		    private volatile Form2 form;
		    private ManualResetEvent startEvent;
		    private volatile bool closing = false;
		    private Form ownerForm;
		    private Thread thread;
		    private volatile string _title = "";
		    private volatile int _minimum;
		    private volatile int _maximum;
		    private volatile int _value;
		    private volatile bool _canceled;
		}
	}
}
