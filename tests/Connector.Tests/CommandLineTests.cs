/*
 * Checks paths given on the command line. The first two tests run the real executable in a fresh
 * folder copy and read its files after it exits, and the last runs apart and reads the message
 * box.
 */
using System.IO;
using Xunit;

namespace Connector.Tests
{
	public class CommandLineTests
	{
		[Fact]
		public void ConnectorJoinsThePathsOfItsCommandLineAndExitsWithoutWritingIni()
		{
			string ini = null;
			string folder = App.RunConnector(f =>
			{
				File.AppendAllText(Path.Combine(f, "ini.utf8"), "\r\n");
				// This text, taken after the added line, is the baseline: the program must leave
				// ini.utf8 exactly as it was.
				ini = File.ReadAllText(Path.Combine(f, "ini.utf8"));
				Directory.CreateDirectory(Path.Combine(f, "d"));
				File.WriteAllText(Path.Combine(f, "d/a.txt"), "A");
				File.WriteAllText(Path.Combine(f, "d/b.txt"), "B");
				return new[] { Path.Combine(f, "d/a.txt"), Path.Combine(f, "d/b.txt") };
			});
			
			Assert.Equal("A\r\nB", File.ReadAllText(Path.Combine(folder, "d/a_connected.txt")));
			Assert.Equal(ini, File.ReadAllText(Path.Combine(folder, "ini.utf8")));
		}
		
		[Fact]
		public void TheSortSettingOrdersTheCommandLinePaths()
		{
			string folder = App.RunConnector(f =>
			{
				File.WriteAllText(Path.Combine(f, "ini.utf8"), File.ReadAllText(Path.Combine(f, "ini.utf8")).Replace("Sort\tFalse", "Sort\tTrue"));
				Directory.CreateDirectory(Path.Combine(f, "d"));
				File.WriteAllText(Path.Combine(f, "d/a.txt"), "A");
				File.WriteAllText(Path.Combine(f, "d/b.txt"), "B");
				// b is passed first, yet the output is named after a and starts with A.
				return new[] { Path.Combine(f, "d/b.txt"), Path.Combine(f, "d/a.txt") };
			});
			
			Assert.Equal("A\r\nB", File.ReadAllText(Path.Combine(folder, "d/a_connected.txt")));
		}
		
		[Fact]
		public void AnInvalidPathOnTheCommandLineIsReported()
		{
			// Only the '?' line is reported, though neither path exists, so this check is of the
			// characters, not of existence.
			if (App.Apart("/nowhere/a.txt", "/nowhere/a?b.txt")) return;
			App.Launch();
			
			Assert.Equal("Line 2 is invalid", App.Answer());
			Assert.True(App.Ended());
		}
	}
}
