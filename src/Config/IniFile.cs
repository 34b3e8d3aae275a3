/*
 * Reads and writes string values in an INI file at FilePath through the Windows private-profile
 * functions in kernel32, and removes single keys or whole sections.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Config
{
	internal class FileStore
	{
		[DllImport("kernel32", EntryPoint = "GetPrivateProfileString")]
		private static extern int GetPrivateProfileString(string section, string key, string defaultValue, StringBuilder returnedString, int size, string filePath);

		[DllImport("kernel32", EntryPoint = "WritePrivateProfileString")]
		private static extern long WritePrivateProfileString(string section, string key, string value, string filePath);

		internal string FilePath = "";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FileStore()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FileStore(string path)
		{
			FilePath = path;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string ReadValue(string section, string key)
		{
			if (!File.Exists(FilePath))
			{
				return "";
			}
			// Values longer than the 1024-character buffer come back cut short; a missing key
			// gives the empty default.
			StringBuilder stringBuilder = new StringBuilder(1024);
			GetPrivateProfileString(section, key, "", stringBuilder, 1024, FilePath);
			return stringBuilder.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void WriteValue(string section, string key, string value)
		{
			// The folder is created first so the write has a directory to go into.
			string directoryName = Path.GetDirectoryName(FilePath);
			if (!string.IsNullOrEmpty(directoryName) && !Directory.Exists(directoryName))
			{
				Directory.CreateDirectory(directoryName);
			}
			WritePrivateProfileString(section, key, value, FilePath);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void DeleteKey(string section, string key)
		{
			// Passing a null value tells WritePrivateProfileString to remove the key.
			WritePrivateProfileString(section, key, null, FilePath);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void DeleteSection(string section)
		{
			// A null key removes the whole section with all its keys.
			WritePrivateProfileString(section, null, null, FilePath);
		}
	}
}
