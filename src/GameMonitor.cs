/*
 * Watches a replay folder for new .jgs files and, while auto-replay is on and the helper is
 * active, opens each one written in the current minute. A two-second timer drops the ids of
 * tracked processes that have exited. It then tracks each new JunQiRpg process that passes a
 * value check and attaches a ProcessWatcher to it. SessionState.IsBusy is true while the tracked
 * list is not empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

    internal class GameMonitor
    {
        internal static GameMonitor Instance;
        /// <summary>
        /// Only *.jgs files raise events; no folder is set (see the constructor).
        /// </summary>
        private FileSystemWatcher replayWatcher = new FileSystemWatcher() { Filter = "*.jgs" };
        private System.Timers.Timer processTimer = new System.Timers.Timer() { Interval = 2000, Enabled = false };
        /// <summary>
        /// Ids of game processes already counted, so a process is never counted twice.
        /// </summary>
        private List<int> trackedProcessIds = new List<int>();
        /// <summary>
        /// No live setting names the replay folder (nor holds the auto-replay switch), so the
        /// watch is wired but never started.
        /// </summary>
        internal GameMonitor()
        {
            replayWatcher.Created += new FileSystemEventHandler(OnReplayCreated);
            processTimer.Elapsed += new System.Timers.ElapsedEventHandler(OnTimerElapsed);
            processTimer.Enabled = true;
        }

        internal void StopMonitoring()
        {
            processTimer.Enabled = false;
            replayWatcher.EnableRaisingEvents = false;
        }
        private void OnReplayCreated(object sender, FileSystemEventArgs e)
        {
            try
            {
                if (SessionState.Instance.Mode == 1)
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
                if (SessionState.Instance.Mode == 0)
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
                }
                Process[] gameProcesses = Process.GetProcessesByName(StringTable.GetString(1169869727));
                foreach (Process gameProcess in gameProcesses)
                {
                    int processId = gameProcess.Id;
                    if (!trackedProcessIds.Contains(processId))
                    {
                        nint handle = ProcessMemory.OpenProcessById(processId);
                        string memoryValue = ProcessMemory.ReadIntByHandle(4840760, handle).ToString();
                        ProcessMemory.CloseHandleSafely(handle);
                        // The value must have at least six characters, so "12345" fails. It sits
                        // at a variant-A address, so a client that passes is read with that layout.
                        if (memoryValue != "" && memoryValue != "0" && memoryValue.Length > 5)
                        {
                            OffsetTable.Instance.ApplyOffsetsVariantA();
                            if (new ProcessWatcher().Attach(processId))
                            {
                                trackedProcessIds.Add(processId);
                            }
                        }
                    }
                }
                SessionState.Instance.IsBusy = trackedProcessIds.Count > 0;
            }
            catch (Exception)
            {
            }
        }
    }
