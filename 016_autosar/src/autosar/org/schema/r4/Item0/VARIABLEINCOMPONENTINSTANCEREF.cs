/*
 * Wraps a VARIABLE-IN-COMPONENT-INSTANCE-REF element from the r4.0 namespace as a typed object
 * whose properties read and write its child REF elements. The static constructor builds two
 * structures shared by every instance: a content model listing the five children in schema order,
 * and a map from child name to wrapper type. It then validates the license. The LINQ to XSD
 * runtime reaches both structures through the IXMetaData members. Two children can repeat and are
 * exposed as lists created on first use and bound to this element; the other three are single
 * children read and written by name through the base class.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Names the provider that LicenseManager.Validate consults at the end of the static
    /// constructor.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class VARIABLEINCOMPONENTINSTANCEREF : XTypedElement, IXMetaData
    {
        #region Constants and Fields
        /// <summary>
        /// Cached list view over the CONTEXT-COMPONENT-REF children; null until the getter first
        /// runs, and again after the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTCOMPONENTREFField;

        /// <summary>
        /// Cached list view over the CONTEXT-DATA-PROTOTYPE-REF children, kept the same way as
        /// CONTEXTCOMPONENTREFField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTDATAPROTOTYPEREFField;

        /// <summary>
        /// Maps each of the five child names to the REF type; shared by all instances and filled
        /// once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the children in the order the schema gives them; the runtime reads it through
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region Constructors
        /// <summary>
        /// Turns an existing XElement into this typed wrapper, letting the shared type manager do
        /// the conversion, as in (VARIABLEINCOMPONENTINSTANCEREF)xe.
        /// </summary>
        public static explicit operator VARIABLEINCOMPONENTINSTANCEREF(XElement xe)
        {
            return XTypedServices.ToXTypedElement<VARIABLEINCOMPONENTINSTANCEREF>(
                xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. If LicenseManager.Validate throws, the type
        /// fails to initialize, and every later use of it throws TypeInitializationException.
        /// </summary>
        static VARIABLEINCOMPONENTINSTANCEREF()
        {
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("ROOT-VARIABLE-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("TARGET-DATAPROTOYPE-REF", "http://autosar.org/schema/r4.0"))
            );
            // Must be created before BuildElementDictionary runs, because that method calls Add on
            // this field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            LicenseManager.Validate(typeof(VARIABLEINCOMPONENTINSTANCEREF));
        }

        /// <summary>
        /// Creates an instance with no children; they appear as the properties are set.
        /// </summary>
        public VARIABLEINCOMPONENTINSTANCEREF()
        {
            return;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Repeating CONTEXT-COMPONENT-REF children. The getter builds the list on first access, so
        /// it never returns null, and later gets return the same cached list.
        /// </summary>
        public IList<REF> CONTEXTCOMPONENTREF
        {
            get
            {
                if ((this.CONTEXTCOMPONENTREFField == null))
                {
                    this.CONTEXTCOMPONENTREFField = new XTypedList<REF>(
                        this, LinqToXsdTypeManager.Instance, 
                        XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.CONTEXTCOMPONENTREFField;
            }
            set
            {
                // Assigning null only drops the cached list; the next get builds a new one bound
                // to this element.
                if ((value == null))
                {
                    this.CONTEXTCOMPONENTREFField = null;
                }
                else
                {
                    // The first non-null assignment builds the list from the given items with
                    // Initialize; later assignments replace the contents of the existing list
                    // through SetList.
                    if ((this.CONTEXTCOMPONENTREFField == null))
                    {
                        this.CONTEXTCOMPONENTREFField = XTypedList<REF>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<REF>(this.CONTEXTCOMPONENTREFField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Single CONTEXT-PORT-PROTOTYPE-REF child. It has no cached field, so each get looks the
        /// element up again by name through the base class.
        /// </summary>
        public REF CONTEXTPORTPROTOTYPEREF
        {
            get
            {
                return ((REF)(base.GetElement(XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Single ROOT-VARIABLE-DATA-PROTOTYPE-REF child, read and written by name with no caching.
        /// </summary>
        public REF ROOTVARIABLEDATAPROTOTYPEREF
        {
            get
            {
                return ((REF)(base.GetElement(XName.Get("ROOT-VARIABLE-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("ROOT-VARIABLE-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Repeating CONTEXT-DATA-PROTOTYPE-REF children, handled with the same lazy-list and
        /// null-reset rules as CONTEXTCOMPONENTREF.
        /// </summary>
        public IList<REF> CONTEXTDATAPROTOTYPEREF
        {
            get
            {
                if ((this.CONTEXTDATAPROTOTYPEREFField == null))
                {
                    this.CONTEXTDATAPROTOTYPEREFField = new XTypedList<REF>(
                        this, LinqToXsdTypeManager.Instance, 
                        XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.CONTEXTDATAPROTOTYPEREFField;
            }
            set
            {
                if ((value == null))
                {
                    this.CONTEXTDATAPROTOTYPEREFField = null;
                }
                else
                {
                    if ((this.CONTEXTDATAPROTOTYPEREFField == null))
                    {
                        this.CONTEXTDATAPROTOTYPEREFField = XTypedList<REF>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<REF>(this.CONTEXTDATAPROTOTYPEREFField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The element name TARGET-DATAPROTOYPE-REF, spelled as here, must match the spelling in
        /// contentModel and in the dictionary, or lookups by name will not line up.
        /// </summary>
        public REF TARGETDATAPROTOYPEREF
        {
            get
            {
                return ((REF)(base.GetElement(XName.Get("TARGET-DATAPROTOYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("TARGET-DATAPROTOYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gives the runtime the shared name-to-type map built in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name of the element this class stands for.
                return XName.Get("VARIABLE-IN-COMPONENT-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.XsdGen;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Produces a copy of this element typed as VARIABLEINCOMPONENTINSTANCEREF through the
        /// library's clone service.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<VARIABLEINCOMPONENTINSTANCEREF>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each of the five names is added exactly
        /// once. The order here differs from the content model, which does not matter for lookups
        /// by key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("CONTEXT-PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-DATAPROTOYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("ROOT-VARIABLE-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
