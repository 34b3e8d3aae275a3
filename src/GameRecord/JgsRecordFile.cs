/*
 * Holds a saved .jgs game record as raw bytes and reads each seat's fields from fixed offsets.
 * Load or Load(path) must fill Data first; while Data is null, every reader returns an empty, null
 * or default result. The four seats each own a block, with the blocks 88 bytes apart starting at
 * offset 32. A block's first byte equals the seat index when the seat is used, a 20-byte name sits
 * at block+8, and a 30-byte layout at block+28. BuildLayoutFile puts a fixed header before a
 * seat's layout, and SaveLayout and ExportLayouts write the result to disk.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using 四国军棋记棋器_C版_.Properties;

namespace GameRecord
{
	internal class JgsRecordFile
	{
		/// <summary>
		/// Whole record file contents; stays null until a Load call succeeds, and a later failed
		/// load leaves the previous bytes in place.
		/// </summary>
		internal byte[] Data;

		internal string FilePath = "";

		/// <summary>
		/// Picture per piece code for seat 0; code 0 maps to null, and codes with no entry also
		/// give null through GetPieceImage.
		/// </summary>
		private SortedList<int, Image> redPieceImages = new SortedList<int, Image>
		{
			{ 0, null },
			{ 2, 棋子图片.red_02 },
			{ 3, 棋子图片.red_03 },
			{ 4, 棋子图片.red_04 },
			{ 5, 棋子图片.red_05 },
			{ 6, 棋子图片.red_06 },
			{ 7, 棋子图片.red_07 },
			{ 8, 棋子图片.red_08 },
			{ 9, 棋子图片.red_09 },
			{ 10, 棋子图片.red_10 },
			{ 11, 棋子图片.red_11 },
			{ 12, 棋子图片.red_12 },
			{ 13, 棋子图片.red_13 }
		};

		private SortedList<int, Image> bluePieceImages = new SortedList<int, Image>
		{
			{ 0, null },
			{ 2, 棋子图片.blue_02 },
			{ 3, 棋子图片.blue_03 },
			{ 4, 棋子图片.blue_04 },
			{ 5, 棋子图片.blue_05 },
			{ 6, 棋子图片.blue_06 },
			{ 7, 棋子图片.blue_07 },
			{ 8, 棋子图片.blue_08 },
			{ 9, 棋子图片.blue_09 },
			{ 10, 棋子图片.blue_10 },
			{ 11, 棋子图片.blue_11 },
			{ 12, 棋子图片.blue_12 },
			{ 13, 棋子图片.blue_13 }
		};

		private SortedList<int, Image> greenPieceImages = new SortedList<int, Image>
		{
			{ 0, null },
			{ 2, 棋子图片.green_02 },
			{ 3, 棋子图片.green_03 },
			{ 4, 棋子图片.green_04 },
			{ 5, 棋子图片.green_05 },
			{ 6, 棋子图片.green_06 },
			{ 7, 棋子图片.green_07 },
			{ 8, 棋子图片.green_08 },
			{ 9, 棋子图片.green_09 },
			{ 10, 棋子图片.green_10 },
			{ 11, 棋子图片.green_11 },
			{ 12, 棋子图片.green_12 },
			{ 13, 棋子图片.green_13 }
		};

		private SortedList<int, Image> purplePieceImages = new SortedList<int, Image>
		{
			{ 0, null },
			{ 2, 棋子图片.purple_02 },
			{ 3, 棋子图片.purple_03 },
			{ 4, 棋子图片.purple_04 },
			{ 5, 棋子图片.purple_05 },
			{ 6, 棋子图片.purple_06 },
			{ 7, 棋子图片.purple_07 },
			{ 8, 棋子图片.purple_08 },
			{ 9, 棋子图片.purple_09 },
			{ 10, 棋子图片.purple_10 },
			{ 11, 棋子图片.purple_11 },
			{ 12, 棋子图片.purple_12 },
			{ 13, 棋子图片.purple_13 }
		};

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal JgsRecordFile()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal JgsRecordFile(string path)
		{
			FilePath = path;
		}

		/// <summary>
		/// The extension test is an exact, case-sensitive string comparison, so only a lowercase
		/// ".jgs" is accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool Load()
		{
			try
			{
				if (!File.Exists(FilePath))
				{
					return false;
				}
				if (Path.GetExtension(FilePath) != ".jgs")
				{
					return false;
				}
				Data = File.ReadAllBytes(FilePath);
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool Load(string path)
		{
			try
			{
				// FilePath is changed before the load is tried, so it keeps the new path even when
				// loading fails.
				FilePath = path;
				if (!Load())
				{
					return false;
				}
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool TryGetByte(int index, out int? value)
		{
			value = null;
			if (Data == null)
			{
				return false;
			}
			try
			{
				value = Data[index];
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool TryGetByte(int index, out byte? value)
		{
			value = null;
			if (Data == null)
			{
				return false;
			}
			try
			{
				value = Data[index];
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Copies bytes start through end-1; an end before start or a range past the end of Data
		/// makes it return false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool TryGetByte(int start, int end, out byte[] values)
		{
			values = null;
			if (Data == null)
			{
				return false;
			}
			try
			{
				values = new byte[end - start];
				for (int k = start; k < end; k++)
				{
					values[k - start] = Data[k];
				}
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int GetRecordSeat()
		{
			if (Data == null)
			{
				// 255 tells callers there is no record, since a loaded byte could hold any value 0
				// to 255.
				return 255;
			}
			return Data[15];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int GetGameType()
		{
			if (Data == null)
			{
				return 0;
			}
			return Data[26];
		}

		/// <summary>
		/// A seat counts as used only when its block's first byte equals the seat index, e.g. seat
		/// 2 needs Data[208] == 2; any other seat number returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool HasPlayer(int seat)
		{
			if (Data == null)
			{
				return false;
			}
			switch (seat)
			{
			case 0:
			{
				byte b4 = Data[32];
				if (b4 == 0)
				{
					return true;
				}
				break;
			}
			case 1:
			{
				byte b3 = Data[120];
				if (b3 == 1)
				{
					return true;
				}
				break;
			}
			case 2:
			{
				byte b2 = Data[208];
				if (b2 == 2)
				{
					return true;
				}
				break;
			}
			case 3:
			{
				byte b = Data[296];
				if (b == 3)
				{
					return true;
				}
				break;
			}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string GetFileName()
		{
			try
			{
				return new FileInfo(FilePath).Name;
			}
			catch (Exception)
			{
			}
			return "";
		}

		/// <summary>
		/// The name is the 20 bytes at block+8, e.g. 216 through 235 for seat 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string GetPlayerName(int seat)
		{
			if (Data == null)
			{
				return "";
			}
			byte[] array = new byte[20];
			try
			{
				switch (seat)
				{
				case 0:
					Array.Copy(Data, 40, array, 0, 20);
					break;
				case 1:
					Array.Copy(Data, 128, array, 0, 20);
					break;
				case 2:
					Array.Copy(Data, 216, array, 0, 20);
					break;
				case 3:
					Array.Copy(Data, 304, array, 0, 20);
					break;
				}
				List<byte> list = new List<byte>();
				byte[] array2;
				foreach (byte b in array)
				{
					// Every zero byte is dropped, not only trailing padding, before decoding with
					// the system's default ANSI code page.
					if (b != 0)
					{
						list.Add(b);
					}
				}
				array2 = list.ToArray();
				return Encoding.Default.GetString(array2);
			}
			catch (Exception)
			{
			}
			return "";
		}

		/// <summary>
		/// The layout is the 30 bytes at block+28, e.g. 236 through 265 for seat 2; an unknown seat
		/// or a too-short record gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal byte[] GetLayout(int seat)
		{
			if (Data == null)
			{
				return null;
			}
			byte[] array = new byte[30];
			try
			{
				switch (seat)
				{
				case 0:
					Array.Copy(Data, 60, array, 0, 30);
					return array;
				case 1:
					Array.Copy(Data, 148, array, 0, 30);
					return array;
				case 2:
					Array.Copy(Data, 236, array, 0, 30);
					return array;
				case 3:
					Array.Copy(Data, 324, array, 0, 30);
					return array;
				}
			}
			catch (Exception)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null unless HasPlayer confirms the seat, so unused seats never produce a file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal byte[] BuildLayoutFile(int seat)
		{
			if (Data == null)
			{
				return null;
			}
			if (!HasPlayer(seat))
			{
				return null;
			}
			// Fixed 20-byte header copied unchanged to the front of every layout file.
			byte[] array = new byte[20]
			{
				81, 81, 71, 97, 109, 101, 32, 74, 81, 76,
				32, 70, 105, 108, 101, 0, 87, 4, 0, 0
			};
			// 50 bytes in all: the 20-byte header followed by the seat's 30 layout bytes at offset
			// 20.
			byte[] array2 = new byte[50];
			Array.Copy(array, 0, array2, 0, 20);
			try
			{
				switch (seat)
				{
				case 0:
					Array.Copy(Data, 60, array2, 20, 30);
					return array2;
				case 1:
					Array.Copy(Data, 148, array2, 20, 30);
					return array2;
				case 2:
					Array.Copy(Data, 236, array2, 20, 30);
					return array2;
				case 3:
					Array.Copy(Data, 324, array2, 20, 30);
					return array2;
				}
			}
			catch (Exception)
			{
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal string GetLayoutHex(int seat)
		{
			if (Data == null)
			{
				return "";
			}
			try
			{
				// A null layout throws in the loop and ends up as an empty string.
				byte[] array2 = GetLayout(seat);
				string text = "";
				foreach (byte b in array2)
				{
					text += b.ToString("X");
				}
				return text;
			}
			catch (Exception)
			{
			}
			return "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Image GetPieceImage(int seat, int piece)
		{
			// Stays null for an unknown seat or a piece code with no picture.
			Image value = null;
			switch (seat)
			{
			case 0:
				redPieceImages.TryGetValue(piece, out value);
				break;
			case 1:
				bluePieceImages.TryGetValue(piece, out value);
				break;
			case 2:
				greenPieceImages.TryGetValue(piece, out value);
				break;
			case 3:
				purplePieceImages.TryGetValue(piece, out value);
				break;
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool SaveLayout(int seat, string path)
		{
			// A write failure is caught and reported as false, as is a seat with no player.
			byte[] array = BuildLayoutFile(seat);
			if (array != null)
			{
				try
				{
					File.WriteAllBytes(path, array);
					return true;
				}
				catch (Exception)
				{
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool ExportLayouts(string folder)
		{
			if (!Directory.Exists(folder))
			{
				return false;
			}
			// Files are named after the record, e.g. "game.jgs" exported to folder "out" gives
			// out\game0.jql through out\game3.jql.
			string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(FilePath);
			for (int i = 0; i < 4; i++)
			{
				string text = folder + "\\" + fileNameWithoutExtension + i + ".jql";
				// Seats without a player are skipped because SaveLayout returns false for them,
				// and existing files of the same name are overwritten.
				SaveLayout(i, text);
			}
			return true;
		}
	}
}
