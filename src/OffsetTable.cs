using System.Collections.Generic;

/// <summary>
/// Memory layout for one client build. One Apply method must run before IsInitialized turns true,
/// and the timer handlers in ProcessWatcher return early until it does.
/// </summary>
internal sealed class OffsetTable
{
	internal static OffsetTable Instance;

	internal bool IsInitialized;

	internal int BaseAddressOffset;

	internal int PieceBoardOffset;

	internal int ColorOffset;

	internal int MoveStateOffset;

	internal int WhiteOffset;

	internal int BlackOffset;

	internal int FlagOffset;

	internal int StateOffset;

	internal int TurnOffset;

	internal int ClockOffset;

	internal int ClockAltOffset;

	internal int ClockExtraOffset;

	internal int[] RowIndices = new int[30];

	internal int[] PieceAddresses;

	internal int[] ColumnOffsetsA = new int[130];

	internal int[] ColumnOffsetsB = new int[130];

	/// <summary>
	/// Holds 130 entries, index-aligned with PieceAddresses and the two ColumnOffsets arrays. Slot
	/// 0 is 0 in each.
	/// </summary>
	internal List<int> SquareIndexTable = new List<int>
	{
		0, 2571, 2315, 2059, 1803, 1547, 2572, 2316, 2060, 1804,
		1548, 2573, 2317, 2061, 1805, 1549, 2574, 2318, 2062, 1806,
		1550, 2575, 2319, 2063, 1807, 1551, 2576, 2320, 2064, 1808,
		1552, 2822, 2823, 2824, 2825, 2826, 3078, 3079, 3080, 3081,
		3082, 3334, 3335, 3336, 3337, 3338, 3590, 3591, 3592, 3593,
		3594, 3846, 3847, 3848, 3849, 3850, 4102, 4103, 4104, 4105,
		4106, 1541, 1797, 2053, 2309, 2565, 1540, 1796, 2052, 2308,
		2564, 1539, 1795, 2051, 2307, 2563, 1538, 1794, 2050, 2306,
		2562, 1537, 1793, 2049, 2305, 2561, 1536, 1792, 2048, 2304,
		2560, 1290, 1289, 1288, 1287, 1286, 1034, 1033, 1032, 1031,
		1030, 778, 777, 776, 775, 774, 522, 521, 520, 519,
		518, 266, 265, 264, 263, 262, 10, 9, 8, 7,
		6, 2566, 2054, 1542, 2568, 2056, 1544, 2570, 2058, 1546
	};

	public OffsetTable()
	{
	}

	/// <summary>
	/// Shares BaseAddressOffset with variant B; every other value differs. PieceAddresses must be
	/// assigned before CompleteInitialization, which copies it.
	/// </summary>
	internal void ApplyOffsetsVariantA()
	{
		BaseAddressOffset = 1771224;
		PieceBoardOffset = 4840840;
		MoveStateOffset = 4629016;
		WhiteOffset = 4629020;
		BlackOffset = 4629024;
		FlagOffset = 4629028;
		TurnOffset = 4840768;
		ClockOffset = 4855060;
		ClockAltOffset = 4855052;
		ClockExtraOffset = 4855056;
		ColorOffset = 4840772;
		StateOffset = 4629968;
		// Only the first row index is set. CompleteInitialization fills the other 29 as
		// consecutive values: 4840776, 4840777, … 4840805.
		RowIndices[0] = 4840776;
		// Must hold exactly 130 entries. A longer array makes CopyTo throw, and a shorter one
		// leaves the tail of both column arrays at zero.
		PieceAddresses = new int[130]
		{
			0, 4848396, 4848124, 4847852, 4847580, 4847308, 4848412, 4848140, 4847868, 4847596,
			4847324, 4848428, 4848156, 4847884, 4847612, 4847340, 4848444, 4848172, 4847900, 4847628,
			4847356, 4848460, 4848188, 4847916, 4847644, 4847372, 4848476, 4848204, 4847932, 4847660,
			4847388, 4848588, 4848604, 4848620, 4848636, 4848652, 4848860, 4848876, 4848892, 4848908,
			4848924, 4849132, 4849148, 4849164, 4849180, 4849196, 4849404, 4849420, 4849436, 4849452,
			4849468, 4849676, 4849692, 4849708, 4849724, 4849740, 4849948, 4849964, 4849980, 4849996,
			4850012, 4847212, 4847484, 4847756, 4848028, 4848300, 4847196, 4847468, 4847740, 4848012,
			4848284, 4847180, 4847452, 4847724, 4847996, 4848268, 4847164, 4847436, 4847708, 4847980,
			4848252, 4847148, 4847420, 4847692, 4847964, 4848236, 4847132, 4847404, 4847676, 4847948,
			4848220, 4847020, 4847004, 4846988, 4846972, 4846956, 4846748, 4846732, 4846716, 4846700,
			4846684, 4846476, 4846460, 4846444, 4846428, 4846412, 4846204, 4846188, 4846172, 4846156,
			4846140, 4845932, 4845916, 4845900, 4845884, 4845868, 4845660, 4845644, 4845628, 4845612,
			4845596, 4848316, 4847772, 4847228, 4848348, 4847804, 4847260, 4848380, 4847836, 4847292
		};
		CompleteInitialization();
	}

	internal void ApplyOffsetsVariantB()
	{
		BaseAddressOffset = 1771224;
		PieceBoardOffset = 4900320;
		MoveStateOffset = 4689640;
		WhiteOffset = 4689644;
		BlackOffset = 4689648;
		FlagOffset = 4689652;
		TurnOffset = 4900248;
		ClockOffset = 4913368;
		ClockAltOffset = 4913360;
		ClockExtraOffset = 4913364;
		ColorOffset = 4900252;
		StateOffset = 4690224;
		RowIndices[0] = 4900256;
		PieceAddresses = new int[130]
		{
			0, 4907136, 4906932, 4906728, 4906524, 4906320, 4907148, 4906944, 4906740, 4906536,
			4906332, 4907160, 4906956, 4906752, 4906548, 4906344, 4907172, 4906968, 4906764, 4906560,
			4906356, 4907184, 4906980, 4906776, 4906572, 4906368, 4907196, 4906992, 4906788, 4906584,
			4906380, 4907280, 4907292, 4907304, 4907316, 4907328, 4907484, 4907496, 4907508, 4907520,
			4907532, 4907688, 4907700, 4907712, 4907724, 4907736, 4907892, 4907904, 4907916, 4907928,
			4907940, 4908096, 4908108, 4908120, 4908132, 4908144, 4908300, 4908312, 4908324, 4908336,
			4908348, 4906248, 4906452, 4906656, 4906860, 4907064, 4906236, 4906440, 4906644, 4906848,
			4907052, 4906224, 4906428, 4906632, 4906836, 4907040, 4906212, 4906416, 4906620, 4906824,
			4907028, 4906200, 4906404, 4906608, 4906812, 4907016, 4906188, 4906392, 4906596, 4906800,
			4907004, 4906104, 4906092, 4906080, 4906068, 4906056, 4905900, 4905888, 4905876, 4905864,
			4905852, 4905696, 4905684, 4905672, 4905660, 4905648, 4905492, 4905480, 4905468, 4905456,
			4905444, 4905288, 4905276, 4905264, 4905252, 4905240, 4905084, 4905072, 4905060, 4905048,
			4905036, 4907076, 4906668, 4906260, 4907100, 4906692, 4906284, 4907124, 4906716, 4906308
		};
		CompleteInitialization();
	}

	/// <summary>
	/// Running again is not cumulative. RowIndices is rebuilt from slot 0, and both column arrays
	/// are recopied before their offsets are added.
	/// </summary>
	private void CompleteInitialization()
	{
		IsInitialized = true;
		for (int i = 1; i < RowIndices.Length; i++)
		{
			RowIndices[i] = RowIndices[i - 1] + 1;
		}
		PieceAddresses.CopyTo(ColumnOffsetsA, 0);
		PieceAddresses.CopyTo(ColumnOffsetsB, 0);
		// Loops start at 1 so slot 0 stays 0. Example: PieceAddresses[1] = 4848396 gives
		// ColumnOffsetsA[1] = 4848400 and ColumnOffsetsB[1] = 4848404.
		for (int j = 1; j < ColumnOffsetsA.Length; j++)
		{
			ColumnOffsetsA[j] += 4;
		}
		for (int k = 1; k < ColumnOffsetsB.Length; k++)
		{
			ColumnOffsetsB[k] += 8;
		}
	}
}
