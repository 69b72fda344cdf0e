/*
 * Builds and maintains the runtime state of a test project. `init` rebuilds the `child` list from
 * the project's containers. It sets itself as each container's owner, creates the containers that
 * must exist when they are absent, and starts a background thread that loads every database. Flag
 * accessors and path helpers read backing fields that `init` and the loading code set.
 * `setLoading(false)` and the GUI adapter methods keep the channel adapters consistent with the
 * channels that messages and the GUI refer to. Property changes from elsewhere go through
 * `Object_PropertyChanged`, which marks the project modified before forwarding them to
 * `PropertyChanged` subscribers.
 */
using ITimer = VelbeVik.Utilities.ITimer;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using DevExpress.XtraTreeList;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.RestBusSimulation;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.NetworksConfig;
using PelraFen.RestBusSimulation;
using PelraFen.Utils;
using Dordalix.Core.Attributes;


namespace PelraFen.BusinessTestCaseLibrary
{
	public partial class TestProjectImpl : PrimaXmlSerializer, TestProject, NamedElement, BaseElement, IProjectObject, IDisposable, INotifyPropertyChanged, IXmlSerializable, TreeList.IVirtualTreeListData
	{
		public event EventHandler Saving
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				// Lock-free subscribe: combine onto a snapshot, then publish with
				// `CompareExchange` only if the field still holds that snapshot. If another thread
				// changed it first, retry with the value `CompareExchange` returned. The `Saved`
				// and `PropertyChanged` accessors use the same loop.
				EventHandler current = savingHandler;
				EventHandler previous;
				do
				{
					previous = current;
					EventHandler updated = (EventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref savingHandler, updated, previous);
				}
				while (current != previous);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				// Same retry loop for unsubscribe; `Delegate.Remove` yields null once the last
				// handler is gone, so the field returns to null.
				EventHandler current = savingHandler;
				EventHandler previous;
				do
				{
					previous = current;
					EventHandler updated = (EventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref savingHandler, updated, previous);
				}
				while (current != previous);
			}
		}

		public event EventHandler Saved
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				EventHandler current = savedHandler;
				EventHandler previous;
				do
				{
					previous = current;
					EventHandler updated = (EventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref savedHandler, updated, previous);
				}
				while (current != previous);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				EventHandler current = savedHandler;
				EventHandler previous;
				do
				{
					previous = current;
					EventHandler updated = (EventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref savedHandler, updated, previous);
				}
				while (current != previous);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void init()
		{
			try
			{
				// The list is replaced rather than cleared, so calling `init` again does not
				// duplicate entries, and the order of the `Add` calls below sets the order of
				// `child`.
				child = new System.Collections.ArrayList();
				SetOutputViewer("Front", ScriptSessionImpl.getInstance().IOutputViewer);
				// `Adapters`, `Timers`, `Panels` and `Messages` are wired only when present.
				// `Attributes`, `Functions`, `DataBases`, `Ecus` and `ScriptNodes` are created
				// when missing.
				if (Adapters != null)
				{
					((ITestProjectProvider)Adapters).TestProject = (TestProject)this;
					((NamedElement)Adapters).init();
					child.Add(Adapters);
				}
				if (Attributes != null)
				{
					((ITestProjectProvider)Attributes).TestProject = (TestProject)this;
					child.Add(Attributes);
					((NamedElement)Attributes).init();
				}
				else
				{
					Attributes = new AttributesImpl();
					((ITestProjectProvider)Attributes).TestProject = (TestProject)this;
					child.Add(Attributes);
					((NamedElement)Attributes).init();
				}
				if (Functions != null)
				{
					((ITestProjectProvider)Functions).TestProject = (TestProject)this;
					child.Add(Functions);
					((NamedElement)Functions).init();
				}
				else
				{
					Functions = new FunctionsImpl();
					((ITestProjectProvider)Functions).TestProject = (TestProject)this;
					child.Add(Functions);
					((NamedElement)Functions).init();
				}
				if (Timers != null)
				{
					((ITestProjectProvider)Timers).TestProject = (TestProject)this;
					((NamedElement)Timers).init();
					child.Add(Timers);
				}
				if (Panels != null)
				{
					((ITestProjectProvider)Panels).TestProject = (TestProject)this;
					((NamedElement)Panels).init();
					child.Add(Panels);
				}
				if (Messages != null)
				{
					((ITestProjectProvider)Messages).TestProject = (TestProject)this;
					child.Add(Messages);
					((NamedElement)Messages).init();
				}
				if (DataBases != null)
				{
					((ITestProjectProvider)DataBases).TestProject = (TestProject)this;
					child.Add(DataBases);
					((NamedElement)DataBases).init();
				}
				else
				{
					// A newly created `DataBases` is owned and listed but not `init`-ed, unlike
					// one that was already present.
					DataBases = new DataBasesImpl();
					((ITestProjectProvider)DataBases).TestProject = (TestProject)this;
					child.Add(DataBases);
				}
				// The rename to "Buses" happens between `beginInit` and `endInit`, and a freshly
				// created `Ecus` is not `init`-ed afterwards.
				if (Ecus != null)
				{
					((PesrsistObject)Ecus).beginInit();
					((ITestProjectProvider)Ecus).TestProject = (TestProject)this;
					((NamedElement)Ecus).name = "Buses";
					child.Add(Ecus);
					((PesrsistObject)Ecus).endInit();
					((NamedElement)Ecus).init();
				}
				else
				{
					Ecus = new EcusImpl();
					((PesrsistObject)Ecus).beginInit();
					((ITestProjectProvider)Ecus).TestProject = (TestProject)this;
					((NamedElement)Ecus).name = "Buses";
					child.Add(Ecus);
					((PesrsistObject)Ecus).endInit();
				}
				// A project saved without a script list gets an empty one.
				ScriptNodes ??= new NodesImpl();
				// After the `??=` above this test always passes.
				if (ScriptNodes != null)
				{
					((ITestProjectProvider)ScriptNodes).TestProject = (TestProject)this;
					child.Add(ScriptNodes);
					((NamedElement)ScriptNodes).init();
				}
				// `DataBases` was assigned above if null, so this branch always runs and the
				// loader thread always starts.
				if (DataBases != null)
				{
					// The token source is registered with the session before the thread starts, so
					// the session holds it for as long as loading runs.
					cancellationTokenSource = new CancellationTokenSource();
					loadDataBasesThread = new Thread(load_all_database);
					if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
					{
						// STA is requested only on Windows, since apartment state is a Windows COM
						// concept.
						loadDataBasesThread.SetApartmentState(ApartmentState.STA);
					}
					loadDataBasesThread.Name = "Load_DataBase_Files";
					ScriptSessionImpl.getInstance().AddThreadToken(cancellationTokenSource, this);
					// A background thread does not keep the process alive if loading is still
					// running at exit.
					loadDataBasesThread.IsBackground = true;
					loadDataBasesThread.Start();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
				// Runs even when wiring throws, so the owner and child assignments made during
				// `init` never leave the project flagged as modified.
				_isModified = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void load_all_database()
		{
			// Runs on the "Load_DataBase_Files" thread, so it overlaps with whatever the caller of
			// `init` does next.
			DataBases.LoadAllDataBases();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stopAllCapture()
		{
			// Calls `stopAll(true, true)` on each message returned by `getMessages`, in list
			// order.
			using (List<IMessageBase>.Enumerator enumerator = getMessages().GetEnumerator())
			{
				while (true)
				{
					if (enumerator.MoveNext())
					{
						IMessageBase current = enumerator.Current;
						current.stopAll(true, true);
						continue;
					}
					return;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stopAllTimer()
		{
			// A null timer container or list makes this a no-op; timers already in STOPPED are
			// skipped.
			if (Timers == null)
			{
				return;
			}
			if (Timers.Timers == null)
			{
				return;
			}
			using (List<ITimer>.Enumerator enumerator = Timers.Timers.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ITimer current = enumerator.Current;
					if (current.timer_state != TIMERSTATE.STOPPED)
					{
						current.stop();
					}
				}
			}
		}

		/// <summary>
		/// Read-only here and excluded from XML, whereas `DirectoryFileName` has a setter and no
		/// `XmlIgnore`.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string DirectoryName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _DirectoryName;
			}
		}

		[Browsable(false)]
		public string DirectoryFileName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _DirectoryFileName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_DirectoryFileName = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string getDirectoryFilePath()
		{
			// A rooted name is returned unchanged; otherwise it is resolved against
			// `DirectoryName`. For example, "C:\proj" with "db\list.xml" gives
			// "C:\proj\db\list.xml", while "D:\list.xml" is returned as is.
			if (System.IO.Path.IsPathRooted(DirectoryFileName))
			{
				return DirectoryFileName;
			}
			return System.IO.Path.Combine(DirectoryName, DirectoryFileName);
		}

		[Browsable(false)]
		public IMessages Messages
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Messages;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Messages = value;
			}
		}

		[Browsable(false)]
		public IAttributes Attributes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Attributes;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Attributes = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool started
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _started;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool stopped
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _stopped;
			}
		}

		[Browsable(false)]
		public VelbeVik.RestBusSimulation.RestBusSimulationBase.IEcus Ecus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _ecus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ecus = value;
			}
		}

		[Browsable(false)]
		public string version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _version;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_version = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Browsable(false)]
		[IntellisenseBrowsable(false)]
		public int GetIteration()
		{
			return _iteration;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Browsable(false)]
		[IntellisenseBrowsable(false)]
		public void SetIteration(int iteration)
		{
			_iteration = iteration;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Browsable(false)]
		[IntellisenseBrowsable(false)]
		public bool isLoading()
		{
			return _isLoading;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Browsable(false)]
		[IntellisenseBrowsable(false)]
		public void setLoading(bool loading)
		{
			// Leaving the loading state reconciles adapters. For each message, a non-empty sender
			// or receiver id with no adapter whose `Channel` matches gets a new
			// `ChannelAdapterImpl` on that channel. Entering the loading state only sets the flag.
			_isLoading = loading;
			if (!loading)
			{
				using (List<IMessageBase>.Enumerator enumerator = Messages.Messages.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						IMessageBase msg = enumerator.Current;
						// The adapter list is re-read for each check, and a null or empty id never
						// creates an adapter.
						if (msg.SenderAdapter_id != null && msg.SenderAdapter_id != "" && Adapters.Adapters.ToList().Find(adapter => adapter.Channel == msg.SenderAdapter_id) == null)
						{
							// Here the adapter is added before its `Channel` is set; the receiver
							// branch below sets `Channel` first.
							ChannelAdapterImpl ad2 = new ChannelAdapterImpl();
							((NamedElement)Adapters).addChild(ad2);
							ad2.Channel = msg.SenderAdapter_id;
						}
						if (msg.ReceiverAdapter_id != null && msg.ReceiverAdapter_id != "" && Adapters.Adapters.ToList().Find(adapter => adapter.Channel == msg.ReceiverAdapter_id) == null)
						{
							ChannelAdapterImpl ad = new ChannelAdapterImpl();
							ad.Channel = msg.ReceiverAdapter_id;
							((NamedElement)Adapters).addChild(ad);
						}
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Browsable(false)]
		public bool isModified()
		{
			return _isModified;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setModified(bool modif)
		{
			_isModified = modif;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isClosing()
		{
			return _isClosing;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Browsable(false)]
		public void AddGuiAdaptersChannels(List<IChannelAdapter> guiAdapt)
		{
			if (guiAdapt == null)
			{
				return;
			}
			using (List<IChannelAdapter>.Enumerator enumerator = guiAdapt.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					IChannelAdapter ad = enumerator.Current;
					// Only channels not already present are added, and each added adapter is
					// flagged `FromGui` so `RemoveGuiAdaptersChannels` can tell it apart later.
					if (Adapters.Adapters.ToList().Find(adapter => adapter.Channel == ad.Channel) == null)
					{
						ad.FromGui = true;
						((NamedElement)Adapters).addChild((NamedElement)ad);
					}
				}
			}
		}

		[XmlIgnore]
		[Browsable(false)]
		public IReadOnlyCollection<IChannelAdapter> ChannelAdapters
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Adapters.Adapters;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Browsable(false)]
		public void RemoveGuiAdaptersChannels()
		{
			// Removes each adapter flagged `FromGui`, whether it came from
			// `AddGuiAdaptersChannels` or was flagged elsewhere; adapters created in `setLoading`
			// are not flagged here.
			foreach (IChannelAdapter channelAdapter in Adapters.Adapters)
			{
				if (channelAdapter.FromGui)
				{
					((NamedElement)Adapters).removeChild((NamedElement)channelAdapter);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Object_PropertyChanged(object sender, PropertyChangedEventArgs args)
		{
			// Marks the project dirty before forwarding. Subscribers receive the original sender,
			// not this project.
			setModified(true);
			// The handler is copied to a local, so a concurrent unsubscribe cannot null it between
			// the check and the call.
			PropertyChangedEventHandler propertyChanged = propertyChangedHandler;
			if (propertyChanged != null)
			{
				propertyChanged(sender, args);
			}
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				PropertyChangedEventHandler current = propertyChangedHandler;
				PropertyChangedEventHandler previous;
				do
				{
					previous = current;
					PropertyChangedEventHandler updated = (PropertyChangedEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref propertyChangedHandler, updated, previous);
				}
				while (current != previous);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				PropertyChangedEventHandler current = propertyChangedHandler;
				PropertyChangedEventHandler previous;
				do
				{
					previous = current;
					PropertyChangedEventHandler updated = (PropertyChangedEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref propertyChangedHandler, updated, previous);
				}
				while (current != previous);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected void NotifyPropertyChanged(string propertyName)
		{
			try
			{
				// Raised with this project as sender. Exceptions from handlers are traced and
				// swallowed here, unlike in `Object_PropertyChanged`, where they propagate to the
				// caller.
				propertyChangedHandler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
			}
			catch (Exception exception)
			{
				Trace.TraceError(exception.ToString());
			}
		}
	}
}
