// Stand-in for AlphaFS: the AlphaFS package calls Win32 and fails to load under Mono (the type
// initializer of its NativeMethods throws). This holds only the members Connector calls, and
// hands them on to System.IO. Like AlphaFS on Windows it takes '\' as a directory separator
// and lists folders with '\' in name order, case ignored, as NTFS keeps them, and
// GetInvalidFileNameChars gives the Windows set.
using System.IO;
using System.Linq;
using System.Text;

namespace Alphaleonis.Win32.Filesystem
{
	public static class Path
	{
		public static char[] GetInvalidFileNameChars()
		{
			return "\"<>|\0:*?\\/".Concat(Enumerable.Range(1, 31).Select(c => (char)c)).ToArray();
		}
		public static string GetPathRoot(string path)
		{
			return System.IO.Path.GetPathRoot(Host(path));
		}
		public static string GetExtension(string path)
		{
			return System.IO.Path.GetExtension(Host(path));
		}
		public static string GetFileName(string path)
		{
			return System.IO.Path.GetFileName(Host(path));
		}
		public static string GetDirectoryName(string path)
		{
			return System.IO.Path.GetDirectoryName(Host(path));
		}
		public static string GetFileNameWithoutExtension(string path)
		{
			return System.IO.Path.GetFileNameWithoutExtension(Host(path));
		}
		
		/// <summary>
		/// The path as this host's System.IO takes it: '\' becomes '/'.
		/// </summary>
		internal static string Host(string path)
		{
			return path.Replace('\\', '/');
		}
	}
	
	public static class File
	{
		public static string ReadAllText(string path)
		{
			return System.IO.File.ReadAllText(Path.Host(path));
		}
		public static string ReadAllText(string path, Encoding encoding)
		{
			return System.IO.File.ReadAllText(Path.Host(path), encoding);
		}
		public static string[] ReadAllLines(string path)
		{
			return System.IO.File.ReadAllLines(Path.Host(path));
		}
		public static void WriteAllText(string path, string contents)
		{
			System.IO.File.WriteAllText(Path.Host(path), contents);
		}
		public static void WriteAllText(string path, string contents, Encoding encoding)
		{
			System.IO.File.WriteAllText(Path.Host(path), contents, encoding);
		}
		public static bool Exists(string path)
		{
			return System.IO.File.Exists(Path.Host(path));
		}
		public static void Delete(string path)
		{
			System.IO.File.Delete(Path.Host(path));
		}
	}
	
	public static class Directory
	{
		public static bool Exists(string path)
		{
			return System.IO.Directory.Exists(Path.Host(path));
		}
		public static string[] GetFiles(string path, string searchPattern, SearchOption searchOption)
		{
			return Windows(path, System.IO.Directory.GetFiles(Path.Host(path), searchPattern, searchOption));
		}
		public static string[] GetDirectories(string path, string searchPattern, SearchOption searchOption)
		{
			return Windows(path, System.IO.Directory.GetDirectories(Path.Host(path), searchPattern, searchOption));
		}
		public static void Delete(string path, bool recursive)
		{
			System.IO.Directory.Delete(Path.Host(path), recursive);
		}
		
		/// <summary>
		/// Entries found below path, named as path followed by their '\'-separated rest, in
		/// name order with case ignored, as NTFS lists them.
		/// </summary>
		static string[] Windows(string path, string[] entries)
		{
			return entries.Select(entry => path + entry.Substring(Path.Host(path).Length).Replace('/', '\\'))
				.OrderBy(entry => entry, System.StringComparer.OrdinalIgnoreCase).ToArray();
		}
	}
}
