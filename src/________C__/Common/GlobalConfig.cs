/*
 * Holds static application state: config and file-list paths under the user's application-data
 * folder, default integer settings, the file list and an index into it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace 四国军棋记棋器_C版_.Common {
	internal class GlobalConfig {
		internal static string CurrentPath = null;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GlobalConfig() {
		}

		internal static string AppDataDir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\ex\\jqledit";

		internal static string ConfigDir = AppDataDir + "\\config\\";

		internal static string ConfigFile = ConfigDir + "\\config.ini";   // 配置文件路径

		/// <summary>
		/// Maps each setting name to an integer value, and every value starts at 0.
		/// </summary>
		internal static SortedList<string, int> Settings = new SortedList<string, int> {
			{ "color", 0 },
			{ "topmost", 0 },
			{ "sound", 0 } 
		};

		internal static string ListFile = ConfigDir + "\\list.ini";              // 文件列表文件路径

		internal static List<string> FileList = new List<string>();     // 文件列表

		internal static int FileIndex = 0;                    // 索引
	}
}
