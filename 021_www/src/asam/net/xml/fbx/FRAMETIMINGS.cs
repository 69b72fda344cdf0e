/*
 * Provides typed LINQ to XSD wrappers over two complex types in the schema's base namespace:
 * FRAME-TIMINGS, a container of relatively and absolutely scheduled timing children, and
 * FUNC-PORT-TYPE, a port holding description entries, a signal reference and an extension element.
 * Each class reads and writes its children on the wrapped XElement. Repeated children go through
 * lazily built XTypedList views, and single children go through GetElement and SetElement. Each
 * class has a static constructor that first validates a license and then fills a shared
 * name-to-type dictionary, plus a sequence content model for the port. The IXMetaData members hand
 * these to the LinqToXsd runtime.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml.Schema;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// 
    ///         Frame definition based on points in time, aggregation of a set of Time definitions.
    ///       
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class FRAMETIMINGS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Initializes a new instance of the FRAMETIMINGS class from an existing XElement.
        /// </summary>
        public static explicit operator FRAMETIMINGS(XElement xe) { return XTypedServices.ToXTypedElement<FRAMETIMINGS>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Cached list view over the RELATIVELY-SCHEDULED-TIMING children, left null until the
        /// property is first read or assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<RELATIVELYSCHEDULEDTIMINGTYPE> RELATIVELYSCHEDULEDTIMINGField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ABSOLUTELYSCHEDULEDTIMINGTYPE> ABSOLUTELYSCHEDULEDTIMINGField;

        /// <summary>
        /// Shared by every instance, this maps each child element name the type accepts to the
        /// typed wrapper class the runtime should build for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Runs once before first use of the type. LicenseManager.Validate throws LicenseException
        /// when no license is granted. From a static constructor that surfaces as
        /// TypeInitializationException, and the class stays unusable afterwards.
        /// </summary>
        static FRAMETIMINGS()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(www.asam.net.xml.fbx.FRAMETIMINGS));
            localElementDictionary = new Dictionary<XName, Type>();
            // Must follow the allocation above, since BuildElementDictionary adds into the field.
            // Dictionary.Add would throw on a repeated name, so each child name is registered
            // once.
            BuildElementDictionary();
        }

        public FRAMETIMINGS()
        {
        }

        /// <summary>
        /// Exposes the repeated relative-timing children as a list bound to this element, so
        /// editing the list edits the element's children.
        /// </summary>
        public IList<RELATIVELYSCHEDULEDTIMINGTYPE> RELATIVELYSCHEDULEDTIMING
        {
            get 
            {
                // The first read builds the view from this element and the child name. An element
                // without such children therefore yields an empty list rather than null.
                if ((this.RELATIVELYSCHEDULEDTIMINGField == null))
                {
                    this.RELATIVELYSCHEDULEDTIMINGField = new XTypedList<RELATIVELYSCHEDULEDTIMINGTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("RELATIVELY-SCHEDULED-TIMING", "http://www.zalvitia.com/xml/fbx/1.6.2/base"));
                }
                return this.RELATIVELYSCHEDULEDTIMINGField;
            }
            set
            {
                // Assigning null only drops the cached view. This branch touches no XML, and the
                // next get builds a fresh view over whatever children are present.
                if ((value == null))
                {
                    this.RELATIVELYSCHEDULEDTIMINGField = null;
                }
                else
                {
                    // The first non-null assignment creates the view from the given items via
                    // Initialize. Later assignments keep the existing view and let SetList replace
                    // its contents, so the field holds one list object.
                    if ((this.RELATIVELYSCHEDULEDTIMINGField == null))
                    {
                        this.RELATIVELYSCHEDULEDTIMINGField = XTypedList<RELATIVELYSCHEDULEDTIMINGTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RELATIVELY-SCHEDULED-TIMING", "http://www.zalvitia.com/xml/fbx/1.6.2/base"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.RELATIVELYSCHEDULEDTIMINGField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy-list and assignment rules as the relative timings, applied to
        /// ABSOLUTELY-SCHEDULED-TIMING children.
        /// </summary>
        public IList<ABSOLUTELYSCHEDULEDTIMINGTYPE> ABSOLUTELYSCHEDULEDTIMING
        {
            get 
            {
                if ((this.ABSOLUTELYSCHEDULEDTIMINGField == null))
                {
                    this.ABSOLUTELYSCHEDULEDTIMINGField = new XTypedList<ABSOLUTELYSCHEDULEDTIMINGTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("ABSOLUTELY-SCHEDULED-TIMING", "http://www.zalvitia.com/xml/fbx/1.6.2/base"));
                }
                return this.ABSOLUTELYSCHEDULEDTIMINGField;
            }
            set
            {
                if ((value == null))
                {
                    this.ABSOLUTELYSCHEDULEDTIMINGField = null;
                }
                else
                {
                    if ((this.ABSOLUTELYSCHEDULEDTIMINGField == null))
                    {
                        this.ABSOLUTELYSCHEDULEDTIMINGField = XTypedList<ABSOLUTELYSCHEDULEDTIMINGTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ABSOLUTELY-SCHEDULED-TIMING", "http://www.zalvitia.com/xml/fbx/1.6.2/base"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ABSOLUTELYSCHEDULEDTIMINGField, value);
                    }
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get
            {
               // Returns the static map, so the runtime sees the same dictionary for every
               // instance.
               return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            get
            {
               // The complex type's schema name, in the same namespace as its two child elements.
               return XName.Get("FRAME-TIMINGS", "http://www.zalvitia.com/xml/fbx/1.6.2/base");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        {
            get
            {
               return SchemaOrigin.ComplexType;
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

        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement and returns the result typed as
        /// the base XTypedElement, so callers cast it back to FRAMETIMINGS.
        /// </summary>
        public override XTypedElement Clone()
        {
           return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Only these two child names are registered, and a child with any other name has no
            // entry in the map.
            localElementDictionary.Add(XName.Get("RELATIVELY-SCHEDULED-TIMING", "http://www.zalvitia.com/xml/fbx/1.6.2/base"), typeof(RELATIVELYSCHEDULEDTIMINGTYPE));
            localElementDictionary.Add(XName.Get("ABSOLUTELY-SCHEDULED-TIMING", "http://www.zalvitia.com/xml/fbx/1.6.2/base"), typeof(ABSOLUTELYSCHEDULEDTIMINGTYPE));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library's default entity instead of the explicit sequence that the port
            // type builds.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// 
    ///         Definition of the receiving or sending port of a function.
    ///       
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class FUNCPORTTYPE : IDENTIFIABLEELEMENTTYPE, IXMetaData
    {
        /// <summary>
        /// Initializes a new instance of the FUNCPORTTYPE class from an existing XElement.
        /// </summary>
        public static explicit operator FUNCPORTTYPE(XElement xe) { return XTypedServices.ToXTypedElement<FUNCPORTTYPE>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Cached view over repeated DESC children, created on first access and assigned with the
        /// same null, Initialize and SetList rules as the timing lists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DESC> DESCField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence of the three child names, built once and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static FUNCPORTTYPE()
        {
            // Same license check as the timing class. It runs before either static field is
            // assigned, so a failed check leaves both unset.
            System.ComponentModel.LicenseManager.Validate(typeof(www.asam.net.xml.fbx.FUNCPORTTYPE));
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Built after the dictionary, this lists DESC, then SIGNAL-REF, then
            // MANUFACTURER-EXTENSION, the order this type reports through GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("DESC", "http://www.zalvitia.com/xml/fbx/1.6.2/base")),
                    new NamedContentModelEntity(XName.Get("SIGNAL-REF", "http://www.zalvitia.com/xml/fbx/1.6.2/base")),
                    new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.zalvitia.com/xml/fbx/1.6.2/base"))});
        }

        public FUNCPORTTYPE()
        {
        }

        public System.Collections.Generic.IList<DESC> DESC
        {
            get 
            {
                if ((this.DESCField == null))
                {
                    this.DESCField = new XTypedList<DESC>(this, LinqToXsdTypeManager.Instance, XName.Get("DESC", "http://www.zalvitia.com/xml/fbx/1.6.2/base"));
                }
                return this.DESCField;
            }
            set
            {
                if ((value == null))
                {
                    this.DESCField = null;
                }
                else
                {
                    if ((this.DESCField == null))
                    {
                        this.DESCField = XTypedList<DESC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DESC", "http://www.zalvitia.com/xml/fbx/1.6.2/base"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DESCField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Single child: GetElement looks it up by name, and the result is cast to SIGNALREF, the
        /// type registered for that name in the dictionary.
        /// </summary>
        public SIGNALREF SIGNALREF
        {
            get
            {
                return ((SIGNALREF)(GetElement(XName.Get("SIGNAL-REF", "http://www.zalvitia.com/xml/fbx/1.6.2/base"))));
            }
            set
            {
                // Writes or replaces the SIGNAL-REF child by name through the base class, which
                // has this type's content model available for placing it among siblings.
                SetElement(XName.Get("SIGNAL-REF", "http://www.zalvitia.com/xml/fbx/1.6.2/base"), value);
            }
        }

        public MANUFACTURERPORTEXTENSION MANUFACTUREREXTENSION
        {
            get
            {
                // The element is named MANUFACTURER-EXTENSION but is cast to
                // MANUFACTURERPORTEXTENSION, matching the dictionary entry for that name.
                return ((MANUFACTURERPORTEXTENSION)(GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.zalvitia.com/xml/fbx/1.6.2/base"))));
            }
            set
            {
                SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.zalvitia.com/xml/fbx/1.6.2/base"), value);
            }
        }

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
               // Schema name of the port complex type, in the same namespace as the child names
               // above.
               return XName.Get("FUNC-PORT-TYPE", "http://www.zalvitia.com/xml/fbx/1.6.2/base");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        {
            get
            {
               return SchemaOrigin.ComplexType;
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

        public override XTypedElement Clone()
        {
           return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DESC", "http://www.zalvitia.com/xml/fbx/1.6.2/base"), typeof(DESC));
            localElementDictionary.Add(XName.Get("SIGNAL-REF", "http://www.zalvitia.com/xml/fbx/1.6.2/base"), typeof(SIGNALREF));
            // Registers the extension name against MANUFACTURERPORTEXTENSION, the type the
            // property getter casts to.
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.zalvitia.com/xml/fbx/1.6.2/base"), typeof(MANUFACTURERPORTEXTENSION));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, shared by all instances.
            return contentModel;
        }
    }
}
