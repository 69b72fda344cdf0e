/*
 * Maps one XML element in the r4.0 namespace, with up to six named children, onto a typed object
 * built on the Xml.Schema.Linq base XTypedElement. The six single-valued children are read and
 * written by their qualified names through GetElement and SetElement, and each result is cast to
 * its wrapper type. Four of those child types are nested here, and each exposes its repeated
 * children as an XTypedList view that is created lazily and cached in a field. Static constructors
 * fill a name-to-type dictionary for each type before any instance exists, and IXMetaData serves
 * that dictionary with the schema name, origin, type manager and content model. The name strings
 * must match across dictionary, content model and properties.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    
    /// <summary>
    /// Wraps a COUPLING-PORT-DETAILS element and implements IXMetaData, so the shared type manager
    /// can see which child names belong to which wrapper types.
    /// </summary>
    public class COUPLINGPORTDETAILS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; it pairs each of the
        /// six child names with the same type its property getter casts to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the six child names, built once in the static constructor and handed
        /// out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The conversion must be written as a cast, for example (COUPLINGPORTDETAILS)xe, and it
        /// resolves through the same type manager singleton that the metadata reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator COUPLINGPORTDETAILS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<COUPLINGPORTDETAILS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static COUPLINGPORTDETAILS()
        {
            // Must come before BuildElementDictionary, because that method calls Add on this field
            // and would throw NullReferenceException if the field were still null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the children in the same order as the properties and dictionary entries; a new
            // child needs a matching entry here, in the dictionary and as a property, all with an
            // identical name string.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("COUPLING-PORT-STRUCTURAL-ELEMENTS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ETHERNET-PRIORITY-REGENERATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("GLOBAL-TIME-PROPS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("LAST-EGRESS-SCHEDULER-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("RATE-POLICYS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no children set; they are attached afterwards through the
        /// property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public COUPLINGPORTDETAILS()
        {
        }
        
        /// <summary>
        /// Single child COUPLING-PORT-STRUCTURAL-ELEMENTS, whose type is the nested list wrapper
        /// for FIFO, scheduler and shaper entries.
        /// </summary>
        public COUPLINGPORTSTRUCTURALELEMENTSLocalType COUPLINGPORTSTRUCTURALELEMENTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks the child up by its qualified name and reference-casts the result; an
                // object of any other type there would raise InvalidCastException.
                return (COUPLINGPORTSTRUCTURALELEMENTSLocalType)GetElement(XName.Get("COUPLING-PORT-STRUCTURAL-ELEMENTS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes under exactly the name the getter reads, so the two strings must stay
                // identical or a stored value could not be read back through this property.
                SetElement(XName.Get("COUPLING-PORT-STRUCTURAL-ELEMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single child ETHERNET-PRIORITY-REGENERATIONS, typed as the nested wrapper around its
        /// repeated regeneration entries.
        /// </summary>
        public ETHERNETPRIORITYREGENERATIONSLocalType ETHERNETPRIORITYREGENERATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same lookup-and-cast pattern as the other getters, keyed by
                // ETHERNET-PRIORITY-REGENERATIONS.
                return (ETHERNETPRIORITYREGENERATIONSLocalType)GetElement(XName.Get("ETHERNET-PRIORITY-REGENERATIONS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stored under the same name the getter reads back.
                SetElement(XName.Get("ETHERNET-PRIORITY-REGENERATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single child ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS; the nested wrapper holds repeated
        /// COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT entries, whose name differs from the parent's.
        /// </summary>
        public ETHERNETTRAFFICCLASSASSIGNMENTSLocalType ETHERNETTRAFFICCLASSASSIGNMENTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Cast target and dictionary type for this name are the same nested wrapper, so
                // the lookup and the registration agree.
                return (ETHERNETTRAFFICCLASSASSIGNMENTSLocalType)GetElement(XName.Get("ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Here the element name GLOBAL-TIME-PROPS and the property type
        /// GLOBALTIMECOUPLINGPORTPROPS do not share a spelling; the dictionary pairs exactly this
        /// name with exactly this type.
        /// </summary>
        public GLOBALTIMECOUPLINGPORTPROPS GLOBALTIMEPROPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads GLOBAL-TIME-PROPS and casts to GLOBALTIMECOUPLINGPORTPROPS, the type
                // registered for that name.
                return (GLOBALTIMECOUPLINGPORTPROPS)GetElement(XName.Get("GLOBAL-TIME-PROPS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("GLOBAL-TIME-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Element LAST-EGRESS-SCHEDULER-REF is held as type REF, matching its dictionary entry.
        /// </summary>
        public REF LASTEGRESSSCHEDULERREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Cast to REF; the element name and the cast type must match the registration in
                // BuildElementDictionary.
                return (REF)GetElement(XName.Get("LAST-EGRESS-SCHEDULER-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("LAST-EGRESS-SCHEDULER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single child RATE-POLICYS; the nested wrapper holds repeated COUPLING-PORT-RATE-POLICY
        /// entries.
        /// </summary>
        public RATEPOLICYSLocalType RATEPOLICYS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (RATEPOLICYSLocalType)GetElement(XName.Get("RATE-POLICYS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Last of the six setters; it follows the same name-keyed SetElement pattern as
                // the others.
                SetElement(XName.Get("RATE-POLICYS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference and
        /// not on the class surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Hands out the static dictionary itself rather than a copy, so any change made
                // through this reference is seen by every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Qualified name of the element this type wraps; it equals the name other code
                // uses when it registers or looks up COUPLING-PORT-DETAILS.
                return XName.Get("COUPLING-PORT-DETAILS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports SchemaOrigin.Fragment, the same value the four nested wrappers report.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same singleton used by the explicit conversion operator and by the nested list
                // views, so every lookup for this type goes through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates copying to XTypedServices with this type as the generic argument, so the
            // result can be cast back to COUPLINGPORTDETAILS.
            return XTypedServices.CloneXTypedElement<COUPLINGPORTDETAILS>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor, after the dictionary has been created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // be registered only once across these six calls.
            localElementDictionary.Add(XName.Get("COUPLING-PORT-STRUCTURAL-ELEMENTS", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTSTRUCTURALELEMENTSLocalType));
            localElementDictionary.Add(XName.Get("ETHERNET-PRIORITY-REGENERATIONS", "http://autosar.org/schema/r4.0"), typeof(ETHERNETPRIORITYREGENERATIONSLocalType));
            localElementDictionary.Add(XName.Get("ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS", "http://autosar.org/schema/r4.0"), typeof(ETHERNETTRAFFICCLASSASSIGNMENTSLocalType));
            localElementDictionary.Add(XName.Get("GLOBAL-TIME-PROPS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMECOUPLINGPORTPROPS));
            localElementDictionary.Add(XName.Get("LAST-EGRESS-SCHEDULER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("RATE-POLICYS", "http://autosar.org/schema/r4.0"), typeof(RATEPOLICYSLocalType));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built by the static constructor; it is the same object on every
            // call.
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for anonymous_type_COUPLINGPORTSTRUCTURALELEMENTS in the schema.
        /// </summary>
        public class COUPLINGPORTSTRUCTURALELEMENTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// A separate static field from the outer type's dictionary, because a nested class has
            /// its own statics; it holds the three child names of this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Cached list view over COUPLING-PORT-FIFO children; it stays null until the getter
            /// first runs, and it returns to null when the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COUPLINGPORTFIFO> COUPLINGPORTFIFOField;
            
            /// <summary>
            /// Cached view for COUPLING-PORT-SCHEDULER children, following the same lazy lifecycle
            /// as the FIFO field.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COUPLINGPORTSCHEDULER> COUPLINGPORTSCHEDULERField;
            
            /// <summary>
            /// Cached view for COUPLING-PORT-SHAPER children, following the same lazy lifecycle.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COUPLINGPORTSHAPER> COUPLINGPORTSHAPERField;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COUPLINGPORTSTRUCTURALELEMENTSLocalType(XElement xe)
            {
                // Converts a parsed COUPLING-PORT-STRUCTURAL-ELEMENTS XElement into this wrapper
                // through the shared type manager.
                return XTypedServices.ToXTypedElement<COUPLINGPORTSTRUCTURALELEMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static COUPLINGPORTSTRUCTURALELEMENTSLocalType()
            {
                // Created before BuildElementDictionary runs, since that method adds entries to
                // this field.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor; the three list fields start null and are filled on first access.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public COUPLINGPORTSTRUCTURALELEMENTSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the FIFO children as an IList whose entries are bound to this element,
            /// instead of a detached copy.
            /// </summary>
            public IList<COUPLINGPORTFIFO> COUPLINGPORTFIFO
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // First access builds the view, bound to this element, the shared manager and
                    // the child name COUPLING-PORT-FIFO; later calls return that same instance.
                    if (COUPLINGPORTFIFOField == null)
                    {
                        COUPLINGPORTFIFOField = new XTypedList<COUPLINGPORTFIFO>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("COUPLING-PORT-FIFO", "http://autosar.org/schema/r4.0"));
                    }
                    return COUPLINGPORTFIFOField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached view, so the next get builds a new one bound to
                    // the same element and name.
                    if (value == null)
                    {
                        COUPLINGPORTFIFOField = null;
                        return;
                    }
                    // With no cached view yet, Initialize builds one from the supplied list, using
                    // the same element, manager and name as the getter.
                    if (COUPLINGPORTFIFOField == null)
                    {
                        COUPLINGPORTFIFOField = XTypedList<COUPLINGPORTFIFO>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COUPLING-PORT-FIFO", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // An existing view is updated in place by SetList and the field is not
                    // reassigned, so IList references handed out earlier stay the same object.
                    XTypedServices.SetList<COUPLINGPORTFIFO>(COUPLINGPORTFIFOField, value);
                }
            }
            
            /// <summary>
            /// Scheduler children, using the same lazy get and three-way set as the FIFO property
            /// but keyed by COUPLING-PORT-SCHEDULER.
            /// </summary>
            public IList<COUPLINGPORTSCHEDULER> COUPLINGPORTSCHEDULER
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (COUPLINGPORTSCHEDULERField == null)
                    {
                        // The name passed here must match the COUPLING-PORT-SCHEDULER entry in
                        // this type's dictionary.
                        COUPLINGPORTSCHEDULERField = new XTypedList<COUPLINGPORTSCHEDULER>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("COUPLING-PORT-SCHEDULER", "http://autosar.org/schema/r4.0"));
                    }
                    return COUPLINGPORTSCHEDULERField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache; a non-null value then takes either the Initialize
                    // path or the SetList path, depending on whether a view already exists.
                    if (value == null)
                    {
                        COUPLINGPORTSCHEDULERField = null;
                        return;
                    }
                    if (COUPLINGPORTSCHEDULERField == null)
                    {
                        COUPLINGPORTSCHEDULERField = XTypedList<COUPLINGPORTSCHEDULER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COUPLING-PORT-SCHEDULER", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<COUPLINGPORTSCHEDULER>(COUPLINGPORTSCHEDULERField, value);
                }
            }
            
            /// <summary>
            /// Shaper children, following the same pattern and keyed by COUPLING-PORT-SHAPER.
            /// </summary>
            public IList<COUPLINGPORTSHAPER> COUPLINGPORTSHAPER
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (COUPLINGPORTSHAPERField == null)
                    {
                        // Bound to COUPLING-PORT-SHAPER; a different string here would make the
                        // view address elements that the dictionary does not register.
                        COUPLINGPORTSHAPERField = new XTypedList<COUPLINGPORTSHAPER>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("COUPLING-PORT-SHAPER", "http://autosar.org/schema/r4.0"));
                    }
                    return COUPLINGPORTSHAPERField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null)
                    {
                        COUPLINGPORTSHAPERField = null;
                        return;
                    }
                    if (COUPLINGPORTSHAPERField == null)
                    {
                        COUPLINGPORTSHAPERField = XTypedList<COUPLINGPORTSHAPER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COUPLING-PORT-SHAPER", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Updates the existing view in place, which is the same path as the other two
                    // lists.
                    XTypedServices.SetList<COUPLINGPORTSHAPER>(COUPLINGPORTSHAPERField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested type's own dictionary and not the outer type's.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Must equal the name the outer type uses for this child in its dictionary,
                    // its content model and its property.
                    return XName.Get("COUPLING-PORT-STRUCTURAL-ELEMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Fragment origin, which is the same value reported by the outer type.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copy is typed as this nested wrapper, so callers can cast the result back to it.
                return XTypedServices.CloneXTypedElement<COUPLINGPORTSTRUCTURALELEMENTSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Three Add calls, one per list property; a repeated name would throw
                // ArgumentException during type initialization.
                localElementDictionary.Add(XName.Get("COUPLING-PORT-FIFO", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTFIFO));
                localElementDictionary.Add(XName.Get("COUPLING-PORT-SCHEDULER", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTSCHEDULER));
                localElementDictionary.Add(XName.Get("COUPLING-PORT-SHAPER", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTSHAPER));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default instead of a sequence; unlike the outer type,
                // this wrapper builds no ordered child list of its own.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments for anonymous_type_ETHERNETPRIORITYREGENERATIONS in the schema.
        /// </summary>
        public class ETHERNETPRIORITYREGENERATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// This type's own static name-to-type map, which holds only
            /// ETHERNET-PRIORITY-REGENERATION.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Cached view of the repeated regeneration children; it is null until first read and
            /// reset to null by a null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ETHERNETPRIORITYREGENERATION> ETHERNETPRIORITYREGENERATIONField;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETPRIORITYREGENERATIONSLocalType(XElement xe)
            {
                // Converts a parsed ETHERNET-PRIORITY-REGENERATIONS XElement through the shared
                // type manager.
                return XTypedServices.ToXTypedElement<ETHERNETPRIORITYREGENERATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ETHERNETPRIORITYREGENERATIONSLocalType()
            {
                // The dictionary must exist before BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ETHERNETPRIORITYREGENERATIONSLocalType()
            {
            }
            
            public IList<ETHERNETPRIORITYREGENERATION> ETHERNETPRIORITYREGENERATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (ETHERNETPRIORITYREGENERATIONField == null)
                    {
                        // Created lazily and then reused, so repeated reads of the property return
                        // one view object.
                        ETHERNETPRIORITYREGENERATIONField = new XTypedList<ETHERNETPRIORITYREGENERATION>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("ETHERNET-PRIORITY-REGENERATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ETHERNETPRIORITYREGENERATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null)
                    {
                        // Drops only the cached view; a later get builds a new one.
                        ETHERNETPRIORITYREGENERATIONField = null;
                        return;
                    }
                    if (ETHERNETPRIORITYREGENERATIONField == null)
                    {
                        // First assignment builds the view from the supplied list under the child
                        // name ETHERNET-PRIORITY-REGENERATION.
                        ETHERNETPRIORITYREGENERATIONField = XTypedList<ETHERNETPRIORITYREGENERATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ETHERNET-PRIORITY-REGENERATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later assignments replace contents in place through SetList and keep the
                    // same view object.
                    XTypedServices.SetList<ETHERNETPRIORITYREGENERATION>(ETHERNETPRIORITYREGENERATIONField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Exposes this nested type's single-entry dictionary.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Must match the name the outer type registers for this child.
                    return XName.Get("ETHERNET-PRIORITY-REGENERATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copies through XTypedServices, typed as this wrapper.
                return XTypedServices.CloneXTypedElement<ETHERNETPRIORITYREGENERATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One registration; its name must equal the string used in the list getter and
                // setter.
                localElementDictionary.Add(XName.Get("ETHERNET-PRIORITY-REGENERATION", "http://autosar.org/schema/r4.0"), typeof(ETHERNETPRIORITYREGENERATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, in the same way as the other nested wrappers.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments for anonymous_type_ETHERNETTRAFFICCLASSASSIGNMENTS in the schema.
        /// </summary>
        public class ETHERNETTRAFFICCLASSASSIGNMENTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Static map for this wrapper, holding COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Cached view over traffic-class assignment children, with the same null-until-read
            /// lifecycle as the other list fields.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COUPLINGPORTTRAFFICCLASSASSIGNMENT> COUPLINGPORTTRAFFICCLASSASSIGNMENTField;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ETHERNETTRAFFICCLASSASSIGNMENTSLocalType(XElement xe)
            {
                // Converts a parsed ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS XElement into this wrapper.
                return XTypedServices.ToXTypedElement<ETHERNETTRAFFICCLASSASSIGNMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ETHERNETTRAFFICCLASSASSIGNMENTSLocalType()
            {
                // The dictionary is created first, then filled.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ETHERNETTRAFFICCLASSASSIGNMENTSLocalType()
            {
            }
            
            public IList<COUPLINGPORTTRAFFICCLASSASSIGNMENT> COUPLINGPORTTRAFFICCLASSASSIGNMENT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (COUPLINGPORTTRAFFICCLASSASSIGNMENTField == null)
                    {
                        // The child name here is COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT, not the
                        // parent's ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS; mixing them up would bind
                        // the view to the wrong elements.
                        COUPLINGPORTTRAFFICCLASSASSIGNMENTField = new XTypedList<COUPLINGPORTTRAFFICCLASSASSIGNMENT>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return COUPLINGPORTTRAFFICCLASSASSIGNMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null)
                    {
                        // Null clears the cached view only.
                        COUPLINGPORTTRAFFICCLASSASSIGNMENTField = null;
                        return;
                    }
                    if (COUPLINGPORTTRAFFICCLASSASSIGNMENTField == null)
                    {
                        // Builds the first view from the supplied list.
                        COUPLINGPORTTRAFFICCLASSASSIGNMENTField = XTypedList<COUPLINGPORTTRAFFICCLASSASSIGNMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Updates the existing view in place.
                    XTypedServices.SetList<COUPLINGPORTTRAFFICCLASSASSIGNMENT>(COUPLINGPORTTRAFFICCLASSASSIGNMENTField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Name reported for this wrapper; it must equal the outer type's key for this
                    // child.
                    return XName.Get("ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed copy of this wrapper.
                return XTypedServices.CloneXTypedElement<ETHERNETTRAFFICCLASSASSIGNMENTSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Its single entry pairs the assignment child name with its wrapper type.
                localElementDictionary.Add(XName.Get("COUPLING-PORT-TRAFFIC-CLASS-ASSIGNMENT", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTTRAFFICCLASSASSIGNMENT));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No ordered content model is given for this wrapper.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// There are no comments for anonymous_type_RATEPOLICYS in the schema.
        /// </summary>
        public class RATEPOLICYSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Static map for this wrapper, holding COUPLING-PORT-RATE-POLICY.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Cached view over rate-policy children; it is null until first read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COUPLINGPORTRATEPOLICY> COUPLINGPORTRATEPOLICYField;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator RATEPOLICYSLocalType(XElement xe)
            {
                // Converts a parsed RATE-POLICYS XElement into this wrapper through the shared
                // type manager.
                return XTypedServices.ToXTypedElement<RATEPOLICYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static RATEPOLICYSLocalType()
            {
                // The dictionary is created before it is filled, as in the other three nested
                // types.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public RATEPOLICYSLocalType()
            {
            }
            
            public IList<COUPLINGPORTRATEPOLICY> COUPLINGPORTRATEPOLICY
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if (COUPLINGPORTRATEPOLICYField == null)
                    {
                        // Lazy creation bound to this element and the COUPLING-PORT-RATE-POLICY
                        // name; the same instance is returned on later reads.
                        COUPLINGPORTRATEPOLICYField = new XTypedList<COUPLINGPORTRATEPOLICY>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("COUPLING-PORT-RATE-POLICY", "http://autosar.org/schema/r4.0"));
                    }
                    return COUPLINGPORTRATEPOLICYField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null)
                    {
                        // Null resets the cache so the next read builds a new view.
                        COUPLINGPORTRATEPOLICYField = null;
                        return;
                    }
                    if (COUPLINGPORTRATEPOLICYField == null)
                    {
                        // First non-null assignment seeds a new view from the supplied list.
                        COUPLINGPORTRATEPOLICYField = XTypedList<COUPLINGPORTRATEPOLICY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COUPLING-PORT-RATE-POLICY", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later assignments update the existing view, so earlier references remain the
                    // same object.
                    XTypedServices.SetList<COUPLINGPORTRATEPOLICY>(COUPLINGPORTRATEPOLICYField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // RATE-POLICYS matches the key the outer type uses in its dictionary, its
                    // content model and its property.
                    return XName.Get("RATE-POLICYS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed copy through XTypedServices.
                return XTypedServices.CloneXTypedElement<RATEPOLICYSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single registration; a duplicate would throw ArgumentException while the type is
                // being initialized.
                localElementDictionary.Add(XName.Get("COUPLING-PORT-RATE-POLICY", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTRATEPOLICY));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, in the same way as the other three nested wrappers.
                return ContentModelEntity.Default;
            }
        }
    }
}
