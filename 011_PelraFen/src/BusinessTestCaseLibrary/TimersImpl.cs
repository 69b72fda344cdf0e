/*
 * Keeps a list of timer children under one named container and shows them in a DevExpress virtual
 * tree list. Adding a child gives it a dotted id built from the container id and a running
 * counter, a default name built from ChildNamePrefix, and a back-reference to this container. init
 * re-links those back-references for all children after the list has been filled some other way.
 * Adding or removing a child raises a change notification for "sListOfChildren", and Dispose
 * cascades to the children before clearing the parent link.
 */
using VelbeVik.BaseElement;
using OrderedPropertyGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;

using VelbeVik.Utilities;
using Dordalix.Core.Attributes;
using PelraFen.Validators;
using VelbeVik.Exceptions;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
	[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
	[TypeConverter(typeof(PropertySorter))]
	public class TimersImpl : PesistObjectAbstractClass, ITimers, IDisposable, DevExpress.XtraTreeList.TreeList.IVirtualTreeListData
	{
        private String parentID;

        /// <summary>
        /// LicenseManager.Validate runs once, before the type is first used, and throws if the
        /// license provider rejects it, so no TimersImpl can be created without a valid license.
        /// </summary>
        static TimersImpl()
        {
            LicenseManager.Validate(typeof(TimersImpl));
        }

        private string _ID;

        [DisplayName("Identifier")]
	[PropertyOrder(1)]
        [Category("Timers")]
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        [ReadOnly(true)]
        [XmlIgnore]
        public string id
		{
			get { return this._ID; }
			set
			{
                if (this._ID != value)
                {
                    NotifyPropertyChanged("id");
                }

                this._ID = value;
			}
		}

        private string _Name;
	[PropertyOrder(2)]
        [Category("Timers")]
        [ReadOnly(true)]
        [DisplayName("Name")]
        public string name
        {
            get { return this._Name; }
            set
            {
				// Null and the empty string both skip identifier validation; any other value must
				// pass CustomValidator.validateIdentifier, or IdentifierNotValidException is
				// thrown and the old name stays.
				if (value != null)
				{
					if (value.Equals(string.Empty))
					{
						if (this._Name != value)
						{
                            NotifyPropertyChanged("name");
						}
	                    this._Name = value;
	                    return;
					}
						
					if (!CustomValidator.validateIdentifier(value))
                    {
                        throw new IdentifierNotValidException(value);
                    }
				}
					
                if (this._Name != value)
                {
                    NotifyPropertyChanged("name");
                }

                this._Name = value;
            }
        }



        private List<ITimer> _Timers = new List<ITimer>();

        public void addChild(NamedElement child)
        {
            // Null or non-ITimer children are silently ignored rather than rejected.
            if ((null == child) || !(child is ITimer)) return;

            if (this.Timers == null)
                this.Timers = new List<ITimer>();

            // With id "T" and CodeIndex 2, the child gets id "T.Timers.2" and the counter becomes
            // 3. The counter never decreases, even in removeChild, so ids are not reused within a
            // session. CodeIndex is not serialized, though, and starts again at 0 after loading.
            child.id = string.Format("{0}.Timers.{1}", this.id, CodeIndex.ToString());
			// The default name is chosen against the children already present, before this child
			// joins the list.
			child.name = Tools.getDefaultName(ChildNamePrefix, Timers.ToArray());
            CodeIndex = CodeIndex + 1;

            ((ITimer)child).Timers = this;

            this.Timers.Add((ITimer)child);
            NotifyPropertyChanged("sListOfChildren");
        }

        public void removeChild(NamedElement child)
        {
            if ((null == child) || !(child is ITimer)) return;
            this.Timers.Remove((ITimer)child);
            NotifyPropertyChanged("sListOfChildren");
        }
        

       /// <summary>
       /// Serialized as a Timers element with one TimerImpl element per child; TimerImpl is the
       /// only declared item type.
       /// </summary>
       [XmlArrayItem("TimerImpl", Type = typeof(TimerImpl))]
        [Browsable(false)]
        [XmlArray("Timers")]
        public List<ITimer> Timers
        {
            get { return this._Timers; }
            set {this._Timers = value; }
        }

        void DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(DevExpress.XtraTreeList.VirtualTreeGetChildNodesInfo info)
        {
            info.Children = this.Timers;
        }

        void DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(DevExpress.XtraTreeList.VirtualTreeGetCellValueInfo info)
        {
            // The column's FieldName picks the value: "id" gives the id, "Element Name" gives the
            // name, and any other column gives the node's ToString text.
            if (info.Column.FieldName == "id")
                info.CellData = this.id;
            else if (info.Column.FieldName == "Element Name")
                info.CellData = this.name;
            else info.CellData = info.Node.ToString();
        }
        /// <summary>
        /// Empty, so edits made in tree cells are not written back to the model.
        /// </summary>
        void DevExpress.XtraTreeList.TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(DevExpress.XtraTreeList.VirtualTreeSetCellValueInfo info)
        {
        }

        public override string ToString()
        {
            return this.name;
        }

        /// <summary>
        /// Runs between beginInit and endInit. It resets the name, then gives each child a
        /// back-reference to this container and initializes it. This matters when the list was
        /// filled without addChild, such as through the public Timers setter.
        /// </summary>
        public void init()
        {
            beginInit();
            name = "Empty Name";

            foreach( ITimer item in this.Timers)
            {
                item.Timers = this;
                item.init();
            }

            endInit();
        }

        private string _ChildNamePrefix;
        [Browsable(true)]
        [DisplayName("Child Prefix")]
        [Category("Timers")]
        [PropertyOrder(3)]
        public string ChildNamePrefix
        {
            get
            {
                return _ChildNamePrefix;
            }
            set
            {
                if (this._ChildNamePrefix != value)
                {
                    NotifyPropertyChanged("ChildNamePrefix");
                }

                // Null, empty, or names rejected by ValidateElementName throw
                // ElementNameNotValidException and leave the previous prefix in place.
                if( string.IsNullOrEmpty(value) || !CustomValidator.ValidateElementName(value))
                    throw new ElementNameNotValidException(value);

                this._ChildNamePrefix = value;
            }

        }

        [Browsable(false)]
        [XmlIgnore]
        public int CodeIndex
        {
            get { return _CodeIndex; }
            set { _CodeIndex = value; }
        }
        private int _CodeIndex = 0;

        [XmlIgnore]
        [Browsable(false)]
        public NamedElement ParentNamedElement
        {
            get { return _ParentNamedElement; }
            set { _ParentNamedElement = value; }
        }
        private NamedElement _ParentNamedElement;
		
		
#region Destructors :
        ~TimersImpl()
        {
            Dispose();
        }

        public void Dispose()
        {
            if (m_disposed == true)
                return;

            // Each child is cast to IDisposable, so a child type that does not implement it makes
            // this throw InvalidCastException.
            if (this.Timers != null)
            {
                for (int i = 0; i < this.Timers.Count; i++)
                {
                    ((IDisposable)this.Timers[i]).Dispose();
                }
            }
            Reset();
            this.ParentNamedElement = null;

            // Stops the finalizer from later calling Dispose a second time.
            GC.SuppressFinalize(this);
        }

		private bool m_disposed;
#endregion Destructors

    }
}
