/*
 * Holds a project's channel adapters in three collections: an insertion-ordered list that Adapters
 * exposes, a lookup keyed by each adapter's hardware bus name, and a BindingList that the
 * DevExpress virtual tree reads as child nodes. addChild and removeChild update all three and
 * raise a change for Adapters, while AddAdapter and RemoveAdapter touch only the first two. When
 * an adapter's hardware device changes, an event subscribed in AddAdapter re-files it under its
 * new bus. SetAdapters replaces the whole set by clearing everything and routing each new adapter
 * through addChild.
 */
namespace PelraFen.NetworksConfig
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Linq;
	using PelraFen.Utils;
	using PelraFen.Validators;
	using VelbeVik.BaseElement;
	using VelbeVik.NetWorksConfig;
	using VelbeVik.Exceptions;
	using VelbeVik.Utilities;
	using Dordalix.Core.Attributes;
	using DevExpress.XtraTreeList;

	[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
	public class ChannelAdaptersImpl : PesistObjectAbstractClass, IChannelAdapters, TreeList.IVirtualTreeListData
	{
		static ChannelAdaptersImpl()
		{
			// Runs once, on first use of the type; a failed license check throws during type
			// initialization, so no instance can be created.
			LicenseManager.Validate(typeof(ChannelAdaptersImpl));
		}

		public ChannelAdaptersImpl()
		{
			boundAdapters = new BindingList<IChannelAdapter>();
			// Assigned to the field directly, so this default skips the ChildNamePrefix validation
			// and change notification.
			_ChildNamePrefix = "channel";
		}

		/// <summary>
		/// The channel adapters of project; adapters added later join the same project.
		/// </summary>
		public ChannelAdaptersImpl(VelbeVik.TestCaseLibrary.TestProject project) : this()
		{
			TestProject = project;
		}

		string _ID;

		[Browsable(false)]
		[IntellisenseBrowsable(false)]
		[ReadOnly(true)]
		[XmlIgnore]
		[Category("ChannelAdapters")]
		[OrderedPropertyGrid.PropertyOrder(1)]
		[DisplayName("Identifier")]
		public string id
		{
			get => _ID;
			set
			{
				if (_ID != value)
				{
					_ID = value;
					NotifyPropertyChanged(nameof(id));
				}
			}
		}

		string _Name;

		[OrderedPropertyGrid.PropertyOrder(2)]
		[Category("ChannelAdapters")]
		[IntellisenseBrowsable(false)]
		[DisplayName("Name")]
		[ReadOnly(true)]
		public string name
		{
			get => _Name;
			set
			{
				// Null and empty names pass unchecked; any other value must be a valid identifier,
				// or the setter throws before anything changes.
				if (value != null && !value.Equals(string.Empty) && !CustomValidator.validateIdentifier(value))
					throw new IdentifierNotValidException(value);

				if (_Name != value)
				{
					_Name = value;
					NotifyPropertyChanged(nameof(name));
				}
			}
		}

		public void addChild(NamedElement child)
		{
			var channelAdapter = child as IChannelAdapter;
			if (channelAdapter == null)
				return;

			// The default name is built from ChildNamePrefix and the current Adapters, which do
			// not yet include this child.
			if (string.IsNullOrEmpty(child.name))
				child.name = Tools.getDefaultName(ChildNamePrefix, Adapters);

			AddAdapter(channelAdapter);
			channelAdapter.ParentNode = this;
			// Only addChild feeds boundAdapters, so an adapter added through AddAdapter alone is
			// indexed but does not appear in the tree.
			boundAdapters.Add(channelAdapter);

			NotifyPropertyChanged(nameof(Adapters));
		}

		public void removeChild(NamedElement child)
		{
			var channelAdapter = child as IChannelAdapter;
			if (channelAdapter == null)
				return;

			RemoveAdapter(channelAdapter);
			boundAdapters.Remove(channelAdapter);

			NotifyPropertyChanged(nameof(Adapters));
		}

		#region Virtual Tree List

		[IntellisenseBrowsable(false)]
		[Browsable(false)]
		public System.Collections.Generic.IReadOnlyCollection<IChannelAdapter> Adapters {
			get {
				// Returns the live ordered list rather than a copy, and resets every adapter's
				// ParentNode to this container on each read.
				var channelAdapters = this._OrderedAdapters;
				foreach (var ch in channelAdapters)
				{
					ch.ParentNode = this;
				}
				return channelAdapters;
			}
		}

		BindingList<IChannelAdapter> boundAdapters;

		void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
		{
			info.Children = boundAdapters;
		}

		void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
		{
			if (info.Column.FieldName == nameof(name))
			{
				info.CellData = name;
			}
			else if (info.Column.FieldName == nameof(id))
			{
				info.CellData = id;
			}
			else
			{
				info.CellData = info.Node.ToString();
			}
		}

		void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
		{
		}

		#endregion

		public override string ToString()
		{
			return name;
		}

		public void init()
		{
			beginInit();
			name = "ChannelAdapterContainer";

			foreach (IChannelAdapter node in Adapters)
			{
				node.ParentNode = this;
				// Each adapter is re-parented and initialized inside the beginInit/endInit
				// bracket, after the container's own name is set.
				node.init();
			}
			endInit();
		}

		string _ChildNamePrefix;

		[Category("ChannelAdapters")]
		[DisplayName("Child Prefix")]
		[Browsable(true)]
		[IntellisenseBrowsable(false)]
		[OrderedPropertyGrid.PropertyOrder(3)]
		public string ChildNamePrefix
		{
			get => _ChildNamePrefix;
			set
			{
				if (_ChildNamePrefix != value)
					NotifyPropertyChanged(nameof(ChildNamePrefix));

				// An invalid prefix throws before the assignment, so the old prefix stays in
				// place.
				if (!CustomValidator.ValidateElementName(value))
					throw new ElementNameNotValidException(value);

				_ChildNamePrefix = value;
			}
		}

		~ChannelAdaptersImpl()
			=> Dispose();

		protected override void Dispose(bool disposing)
		{
			foreach (var device in Adapters)
			{
				device.Dispose();
			}
			Reset();
		}

		#region fast bus search

		readonly Dictionary<string, List<IChannelAdapter>> _MappedAdapters = new Dictionary<string, List<IChannelAdapter>>();
		readonly List<IChannelAdapter> _OrderedAdapters = new List<IChannelAdapter>();

		private void Adapter_OnNetworkHardwareDeviceChanged(object sender, EventArgs e)
        {
			// Re-indexes an adapter whose hardware device changed, so its bus key stays current.
			// The removal clears the adapter from every bus list, including the one it was filed
			// under.
			var channelAdapter = sender as IChannelAdapter;

			RemoveAdapter(channelAdapter);
			// Re-adding appends to the end of _OrderedAdapters, so a changed adapter moves last in
			// Adapters and in its new bus list.
			AddAdapter(channelAdapter);
		}

		public void AddAdapter(IChannelAdapter adapter)
		{
			// Adapters with no hardware device, or with a null BusName, share the NoBus key; for
			// example, two such adapters both land in the "<NoBus>" list, and
			// GetAdapterByBus("<NoBus>") returns the one added first.
			string bus = adapter.NetworkHardwareDevice?.BusName ?? NoBus;
			if(!_MappedAdapters.ContainsKey(bus))
				_MappedAdapters[bus] = new List<IChannelAdapter>();

			_MappedAdapters[bus].Add(adapter);
			_OrderedAdapters.Add(adapter);

			// Each add subscribes once; RemoveAdapter always unsubscribes.
			adapter.OnNetworkHardwareDeviceChanged += Adapter_OnNetworkHardwareDeviceChanged;
			adapter.TestProject = TestProject;
		}

		public void RemoveAdapter(IChannelAdapter adapter)
		{
			adapter.OnNetworkHardwareDeviceChanged -= Adapter_OnNetworkHardwareDeviceChanged;
			// Scans every bus list because the adapter's current bus may differ from the one it
			// was filed under; lists emptied here stay in the dictionary.
			foreach (var channels in _MappedAdapters.Values)
            {
				channels.Remove(adapter);
            }

			_OrderedAdapters.Remove(adapter);
		}

		public IChannelAdapter GetAdapterByBus(string bus)
		{
			// An unknown bus, or one whose list has been emptied, yields null; when several
			// adapters share a bus, the earliest added wins. A null bus throws from TryGetValue.
			if (!_MappedAdapters.TryGetValue(bus, out List<IChannelAdapter> devices))
				return null;

			return devices.FirstOrDefault();
		}

		const string NoBus = "<NoBus>";

		#endregion

		public void SetAdapters(IEnumerable<IChannelAdapter> adapters)
        {
			// Clears the indexes and boundAdapters, which feeds the tree, and drops the previous
			// event subscriptions.
			foreach (var oldAdapter in this._OrderedAdapters)
				oldAdapter.OnNetworkHardwareDeviceChanged -= Adapter_OnNetworkHardwareDeviceChanged;
			this._MappedAdapters.Clear();
			this._OrderedAdapters.Clear();
			this.boundAdapters?.Clear();

			if (adapters is null)
				return;

			foreach (var adapter in adapters)
            {
				// Going through addChild names, parents, indexes and binds each adapter, just as a
				// single add would.
				this.addChild(adapter);
            }
        }
    }
}
