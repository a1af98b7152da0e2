using System.IO;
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
			
			Assert.Equal("A\r\nB\r\nC", File.ReadAllText(Path.Combine(App.Folder, "d/a_connected.txt")));
			Assert.Equal("1", form.TextOf("SuccessLabelB"));
			Assert.True(File.Exists(b));
		}
	}
}
