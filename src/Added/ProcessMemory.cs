using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opens, reads and writes the game client's memory through kernel32 (on Linux, the stand-in in
/// stubs/kernel32.c). A failed read gives 0.
/// </summary>
internal static class ProcessMemory
{
	[DllImport("kernel32")]
	private static extern nint OpenProcess(int access, bool inherit, int processId);

	[DllImport("kernel32")]
	private static extern bool CloseHandle(nint handle);

	[DllImport("kernel32")]
	private static extern bool ReadProcessMemory(nint handle, nint address, byte[] buffer, nint size, out nint read);

	[DllImport("kernel32")]
	internal static extern bool WriteProcessMemory(nint handle, nint address, byte[] buffer, nint size, out nint written);

	/// <summary>
	/// Asks for all access (PROCESS_ALL_ACCESS); 0 when the process cannot be opened.
	/// </summary>
	internal static nint OpenProcessById(int processId)
	{
		return OpenProcess(0x1F0FFF, false, processId);
	}

	internal static void CloseHandleSafely(nint handle)
	{
		if (handle != 0)
		{
			CloseHandle(handle);
		}
	}

	internal static int ReadIntByHandle(int address, nint handle)
	{
		byte[] buffer = new byte[4];
		ReadProcessMemory(handle, address, buffer, 4, out _);
		return BitConverter.ToInt32(buffer, 0);
	}

	internal static short ReadInt16ByHandle(int address, nint handle)
	{
		byte[] buffer = new byte[2];
		ReadProcessMemory(handle, address, buffer, 2, out _);
		return BitConverter.ToInt16(buffer, 0);
	}
}
