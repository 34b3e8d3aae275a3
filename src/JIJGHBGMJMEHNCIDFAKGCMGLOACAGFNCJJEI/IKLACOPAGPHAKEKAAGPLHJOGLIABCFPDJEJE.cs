/*
 * Watches a replay folder for new .jgs files and, while auto-replay is on and the helper is
 * active, opens each one written in the current minute. A two-second timer drops the ids of
 * tracked processes that have exited and records how many JunQiRpg processes are running. It then
 * tracks each new process that passes a value check. A shared counter is raised or lowered with
 * every add or drop, so it stays equal to the tracked list's count.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

namespace JIJGHBGMJMEHNCIDFAKGCMGLOACAGFNCJJEI
{
    class IKLACOPAGPHAKEKAAGPLHJOGLIABCFPDJEJE
    {
        /// <summary>
        /// Only *.jgs files raise events; the folder is set when the helper starts.
        /// </summary>
        private FileSystemWatcher replayWatcher = new FileSystemWatcher() { Filter = "*.jgs" };
        private System.Timers.Timer processTimer = new System.Timers.Timer() { Interval = 2000, Enabled = false };
        /// <summary>
        /// Ids of game processes already counted, so a process is never counted twice.
        /// </summary>
        private List<int> trackedProcessIds = new List<int>();
        /// <summary>
        /// Call this once: each call adds another handler, so a second call would open every file
        /// twice. It always returns true.
        /// </summary>
        internal bool GAODIEHOELAPFKEHLCNBDHBLEIANCCOLAJFG()
        {
            replayWatcher.Created += new FileSystemEventHandler(OnReplayCreated);
            replayWatcher.Path = IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EIMAHCJIEKEKBFKDKAFNEBDGIAHLGGDMHCGM;
            replayWatcher.EnableRaisingEvents = true;
            processTimer.Elapsed += new System.Timers.ElapsedEventHandler(OnTimerElapsed);
            processTimer.Enabled = true;
            return true;
        }
        private void OnReplayCreated(object sender, FileSystemEventArgs e)
        {
            try
            {
                if (IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.PGHJIADMNEKPAPBKJBEDJJFDONMLAFLADHFL["自动复盘"] == "1" && IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EDOFHFCMENGNBEBDOFOBHAGODKNCMJKLCMHO == 1)
                {
                    // The format runs down to the minute, so a file last written at 3:07 matches
                    // only while the clock still reads 3:07.
                    string nowStamp = System.DateTime.Now.ToString("yMdhm");
                    string fileStamp = System.IO.File.GetLastWriteTime(e.FullPath).ToString("yMdhm");
                    if (nowStamp == fileStamp)
                    {
                        // Opens the replay with the program associated with .jgs files.
                        Process.Start(e.FullPath);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void OnTimerElapsed(object sender, EventArgs e)
        {

            try
            {
                if (IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.EDOFHFCMENGNBEBDOFOBHAGODKNCMJKLCMHO == 0)
                {
                    return;
                }
                List<int> needDelList = new List<int>();
                // Ids are gathered first because removing from a list during its foreach throws.
                foreach (int pids in trackedProcessIds)
                {
                    try
                    {
                        // This throws once the process has exited, which marks the id for removal.
                        Process.GetProcessById(pids);
                    }
                    catch
                    {
                        needDelList.Add(pids);
                    }
                }
                foreach (int del in needDelList)
                {
                    trackedProcessIds.Remove(del);
                    IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.HCBAAEGDGHOOLGGDJBNKCJFNKLHPDBLAIKIP--;
                }
                Process[] gameProcesses = Process.GetProcessesByName("JunQiRpg");
                // Total running clients, tracked or not.
                IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.AHGHAJHMMMBDLGFFHNPEKHDJKJHPGGJDCOOE = gameProcesses.Length;
                foreach (Process gameProcess in gameProcesses)
                {
                    int processId = gameProcess.Id;
                    if (!trackedProcessIds.Contains(processId))
                    {
                        string memoryValue = MPMFLMNMLHHFJCMKAMKLPHEELCIAAHOOFLPD.NEDCPGDKKKDLKGODLGCODPGOIPHEONJGGMPH.CDMOKFIPFENCPIBDJIBOAGLIFMJLFJILJMLE(4840760, processId).ToString();
                        // The value must have at least six characters, so "12345" fails. The last
                        // check runs only when the earlier ones pass.
                        if (memoryValue != "" && memoryValue != "0" && memoryValue.Length > 5 && new EJJIHIPMGCBHLAOLBKMABJOPEMFEGJBLDDPG().GPBAIOOILFIBOFCLFJPDKEGHOHLNGDHLMJCB(processId))
                        {
                            trackedProcessIds.Add(processId);
                            IMPKEPNLCCHPCCDAICMHHHBHJLJPPBDGMILI.KMBEJHMJFMKBDKBINJOPANLMJLDMCFEJBFFK.HCBAAEGDGHOOLGGDJBNKCJFNKLHPDBLAIKIP++;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }



}
