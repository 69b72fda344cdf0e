/*
 * Models the root container of a project's panels, shown in a property grid and as a node in a
 * DevExpress virtual tree list. Children enter through addChild, which gives each one a dotted id
 * built from this container's id and a running counter, a default name built from ChildNamePrefix,
 * and a reference back to this container. The tree gets its child list and cell text through the
 * explicit IVirtualTreeListData members. init and Dispose both walk the child list, either
 * relinking and initializing each child or disposing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using OrderedPropertyGrid;
using VelbeVik.Exceptions;
using Dordalix.Core.Attributes;
using VelbeVik.Utilities;
using PelraFen.Utils;
using VelbeVik.BaseElement;
using System.Runtime.CompilerServices;

namespace PelraFen.BusinessTestCaseLibrary
{
    [TypeConverter(typeof(PropertySorter))]
    public class PanelsImpl : PesistObjectAbstractClass, IPanels, TreeList.IVirtualTreeListData
    {
        string parentID;

        string _ID;
        [IntellisenseBrowsable(false)]
        [Category("Panels")]
        [XmlIgnore]
        [DisplayName("Identifier")]
        [ReadOnly(true)]
        [Browsable(false)]
        [PropertyOrder(1)]
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _ID; }

            // The change notification is raised only when the value differs, and it is raised
            // before the field is written.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { if (_ID != value) NotifyPropertyChanged("id"); _ID = value; }
        }

        string _Name;
        [PropertyOrder(2)]
        [Category("Panels")]
        [ReadOnly(true)]
        [DisplayName("Name")]
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _Name; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null or empty names are stored without validation; any other value must pass
                // validateIdentifier, otherwise IdentifierNotValidException is thrown and the old
                // name stays.
                if (value == null || value.Equals(string.Empty))
                {
                    if (_Name != value) NotifyPropertyChanged("name"); _Name = value;
                }
                else
                {
                    if (Validators.CustomValidator.validateIdentifier(value))
                    {
                        if (_Name != value) NotifyPropertyChanged("name"); _Name = value;
                    }
                    else
                    {
                        throw new IdentifierNotValidException(value);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addChild(IPanel child)
        {
            if (child == null)
                return;

            // Rebuilds the list if it was replaced by null through the Panels setter.
            if (Panels == null)
                Panels = new List<IPanel>();

            // Example: with id "P" and CodeIndex 3 the child gets "P.3" and the counter then moves
            // to 4. removeChild never lowers the counter, so an index is not handed out twice
            // while this object lives.
            child.id = id + "." + CodeIndex;

            // The default name is computed from the prefix and the current siblings before the
            // child is added, so the child itself is not among them.
            child.name = Tools.getDefaultName(ChildNamePrefix, Panels.ToArray());

            CodeIndex++;

            // This is the same back-reference that init reapplies to every child.
            child.Panels = this;

            Panels.Add(child);
            NotifyPropertyChanged("Panels");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addChild(NamedElement child)
        {
            // Elements that are not panels are ignored.
            if (child is IPanel panel) addChild(panel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void removeChild(NamedElement child)
        {
            // Non-panel elements are ignored, and the notification is raised even when the panel
            // was not in the list.
            if (child is IPanel)
            {
                Panels.Remove((child as IPanel));
                NotifyPropertyChanged("Panels");
            }
        }

        List<IPanel> _Panels = new List<IPanel>();

        [Browsable(false)]
        public List<IPanel> Panels { [MethodImpl(MethodImplOptions.NoInlining)] get => _Panels; [MethodImpl(MethodImplOptions.NoInlining)] set => _Panels = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // The tree receives the live list itself, not a copy.
            info.Children = Panels;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // The field names "ID" and "Name" map to id and name; any other column shows the
            // node's ToString text.
            if (info.Column.FieldName == "ID")
            {
                info.CellData = id;
                return;
            }
            if (info.Column.FieldName == "Name")
            {
                info.CellData = name;
                return;
            }
            info.CellData = info.Node.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void init()
        {
            beginInit();
            // Sets the container's name, then relinks every child to this container before that
            // child's own init runs; beginInit and endInit bracket the whole pass.
            name = "Panels";
            foreach (IPanel panel in Panels)
            {
                panel.Panels = this;
                panel.init();
            }
            endInit();
        }

        [Category("Panels")]
        [Browsable(true)]
        [DisplayName("Panel Prefix")]
        [PropertyOrder(3)]
        public string ChildNamePrefix
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The notification fires before validation, so it is raised even when the new
                // value is then rejected and the field stays unchanged.
                if (_ChildNamePrefix != value)
                {
                    NotifyPropertyChanged("ChildNamePrefix");
                }

                // Null or empty prefixes, and prefixes that fail ValidateElementName, throw
                // ElementNameNotValidException.
                if (!string.IsNullOrEmpty(value))
                {
                    if (PelraFen.Validators.CustomValidator.ValidateElementName(value))
                    {
                        _ChildNamePrefix = value;
                    }
                    else
                    {
                        throw new ElementNameNotValidException(value);
                    }
                }
                else
                {
                    throw new ElementNameNotValidException(value);
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ChildNamePrefix;
        }

        string _ChildNamePrefix;

        /// <summary>
        /// Running suffix for child ids. XmlIgnore keeps it out of XML-serialized data, so a loaded
        /// container starts at the default value unless code sets it.
        /// </summary>
        int _CodeIndex;

        [XmlIgnore]
        [Browsable(false)]
        public int CodeIndex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _CodeIndex; 
            [MethodImpl(MethodImplOptions.NoInlining)] 
            set => _CodeIndex = value;
        }

        NamedElement _ParentNamedElement;

        [Browsable(false)]
        [XmlIgnore]
        public NamedElement ParentNamedElement
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _ParentNamedElement;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _ParentNamedElement = value;
        }

        [XmlIgnore]
        [Category("Panels")]
        [DisplayName("Directory Name")]
        [ReadOnly(true)]
        public string DirectoryName
        {
            // Passes straight through to TestProject, whereas DirectoryPath returns an empty
            // string when TestProject is null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => TestProject.DirectoryFileName;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => TestProject.DirectoryFileName = value;
        }

        [DisplayName("Directory Path")]
        [XmlIgnore]
        [Category("Panels")]
        [ReadOnly(true)]
        public string DirectoryPath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (TestProject != null)
                    return TestProject.getDirectoryFilePath();
                else
                    return string.Empty;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ~PanelsImpl()
        {
            // Runs the same cleanup as an explicit Dispose call.
            Dispose();
        }

        bool m_disposed;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Dispose()
        {
            if (!m_disposed)
            {
                // The null test runs on every pass, so a null list skips the loop. Children are
                // disposed before this container resets its own state and drops its parent link.
                for (int i = 0; Panels != null && i < Panels.Count; i++)
                {
                    Panels[i].Dispose();
                }
                Reset();
                ParentNamedElement = null;
                GC.SuppressFinalize(this);
            }
        }
    }
}
