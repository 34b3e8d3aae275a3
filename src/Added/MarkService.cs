/// <summary>
/// Writes into the game client's memory at the addresses of OffsetTable: the row marks at game
/// start and a layout before it.
/// </summary>
internal static class MarkService
{
	/// <summary>
	/// Marks one row: sets each of the 30 row-mark bytes at OffsetTable.RowIndices to 1.
	/// </summary>
	internal static void bli(nint handle)
	{
		foreach (int address in OffsetTable.Instance.RowIndices)
		{
			ProcessMemory.WriteProcessMemory(handle, address, new byte[] { 1 }, 1, out _);
		}
	}

	/// <summary>
	/// The client's game state, as ProcessWatcher reads it: 1 before a game (a layout may be
	/// written), 3 during one.
	/// </summary>
	internal static int GetProcessState(int processId)
	{
		nint handle = ProcessMemory.OpenProcessById(processId);
		int state = ProcessMemory.ReadIntByHandle(OffsetTable.Instance.StateOffset, handle);
		ProcessMemory.CloseHandleSafely(handle);
		return state;
	}

	/// <summary>
	/// Where the client keeps the player's own 30-square layout.
	/// </summary>
	internal static int GetBaseAddress(int processId)
	{
		return OffsetTable.Instance.PieceBoardOffset;
	}

	internal static void WriteLayout(int processId, int address, byte[] layout)
	{
		nint handle = ProcessMemory.OpenProcessById(processId);
		ProcessMemory.WriteProcessMemory(handle, address, layout, layout.Length, out _);
		ProcessMemory.CloseHandleSafely(handle);
	}
}
