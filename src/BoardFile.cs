/*
 * Holds a 30-cell board (six rows of five, index = row * 5 + column) as bytes. It loads the board
 * from a 50-byte file whose cells follow a 20-byte header, saves it back in the same layout, and
 * edits it in place. LoadFile, SaveFile and GenerateRandomBoard each copy the cells into record,
 * so HasChanges reports edits made since then by SwapCells or the column moves. Cell values 2 to
 * 13 select an image from one of four side tables in GetPieceImage and a text in
 * GetBoardDescription.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Resources;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Management;

/// <summary>  
/// 功能：处理文件
/// </summary> 
internal sealed class BoardFile{
	internal BoardFile(){

	}
	internal BoardFile(string path){
		filePath = path;
	}
	/// <summary>
	/// 读取存档
	/// </summary>
	/// <returns></returns>
	internal bool LoadFile(){
		// The extension and existence checks return false without touching Code or the cells, so a
		// board loaded earlier stays in place.
		if (Path.GetExtension(filePath) != StringTable.bpq(1169878723))
			return false;
		if (!File.Exists(filePath))
			return false;
		try{
			Code = File.ReadAllBytes(filePath);
			// Cells are bytes 20 to 49. A file shorter than 50 bytes makes Array.Copy throw before
			// copying, so the catch clears Code and leaves the board as it was. Bytes past 49 are
			// kept only in Code.
			Array.Copy(Code, 20, boardCells, 0, 30);
			// Copying to record makes the loaded board the baseline that HasChanges compares
			// against.
			Array.Copy(boardCells, 0, record, 0, 30);
			return true;
		}
		catch (Exception){
			Code = null;
			return false;
		}
	}

	internal bool LoadFileFromPath(string path){
		// LoadFile reads filePath, so the new path is set before the call and the old one is kept
		// for restoring.
		string previous = filePath;
		filePath = path;
		if (LoadFile())
			return true;
		// A refused file is not the board's file: Save keeps writing to the previous one.
		filePath = previous;
		return false;
	}

	internal bool HasData(){
		return Code != null;
	}

	/// <summary>
	/// Each cell becomes unpadded lowercase hex, so the pieces differ in width: values 0, 13 and 20
	/// give "0", "d" and "14".
	/// </summary>
	internal string GetBoardHex(){
		List<string> parts = new List<string>();
		foreach (var item in boardCells){
			parts.Add(Convert.ToString(item, 16));
		}
		return string.Join(string.Empty, parts);
	}

	/// <summary>
	/// Swaps column x1 with column x2 = x1 + offset in every row. Column x2 is first saved into
	/// arr, then column x1 is copied into x2, then the saved values go to x1. arr is indexed by
	/// board position, which is why it is 30 long.
	/// </summary>
	private bool Change(int x1,int x2,int offset){
		if (boardCells == null)
			return false;
		byte[] arr = new byte[30];
		for (int i = x1; i < boardCells.Length; i+=5)
		{
			arr[i] = boardCells[i + offset];
		}
		for (int i = x2; i < boardCells.Length; i+=5)
		{
			boardCells[i] = boardCells[i - offset];
		}
		for (int i = x1; i < boardCells.Length; i+=5)
		{
			boardCells[i] = arr[i];
		}			
		return true;
	}

	internal bool ApplyFirstMove(){
		// Exchanges columns 0 and 4. Together with ApplySecondMove (columns 1 and 3) this mirrors
		// the board, so a row a b c d e becomes e d c b a.
		return Change(0,4,4);
	}

	internal bool ApplySecondMove(){
		return Change(1,3,2);
	}

	/// <summary>
	/// x1 and y1 are both cell indices. Each of the two values is checked against both positions.
	/// Value 2 may only move between cells 26 and 28, value 3 only within 20 to 29, and value 4
	/// anywhere outside the first row (0 to 4); other values are unrestricted. A refused swap
	/// leaves the cells unchanged.
	/// </summary>
	internal bool SwapCells(int x1,int y1){
		int[] location = {x1,y1};
		int[] types = { boardCells[x1], boardCells[y1] };
		for (int i = 0; i < 2; i++)
		{
			switch (types[i])
			{
				case 2:
					if (!location.Contains(28) || !location.Contains(26))
						return false;
					break;
				case 3:
					if (location[0] <= 19 || location[1] <= 19)
						return false;
					break;
				case 4:
					if (location[0] <= 4 || location[1] <= 4)
						return false;
					break;
			}
		}
		this.boardCells[x1] = (byte)types[1];
		this.boardCells[y1] = (byte)types[0];
		return true;
	}

	internal bool HasChanges(){
		// Returns true at the first cell that differs from the last loaded, saved or generated
		// board.
		for (int i = 0; i < boardCells.Length; i++)
		{
			if(boardCells[i] != record[i])
				return true;
		}
		return false;
	}

	internal Image GetPieceImage(int chessIndex,int figureIndex){
		Image bmp = null;
		// chessIndex picks the table (0 bottom, 1 top, 2 right, 3 left). Any other index, or a
		// cell value missing from the table such as 20, returns null, and value 0 maps to null
		// explicitly.
		switch (chessIndex)
		{
			case 0:
				bottom.TryGetValue(figureIndex,out bmp);
				break;
			case 1:
				top.TryGetValue(figureIndex,out bmp);
				break;
			case 2:
				right.TryGetValue(figureIndex,out bmp);
				break;
			case 3:
				left.TryGetValue(figureIndex,out bmp);
				break;
		}
		return bmp;
	}

	internal bool SaveFile(string path){
		try{
			// Same layout that LoadFile reads: the fixed header in bytes 0 to 19 and the cells in
			// 20 to 49. Code and filePath are not updated.
			byte[] a = new byte[50];
			header.CopyTo(a,0);
			boardCells.CopyTo(a,20);
			File.WriteAllBytes(path,a);
			// The baseline moves only after the write succeeds, so a failed save keeps the edits
			// visible to HasChanges.
			Array.Copy(boardCells,0,record,0,30);
		}
		catch (Exception)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Appends one StringTable text per cell value 2 to 13 and a shared default text for any other
	/// value, such as 0 or 20. An extra text follows every fifth cell, so the 30 cells form six
	/// groups.
	/// </summary>
	internal string GetBoardDescription(){
		string text = string.Empty;
		int count = 1;
		foreach (var item in boardCells)
		{
			switch (item)
			{
				case 2:
					text += StringTable.bpq(1169878774);
					break;
				case 3:
					text += StringTable.bpq(1169878767);
					break;
				case 4:
					text += StringTable.bpq(1169878752);
					break;
				case 5:
					text += StringTable.bpq(1169878681);
					break;
				case 6:
					text += StringTable.bpq(1169878674);
					break;
				case 7:
					text += StringTable.bpq(1169878667);
					break;
				case 8:
					text += StringTable.bpq(1169878716);
					break;
				case 9:
					text += StringTable.bpq(1169878709);
					break;
				case 10:
					text += StringTable.bpq(1169878702);
					break;
				case 11:
					text += StringTable.bpq(1169878695);
					break;
				case 12:
					text += StringTable.bpq(1169878616);
					break;
				case 13:
					text += StringTable.bpq(1169878609);
					break;
				default:
					text += StringTable.bpq(1169878602);
					break;
			}
			if (count % 5 == 0)
				text += StringTable.bpq(1169878595);
			count++;
		}
		return text;
	}

	/// <summary>
	/// Fills a local array in a fixed order, with 20 marking an unfilled cell: five zero cells,
	/// value 2 at cell 26 or 28, three 3s in 20 to 29, two 4s in 5 to 29, then figureStart dealt
	/// over the rest. That leaves 30 - 5 - 1 - 3 - 2 = 19 cells, one per figureStart value.
	/// </summary>
	internal bool GenerateRandomBoard(){
		//初始化兵种
		byte[] arr = {20,20,20,20,20,20,20,20,20,20,
					  20,20,20,20,20,20,20,20,20,20,
					  20,20,20,20,20,20,20,20,20,20 };
		int index;
		// Copying figureStart lets drawn values be removed without emptying the field for the next
		// call.
		List<int> types = new List<int>(figureStart);
		int i,j;
		i = 0;
		j = 0;
		Random ran = new Random();
		//设置行营
		arr[6] = 0;
		arr[8] = 0;
		arr[12] = 0;
		arr[16] = 0;
		arr[18] = 0;
		//生成军旗
		index = ran.Next(0, 100);
		// ran.Next(0, 100) yields 0 to 99, so 49 of the 100 values put the 2 at cell 26 and 51 put
		// it at cell 28.
		if (index > 50)
			arr[26] = 2;
		else
			arr[28] = 2;
		//生成三个地雷
		for (i = 0; i < 3; i++)
		{
			// The upper bound is exclusive, giving cells 20 to 29. An occupied cell undoes the
			// count with i--, so the loop draws again until three cells are set.
			index = ran.Next(20, 30);
			if (arr[index] == 20)
				arr[index] = 3;
			else
				i--;
		}
		//生成两个炸弹
		for (j = 0; j < 2; j++)
		{
			// Same retry as above over cells 5 to 29, so a 4 never lands in the first row.
			index = ran.Next(5, 30);
			if (arr[index] == 20)
				arr[index] = 4;
			else
				j--;
		}
		//生成其他棋子
		try
		{
			i = 0;
			foreach (var item in arr)
			{
				// Only cells still at 20 are filled. Each drawn value is removed, so every
				// figureStart value is used once, and the last open cell takes the one value left.
				if(arr[i] == 20){
					if (types.Count != 1)
					{
						index = ran.Next(0, types.Count);
						arr[i] = (byte)types[index];
						types.Remove(types[index]);
					}
					else
					{
						arr[i] = (byte)types[0];
					}
				}					
				this.boardCells = arr;
				Array.Copy(boardCells,0,record,0,30);
				// The new board is no longer tied to the file it replaced.
				this.filePath = string.Empty;
				i++;
			}
		}
		catch (Exception)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Whole file as last read. Only HasData looks at it, and a failed read sets it to null.
	/// </summary>
	private Byte[] Code;//棋谱字节数组
	/// <summary>
	/// Written before the cells by SaveFile; LoadFile skips these bytes without checking them.
	/// </summary>
	private Byte[] header = { 81, 81, 71, 97, 109, 101, 32, 74, 81, 76, 32, 70, 105, 108, 101, 0, 87, 4, 0, 0 };	//存储棋谱文件的前20个字节

	internal Byte[] boardCells = new Byte[30];
	/// <summary>
	/// Snapshot of the cells at the last load, save or generation, compared by HasChanges.
	/// </summary>
	Byte[] record = new Byte[30];
	internal string filePath = string.Empty;
	
	/// <summary>
	/// Image per cell value for one side; the keys are 0 plus the values 2 to 13 that
	/// GetBoardDescription names.
	/// </summary>
	SortedList<int,Image> bottom = new SortedList<int, Image>{
		{ 0, null },
		{ 2, ImageResources.GetBitmap053() },
		{ 3, ImageResources.GetBitmap054() },
		{ 4, ImageResources.GetBitmap055() },
		{ 5, ImageResources.GetBitmap056() },
		{ 6, ImageResources.GetBitmap057() },
		{ 7, ImageResources.GetBitmap058() },
		{ 8, ImageResources.GetBitmap059() },
		{ 9, ImageResources.GetBitmap060() },
		{ 10, ImageResources.GetBitmap062() },
		{ 11, ImageResources.GetBitmap063() },
		{ 12, ImageResources.GetBitmap064() },
		{ 13, ImageResources.GetBitmap065() }
	};
	SortedList<int, Image> top = new SortedList<int, Image>{
		{ 0, null },
		{ 2, ImageResources.GetBitmap002() },
		{ 3, ImageResources.GetBitmap003() },
		{ 4, ImageResources.GetBitmap004() },
		{ 5, ImageResources.GetBitmap005() },
		{ 6, ImageResources.GetBitmap006() },
		{ 7, ImageResources.GetBitmap007() },
		{ 8, ImageResources.GetBitmap008() },
		{ 9, ImageResources.GetBitmap009() },
		{ 10, ImageResources.GetBitmap011() },
		{ 11, ImageResources.GetBitmap012() },
		{ 12, ImageResources.GetBitmap013() },
		{ 13, ImageResources.GetBitmap014() }
	};
	SortedList<int, Image> right = new SortedList<int, Image>{
		{ 0, null },
		{ 2, ImageResources.GetBitmap019() },
		{ 3, ImageResources.GetBitmap020() },
		{ 4, ImageResources.GetBitmap021() },
		{ 5, ImageResources.GetBitmap022() },
		{ 6, ImageResources.GetBitmap023() },
		{ 7, ImageResources.GetBitmap024() },
		{ 8, ImageResources.GetBitmap025() },
		{ 9, ImageResources.GetBitmap026() },
		{ 10, ImageResources.GetBitmap028() },
		{ 11, ImageResources.GetBitmap029() },
		{ 12, ImageResources.GetBitmap030() },
		{ 13, ImageResources.GetBitmap031() }
	};
	SortedList<int, Image> left = new SortedList<int, Image>{
		{ 0, null },
		{ 2, ImageResources.GetBitmap036() },
		{ 3, ImageResources.GetBitmap037() },
		{ 4, ImageResources.GetBitmap038() },
		{ 5, ImageResources.GetBitmap039() },
		{ 6, ImageResources.GetBitmap040() },
		{ 7, ImageResources.GetBitmap041() },
		{ 8, ImageResources.GetBitmap042() },
		{ 9, ImageResources.GetBitmap043() },
		{ 10, ImageResources.GetBitmap045() },
		{ 11, ImageResources.GetBitmap046() },
		{ 12, ImageResources.GetBitmap047() },
		{ 13, ImageResources.GetBitmap048() }
	};

	/// <summary>
	/// Nineteen values dealt onto the cells left after the fixed pieces. Repeated values give more
	/// than one piece of that value.
	/// </summary>
	int[] figureStart = { 5,6,7,7,8,8,9,9,10,10,11,11,11,12,12,12,13,13,13 };
}
