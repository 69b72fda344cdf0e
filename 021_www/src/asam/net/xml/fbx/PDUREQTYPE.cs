/*
 * Wraps an fbx-namespace PDUREQ element holding a repeated ECU_REF child, a repeated OUTPUT child
 * and a single INPUT child. OUTPUT and INPUT are both typed as PDUREQDIRECTIONTYPE, so each
 * direction holds the same PDUTRIGGERINGREFS structure. The static constructor fills one
 * name-to-type dictionary that the runtime reads through IXMetaData to choose a wrapper for each
 * child. Repeated children go through lazily cached list wrappers, and the single child is read
 * and written by name on each access.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using www.zalvitia.com.xml.fbx;
    
    
    public class PDUREQTYPE : XTypedElement, IXMetaData {

        /// <summary>
        /// Cached wrapper for the ECU_REF children; it is null until the property is first read or
        /// given a non-null value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ECUREF> ECUREFField;

        /// <summary>
        /// Cached wrapper for the OUTPUT children, managed the same way as the ECU_REF list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PDUREQDIRECTIONTYPE> OUTPUTField;

        /// <summary>
        /// Static map from child name to wrapper type, shared by all instances and filled once;
        /// unlike PDUREQDIRECTIONTYPE, no content model field sits beside it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Casts element to XTypedElement
        /// </summary>
        /// <param name="xe">Element instance</param>
        /// <returns>XTypedElement</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PDUREQTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<PDUREQTYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PDUREQTYPE() {
            // The dictionary has to be created before BuildElementDictionary adds its three
            // entries.
            PDUREQTYPE.localElementDictionary = new Dictionary<XName, Type>();
            PDUREQTYPE.BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PDUREQTYPE() {
        }
        
        /// <summary>
        /// Gets or sets ECU_REF element(s).
        /// </summary>
        public IList<ECUREF> ECUREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // A first read creates the list wrapper bound to the ECU_REF name, with an
                // underscore, so callers get an empty list rather than null when no such children
                // exist.
                if ((this.ECUREFField == null)) {
                    this.ECUREFField = new XTypedList<ECUREF>(this, LinqToXsdTypeManager.Instance, XName.Get("ECU_REF", "http://www.asam.net/xml/fbx"));
                }
                return this.ECUREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null clears only the cached wrapper; a non-null value goes to Initialize on
                // first use and to SetList once a wrapper exists.
                if ((value == null)) {
                    this.ECUREFField = null;
                }
                else {
                    if ((this.ECUREFField == null)) {
                        this.ECUREFField = XTypedList<ECUREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ECU_REF", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        XTypedServices.SetList(this.ECUREFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets OUTPUT element(s).
        /// </summary>
        public IList<PDUREQDIRECTIONTYPE> OUTPUT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Same lazy pattern as ECUREF, keyed on the OUTPUT name.
                if ((this.OUTPUTField == null)) {
                    this.OUTPUTField = new XTypedList<PDUREQDIRECTIONTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("OUTPUT", "http://www.asam.net/xml/fbx"));
                }
                return this.OUTPUTField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.OUTPUTField = null;
                }
                else {
                    // Initialize builds a new wrapper from the items; when a wrapper is already
                    // cached, SetList is given the items instead.
                    if ((this.OUTPUTField == null)) {
                        this.OUTPUTField = XTypedList<PDUREQDIRECTIONTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OUTPUT", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        XTypedServices.SetList(this.OUTPUTField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// INPUT appears at most once and is not cached; each access goes through GetElement or
        /// SetElement by qualified name.
        /// </summary>
        public PDUREQDIRECTIONTYPE INPUT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PDUREQDIRECTIONTYPE)(this.GetElement(XName.Get("INPUT", "http://www.asam.net/xml/fbx"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("INPUT", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return PDUREQTYPE.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The reported schema name is PDUREQ, without the TYPE suffix of the class name.
                return XName.Get("PDUREQ", "http://www.asam.net/xml/fbx");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PDUREQTYPE>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each name may be added only once, because Dictionary.Add throws on a duplicate key.
            PDUREQTYPE.localElementDictionary.Add(XName.Get("ECU_REF", "http://www.asam.net/xml/fbx"), typeof(ECUREF));
            PDUREQTYPE.localElementDictionary.Add(XName.Get("OUTPUT", "http://www.asam.net/xml/fbx"), typeof(PDUREQDIRECTIONTYPE));
            // INPUT and OUTPUT map to the same type, so a child named either one is wrapped as a
            // PDUREQDIRECTIONTYPE.
            PDUREQTYPE.localElementDictionary.Add(XName.Get("INPUT", "http://www.asam.net/xml/fbx"), typeof(PDUREQDIRECTIONTYPE));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // This type builds no sequence model of its own and returns the library's default
            // entity instead.
            return ContentModelEntity.Default;
        }
    }
}
