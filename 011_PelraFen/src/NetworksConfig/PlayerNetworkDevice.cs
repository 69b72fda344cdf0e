/*
 * Replays a pcap capture file onto one network interface, in two modes. start_pcap_player runs a
 * fill thread and a play thread that pass SendQueue batches between them. Fill adds packets to
 * tempQueue until it is full, waits on waithandleSend, moves the batch into queue and signals
 * waithandleFill. play waits for that signal, transmits queue and then signals waithandleSend.
 * replay_cameras instead runs one thread that pushes every packet of each pass into a
 * SendQueuePool, and the stop methods clear _isPlay, cancel the token and release the device and
 * queues.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using PelraFen.Utils.PcapDevices;
using SharpPcap;
using SharpPcap.LibPcap;
using SltLibrary = Dordalix.Kernel.UtilitiesLibrary.Kernel;

namespace PelraFen.NetworksConfig;

public class PlayerNetworkDevice
{
	private Thread threadPlayer;

	private Thread threadFill;

	/// <summary>
	/// Size of each SendQueue batch in MiB; Fill multiplies it by 1024 * 1024, so 64 gives 67108864
	/// bytes.
	/// </summary>
	private int player_memo_size;

	private string player_pcap_file;

	private EnhancedFileReaderDevice offlineDevice;

	private bool respect_timeStamp;

	/// <summary>
	/// Number of passes Fill makes over the file; -1 makes it repeat until stopped or cancelled.
	/// </summary>
	private int nbfill = 1;

	private bool _isPlay;

	private CancellationTokenSource cancellationTokenSource;

	private SendQueuePool cameraSendQueue;

	public bool Finished;

	/// <summary>
	/// Signalled by Fill when queue holds a batch ready, and again in Fill's finally so play wakes
	/// and exits.
	/// </summary>
	private AutoResetEvent waithandleFill;

	/// <summary>
	/// Signalled by play after each transmit, telling Fill that queue may be replaced.
	/// </summary>
	private AutoResetEvent waithandleSend;

	/// <summary>
	/// Batch handed to play for transmission; tempQueue is the batch Fill is currently adding to.
	/// </summary>
	private SendQueue queue;

	private SendQueue tempQueue;

	private readonly EnhancedWinPcapDevice PcapDevice;

	/// <summary>
	/// Plays onto the capture interface ni.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public PlayerNetworkDevice(PcapInterface ni)
	{
		PcapDevice = new EnhancedWinPcapDevice(ni);
		waithandleFill = new AutoResetEvent(false);
		waithandleSend = new AutoResetEvent(false);
		cancellationTokenSource = new CancellationTokenSource();
	}

	public bool isPlay
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _isPlay;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void start_pcap_player(string filePath, int memoSize, bool timeStamp, int nb, bool autoIncrement)
	{
		// An empty path returns without opening the device or starting threads.
		if (string.IsNullOrEmpty(filePath))
		{
			return;
		}
		if (!File.Exists(filePath))
		{
			throw new Exception(string.Format(SltLibrary.Get_Resource(114, "AM5AB1"), filePath));
		}
		if (memoSize < 0)
		{
			throw new Exception(string.Format(SltLibrary.Get_Resource(262, "AM5AB1"), memoSize));
		}
		PcapDevice.Open(new DeviceConfiguration
		{
			Mode = DeviceModes.Promiscuous,
			ReadTimeout = ScriptSessionImpl.FastReadTimeout,
			KernelBufferSize = 268435456
		});
		player_pcap_file = filePath;
		player_memo_size = memoSize;
		respect_timeStamp = timeStamp;
		nbfill = nb;
		_isPlay = true;
		// Pre-signalled because no transmit is pending yet, so Fill's first handover does not
		// block.
		waithandleSend.Set();
		if (waithandleFill == null)
		{
			waithandleFill = new AutoResetEvent(false);
		}
		// Clears any leftover signal so play cannot transmit before Fill hands over a batch.
		waithandleFill.Reset();
		cancellationTokenSource = new CancellationTokenSource();
		// Both thread bodies read cancellationTokenSource when they run, after the assignment
		// above. Fill starts first, and play blocks on waithandleFill until the first batch
		// arrives.
		threadFill = new Thread(delegate()
		{
			Fill(autoIncrement, cancellationTokenSource.Token);
		});
		threadFill.Name = SltLibrary.Get_Resource(136, "AM5AB1");
		threadFill.IsBackground = true;
		threadFill.Start();
		threadPlayer = new Thread(delegate()
		{
			play(cancellationTokenSource.Token);
		});
		threadPlayer.Name = SltLibrary.Get_Resource(190, "AM5AB1");
		threadPlayer.IsBackground = true;
		threadPlayer.Start();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void stop_pcap_player()
	{
		try
		{
			_isPlay = false;
			cancellationTokenSource.Cancel();
			// Each Join waits at most 200 ms; playFinich then releases the device and queues
			// whether or not the threads have ended.
			if (threadFill != null && threadFill.IsAlive)
			{
				threadFill.Join(200);
			}
			if (threadPlayer != null)
			{
				if (threadPlayer.IsAlive)
				{
					threadPlayer.Join(200);
				}
			}
			playFinich();
		}
		catch (Exception ex)
		{
			Trace.TraceError(ex.ToString());
		}
	}

	/// <summary>
	/// Clears waithandleFill; a later start_pcap_player creates it again.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void stop_replay_cameras()
	{
		_isPlay = false;
		Finished = true;
		if (cameraSendQueue != null)
		{
			cameraSendQueue.Dispose();
			cameraSendQueue = null;
		}
		PcapDevice.Close();
		waithandleFill = null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void FillCameras(int times, CancellationToken cancellationToken)
	{
		try
		{
			Trace.TraceInformation(SltLibrary.Get_Resource(272, "AM5AB1"));
			// A negative count repeats the file until cancelled or stopped; zero makes no pass.
			if (times < 0)
			{
				while (!cancellationToken.IsCancellationRequested && _isPlay)
				{
					internalFillCamera();
				}
			}
			else
			{
				for (int i = 0; i < times; i++)
				{
					if (cancellationToken.IsCancellationRequested || !_isPlay)
					{
						break;
					}
					internalFillCamera();
				}
			}
			_isPlay = false;
		}
		catch (Exception ex)
		{
			Trace.TraceError(ex.ToString());
		}
		finally
		{
			// Stops capture and disposes cameraSendQueue even after an exception.
			StopCapture();
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void internalFillCamera()
	{
		EnhancedFileReaderDevice enhancedFileReaderDevice = null;
		try
		{
			// A new reader per pass restarts at the file's first packet; isPlay is checked per
			// packet, so a stop ends the pass mid-file.
			enhancedFileReaderDevice = new EnhancedFileReaderDevice(player_pcap_file);
			RawCapture nextPacket;
			Trace.TraceInformation(SltLibrary.Get_Resource(314, "AM5AB1"));
			while (isPlay && (nextPacket = enhancedFileReaderDevice.GetNextPacket()) != null)
			{
				cameraSendQueue.Enqueue(nextPacket);
			}
		}
		finally
		{
			enhancedFileReaderDevice?.Dispose();
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void replay_cameras(string file_path, int times, int read_buffer_size, int send_buffer_size)
	{
		Finished = false;
		Trace.TraceInformation(SltLibrary.Get_Resource(330, "AM5AB1"));
		Trace.TraceWarning(SltLibrary.Get_Resource(330, "AM5AB1"));
		if (string.IsNullOrEmpty(file_path))
		{
			return;
		}
		_isPlay = true;
		if (!File.Exists(file_path))
		{
			throw new ArgumentException(string.Format(SltLibrary.Get_Resource(114, "AM5AB1"), file_path));
		}
		if (read_buffer_size <= 0)
		{
			throw new ArgumentException(string.Format(SltLibrary.Get_Resource(262, "AM5AB1"), read_buffer_size));
		}
		if (send_buffer_size <= 0)
		{
			throw new ArgumentException(string.Format(SltLibrary.Get_Resource(262, "AM5AB1"), send_buffer_size));
		}
		// Buffer sizes are given in KiB, so 512 becomes 524288 bytes. The pool is built on
		// PcapDevice.Device before the device is opened below.
		cameraSendQueue = new SendQueuePool(PcapDevice.Device, read_buffer_size * 1024, send_buffer_size * 1024, new AvbTunnel().ProcessCameraPacket);
		PcapDevice.Open(new DeviceConfiguration
		{
			Mode = DeviceModes.Promiscuous,
			ReadTimeout = ScriptSessionImpl.FastReadTimeout,
			KernelBufferSize = 268435456
		});
		tempQueue = null;
		player_pcap_file = file_path;
		nbfill = 1;
		_isPlay = true;
		cancellationTokenSource = new CancellationTokenSource();
		threadFill = new Thread(delegate()
		{
			// Reads the token of the cancellationTokenSource created above for this replay.
			FillCameras(times, cancellationTokenSource.Token);
		});
		threadFill.Name = SltLibrary.Get_Resource(348, "AM5AB1");
		threadFill.Priority = ThreadPriority.AboveNormal;
		threadFill.IsBackground = true;
		threadFill.Start();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void Fill(bool autoIncrementSeqNb, CancellationToken token)
	{
		try
		{
			try
			{
				// On allocation failure it returns; the finally clears _isPlay and signals
				// waithandleFill, so play wakes, sees the stop and exits.
				tempQueue = new SendQueue(player_memo_size * 1024 * 1024, TimestampResolution.Microsecond);
			}
			catch (Exception ex)
			{
				Trace.TraceError(string.Format("Error on new SendQueue(Memory size={0}) {{0}}", player_memo_size * 1024 * 1024), ex);
				return;
			}
			offlineDevice = new EnhancedFileReaderDevice(player_pcap_file);
			RawCapture nextPacket;
			AvbTunnel tunnel = new AvbTunnel();
			int playCount = 0;
			// Counts passes over the file: with nbfill 2 it reads the file twice, and with -1 it
			// keeps going.
			while (!token.IsCancellationRequested && isPlay && (playCount < nbfill || nbfill == -1))
			{
				while ((nextPacket = offlineDevice.GetNextPacket()) != null && nextPacket.Data != null)
				{
					if (autoIncrementSeqNb)
					{
						tunnel.AdjustSequenceNumber(nextPacket);
					}
					// Add fails when the batch is full. Fill then waits for play to finish the
					// previous batch, disposes it, hands tempQueue over as queue, signals play and
					// starts a fresh batch with the packet that did not fit.
					if (!tempQueue.Add(nextPacket))
					{
						waithandleSend.WaitOne();
						if (token.IsCancellationRequested)
						{
							break;
						}
						if (queue != null)
						{
							queue.Dispose();
							queue = null;
						}
						queue = tempQueue;
						waithandleFill.Set();
						try
						{
							tempQueue = new SendQueue(player_memo_size * 1024 * 1024, TimestampResolution.Microsecond);
						}
						catch (Exception ex2)
						{
							Trace.TraceError(string.Format("Error on new SendQueue(Memory size={0}) {{0}}", player_memo_size * 1024 * 1024), ex2);
							break;
						}
						tempQueue.Add(nextPacket);
					}
				}
				// Reopening the reader rewinds to the first packet for the next pass.
				offlineDevice.Dispose();
				offlineDevice = new EnhancedFileReaderDevice(player_pcap_file);
				playCount++;
			}
			// After the last pass the partial batch is handed over the same way; the second wait
			// holds until play has sent it.
			waithandleSend.WaitOne();
			if (queue != null)
			{
				queue.Dispose();
				queue = null;
			}
			queue = tempQueue;
			waithandleFill.Set();
			waithandleSend.WaitOne();
		}
		catch (Exception ex3)
		{
			Trace.TraceError(ex3.ToString());
		}
		finally
		{
			_isPlay = false;
			waithandleFill.Set();
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void play(CancellationToken token)
	{
		try
		{
			while (!token.IsCancellationRequested && isPlay)
			{
				waithandleFill.WaitOne();
				// A null queue means Fill ended before handing over any batch.
				if (queue == null || token.IsCancellationRequested || !isPlay)
				{
					break;
				}
				try
				{
					// When respect_timeStamp is true, the queue is sent keeping the gaps between
					// the packets' recorded timestamps.
					queue.Transmit((SharpPcap.LibPcap.PcapDevice)PcapDevice.Device, respect_timeStamp);
				}
				catch (Exception ex)
				{
					// Transmit errors are only traced; waithandleSend is still set, so Fill is not
					// left waiting.
					Trace.TraceWarning(ex.ToString());
				}
				waithandleSend.Set();
			}
		}
		catch (Exception ex2)
		{
			Trace.TraceError(ex2.ToString());
		}
		finally
		{
			_isPlay = false;
			playFinich();
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void playFinich()
	{
		try
		{
			if (offlineDevice != null)
			{
				offlineDevice.Dispose();
			}
			offlineDevice = null;
			if (PcapDevice != null)
			{
				PcapDevice.Close();
			}
			// After Fill's final handover, queue and tempQueue are the same object; disposing it
			// once here and clearing both keeps the checks below from disposing it twice.
			if (queue == tempQueue)
			{
				if (queue != null)
				{
					queue.Dispose();
					queue = null;
				}
				tempQueue = null;
			}
			if (queue != null)
			{
				queue.Dispose();
				queue = null;
			}
			if (tempQueue != null)
			{
				tempQueue.Dispose();
				tempQueue = null;
			}
		}
		catch (Exception ex)
		{
			Trace.TraceError(ex.ToString());
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void StopCapture()
	{
		// Also run from FillCameras' finally when the replay thread ends.
		PcapDevice.StopCapture();
		if (cameraSendQueue != null)
		{
			cameraSendQueue.Dispose();
		}
		cameraSendQueue = null;
	}
}
