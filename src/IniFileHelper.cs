using System.Runtime.InteropServices;
using System.Text;
using System.IO;

internal sealed class IniFileHelper
{
	[DllImport("kernel32", EntryPoint="GetPrivateProfileString")]
	private static extern int GetPrivateProfileString(string section, string key, string defaultValue, StringBuilder returnedValue, int size, string filePath);

	[DllImport("kernel32", EntryPoint="WritePrivateProfileString")]
	private static extern long WritePrivateProfileString(string section, string key, string value, string filePath);

	/// <summary>
	/// Values longer than 1023 characters come back truncated, and a missing key, section or file
	/// yields an empty string.
	/// </summary>
	internal static string ReadIniValue(string section, string key, string filePath)
	{
		StringBuilder buffer = new StringBuilder(1024);
		GetPrivateProfileString(section, key, string.Empty, buffer, 1024, filePath);
		string result;
		result = buffer.ToString();
		return result;
	}

	internal static void WriteIniValue(string section, string key, string value, string filePath)
	{
		WritePrivateProfileString(section, key, value, filePath);
	}

	internal static void EnsureFileExists(string filePath)
	{
		if (!File.Exists(filePath))
		{
			// The stream is closed at once so the file is not left locked for the profile API
			// calls that follow.
			File.Create(filePath).Close();
		}
	}

	internal static void DeleteIniKey(string section, string key, string filePath)
	{
		// A null value makes the profile API delete the key.
		WritePrivateProfileString(section, key, null, filePath);
	}

	internal static void DeleteIniSection(string section, string filePath)
	{
		// A null key removes the whole section with all its keys.
		WritePrivateProfileString(section, null, null, filePath);
	}
}
