using System.Collections.Generic;

/// <summary>
/// Reads the board from the game client's memory: for each square of OffsetTable.PieceAddresses a
/// piece code (0 for an empty square) and, at ColumnOffsetsA, its colour (0 red, 1 blue, 2 green,
/// 3 purple). Each pass compares every colour's pieces with the pass before and queues each piece
/// that is gone on the main panel's auto-record queue as "colour|piece". A pass that finds more
/// pieces than the one before is a new deal: it queues "10|0" (clear the panels) and "11|seat"
/// (order them for the player's own colour).
/// </summary>
internal sealed class BoardReader
{
	/// <summary>
	/// What one pass found; ProcessWatcher sets the own colour and resets the rest before a pass.
	/// </summary>
	internal sealed class BoardPass
	{
		/// <summary>
		/// The player's own colour.
		/// </summary>
		internal int bhw;

		/// <summary>
		/// Pieces on the board.
		/// </summary>
		internal int bij;

		/// <summary>
		/// Pieces queued as taken off.
		/// </summary>
		internal int bil;

		/// <summary>
		/// The colours that still have pieces on the board.
		/// </summary>
		internal bool[] bio = new bool[4];
	}

	internal BoardPass bho = new BoardPass();

	private nint handle;

	/// <summary>
	/// Pieces of the last pass by colour * 22 + piece code.
	/// </summary>
	private int[] lastCounts = new int[88];

	private int lastTotal;

	private short lastClock;

	internal BoardReader(nint handle)
	{
		this.handle = handle;
	}

	internal void bry()
	{
		int[] counts = new int[88];
		for (int i = 1; i < OffsetTable.Instance.PieceAddresses.Length; i++)
		{
			int piece = ProcessMemory.ReadIntByHandle(OffsetTable.Instance.PieceAddresses[i], handle);
			int colour = ProcessMemory.ReadIntByHandle(OffsetTable.Instance.ColumnOffsetsA[i], handle);
			if (piece > 0 && piece < 22 && colour >= 0 && colour < 4)
			{
				counts[colour * 22 + piece]++;
				bho.bio[colour] = true;
				bho.bij++;
			}
		}
		List<string> queue = WindowManager.MainForm.AutoRecordQueue;
		if (bho.bij > lastTotal)
		{
			lastCounts = counts;
			queue.Add("10|0");
			queue.Add("11|" + bho.bhw);
		}
		for (int k = 0; k < counts.Length; k++)
		{
			for (int n = lastCounts[k] - counts[k]; n > 0; n--, bho.bil++)
			{
				queue.Add(k / 22 + "|" + k % 22);
			}
		}
		lastCounts = counts;
		lastTotal = bho.bij;
	}

	/// <summary>
	/// Takes the clock while the position is stable. A clock that starts again from a higher value
	/// is a new turn the move counter did not show (the counter stays 0 when the client's module
	/// was not found), so the board is read again.
	/// </summary>
	internal void bhr(short clock)
	{
		if (clock > lastClock)
		{
			bho.bhw = ProcessMemory.ReadIntByHandle(OffsetTable.Instance.ColorOffset, handle);
			bho.bij = 0;
			bho.bil = 0;
			bry();
		}
		lastClock = clock;
	}
}
