// TEMPORARY smallest forms so the start builds; issue 6 replaces them and deletes this file.
internal class GameMonitor { internal static GameMonitor Instance; internal void StopMonitoring() { } }
internal class MarkService { internal static int GetProcessState(int p) { return 0; } internal static int GetBaseAddress(int p) { return 0; } internal static void WriteLayout(int p, int a, byte[] b) { } }
