/*
 * Persists a test project as XML and rebuilds one from a file. save starts executeSave on a
 * background thread registered with the script session, then blocks in waitSave until the worker
 * clears isSaving. The worker's saveFailed result decides whether the modified flag is reset and
 * the saved event raised. Both save paths call load first to refresh the file name, project name
 * and working folders, then optionally save ECUs, functions, scripts and attributes, then
 * serialize the whole project to FileName. DeserializeRaw reads a file back, runs load and init,
 * and logs each script node, ECU and function that has no file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml.Serialization;
using PelraFen.Utils;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationMQTT;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using ITestProject = VelbeVik.TestCaseLibrary.TestProject;

namespace PelraFen.BusinessTestCaseLibrary
{
	public partial class TestProjectImpl : PrimaXmlSerializer, ITestProject
	{

		#region Methods

		/// <summary>
		/// Written by executeSave on the worker thread and read by save after waitSave returns;
		/// volatile so the caller sees the worker's last write.
		/// </summary>
		private volatile bool saveFailed;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void save(bool saveAll)
		{
			// Returns without saving or raising any event while _started is set or a save is
			// already under way.
			if (_started)
				return;
			if (IsSaving())
				return;

			if (savingHandler != null)
				savingHandler(this, EventArgs.Empty);

			save_all = saveAll;
			// Each save gets a new token source, registered with the script session together with
			// this project.
			cancellationTokenSource=new CancellationTokenSource();
			threadSave = new Thread(executeSave);
			threadSave.Name = "Save project";
			ScriptSessionImpl.getInstance().AddThreadToken(cancellationTokenSource, this);
			// A background thread does not keep the process alive on exit.
			threadSave.IsBackground = true;
			threadSave.Start();

			// Blocks until executeSave clears isSaving in its finally block; only then does
			// saveFailed hold this save's outcome.
			waitSave();

			if (saveFailed)
				return;

			// Only a successful save clears the modified flag and raises savedHandler.
			_isModified = false;

			if (savedHandler != null)
				savedHandler(this, EventArgs.Empty);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void waitSave()
		{
			// Polls every 50 ms with no timeout, so it returns only once isSaving is false.
			while (IsSaving())
				Thread.Sleep(50);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void executeSaveDragDrop(string DraggedElementType)
		{
			// Runs on the caller's thread, unlike save. Only the collection named by the dragged
			// element type is saved before the project is serialized, and an unmatched type saves
			// nothing extra.
			isSaving = true;
			try
			{

				load(FileName,true);

				if (DraggedElementType == "ECU")
					saveEcus();
				else if (DraggedElementType == "FUNCTION")
					saveFunctions();
				else if (DraggedElementType == "SCRIPT")
					saveScripts();
				else if (DraggedElementType == "ATTRIBUTE")
					saveAttributes();

				Tools.SerializeToXML(this, FileName);
			}
			catch (Exception ex)
			{
				// Errors are only traced here: saveFailed is left unchanged and no event is
				// raised.
				Trace.TraceError(ex.ToString());
			}
			finally
			{
				isSaving = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void executeSave()
		{

			saveFailed = false;
			isSaving = true;
			try
			{
				// The file is reloaded before writing so the file name, project name and working
				// folders are current. Any failure is traced and recorded, and isSaving is
				// cleared in the finally block so waitSave always ends.
				load(FileName, true);

				// With saveAll false, only the project XML itself is written.
				if (save_all)
				{
					saveEcus();
					saveFunctions();
					saveScripts();
					saveAttributes();
				}

				Tools.SerializeToXML(this, FileName);
			}
			catch (Exception ex)
			{
				saveFailed = true;
				Trace.TraceError(ex.ToString());
			}
			finally
			{
				isSaving = false;
			}
		}

		[Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SaveAdapters()
		{
			try
			{
				// Adapters go to the project file and to a CSV named after getAdapterFile; for
				// example, "x" gives "x.CSV". Failures are traced and not rethrown.
				PelraFen.Utils.Tools.SerializeAdaptersToXML(this, FileName);
				string csvFile = string.Empty;
				csvFile = getAdapterFile() + ".CSV";
				PelraFen.Utils.Tools.SerializeAdaptersToCSV(this, csvFile);
			}
			catch (Exception ex)
			{
				Trace.TraceError(ex.ToString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool checkAdapters()
        {
			// True only when every adapter entry matches a hardware device on both device name and
			// channel; an empty adapter list gives true.
			foreach (var chan in Adapters.Adapters) {
				if(!PelraFen.Utils.Hardwares.HardwareDevices.Any(o => o.DeviceName == chan.Adapter && o.Channel == chan.Channel)) {
					return false;
                }
			}
			return true;
        }

        #endregion

        #region Static Methods

        /// <summary>
        /// Read the xml project files and returns back the Project
        /// </summary>
        /// <param name="fileName">Xml file name to load the project from</param>
        /// <returns>Project class if successfull</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[STAThread]
		public static ITestProject Deserialize(string fileName)
		{
			// Turns any exception from DeserializeRaw into a trace entry and a null result, so
			// callers must check for null.
			try
			{
				return DeserializeRaw(fileName);
			}
			catch (Exception ex)
			{
				Trace.TraceError(ex.ToString());
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[STAThread]
		public static ITestProject DeserializeRaw(string fileName)
		{
			try
			{
				// A null, empty or missing path throws FileNotFoundException, which the catch
				// below rethrows.
				if (!string.IsNullOrEmpty(fileName) && File.Exists(fileName))
				{
					// The static project reference is cleared before deserializing, after init,
					// and again in finally, so a failure does not leave it set.
					PrimaXmlSerializer.project = null;
					ITestProject aTestProject = Tools.DerializeFromXML(fileName);
					if (aTestProject == null)
						return null;
					// Passing true makes load take the file name, project name and working folders
					// from this path.
					aTestProject.load(fileName, true);
					Thread.Sleep(200);
					((NamedElement)aTestProject).init();
					PrimaXmlSerializer.project = null;
					// These loops only log. Elements with a file are skipped, and nothing is
					// logged when the session has no output viewer.
					foreach (IScriptNode node in aTestProject.ScriptNodes.Nodes)
					{
						if (node.hasFile()) continue;
						if (ScriptSessionImpl.getInstance().IOutputViewer != null)
							ScriptSessionImpl.getInstance().IOutputViewer.log("read node script : " +node,
							OutputStringType.Comment);
					}

					foreach (var sn in aTestProject.ScriptNodes.List_TestSuitesNodes)
						foreach (IScriptNode node in sn.Nodes)
						{
							if (node.hasFile()) continue;
							if (ScriptSessionImpl.getInstance().IOutputViewer != null)
								ScriptSessionImpl.getInstance().IOutputViewer.log("read node script : " + node,
								OutputStringType.Comment);
						}

					foreach (var node in aTestProject.Ecus.nodes)
					{
						// MQTT nodes are never logged.
						if (node is IMqttNode) continue;
						if (node.hasFile()) continue;
						if (ScriptSessionImpl.getInstance().IOutputViewer != null)
							ScriptSessionImpl
							.getInstance()
							.IOutputViewer.log("read node script : " + node.name,
							OutputStringType.Comment);
					}

					foreach (IFunction function in aTestProject.Functions.Functions)
					{
						if (function.hasFile()) continue;
						if (ScriptSessionImpl.getInstance().IOutputViewer != null)
							ScriptSessionImpl.getInstance().IOutputViewer.log("read node script : " + function,
							OutputStringType.Comment);
					}
					foreach (var group in aTestProject.Functions.Groupes)
					{
						foreach (IFunction function in group.Functions)
						{
							if (function.hasFile()) continue;

							if (ScriptSessionImpl.getInstance().IOutputViewer != null)
								ScriptSessionImpl
								.getInstance()
								.IOutputViewer.log("read node script : " + function,
								OutputStringType.Comment);

						}
					}


					// With the --auto-fix command-line argument, the adapter list is copied into a
					// List and passed to auto_fix_channels.
					if (Environment.GetCommandLineArgs().Contains("--auto-fix"))
						PelraFen.Utils.Hardwares.auto_fix_channels(Enumerable.ToList(aTestProject.Adapters.Adapters));
					return aTestProject;
				}

				throw new FileNotFoundException("File Does Not Exist", fileName);
			}
			catch (Exception ex)
			{
				// A wrapping exception is replaced by its inner exception; otherwise the original
				// exception is rethrown.
				throw ex.InnerException ?? ex;
			}
			finally
			{
				PrimaXmlSerializer.project = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void load(string fileName, bool override_name)
		{
			try
			{
				if (fileName != null && !fileName.Equals(string.Empty))
				{
					var fileInformation = new FileInfo(fileName);
					// With override_name false, nothing on the project is changed.
					if (!override_name)
						return;

					_FileName = fileName;
					// When the name is empty or differs from the file name, it is replaced by the
					// file name without extension. For example, C:\p\Demo.xml with name "Old"
					// gives name and folder name "Demo".
					if (string.IsNullOrEmpty(name) || Path.GetFileNameWithoutExtension(fileName) != name)
					{
						name = Path.GetFileNameWithoutExtension(fileName);
						_DirectoryFileName = name;
					}
					_DirectoryName = fileInformation.DirectoryName;
					DirectoryInfo directory=null;

					// An empty folder name is rebuilt by cutting the last four characters of the
					// file name ("Demo.xml" becomes "Demo"). A rooted folder name is used as is;
					// any other is combined with the project file's folder, so C:\p\Demo.xml gives
					// C:\p\Demo.
					if (string.IsNullOrEmpty(_DirectoryFileName))
					{
						_DirectoryFileName = fileInformation.Name.Substring(0,fileInformation.Name.Length-4);
						directory = new DirectoryInfo(Path.Combine(DirectoryName, _DirectoryFileName));
					}
					else if (Path.IsPathRooted(_DirectoryFileName))
						directory = new DirectoryInfo(_DirectoryFileName);
					else
						directory = new DirectoryInfo(Path.Combine(DirectoryName, _DirectoryFileName));

					// The test subfolder is created only together with a missing working folder;
					// an existing working folder is not checked for it.
					if (directory != null && !directory.Exists)
					{
						directory.Create();
						var DirectoryTests = new DirectoryInfo(Path.Combine(directory.FullName, PrimaJSConstants.TestDirectoryName));
						if(!DirectoryTests.Exists)
							DirectoryTests.Create();
					}
				}
				else
					throw new FileNotFoundException("File Does Not Exist", fileName);

			}
			catch (Exception ex)
			{
				throw ex;
			}

		}

		#endregion

		[XmlIgnore]
		[Browsable(false)]
		public string FileName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Read-only; load is where _FileName is set.
				return _FileName;
			}
		}

		public event EventHandler OnSequenceExecuted
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				// Lock-free add: it combines the handler with a snapshot and swaps it in with
				// CompareExchange. If another thread changed the field in between, it retries, so
				// no concurrent subscription is lost.
				EventHandler previous;
				EventHandler current = sequenceExecutedHandler;
				do
				{
					previous = current;
					var updated = (EventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref sequenceExecutedHandler, updated, previous);
				} while (previous != current);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				EventHandler previous;
				EventHandler current = sequenceExecutedHandler;
				do
				{
					previous = current;
					var updated = (EventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref sequenceExecutedHandler, updated, previous);
				} while (previous != current);
			}
		}

		/// <summary>
		/// Uses the same compare-and-swap retry as OnSequenceExecuted, on
		/// beginExecuteSequenceHandler.
		/// </summary>
		public event EventHandler OnBeginExecuteSequence
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				EventHandler previous;
				EventHandler current = beginExecuteSequenceHandler;
				do
				{
					previous = current;
					var updated = (EventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref beginExecuteSequenceHandler, updated, previous);
				} while (previous != current);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				EventHandler previous;
				EventHandler current = beginExecuteSequenceHandler;
				do
				{
					previous = current;
					var updated = (EventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref beginExecuteSequenceHandler, updated, previous);
				} while (previous != current);
			}
		}

	}
}
