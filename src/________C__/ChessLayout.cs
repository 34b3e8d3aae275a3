/*
 * Holds one 30-byte piece layout, read from bytes 20 to 49 of a .jql file and written back behind
 * a fixed 20-byte header. Data is the working copy that the swap and random-layout methods change;
 * savedData is a snapshot taken at each load, save or generation, and IsModified compares the two.
 * The cells form rows of five, so a cell's index modulo 5 is its column.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using 四国军棋记棋器_C版_.Properties;
using System.Drawing;
using System.Linq;

namespace 四国军棋记棋器_C版_ {
	class ChessLayout {
		private byte[] fileBytes;
		/// <summary>
		/// Written as bytes 0 to 19 of every saved file, ahead of the 30 layout bytes.
		/// </summary>
		private byte[] fileHeader = new byte[] { 81, 81, 71, 97, 109, 101, 32, 74, 81, 76, 32, 70, 105, 108, 101, 0, 87, 4, 0, 0 };
		internal byte[] Data = new byte[30];
		private byte[] savedData = new byte[30];
		internal string FilePath = "";
		/// <summary>
		/// Keyed by cell value. Value 0 maps to null so an empty cell draws nothing, and a value
		/// with no key, such as 1, also yields null from GetPieceImage.
		/// </summary>
		private SortedList<int, Image> redImages = new SortedList<int, Image>() {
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

		private SortedList<int, Image> blueImages = new SortedList<int, Image>() {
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

		private SortedList<int, Image> greenImages = new SortedList<int, Image>() {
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

		private SortedList<int, Image> purpleImages = new SortedList<int, Image>() {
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

		/// <summary>
		/// RandomLayout deals these 19 values into the free cells. After the 0, 2, 3 and 4
		/// placements, 30 - 5 - 1 - 3 - 2 leaves exactly 19 cells.
		/// </summary>
		private int[] pieceValues = new int[] { 5, 6, 7, 7, 8, 8, 9, 9, 10, 10, 11, 11, 11, 12, 12, 12, 13, 13, 13 };
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ChessLayout() {

		}

		/// <summary>
		/// 构造函数
		/// </summary>
		/// <param name="path">文件路径</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ChessLayout(string path) {

			FilePath = path;
		}

		// 读取一个棋谱文件，成功则返回true，失败则返回false
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool Load() {
			// The comparison is case-sensitive, so a path ending in .JQL returns false.
			if (Path.GetExtension(FilePath) != ".jql") {
				return false;
			}
			if (!File.Exists(FilePath)) {
				return false;
			}
			try {
				fileBytes = File.ReadAllBytes(FilePath);
				// If the file is shorter than 50 bytes this copy throws, and the catch turns that
				// into false.
				Array.Copy(fileBytes, 20, Data, 0, 30);
				// Resets the snapshot so a freshly loaded layout is not reported as modified.
				Array.Copy(Data, 0, savedData, 0, 30);
				return true;
			} catch (Exception) {
				return false;
			}
		}

		/// <summary>
		/// 读取指定路径的棋谱文件，成功则返回true，失败则返回false
		/// </summary>
		/// <param name="path">文件路径</param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool Load(string path) {
			FilePath = path;
			return Load();
		}

		// 按列交换数据，参1为起始列，参2为目标列，参3为两列的间距
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool SwapColumns(int first, int second, int distance) {
			if (Data == null) {
				return false;
			}
			byte[] buffer = new byte[30];
			// Example with first=0 and distance=4: cells 4, 9 … 29 are buffered at 0, 5 … 25, then
			// column 0 is copied into column 4, and finally the buffered values fill column 0.
			for (int a = first; a < Data.Length; a += 5) {
				buffer[a] = Data[a + distance];
			}
			for (int b = second; b < Data.Length; b += 5) {
				Data[b] = Data[b - distance];
			}
			for (int c = first; c < Data.Length; c += 5) {
				Data[c] = buffer[c];
			}
			return true;
		}

		// 交换第一列与第五列的数据
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool SwapOuterColumns() {
			return SwapColumns(0, 4, 4);
		}

		// 交换第二列与第四列的数据
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool SwapInnerColumns() {
			return SwapColumns(1, 3, 2);
		}

		// 交换数据，参数2个坐标，先检测两个棋子能否放在对方的位置，再交换数据
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool SwapPieces(int first, int second) {
			// A 2 may only move between cells 26 and 28, a 3 needs both cells above 19, and a 4
			// needs both above 4. Each piece is checked against both positions, so swapping a 3 at
			// 22 with a 7 at 12 fails.
			int[] positions = new int[] { first, second };
			int[] values = new int[] { Data[first], Data[second] };
			for (int a = 0; a < 2; a++) {
				switch (values[a]) {
					case 2:
						if (!positions.Contains(28) || !positions.Contains(26)) {
							return false;
						}
						break;
					case 3:
						if (positions[0] <= 19 || positions[1] <= 19) {
							return false;
						}
						break;
					case 4:
						if (positions[0] <= 4 || positions[1] <= 4) {
							return false;
						}
						break;
				}
			}
			// This is reached only when every check passes, so a rejected swap leaves Data
			// unchanged.
			Data[first] = (byte)values[1];
			Data[second] = (byte)values[0];
			return true;
		}

		// 比较当前数据与保存时的数据，有改动则返回true，否则返回false
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool IsModified() {
			for (int a = 0; a < Data.Length; a++) {
				if (Data[a] != savedData[a]) {
					return true;
				}
			}
			return false;
		}

		// 根据玩家和棋子的值返回棋子图片，找不到则返回null
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Image GetPieceImage(int player, int piece) {
			// Stays null for a player outside 0 to 3.
			Image image = null;
			switch (player) {
				case 0:
					redImages.TryGetValue(piece, out image);
					break;
				case 1:
					blueImages.TryGetValue(piece, out image);
					break;
				case 2:
					greenImages.TryGetValue(piece, out image);
					break;
				case 3:
					purpleImages.TryGetValue(piece, out image);
					break;
			}
			return image;
		}

		// 写入数据到一个文件，成功则返回true，否则返回false
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool Save(string path) {
			try {
				byte[] bytes = new byte[50];
				fileHeader.CopyTo(bytes, 0);
				Data.CopyTo(bytes, 20);
				File.WriteAllBytes(path, bytes);
				// The snapshot is taken only after a successful write, so a failed save leaves
				// IsModified as it was.
				Array.Copy(Data, 0, savedData, 0, 30);
			} catch (Exception) {
				return false;
			}
			return true;
		}

		//重置棋盘
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool RandomLayout() {
			// 20 marks a cell that is not yet filled. After the fixed placements, every cell still
			// holding 20 takes a value from remaining.
			byte[] layout = new byte[] { 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20, 20 };
			List<int> remaining = new List<int>(pieceValues);
			Random random = new Random();
			layout[6] = 0;
			layout[8] = 0;
			layout[12] = 0;
			layout[16] = 0;
			layout[18] = 0;
			// The test is true for 51 to 99, so the 2 goes to cell 26 with 49/100 odds and to cell
			// 28 otherwise.
			int index = random.Next(0, 100);
			if (index > 50) {
				layout[26] = 2;
			} else {
				layout[28] = 2;
			}
			// Drawing an occupied cell decrements the counter, so the draw repeats until three 3s
			// sit in cells 20 to 29. The 4s below retry the same way over cells 5 to 29.
			for (int a = 0; a < 3; a++) {
				index = random.Next(20, 30);
				if (layout[index] == 20) {
					layout[index] = 3;
				} else {
					a--;
				}
			}
			for (int b = 0; b < 2; b++) {
				index = random.Next(5, 30);
				if (layout[index] == 20) {
					layout[index] = 4;
				} else {
					b--;
				}
			}
			try {
				for (int c = 0; c < 30; c++) {
					if (layout[c] == 20) {
						// Remove deletes one entry equal to the drawn value. The last free cell
						// takes the single entry left.
						if (remaining.Count != 1) {
							index = random.Next(0, remaining.Count);
							layout[c] = (byte)remaining[index];
							remaining.Remove(remaining[index]);
						} else {
							layout[c] = (byte)remaining[0];
						}
					}
					// Data becomes the new array and savedData matches it, so the generated layout
					// counts as unmodified and, with FilePath cleared, has no file.
					Data = layout;
					Array.Copy(Data, 0, savedData, 0, 30);
					FilePath = "";
				}
			} catch (Exception) {
				return false;
			}
			return true;
		}
	}
}
