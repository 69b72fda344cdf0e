/*
 * Holds an ordered list of message elements, maintains a bound list view of it, and exposes the
 * children and cells to a virtual tree list. Replacing Messages rebuilds the bound view over the
 * same list, so additions and removals made through the view land in Messages. addChild assigns
 * each new message an id from a running counter, a default name, a weak back-reference and, when a
 * project is set, a default channel. init restores those back-references for loaded messages, and
 * Dispose tears down every child before clearing this object's own state and handlers.
 */
using PelraFen.Utils;
using PelraFen.Validators;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Core.Attributes;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.Utilities;
using VelbeVik.MessageManagment;
using DevExpress.XtraTreeList;

namespace PelraFen.BusinessTestCaseLibrary
{
    [System.ComponentModel.LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public class MessagesImpl : PesistObjectAbstractClass, IMessages, TreeList.IVirtualTreeListData
    {
        /// <summary>
        /// Running suffix for child ids; it starts at 0 and only increases, so removing a child
        /// never frees its number.
        /// </summary>
        private int CodeIndex;

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static MessagesImpl()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted,
            // so the type cannot be used at all in that case.
            LicenseManager.Validate(typeof(MessagesImpl));
        }

        #region Collections
        private List<IMessageBase> messages;

        [Browsable(false)]
        [XmlArray("Messages")]
        public List<IMessageBase> Messages
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return messages; }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { messages = value; boundMessages = new BindingList<IMessageBase>(value); }
        }

        private BindingList<IMessageBase> boundMessages;
        #endregion

        public MessagesImpl()
        {
            Messages = new List<IMessageBase>();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void addChild(NamedElement child)
        {
            if (child != null)
            {
                if (child is IMessageBase)
                {
                    // Reassigning through the setter also rebuilds boundMessages, which the Add
                    // below needs.
                    if (Messages == null)
                        Messages = new List<IMessageBase>();

                    // With id "Msgs" and CodeIndex 2 the child becomes "Msgs_2" and the counter
                    // moves to 3.
                    child.id = id + @"_" + (CodeIndex++).ToString();
                    child.name = PelraFen.Utils.Tools.getDefaultName(child.name + ChildNamePrefix, Messages.ToArray());
                    ((IMessageBase)child).Weak_Messages = new WeakReference(this);

                    if (this.TestProject != null)
                    {
                        Tools.DefaultChannel((IMessageBase)child, TestProject, false);
                    }

                    // Added through the bound list so both list-change listeners and the Messages
                    // list see the child.
                    boundMessages.Add((IMessageBase)child);
                }
            }
            // Raised on every call, including when child is null or not a message.
            NotifyPropertyChanged("Messages");

        }
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void removeChild(NamedElement child)
        {
            var objRemove = child as IMessageBase;

            if (objRemove != null)
            {
                // Removing through the wrapper also removes the item from Messages; the child is
                // disposed afterwards, so callers must not reuse it.
                boundMessages.Remove(objRemove);
                objRemove.Dispose();

                NotifyPropertyChanged("Messages");
            }
        }

        #region properties

        private string _Name;
        private string _ID;

        [Category("Messages")]
        [OrderedPropertyGrid.PropertyOrder(1)]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        [System.ComponentModel.DisplayName("Identifier")]
        [XmlIgnore]
        [ReadOnly(true)]
        public string id
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return _ID; }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { _ID = value; }
        }

        [Category("Messages")]
        [OrderedPropertyGrid.PropertyOrder(2)]
        [System.ComponentModel.DisplayName("Name")]
        [ReadOnly(true)]
        public string name
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return _Name; }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                // Null and empty names skip validation and are accepted; any other value must pass
                // the identifier check or the setter throws.
                if (value != null && !value.Equals(string.Empty))
                {
                    if (!CustomValidator.validateIdentifier(value))
                        throw new IdentifierNotValidException(value);
                }

                if (_Name != value)
                    NotifyPropertyChanged("name");

                _Name = value;
            }
        }

        #region ChildNamePrefix

        private string _ChildNamePrefix;
        [Category("Messages")]
        [OrderedPropertyGrid.PropertyOrder(3)]
        [Browsable(true)]
        [System.ComponentModel.DisplayName("Child Prefix")]
        public string ChildNamePrefix
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return _ChildNamePrefix; }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                if (_ChildNamePrefix != value)
                    NotifyPropertyChanged("ChildNamePrefix");

                // Null or empty prefixes are rejected, unlike name.
                if (String.IsNullOrEmpty(value))
                    throw new ElementNameNotValidException(value);

                if (!CustomValidator.ValidateElementName(value))
                    throw new ElementNameNotValidException(value);

                _ChildNamePrefix = value;
            }
        }

        #endregion ChildNamePrefix
        #endregion properties

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            return name;
        }
        #region IVirtualTreeListData

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
            // The tree shows the bound list directly, so later adds and removes appear without
            // reassigning children.
            info.Children = boundMessages;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // Only the "Identifier" and "Name" columns are mapped to this object's fields; any
            // other column shows the node's own text.
            if (info.Column.FieldName == @"Identifier")
                info.CellData = id;
            else if (info.Column.FieldName == @"Name")
                info.CellData = name;
            else
                info.CellData = info.Node.ToString();
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {

        }

        #endregion

        #region Initialization
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void init()
        {
            beginInit();
            // The name is fixed on every init and must pass the identifier check in the name
            // setter.
            name = "Messages";
            // Back-references are weak and set again here for every message present, before each
            // message runs its own init.
            foreach (var message in Messages)
            {
                message.Weak_Messages = new WeakReference(this);
                message.init();
            }
            endInit();
        }

        #endregion Initialization

        #region IDisposable

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // Children are disposed in order before Reset and handler removal, while the list is
            // still intact.
            for (int i = 0; i < Messages.Count; i++)
            {
                Messages[i].Dispose();
            }
            Reset();

            cEventHelper.RemoveAllEventHandlers(this);

            // Finalization is skipped once cleanup has run.
            GC.SuppressFinalize(this);
        }
        #endregion

    }

}
