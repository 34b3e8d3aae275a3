using System;
using System.Diagnostics;
using System.Timers;

/// <summary>
/// Polls the attached process: state and move checks every 1 s, and the clock every 150 ms only
/// while a position is stable. System.Timers.Timer raises Elapsed on pool threads, off the UI
/// thread.
/// </summary>
internal sealed class ProcessWatcher
{
	internal struct ProcessState
	{
		internal int ProcessId;

		internal bool IsStopped;

		internal Process Process;

		internal nint Handle;

		internal int StartId;

		internal int MainModuleBase;

		internal int SecondaryBaseAddress;
	}

	private delegate void DetachAction();

	private BoardReader boardReader;

	private Timer stateTimer = new Timer
	{
		Enabled = false,
		Interval = 1000.0
	};

	private Timer moveTimer = new Timer
	{
		Enabled = false,
		Interval = 1000.0
	};

	private Timer clockTimer = new Timer
	{
		Enabled = false,
		Interval = 150.0
	};

	internal ProcessState gameProcess;

	private bool markRowPending = true;

	private bool clearPending = true;

	private int lastColor = -1;

	private int gameState;

	private int lastMoveCounter;

	private bool moveChanged;

	internal bool Attach(int processId)
	{
		Bootstrapper.aht(1000);
		try
		{
			gameProcess = new ProcessState
			{
				StartId = processId,
				ProcessId = processId,
				Process = Process.GetProcessById(processId),
				Handle = ProcessMemory.OpenProcessById(processId)
			};
			gameProcess.Process.EnableRaisingEvents = true;
			gameProcess.Process.Exited += OnProcessExited;
			boardReader = new BoardReader(gameProcess.Handle);
		}
		catch (Exception)
		{
			// Any failure to open or watch the process aborts the attach and closes whatever
			// handle was obtained.
			ProcessMemory.CloseHandleSafely(gameProcess.Handle);
			return false;
		}
		try
		{
			// If module enumeration throws, both bases stay 0. The move counter is then read as 0,
			// because SecondaryBaseAddress is checked against 0.
			foreach (ProcessModule module in gameProcess.Process.Modules)
			{
				if (module.ModuleName == StringTable.bpq(1169874447) || module.ModuleName == StringTable.bpq(1169874490))
				{
					gameProcess.MainModuleBase = module.BaseAddress.ToInt32();
				}
				if (module.ModuleName == StringTable.bpq(1169874469))
				{
					gameProcess.SecondaryBaseAddress = module.BaseAddress.ToInt32() + OffsetTable.Instance.BaseAddressOffset;
				}
			}
		}
		catch (Exception)
		{
		}
		stateTimer.Elapsed += OnStateTimerElapsed;
		stateTimer.Enabled = true;
		moveTimer.Elapsed += OnMoveTimerElapsed;
		moveTimer.Enabled = true;
		// clockTimer is wired but not started here; OnMoveTimerElapsed switches it on and off.
		clockTimer.Elapsed += OnClockTimerElapsed;
		return true;
	}

	private void Detach()
	{
		try
		{
			gameProcess.IsStopped = true;
			stateTimer.Enabled = false;
			moveTimer.Enabled = false;
			clockTimer.Enabled = false;
			ProcessMemory.CloseHandleSafely(gameProcess.Handle);
			gameProcess.Process.Exited -= OnProcessExited;
			gameProcess.Process.Dispose();
		}
		catch (Exception)
		{
		}
	}

	private void OnProcessExited(object sender, EventArgs e)
	{
		try
		{
			new DetachAction(Detach).Invoke();
		}
		catch (Exception)
		{
		}
	}

	private void OnStateTimerElapsed(object sender, EventArgs e)
	{
		if (SessionState.Instance.Mode == 0 || !OffsetTable.Instance.IsInitialized)
		{
			return;
		}
		try
		{
			int state = ProcessMemory.ReadIntByHandle(OffsetTable.Instance.StateOffset, gameProcess.Handle);
			// Value 3 runs the one-shot actions; 1 or 2 re-arms them. Each therefore fires once
			// per transition from 1–2 into 3. Other values leave the flags alone.
			if (state == 3)
			{
				if (SessionState.Instance.ChessSettings.AutoMarkOneRow && markRowPending)
				{
					MarkService.bli(gameProcess.Handle);
					if (markRowPending)
					{
						markRowPending = false;
					}
				}
				if (SessionState.Instance.ChessSettings.AutoClear && clearPending)
				{
					clearPending = false;
					ControlFactory.Instance.ApplyDisplayMode(ControlFactory.DisplayMode.Clear, 0, 0, false);
				}
				int color = ProcessMemory.ReadIntByHandle(OffsetTable.Instance.ColorOffset, gameProcess.Handle);
				// Colour is reapplied when it changes, or when ControlFactory.Instance.mn is set,
				// which is cleared afterwards.
				if (SessionState.Instance.ChessSettings.AutoColor && (color != lastColor || ControlFactory.Instance.mn))
				{
					lastColor = color;
					ControlFactory.Instance.mn = false;
					ControlFactory.Instance.ApplyDisplayMode(ControlFactory.DisplayMode.Color, color, 0, false);
				}
			}
			else if (state > 0 && state < 3)
			{
				if (!markRowPending)
				{
					markRowPending = true;
				}
				if (!clearPending)
				{
					clearPending = true;
				}
			}
		}
		catch (Exception)
		{
		}
	}

	private void OnMoveTimerElapsed(object sender, EventArgs e)
	{
		if (!OffsetTable.Instance.IsInitialized)
		{
			return;
		}
		try
		{
			if (SessionState.Instance.Mode == 0)
			{
				return;
			}
			if (!SessionState.Instance.ChessSettings.AutoMarkChess && !SessionState.Instance.ChessSettings.AutoMarkChessMoveByQuery && SessionState.Instance.MarkSettings.PanelType != StringTable.bpq(1169869733))
			{
				return;
			}
			gameState = ProcessMemory.ReadIntByHandle(OffsetTable.Instance.StateOffset, gameProcess.Handle);
			int moveCounter = 0;
			if (gameProcess.SecondaryBaseAddress != 0)
			{
				moveCounter = ProcessMemory.ReadIntByHandle(gameProcess.SecondaryBaseAddress, gameProcess.Handle);
			}
			// Example with the counter going 5→6 in state 3. The first tick sees 6 ≠ 5: clock off,
			// refresh, moveChanged set. The second tick sees 6 = 6 with moveChanged set: refresh
			// again, flag cleared. The third tick starts clockTimer.
			if ((gameState == 3 || gameState == 4) && moveCounter == lastMoveCounter)
			{
				if (moveChanged)
				{
					clockTimer.Enabled = false;
					Bootstrapper.aht(200);
					RefreshBoard();
					moveChanged = false;
					return;
				}
				if (clockTimer.Enabled)
				{
					return;
				}
				clockTimer.Enabled = true;
				return;
			}
			else
			{
				if (!markRowPending)
				{
					markRowPending = true;
				}
				clockTimer.Enabled = false;
			}
			// Outside states 3 and 4 with an unchanged counter, this refreshes once and then waits
			// for the counter to move.
			if (!moveChanged || moveCounter != lastMoveCounter)
			{
				lastMoveCounter = moveCounter;
				moveChanged = true;
				RefreshBoard();
			}
		}
		catch (Exception)
		{
		}
	}

	private void RefreshBoard()
	{
		// Colour is reread and the reader's fields are reset before every bry call.
		boardReader.bho.bhw = ProcessMemory.ReadIntByHandle(OffsetTable.Instance.ColorOffset, gameProcess.Handle);
		boardReader.bho.bij = 0;
		boardReader.bho.bil = 0;
		for (int i = 0; i < boardReader.bho.bio.Length; i++)
		{
			boardReader.bho.bio[i] = false;
		}
		boardReader.bry();
	}

	private void OnClockTimerElapsed(object sender, ElapsedEventArgs e)
	{
		if (OffsetTable.Instance.IsInitialized)
		{
			// The clock value is read as 16 bits.
			boardReader.bhr(ProcessMemory.ReadInt16ByHandle(OffsetTable.Instance.ClockOffset, gameProcess.Handle));
		}
	}
}
