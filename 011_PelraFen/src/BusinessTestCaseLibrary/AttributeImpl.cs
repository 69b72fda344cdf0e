/*
 * Models a named variable of type T that sits as a leaf node in a tree. It keeps a current value,
 * the value it replaced and a base initial value, and shows its name and id in a virtual tree list
 * and a property grid. Values come in through the typed value property, through the untyped
 * IAttribute.value (converted to T), or from the baseline via initial_value, reset and init. The
 * typed setter is the only place that raises on_value_changed. Renames from the grid or the tree
 * editor both pass through the name setter, which checks the name and rejects duplicates in the
 * owning Attributes collection. The attached script is written by saveAs and loaded by setting
 * LoadfilePath.
 */
using static DevExpress.XtraTreeList.TreeList;
using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using DevExpress.XtraTreeList;
using OrderedPropertyGrid;
using Dordalix.Core.Attributes;
using VelbeVik.BaseElement;
using VelbeVik.Events;
using VelbeVik.Exceptions;
using VelbeVik.Utilities;
using PelraFen.Utils;
using static VelbeVik.Events.AttributeEventArg;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// describes the info of a variable. 
    /// </summary>
    /// 
    /// <remarks>
    /// This class provides the methods and member funcitons to define system variables, as a multi-donainal variable.
    /// This variable definition is far more than just a .NET variable.
    /// </remarks>
    /// <remarks>
    /// Many proeprty implementation shown in this class is not being provided to the top nested class. Please handle with care.
    /// </remarks> 
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [IntellisenseType(typeof(VelbeVik.Utilities.IAttribute))]
    [TypeConverter(typeof(PropertySorter))]
    public class AttributeImpl<T> : AbstractNode, IAttribute, IVirtualTreeListData
    {
        #region inner data definition
        public static string DefaultName;

        //to implement each element logical relationship
        private IAttributes _Attributes;
        private T _value;
        /// <summary>
        /// Holds the value replaced by the latest typed set and is used to decide whether
        /// on_value_changed fires.
        /// </summary>
        private T _oldValue;
        /// <summary>
        /// Baseline that reset and init restore; changing it alone leaves the current value as it
        /// is.
        /// </summary>
        private T _base_initial_value;

        private string _Name;
        private string _ID;

        #endregion

        /// <summary>
        /// Runs once for each closed generic type, such as AttributeImpl&lt;int&gt; and
        /// AttributeImpl&lt;string&gt;, but always validates the open generic definition; a failed
        /// validation throws from the static constructor and so surfaces as a type initialization
        /// error at first use.
        /// </summary>
        static AttributeImpl()
        {
            LicenseManager.Validate(typeof(AttributeImpl<>));
        }

        #region IVirtualList Members

        /// <summary>
        /// Attributes are leaves in the virtual tree, so no child nodes are supplied.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
        }

        [IntellisenseBrowsable(false)]
        void IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // Maps tree columns to data: the "Name" column shows name, "#" shows id, and any other
            // column falls back to the node's own text.
            if (info.Column.FieldName == "Name")
            {
                info.CellData = name;
                return;
            }
            if (info.Column.FieldName == "#")
            {
                info.CellData = id;
                return;
            }
            info.CellData = info.Node.ToString();
        }

        [IntellisenseBrowsable(false)]
        void IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            // Only the Name column is editable, and the edit goes through the name setter, so an
            // invalid or duplicate name throws out of the tree editor and the old name stays.
            if (info.Column.FieldName == "Name")
            {
                name = info.NewCellData.ToString();
            }
        }

        #endregion

        [IntellisenseBrowsable(false)]
        public override string ToString()
        {
            // Returns the bare name, which is also what any column other than Name or # displays.
            return name;
        }

        #region public iplementation

        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public IAttributes Attributes
        {
            get
            {
                return _Attributes;
            }
            set
            {
                _Attributes = value;
            }
        }

        [XmlIgnore]
        [ReadOnly(true)]
        [Description("current value of the variable")]
        [DisplayName("Value")]
        [Category("Attribute")]
        [PropertyOrder(4)]
        public virtual T value
        {
            get
            {
                return _value;
            }
            set
            {
                // The previous value is captured before it is overwritten so the comparison below
                // can tell whether anything changed.
                _oldValue = _value;
                _value = (T)value;
                // The event fires only when both the old and new values are non-null and differ:
                // for a string attribute, going from "a" to "b" fires it, while null to "b" or "b"
                // to "b" does not. invokeOnValueChanged raises it without this check.
                if ((on_value_changed != null) && (_oldValue != null) && (_value != null) && !_value.Equals(_oldValue))
                {
                    on_value_changed(this);
                }
            }
        }

        [IntellisenseBrowsable(false)]
        public void invokeOnValueChanged()
        {
            on_value_changed?.Invoke(this);
        }

        [Browsable(false), IntellisenseBrowsable(false)]
        public virtual T base_initial_value
        {
            get
            {
                return _base_initial_value;
            }
            set
            {
                _base_initial_value = value;
                //but there is no need to change the current value.
                NotifyPropertyChanged("base_initial_value");
            }
        }

        [Description("Value assigned to the variable initially")]
        [Category("Attribute")]
        [PropertyOrder(3)]
        [DisplayName("Initial Value")]
        [XmlIgnore]
        [ReadOnly(false)]
        public virtual T initial_value
        {
            get
            {
                return this.base_initial_value;
            }
            set
            {
                // Order matters: the baseline is stored first and then copied into the current
                // value through the typed setter, so listeners see a new initial value as a value
                // change.
                base_initial_value = (T)value;
                this.value = base_initial_value; //set the current value as well.
            }
        }

        public void reset()
        {
            // Goes through the typed setter, so on_value_changed fires only when the restored
            // baseline differs from a non-null current value.
            value = base_initial_value;
        }

        [PropertyOrder(5)]
        [Browsable(false)]
        [Description("Data type of the variable")]
        [XmlIgnore]
        [Category("Attribute")]
        public Type type
        {
            get
            {
                return typeof(T);
            }
        }

        [PropertyOrder(7)]
        [DisplayName("Name")]
        [Category("Attribute")]
        [ReadOnly(false)]
        [Description("Name of the variable")]
        public override string name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Null and empty names are rejected before the format check, and any other name
                // must also pass the element-name validator.
                if (string.IsNullOrEmpty(value))
                {
                    throw new ElementNameNotValidException(value);
                }

                if (!Validators.CustomValidator.ValidateElementName(value))
                {
                    throw new ElementNameNotValidException(value);
                }

                // Assigning the same name does nothing and sends no notification. Because the
                // check runs only on a real change, the attribute's own entry still holds its old
                // name and cannot trip the duplicate check; renaming x to y throws
                // DuplicateNameException if a sibling is already named y.
                if (_Name != value)
                {
                    if (Attributes != null)
                    {
                        foreach (NamedElement item in Attributes.Attributes)
                        {
                            if (item.name == value)
                            {
                                throw new DuplicateNameException(value);
                            }
                        }
                    }
                    _Name = value;
                    NotifyPropertyChanged("name");
                }
            }
        }

        [PropertyOrder(6)]
        [DisplayName("Identifier")]
        [Description("Unique identifier of the object")]
        [Category("Attribute")]
        [ReadOnly(false)]
        [Browsable(false), IntellisenseBrowsable(false)]
        public virtual string id
        {
            get
            {
                return _ID;
            }
            set
            {
                // The id is not validated; the change guard only makes NotifyPropertyChanged fire
                // once per distinct value.
                if (_ID != value)
                {
                    _ID = value;
                    NotifyPropertyChanged("id");
                }
            }
        }

        #endregion

        #region eventhandler

        /// <summary>
        /// Fires an event when the value changes
        /// </summary>
        public event valueChangedHandler on_value_changed;

        #endregion

        #region functional behaviour
        private string _filePath;

        [XmlIgnore]
        [ReadOnly(false)]
        [Description("URL of the script that could be attached to the Attribute")]
        [Browsable(false)]
        [PropertyOrder(8)]
        [Category("Attribute")]
        [DisplayName("File")]
        [IntellisenseBrowsable(false)]
        public string LoadfilePath
        {
            get
            {
                return FileUrl;
            }
            set
            {
                // FileUrl is set before loadScript runs, so the script is read from the new
                // location; the getter reports FileUrl rather than the stored path.
                _filePath = value;
                FileUrl = _filePath;
                loadScript(true);
            }
        }
        #endregion



        #region IAttribute Members

        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        object IAttribute.value
        {
            get
            {
                return value;
            }
            set
            {
                // Untyped assignment: null becomes default(T), for example 0 for int. Anything
                // else is converted with Convert.ChangeType, so "42" becomes 42 for int, while a
                // value that cannot be converted throws before the current value changes.
                if (value == null)
                {
                    this.value = default;
                }
                else
                {
                    this.value = (T)Convert.ChangeType(value, typeof(T));
                }
            }
        }
        #endregion

        #region implement the PesistObjectAbstractClass abstract class' method.

        [IntellisenseBrowsable(false)]
        public override void saveAs(string fileURL)
        {
            try
            {
                // FileUrl is overwritten even when the new path is null or empty. In that case
                // nothing is written and the modified and loaded flags stay as they were.
                this.FileUrl = fileURL;
                if (this.FileUrl == null)
                {
                    return;
                }
                if (this.FileUrl.Equals(String.Empty))
                {
                    return;
                }
                // The script text is written to the path derived from FileUrl. Only after a
                // successful write is the attribute marked unmodified and loaded.
                File.WriteAllText(this.GetFilePath(), this.Script);
                this.Modified = false;
                isLoaded = true;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        #endregion

        #region reset

        [IntellisenseBrowsable(false)]
        public override void init()
        {
            // The base node is initialised first, then the current value is set back to the
            // initial value between beginInit and endInit.
            base.init();
            beginInit();
            this.value = initial_value;
            endInit();
        }

        #endregion

        #region IDisposable Members

        bool m_disposed;

        [Browsable(false), IntellisenseBrowsable(false)]
        public void Dispose()
        {
            // The m_disposed flag makes repeated Dispose calls return at once.
            if (m_disposed)
            {
                return;
            }
            m_disposed = true;
            //dispose...
            Reset();
            // After Reset(), event subscriptions are cleared through cEventHelper before
            // finalization is suppressed.
            cEventHelper.RemoveAllEventHandlers(this);

            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
