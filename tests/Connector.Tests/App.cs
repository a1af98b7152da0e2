using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Connector.Tests
{
	/// <summary>
	/// Form1 keeps its state in static fields and takes its folder and command line from the
	/// process, so a test of the program runs in a process of its own: this assembly, started in
	/// a fresh copy of the program's folder under the test's name, starts the program there as
	/// its Program.Main does, and the test drives its windows.
	/// </summary>
	public static class App
	{
		const string TestVariable = "CONNECTOR_TEST";
		static readonly TimeSpan Patience = TimeSpan.FromSeconds(30);
		static Thread program;
		
		/// <summary>
		/// In the test runner: runs the calling test again in a process of its own, with these
		/// command-line arguments, asserts that it passed and returns true. In that process:
		/// returns false, and the test goes on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool Apart(params string[] args)
		{
			if (Environment.GetEnvironmentVariable(TestVariable) != null)
			{
				return false;
			}
			MethodBase test = new StackFrame(1).GetMethod();
			string folder = CopyProgramFolder();
			Run(folder, "Connector.Tests.exe", args, Patience + Patience, test.DeclaringType.FullName + "." + test.Name);
			Directory.Delete(folder, true);
			return true;
		}
		
		/// <summary>
		/// Runs Connector.exe itself in a fresh copy of the program's folder, with the arguments
		/// that prepare returns after making the folder ready, and returns the folder once the
		/// program has exited.
		/// </summary>
		public static string RunConnector(Func<string, string[]> prepare)
		{
			string folder = CopyProgramFolder();
			Run(folder, "Connector.exe", prepare(folder), Patience, null);
			return folder;
		}
		
		static string CopyProgramFolder()
		{
			string source = Folder;
			string folder = Path.Combine(Path.GetTempPath(), "connector-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Path.Combine(folder, "Language"));
			foreach (string file in Directory.GetFiles(source).Concat(Directory.GetFiles(Path.Combine(source, "Language"))))
			{
				File.Copy(file, Path.Combine(folder, file.Substring(source.Length + 1)));
			}
			return folder;
		}
		
		/// <summary>
		/// Runs an assembly of the folder under mono there, and asserts that it exits with 0.
		/// </summary>
		static void Run(string folder, string assembly, string[] args, TimeSpan patience, string test)
		{
			ProcessStartInfo start = new ProcessStartInfo("mono", string.Join(" ", new[] { Path.Combine(folder, assembly) }.Concat(args).Select(a => "\"" + a + "\"")));
			if (test != null)
			{
				start.EnvironmentVariables[TestVariable] = test;
			}
			start.WorkingDirectory = folder;
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			start.RedirectStandardError = true;
			using (Process process = Process.Start(start))
			{
				var output = process.StandardOutput.ReadToEndAsync();
				var error = process.StandardError.ReadToEndAsync();
				bool exited = process.WaitForExit((int)patience.TotalMilliseconds);
				if (!exited)
				{
					process.Kill();
				}
				process.WaitForExit();
				Assert.True(exited && process.ExitCode == 0, (exited ? "exit code " + process.ExitCode : "no exit in " + patience) + "\n" + output.Result + error.Result);
			}
		}
		
		/// <summary>
		/// The test process: runs the test named by CONNECTOR_TEST in the copy of the program's
		/// folder that is its working folder.
		/// </summary>
		static int Main()
		{
			string name = Environment.GetEnvironmentVariable(TestVariable);
			Type type = typeof(App).Assembly.GetType(name.Substring(0, name.LastIndexOf('.')));
			int code = 0;
			try
			{
				type.GetMethod(name.Substring(name.LastIndexOf('.') + 1)).Invoke(Activator.CreateInstance(type), null);
			}
			catch (TargetInvocationException e)
			{
				Console.Error.WriteLine(e.InnerException);
				code = 1;
			}
			Console.Out.Flush();
			Console.Error.Flush();
			_exit(code);
			return code;
		}
		
		/// <summary>
		/// Ends the test process at once. Environment.Exit would run the finalizers of the
		/// program's windows, still open, and Mono's Windows Forms can throw from those.
		/// </summary>
		[DllImport("libc")]
		static extern void _exit(int status);
		
		/// <summary>
		/// The folder of this assembly, not of its shadow copy: the program's folder in the test
		/// process.
		/// </summary>
		public static string Folder
		{
			get { return Path.GetDirectoryName(new Uri(typeof(App).Assembly.CodeBase).LocalPath); }
		}
		
		/// <summary>
		/// Writes a file below the program's folder and returns its full path.
		/// </summary>
		public static string Write(string name, string text)
		{
			string path = Path.Combine(Folder, name);
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, text);
			return path;
		}
		
		public static string PathOf(string name)
		{
			return Path.Combine(Folder, name);
		}
		
		public static void Target(params string[] lines)
		{
			File.WriteAllText(Path.Combine(Folder, "Target.utf8"), string.Join("\r\n", lines));
		}
		
		/// <summary>
		/// Saves Target.utf8 while the program runs, and waits until the program shows the new
		/// count of its lines.
		/// </summary>
		public static void Reload(Form1 form, params string[] lines)
		{
			Target(lines);
			Wait(() => form.TextOf("ReloadLabel1") == lines.Count(line => line != "").ToString());
		}
		
		/// <summary>
		/// Sets a key of ini.utf8's [FormClosing] section.
		/// </summary>
		public static void Setting(string key, string value)
		{
			string ini = Path.Combine(Folder, "ini.utf8");
			File.WriteAllText(ini, Regex.Replace(File.ReadAllText(ini), "(?m)^" + key + "\t[^\r\n]*", key + "\t" + value));
		}
		
		/// <summary>
		/// Starts the program as Program.Main does, and returns its window once Load has run, as
		/// its last step clears _Starting_.
		/// </summary>
		public static Form1 Start()
		{
			Launch();
			Form1 form = Find<Form1>();
			Wait(() => !(bool)typeof(Form1).GetField("_Starting_", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));
			return form;
		}
		
		/// <summary>
		/// Starts the program as Program.Main does, on a thread of its own.
		/// </summary>
		public static void Launch()
		{
			program = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
			program.IsBackground = true;
			program.SetApartmentState(ApartmentState.STA);
			program.Start();
		}
		
		/// <summary>
		/// Whether the program has ended.
		/// </summary>
		public static bool Ended()
		{
			return program.Join(Patience);
		}
		
		/// <summary>
		/// Clicks Start, then Pause in the progress window as soon as it is up, and returns that
		/// window once the run is held.
		/// </summary>
		public static Form2 Pause(Form1 form)
		{
			Form1.autoEvent = null;
			form.ClickLater("StartButton");
			Form2 progress = Find<Form2>();
			progress.ClickAndWait("PauseButton");
			Wait(() => Form1.autoEvent != null);
			return progress;
		}
		
		public static T Find<T>() where T : Form
		{
			return Wait(() => Forms().OfType<T>().FirstOrDefault(f => f.IsHandleCreated));
		}
		
		/// <summary>
		/// Waits for a message box, closes it and returns its text.
		/// </summary>
		public static string Answer()
		{
			Form box = Wait(() => Forms().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated));
			string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
			box.Invoke((MethodInvoker)box.Close);
			return text;
		}
		
		public static T Wait<T>(Func<T> found)
		{
			Stopwatch watch = Stopwatch.StartNew();
			for (T value = found(); watch.Elapsed < Patience; value = found())
			{
				if (value != null && !value.Equals(false))
				{
					return value;
				}
				Thread.Sleep(20);
			}
			throw new TimeoutException("Waited in vain for " + typeof(T).Name);
		}
		
		static Form[] Forms()
		{
			try
			{
				return Application.OpenForms.Cast<Form>().ToArray();
			}
			catch (InvalidOperationException)
			{
				return new Form[0];
			}
		}
		
		/// <summary>
		/// A control of the form, by its field name.
		/// </summary>
		public static Control Get(this Form form, string name)
		{
			return (Control)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
		}
		
		/// <summary>
		/// Runs action on the form's thread and waits for it.
		/// </summary>
		public static void Do(this Form form, Action action)
		{
			form.Invoke((MethodInvoker)delegate { action(); });
		}
		
		public static T On<T>(this Form form, Func<T> read)
		{
			return (T)form.Invoke(read);
		}
		
		public static string TextOf(this Form form, string name)
		{
			return form.On(() => form.Get(name).Text);
		}
		
		/// <summary>
		/// Clicks a button and waits until its handler returns.
		/// </summary>
		public static void ClickAndWait(this Form form, string name)
		{
			form.Do(() => ((Button)form.Get(name)).PerformClick());
		}
		
		/// <summary>
		/// Clicks a button and goes on at once, for a handler that waits for the test.
		/// </summary>
		public static void ClickLater(this Form form, string name)
		{
			form.BeginInvoke((MethodInvoker)delegate { ((Button)form.Get(name)).PerformClick(); });
		}
	}
}
