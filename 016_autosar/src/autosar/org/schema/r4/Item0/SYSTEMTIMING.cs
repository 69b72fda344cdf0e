/*
 * Wraps a SYSTEM-TIMING XML element in typed C# accessors built on the Xml.Schema.Linq runtime, so
 * callers read and write its children as objects instead of raw XElements. The outer class maps
 * fourteen single child elements and one UUID attribute onto properties that call GetElement,
 * SetElement and the attribute helpers by qualified name. Seven nested wrapper types expose the
 * repeated children inside the ANNOTATIONS, TIMING-CLOCKS, TIMING-CLOCK-SYNC-ACCURACYS,
 * TIMING-CONDITIONS, TIMING-DESCRIPTIONS, TIMING-GUARANTEES and TIMING-REQUIREMENTS containers as
 * lazily created lists. Each type keeps static metadata, filled once in its static constructor and
 * handed to the runtime through explicit IXMetaData members: a name-to-type dictionary, plus a
 * sequence content model for the outer class. Every element and attribute name is a literal XName,
 * so the same string must agree across the property, the dictionary and the content model.
 */
using System.Xml.Serialization;

namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Typed view of one SYSTEM-TIMING element. The class declares no instance fields: every public
    /// property reads or writes the underlying XML through the base XTypedElement. The per-type
    /// metadata lives in static fields shared by all instances.
    /// </summary>
    public class SYSTEMTIMING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps to the SHORT-NAME child, the first name in the content-model sequence built in the
        /// static constructor. The property name drops the hyphen, so any search by element name
        /// must use the string, not the property name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                // GetElement's result goes through a reference cast. A null result stays null,
                // while an object of another type throws InvalidCastException here rather than
                // inside GetElement.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // The value goes to SetElement unchanged, null included. The XName must be spelled
                // exactly as in BuildElementDictionary and the content model; otherwise the
                // property, the type lookup and the ordering would refer to different elements.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the DESC child as a MULTILANGUAGEOVERVIEWPARAGRAPH. It is second in the
        /// sequence, directly after SHORT-NAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the CATEGORY child, typed as CATEGORYSTRING and third in the sequence. The
        /// dictionary maps the same XName to the same type, so parsed values and assigned values
        /// have one type.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type ADMINDATA, which C# permits; in the cast
        /// below, ADMINDATA names the type. The element itself is ADMIN-DATA, fourth in the
        /// sequence.
        /// </summary>
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType, whose SchemaName is the same ANNOTATIONS name
        /// used here. The individual ANNOTATION items are reached through that wrapper's list, not
        /// from this class.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the VARIATION-POINT child, typed as VARIATIONPOINT and sixth in the sequence.
        /// Unlike the containers that follow, its type is a plain type rather than one nested in
        /// this class.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the container element whose TD-LET-ZONE-CLOCK children are listed by the nested
        /// TIMINGCLOCKSLocalType. This getter returns only the container; items are added through
        /// that wrapper's TDLETZONECLOCK list.
        /// </summary>
        public TIMINGCLOCKSLocalType TIMINGCLOCKS {
            get {
                return ((TIMINGCLOCKSLocalType)(GetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The container name TIMING-CLOCK-SYNC-ACCURACYS is spelled exactly as here, trailing S
        /// included. Its items are TIMING-CLOCK-SYNC-ACCURACY elements, listed by the nested type.
        /// </summary>
        public TIMINGCLOCKSYNCACCURACYSLocalType TIMINGCLOCKSYNCACCURACYS {
            get {
                return ((TIMINGCLOCKSYNCACCURACYSLocalType)(GetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the container for TIMING-CONDITION items, which are reached through
        /// TIMINGCONDITIONSLocalType.TIMINGCONDITION. It is ninth in the sequence, between the sync
        /// accuracies and the descriptions.
        /// </summary>
        public TIMINGCONDITIONSLocalType TIMINGCONDITIONS {
            get {
                return ((TIMINGCONDITIONSLocalType)(GetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the container whose only listed child kind is TIMING-DESCRIPTION-EVENT-CHAIN,
        /// reached through the nested TIMINGDESCRIPTIONSLocalType.
        /// </summary>
        public TIMINGDESCRIPTIONSLocalType TIMINGDESCRIPTIONS {
            get {
                return ((TIMINGDESCRIPTIONSLocalType)(GetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper that holds twelve separate constraint and triggering lists.
        /// TIMING-REQUIREMENTS uses a second nested type with the same twelve lists, but the two
        /// are distinct C# types, so a value of one cannot be assigned where the other is expected.
        /// </summary>
        public TIMINGGUARANTEESLocalType TIMINGGUARANTEES {
            get {
                return ((TIMINGGUARANTEESLocalType)(GetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the TIMING-REQUIREMENTS container. Its nested type mirrors
        /// TIMINGGUARANTEESLocalType member for member and differs only in the SchemaName it
        /// reports.
        /// </summary>
        public TIMINGREQUIREMENTSLocalType TIMINGREQUIREMENTS {
            get {
                return ((TIMINGREQUIREMENTSLocalType)(GetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and element are named for TIMING-RESOURCE, but the value type is
        /// TIMINGEXTENSIONRESOURCE. The dictionary entry uses that same type, so the two must
        /// change together.
        /// </summary>
        public TIMINGEXTENSIONRESOURCE TIMINGRESOURCE {
            get {
                return ((TIMINGEXTENSIONRESOURCE)(GetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Maps the SYSTEM-REF child, typed as REF. It is the last of the fourteen names in the
        /// content-model sequence.
        /// </summary>
        public REF SYSTEMREF {
            get {
                return ((REF)(GetElement(XName.Get("SYSTEM-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("SYSTEM-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member, hidden from property grids and debugger views by its
        /// attributes. It returns the static dictionary, so every SYSTEMTIMING instance hands the
        /// runtime the same object.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Shared name-to-type table, created and filled once by the static constructor. The getter
        /// returns the object itself, so any caller that adds or removes entries changes the lookup
        /// for all instances.
        /// </summary>
        static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Reports the qualified name SYSTEM-TIMING for this type. The value is a constant, built
        /// fresh by XName.Get on each call, and does not depend on any instance data.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SYSTEM-TIMING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Fragment; every nested type below reports the same value.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute rather than a child element, so it appears in neither the
        /// dictionary nor the content model.
        /// </summary>
        public string UUID {
            get {
                // Reads the attribute through XTypedServices.ParseValue with the built-in
                // xs:string datatype, so the property is typed as a plain string.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with the same xs:string datatype the getter uses,
                // which keeps reading and writing symmetric.
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared LinqToXsdTypeManager.Instance. This is the same manager passed to
        /// ToXTypedElement below and to every XTypedList in the nested types.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Explicit conversion from a raw XElement. MethodImplOptions.NoInlining stops the JIT from
        /// inlining this member, as it does on the other members that carry the attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SYSTEMTIMING(System.Xml.Linq.XElement xe) {
            // Delegates to XTypedServices.ToXTypedElement with the shared type manager, typing the
            // result as SYSTEMTIMING.
            return XTypedServices.ToXTypedElement<SYSTEMTIMING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The declared return type is the base XTypedElement, so callers cast the copy back to
        /// SYSTEMTIMING. XTypedServices.CloneXTypedElement for this type produces the copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SYSTEMTIMING>(this);
        }

        /// <summary>
        /// Runs once, before the first use of SYSTEMTIMING. If it throws, for example on a
        /// duplicate dictionary key, the type stays unusable and every later access raises
        /// TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SYSTEMTIMING() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly. Reversing these two lines would throw
            // NullReferenceException inside the static constructor.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the fourteen child names in schema order, SHORT-NAME first and SYSTEM-REF
            // last. It holds the same names as the dictionary, and GetContentModel hands this
            // single object to the runtime for every instance.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SYSTEM-REF", "http://autosar.org/schema/r4.0")));
        }

        /// <summary>
        /// Creates an instance with no extra setup. All per-type data is already in place, because
        /// the static constructor finishes before any instance is created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SYSTEMTIMING() {
        }

        /// <summary>
        /// Registers each of the fourteen child names with its .NET type. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each name may appear only once.
        /// </summary>
        static void BuildElementDictionary() {
            // Example: the SHORT-NAME key yields typeof(IDENTIFIER), the same type the SHORTNAME
            // getter casts to.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested wrapper type, not to ANNOTATION. The items get their
            // own entry in that wrapper's dictionary.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSYNCACCURACYSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), typeof(TIMINGCONDITIONSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), typeof(TIMINGDESCRIPTIONSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), typeof(TIMINGGUARANTEESLocalType));
            localElementDictionary.Add(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), typeof(TIMINGREQUIREMENTSLocalType));
            // Example of a key whose type name differs from the element name: TIMING-RESOURCE maps
            // to typeof(TIMINGEXTENSIONRESOURCE).
            localElementDictionary.Add(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), typeof(TIMINGEXTENSIONRESOURCE));
            localElementDictionary.Add(XName.Get("SYSTEM-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the static sequence. The nested types return ContentModelEntity.Default instead,
        /// so only this class supplies an explicit ordering of its children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Assigned only in the static constructor. That constructor completes before any instance
        /// exists, so this field is already set whenever GetContentModel is called on an instance.
        /// </summary>
        static ContentModelEntity contentModel;

        #region Nested type: ANNOTATIONSLocalType
        /// <summary>
        /// Wrapper for the ANNOTATIONS container. It offers one list property over the ANNOTATION
        /// children and repeats the outer class's metadata pattern with its own static dictionary.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Per-instance cache for the list wrapper, unlike the static dictionary. It stays null
            /// until the getter first runs or the setter assigns a non-null list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Gets or sets the value of the ANNOTATION property.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                // Creates the XTypedList on first read and keeps it. Two reads with no set in
                // between therefore return the same object.
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // Binds the wrapper to this element, the shared type manager and the
                        // ANNOTATION name, so it works on this element's ANNOTATION children.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    // Never returns null, because the branch above fills the field whenever it is
                    // empty.
                    return this.ANNOTATIONField;
                }
                // Handles three cases. Null drops the cache; a list with no cache builds a new
                // wrapper through Initialize; a list with a cache passes its items to the existing
                // wrapper.
                set {
                    if ((value == null)) {
                        // Only the cached field is cleared here. The next read of ANNOTATION finds
                        // null and builds a new wrapper.
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no wrapper cached yet, XTypedList.Initialize builds one from
                            // the supplied items. Its result becomes the cached field that later
                            // reads return.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a wrapper already cached, XTypedServices.SetList receives the
                            // new items and the field keeps pointing at the same wrapper. A
                            // reference obtained earlier from the getter is still the object later
                            // reads return.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Static table with the single ANNOTATION entry, shared by every instance of this
            /// nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Hands the runtime the shared static table, as the outer class does with its own
            /// table.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Returns ANNOTATIONS, the same name the outer ANNOTATIONS property reads and writes.
            /// The two strings must stay equal.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            /// <summary>
            /// Reports Fragment, matching the outer type and the other nested types.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Returns the same shared manager instance that the ANNOTATION getter passes to its
            /// list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Converts a raw XElement into this nested type through ToXTypedElement and the shared
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMTIMING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SYSTEMTIMING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Copies through CloneXTypedElement for this nested type; callers cast the
            /// XTypedElement result back.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Creates the table before filling it, the same ordering rule as in the outer static
            /// constructor. No content model is built here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Initializes a new instance of the ANNOTATIONSLocalType class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            /// Adds one entry: ANNOTATION mapped to typeof(ANNOTATION). A second Add of the same
            /// name would throw ArgumentException during type initialization.
            /// </summary>
            static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default rather than a named sequence, because this type
            /// builds no content model of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion

        #region Nested type: TIMINGCLOCKSLocalType
        /// <summary>
        /// Wrapper for the TIMING-CLOCKS container. Its structure matches ANNOTATIONSLocalType, but
        /// its single list holds TD-LET-ZONE-CLOCK children typed TDLETZONECLOCK.
        /// </summary>
        public class TIMINGCLOCKSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Per-instance cache for the TD-LET-ZONE-CLOCK list. It is null until the first read
            /// or a non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TDLETZONECLOCK> TDLETZONECLOCKField;

            /// <summary>
            /// Gets or sets the value of the TDLETZONECLOCK property.
            /// </summary>
            public IList<TDLETZONECLOCK> TDLETZONECLOCK {
                // Builds the wrapper for TD-LET-ZONE-CLOCK on the first read; every later read
                // returns that same object.
                get {
                    if ((this.TDLETZONECLOCKField == null)) {
                        this.TDLETZONECLOCKField = new XTypedList<TDLETZONECLOCK>(this, LinqToXsdTypeManager.Instance, XName.Get("TD-LET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TDLETZONECLOCKField;
                }
                set {
                    // Assigning null resets the cache, so the next read builds a fresh wrapper
                    // rather than returning the old one.
                    if ((value == null)) {
                        this.TDLETZONECLOCKField = null;
                    }
                    else {
                        // Uses Initialize when no wrapper exists yet; otherwise it calls SetList
                        // on the cached wrapper, which keeps that wrapper's identity.
                        if ((this.TDLETZONECLOCKField == null)) {
                            this.TDLETZONECLOCKField = XTypedList<TDLETZONECLOCK>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TD-LET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<TDLETZONECLOCK>(this.TDLETZONECLOCKField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Must equal the TIMING-CLOCKS name used by the outer TIMINGCLOCKS property.
                    return System.Xml.Linq.XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMTIMING.TIMINGCLOCKSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SYSTEMTIMING.TIMINGCLOCKSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TIMINGCLOCKSLocalType>(this);
            }

            /// <summary>
            /// Static initialization: creates the table, then adds its single entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMINGCLOCKSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Initializes a new instance of the TIMINGCLOCKSLocalType class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMINGCLOCKSLocalType() {
            }

            static void BuildElementDictionary() {
                // Maps the item name TD-LET-ZONE-CLOCK to TDLETZONECLOCK. The property name drops
                // the hyphens, but the key keeps them.
                localElementDictionary.Add(XName.Get("TD-LET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"), typeof(TDLETZONECLOCK));
            }

            /// <summary>
            /// Returns the default content model, as the other nested types do.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion

        #region Nested type: TIMINGCLOCKSYNCACCURACYSLocalType
        /// <summary>
        /// Wrapper for TIMING-CLOCK-SYNC-ACCURACYS exposing one list of TIMING-CLOCK-SYNC-ACCURACY
        /// items. The container and item names differ only by the trailing S.
        /// </summary>
        public class TIMINGCLOCKSYNCACCURACYSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Per-instance cache for the accuracy list, created lazily by the getter below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACYField;

            /// <summary>
            /// Gets or sets the value of the TIMINGCLOCKSYNCACCURACY property.
            /// </summary>
            public IList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACY {
                // On a fresh instance the first read creates the wrapper, and a second read
                // returns the same object as the first.
                get {
                    if ((this.TIMINGCLOCKSYNCACCURACYField == null)) {
                        // Passes the singular item name, not the container name reported by
                        // SchemaName. Swapping the two would bind the list to the wrong children.
                        this.TIMINGCLOCKSYNCACCURACYField = new XTypedList<TIMINGCLOCKSYNCACCURACY>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TIMINGCLOCKSYNCACCURACYField;
                }
                set {
                    // A null assignment clears only this cached field; the next read rebuilds the
                    // wrapper.
                    if ((value == null)) {
                        this.TIMINGCLOCKSYNCACCURACYField = null;
                    }
                    else {
                        if ((this.TIMINGCLOCKSYNCACCURACYField == null)) {
                            // With no cached wrapper, the wrapper comes from Initialize with the
                            // supplied items, and that result is what later reads return.
                            this.TIMINGCLOCKSYNCACCURACYField = XTypedList<TIMINGCLOCKSYNCACCURACY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a cached wrapper, the items go to SetList and the cached
                            // reference is left unchanged.
                            XTypedServices.SetList<TIMINGCLOCKSYNCACCURACY>(this.TIMINGCLOCKSYNCACCURACYField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the plural container name, matching the outer
                    // TIMINGCLOCKSYNCACCURACYS property.
                    return System.Xml.Linq.XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMTIMING.TIMINGCLOCKSYNCACCURACYSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SYSTEMTIMING.TIMINGCLOCKSYNCACCURACYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TIMINGCLOCKSYNCACCURACYSLocalType>(this);
            }

            /// <summary>
            /// Creates the table, then fills it with its one entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMINGCLOCKSYNCACCURACYSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Initializes a new instance of the TIMINGCLOCKSYNCACCURACYSLocalType class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMINGCLOCKSYNCACCURACYSLocalType() {
            }

            static void BuildElementDictionary() {
                // Maps the singular item name to TIMINGCLOCKSYNCACCURACY, the element type of the
                // list property.
                localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSYNCACCURACY));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion

        #region Nested type: TIMINGCONDITIONSLocalType
        /// <summary>
        /// Wrapper for the TIMING-CONDITIONS container. Its single list holds TIMING-CONDITION
        /// items, following the same lazy-cache pattern as the other single-list wrappers.
        /// </summary>
        public class TIMINGCONDITIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cached TIMING-CONDITION list; null until first needed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGCONDITION> TIMINGCONDITIONField;

            /// <summary>
            /// Gets or sets the value of the TIMINGCONDITION property.
            /// </summary>
            public IList<TIMINGCONDITION> TIMINGCONDITION {
                // Builds the list wrapper on first access; TIMING-CONDITION is the name it is
                // bound to.
                get {
                    if ((this.TIMINGCONDITIONField == null)) {
                        this.TIMINGCONDITIONField = new XTypedList<TIMINGCONDITION>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TIMINGCONDITIONField;
                }
                // Follows the same three-way setter: null resets, a first assignment initializes,
                // and later assignments go through SetList on the existing wrapper.
                set {
                    if ((value == null)) {
                        this.TIMINGCONDITIONField = null;
                    }
                    else {
                        if ((this.TIMINGCONDITIONField == null)) {
                            this.TIMINGCONDITIONField = XTypedList<TIMINGCONDITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<TIMINGCONDITION>(this.TIMINGCONDITIONField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns TIMING-CONDITIONS, the name the outer TIMINGCONDITIONS property uses
                    // for this container.
                    return System.Xml.Linq.XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMTIMING.TIMINGCONDITIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SYSTEMTIMING.TIMINGCONDITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TIMINGCONDITIONSLocalType>(this);
            }

            /// <summary>
            /// Static constructor for this nested type; it creates the table first, then fills it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMINGCONDITIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Initializes a new instance of the TIMINGCONDITIONSLocalType class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMINGCONDITIONSLocalType() {
            }

            static void BuildElementDictionary() {
                // Adds a single entry, TIMING-CONDITION mapped to typeof(TIMINGCONDITION).
                localElementDictionary.Add(XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"), typeof(TIMINGCONDITION));
            }

            /// <summary>
            /// Returns the default content model; no ordering is declared for this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion

        #region Nested type: TIMINGDESCRIPTIONSLocalType
        /// <summary>
        /// Wrapper for TIMING-DESCRIPTIONS. Its only list holds TIMING-DESCRIPTION-EVENT-CHAIN
        /// items, so the property name and the container name do not share a stem.
        /// </summary>
        public class TIMINGDESCRIPTIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cached list of event-chain items, filled lazily.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAINField;

            /// <summary>
            /// Gets or sets the value of the TIMINGDESCRIPTIONEVENTCHAIN property.
            /// </summary>
            public IList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAIN {
                // The first read creates an XTypedList bound to TIMING-DESCRIPTION-EVENT-CHAIN;
                // later reads return it.
                get {
                    if ((this.TIMINGDESCRIPTIONEVENTCHAINField == null)) {
                        this.TIMINGDESCRIPTIONEVENTCHAINField = new XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TIMINGDESCRIPTIONEVENTCHAINField;
                }
                // Null clears the cache; a non-null list either initializes the wrapper or is
                // passed to SetList on the cached one.
                set {
                    if ((value == null)) {
                        this.TIMINGDESCRIPTIONEVENTCHAINField = null;
                    }
                    else {
                        if ((this.TIMINGDESCRIPTIONEVENTCHAINField == null)) {
                            this.TIMINGDESCRIPTIONEVENTCHAINField = XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<TIMINGDESCRIPTIONEVENTCHAIN>(this.TIMINGDESCRIPTIONEVENTCHAINField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns TIMING-DESCRIPTIONS, matching the outer TIMINGDESCRIPTIONS property.
                    return System.Xml.Linq.XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Explicit cast from XElement to this descriptions wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMTIMING.TIMINGDESCRIPTIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SYSTEMTIMING.TIMINGDESCRIPTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TIMINGDESCRIPTIONSLocalType>(this);
            }

            /// <summary>
            /// Creates and fills this type's static table.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMINGDESCRIPTIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Initializes a new instance of the TIMINGDESCRIPTIONSLocalType class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMINGDESCRIPTIONSLocalType() {
            }

            static void BuildElementDictionary() {
                // The key keeps the full hyphenated name TIMING-DESCRIPTION-EVENT-CHAIN; the value
                // is typeof(TIMINGDESCRIPTIONEVENTCHAIN).
                localElementDictionary.Add(XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"), typeof(TIMINGDESCRIPTIONEVENTCHAIN));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion

        #region Nested type: TIMINGGUARANTEESLocalType
        /// <summary>
        /// Wrapper for TIMING-GUARANTEES holding twelve independent lists, one per constraint or
        /// triggering element kind. Each list has its own cache field and its own lazy getter.
        /// </summary>
        public class TIMINGGUARANTEESLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// First of twelve cache fields. Each is filled separately, so reading AGECONSTRAINT
            /// leaves the other eleven fields null until they are read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<AGECONSTRAINT> AGECONSTRAINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;

            /// <summary>
            /// Last of the twelve cache fields; the fields follow the same order as the dictionary
            /// entries added in BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;

            /// <summary>
            /// Gets or sets the value of the AGECONSTRAINT property.
            /// </summary>
            public IList<AGECONSTRAINT> AGECONSTRAINT {
                // Lazily builds the AGE-CONSTRAINT list. The shared manager and this element are
                // passed, as in every other list getter.
                get {
                    if ((this.AGECONSTRAINTField == null)) {
                        this.AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.AGECONSTRAINTField;
                }
                // Null resets only this AGE-CONSTRAINT cache, leaving the other eleven lists
                // untouched; a non-null list initializes or updates this wrapper alone.
                set {
                    if ((value == null)) {
                        this.AGECONSTRAINTField = null;
                    }
                    else {
                        if ((this.AGECONSTRAINTField == null)) {
                            this.AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<AGECONSTRAINT>(this.AGECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the ARBITRARYEVENTTRIGGERING property.
            /// </summary>
            public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING {
                // Builds the ARBITRARY-EVENT-TRIGGERING list on first read and returns the cached
                // wrapper afterwards.
                get {
                    if ((this.ARBITRARYEVENTTRIGGERINGField == null)) {
                        this.ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ARBITRARYEVENTTRIGGERINGField;
                }
                // The same three-way setter, applied only to the arbitrary-triggering cache.
                set {
                    if ((value == null)) {
                        this.ARBITRARYEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.ARBITRARYEVENTTRIGGERINGField == null)) {
                            this.ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<ARBITRARYEVENTTRIGGERING>(this.ARBITRARYEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the BURSTPATTERNEVENTTRIGGERING property.
            /// </summary>
            public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING {
                // Creates the BURST-PATTERN-EVENT-TRIGGERING wrapper on demand; reading this list
                // does not create any other list.
                get {
                    if ((this.BURSTPATTERNEVENTTRIGGERINGField == null)) {
                        this.BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.BURSTPATTERNEVENTTRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        this.BURSTPATTERNEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.BURSTPATTERNEVENTTRIGGERINGField == null)) {
                            this.BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<BURSTPATTERNEVENTTRIGGERING>(this.BURSTPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the CONCRETEPATTERNEVENTTRIGGERING property.
            /// </summary>
            public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING {
                // Creates the list bound to CONCRETE-PATTERN-EVENT-TRIGGERING on first read.
                get {
                    if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null)) {
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONCRETEPATTERNEVENTTRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null)) {
                            this.CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<CONCRETEPATTERNEVENTTRIGGERING>(this.CONCRETEPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the EXECUTIONORDERCONSTRAINT property.
            /// </summary>
            public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT {
                // Creates the EXECUTION-ORDER-CONSTRAINT list wrapper on first read and returns it
                // on every later read.
                get {
                    if ((this.EXECUTIONORDERCONSTRAINTField == null)) {
                        this.EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONORDERCONSTRAINTField;
                }
                set {
                    if ((value == null)) {
                        this.EXECUTIONORDERCONSTRAINTField = null;
                    }
                    else {
                        if ((this.EXECUTIONORDERCONSTRAINTField == null)) {
                            this.EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<EXECUTIONORDERCONSTRAINT>(this.EXECUTIONORDERCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the EXECUTIONTIMECONSTRAINT property.
            /// </summary>
            public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT {
                // Creates the EXECUTION-TIME-CONSTRAINT list on first read, then returns the
                // cached wrapper on later reads.
                get {
                    if ((this.EXECUTIONTIMECONSTRAINTField == null)) {
                        this.EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONTIMECONSTRAINTField;
                }
                set {
                    if ((value == null)) {
                        this.EXECUTIONTIMECONSTRAINTField = null;
                    }
                    else {
                        if ((this.EXECUTIONTIMECONSTRAINTField == null)) {
                            this.EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<EXECUTIONTIMECONSTRAINT>(this.EXECUTIONTIMECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the LATENCYTIMINGCONSTRAINT property.
            /// </summary>
            public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT {
                // Binds lazily to LATENCY-TIMING-CONSTRAINT children.
                get {
                    if ((this.LATENCYTIMINGCONSTRAINTField == null)) {
                        this.LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LATENCYTIMINGCONSTRAINTField;
                }
                set {
                    if ((value == null)) {
                        this.LATENCYTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.LATENCYTIMINGCONSTRAINTField == null)) {
                            this.LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<LATENCYTIMINGCONSTRAINT>(this.LATENCYTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the OFFSETTIMINGCONSTRAINT property.
            /// </summary>
            public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT {
                // Binds lazily to OFFSET-TIMING-CONSTRAINT children.
                get {
                    if ((this.OFFSETTIMINGCONSTRAINTField == null)) {
                        this.OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.OFFSETTIMINGCONSTRAINTField;
                }
                set {
                    if ((value == null)) {
                        this.OFFSETTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.OFFSETTIMINGCONSTRAINTField == null)) {
                            this.OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<OFFSETTIMINGCONSTRAINT>(this.OFFSETTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the PERIODICEVENTTRIGGERING property.
            /// </summary>
            public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING {
                // Binds lazily to PERIODIC-EVENT-TRIGGERING children. For example, reading it
                // after PERIODICEVENTTRIGGERING = null builds a new wrapper, because the setter
                // cleared the field.
                get {
                    if ((this.PERIODICEVENTTRIGGERINGField == null)) {
                        this.PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PERIODICEVENTTRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        this.PERIODICEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.PERIODICEVENTTRIGGERINGField == null)) {
                            this.PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<PERIODICEVENTTRIGGERING>(this.PERIODICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the SPORADICEVENTTRIGGERING property.
            /// </summary>
            public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING {
                // Binds lazily to SPORADIC-EVENT-TRIGGERING children.
                get {
                    if ((this.SPORADICEVENTTRIGGERINGField == null)) {
                        this.SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SPORADICEVENTTRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        this.SPORADICEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.SPORADICEVENTTRIGGERINGField == null)) {
                            this.SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<SPORADICEVENTTRIGGERING>(this.SPORADICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the SYNCHRONIZATIONPOINTCONSTRAINT property.
            /// </summary>
            public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT {
                // Binds lazily to SYNCHRONIZATION-POINT-CONSTRAINT children; the property name
                // drops the hyphens but the XName keeps them.
                get {
                    if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null)) {
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONPOINTCONSTRAINTField;
                }
                set {
                    if ((value == null)) {
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = null;
                    }
                    else {
                        if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null)) {
                            this.SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<SYNCHRONIZATIONPOINTCONSTRAINT>(this.SYNCHRONIZATIONPOINTCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the SYNCHRONIZATIONTIMINGCONSTRAINT property.
            /// </summary>
            public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT {
                // Lazy getter for the last of the twelve lists, bound to
                // SYNCHRONIZATION-TIMING-CONSTRAINT.
                get {
                    if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null)) {
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONTIMINGCONSTRAINTField;
                }
                // For the last list the setter follows the same rules: null clears, a first
                // assignment goes through Initialize, and later assignments go through SetList.
                set {
                    if ((value == null)) {
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null)) {
                            this.SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this.SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This name, TIMING-GUARANTEES, is the only metadata value that differs from
                    // TIMINGREQUIREMENTSLocalType.
                    return System.Xml.Linq.XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMTIMING.TIMINGGUARANTEESLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SYSTEMTIMING.TIMINGGUARANTEESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TIMINGGUARANTEESLocalType>(this);
            }

            /// <summary>
            /// Creates the table, then adds all twelve entries; a failure in any Add leaves this
            /// nested type uninitializable.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMINGGUARANTEESLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Initializes a new instance of the TIMINGGUARANTEESLocalType class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMINGGUARANTEESLocalType() {
            }

            /// <summary>
            /// Adds twelve entries whose names and types match the twelve list properties. The
            /// requirements wrapper registers the same twelve pairs.
            /// </summary>
            static void BuildElementDictionary() {
                // Example: AGE-CONSTRAINT maps to typeof(AGECONSTRAINT), the item type of the
                // AGECONSTRAINT list.
                localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
                localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
                localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
                localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
            }

            /// <summary>
            /// Returns the default content model, so no relative order among the twelve child kinds
            /// is declared here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion

        #region Nested type: TIMINGREQUIREMENTSLocalType
        /// <summary>
        /// Wrapper for TIMING-REQUIREMENTS with the same twelve lazily cached lists as the
        /// guarantees wrapper. Only the reported SchemaName differs.
        /// </summary>
        public class TIMINGREQUIREMENTSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// First of twelve independent cache fields, each null until its own getter or setter
            /// runs.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<AGECONSTRAINT> AGECONSTRAINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;

            /// <summary>
            /// Gets or sets the value of the AGECONSTRAINT property.
            /// </summary>
            public IList<AGECONSTRAINT> AGECONSTRAINT {
                // Builds the AGE-CONSTRAINT wrapper on first read, bound to this requirements
                // element rather than to any guarantees element.
                get {
                    if ((this.AGECONSTRAINTField == null)) {
                        this.AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.AGECONSTRAINTField;
                }
                // Null clears just this cache; non-null values go through Initialize or SetList.
                set {
                    if ((value == null)) {
                        this.AGECONSTRAINTField = null;
                    }
                    else {
                        if ((this.AGECONSTRAINTField == null)) {
                            this.AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<AGECONSTRAINT>(this.AGECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the ARBITRARYEVENTTRIGGERING property.
            /// </summary>
            public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING {
                // Lazily created list for ARBITRARY-EVENT-TRIGGERING children.
                get {
                    if ((this.ARBITRARYEVENTTRIGGERINGField == null)) {
                        this.ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ARBITRARYEVENTTRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        this.ARBITRARYEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.ARBITRARYEVENTTRIGGERINGField == null)) {
                            this.ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<ARBITRARYEVENTTRIGGERING>(this.ARBITRARYEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the BURSTPATTERNEVENTTRIGGERING property.
            /// </summary>
            public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING {
                // Lazily created list for BURST-PATTERN-EVENT-TRIGGERING children.
                get {
                    if ((this.BURSTPATTERNEVENTTRIGGERINGField == null)) {
                        this.BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.BURSTPATTERNEVENTTRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        this.BURSTPATTERNEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.BURSTPATTERNEVENTTRIGGERINGField == null)) {
                            this.BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<BURSTPATTERNEVENTTRIGGERING>(this.BURSTPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the CONCRETEPATTERNEVENTTRIGGERING property.
            /// </summary>
            public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING {
                // Lazily created list for CONCRETE-PATTERN-EVENT-TRIGGERING children.
                get {
                    if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null)) {
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONCRETEPATTERNEVENTTRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null)) {
                            this.CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<CONCRETEPATTERNEVENTTRIGGERING>(this.CONCRETEPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the EXECUTIONORDERCONSTRAINT property.
            /// </summary>
            public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT {
                // Lazily created list for EXECUTION-ORDER-CONSTRAINT children.
                get {
                    if ((this.EXECUTIONORDERCONSTRAINTField == null)) {
                        this.EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONORDERCONSTRAINTField;
                }
                set {
                    if ((value == null)) {
                        this.EXECUTIONORDERCONSTRAINTField = null;
                    }
                    else {
                        if ((this.EXECUTIONORDERCONSTRAINTField == null)) {
                            this.EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<EXECUTIONORDERCONSTRAINT>(this.EXECUTIONORDERCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the EXECUTIONTIMECONSTRAINT property.
            /// </summary>
            public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT {
                // Lazily created list for EXECUTION-TIME-CONSTRAINT children.
                get {
                    if ((this.EXECUTIONTIMECONSTRAINTField == null)) {
                        this.EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONTIMECONSTRAINTField;
                }
                set {
                    if ((value == null)) {
                        this.EXECUTIONTIMECONSTRAINTField = null;
                    }
                    else {
                        if ((this.EXECUTIONTIMECONSTRAINTField == null)) {
                            this.EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<EXECUTIONTIMECONSTRAINT>(this.EXECUTIONTIMECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the LATENCYTIMINGCONSTRAINT property.
            /// </summary>
            public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT {
                // Lazily created list for LATENCY-TIMING-CONSTRAINT children.
                get {
                    if ((this.LATENCYTIMINGCONSTRAINTField == null)) {
                        this.LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LATENCYTIMINGCONSTRAINTField;
                }
                set {
                    if ((value == null)) {
                        this.LATENCYTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.LATENCYTIMINGCONSTRAINTField == null)) {
                            this.LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<LATENCYTIMINGCONSTRAINT>(this.LATENCYTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the OFFSETTIMINGCONSTRAINT property.
            /// </summary>
            public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT {
                // Lazily created list for OFFSET-TIMING-CONSTRAINT children.
                get {
                    if ((this.OFFSETTIMINGCONSTRAINTField == null)) {
                        this.OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.OFFSETTIMINGCONSTRAINTField;
                }
                set {
                    if ((value == null)) {
                        this.OFFSETTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.OFFSETTIMINGCONSTRAINTField == null)) {
                            this.OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<OFFSETTIMINGCONSTRAINT>(this.OFFSETTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the PERIODICEVENTTRIGGERING property.
            /// </summary>
            public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING {
                // Lazily created list for PERIODIC-EVENT-TRIGGERING children.
                get {
                    if ((this.PERIODICEVENTTRIGGERINGField == null)) {
                        this.PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PERIODICEVENTTRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        this.PERIODICEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.PERIODICEVENTTRIGGERINGField == null)) {
                            this.PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<PERIODICEVENTTRIGGERING>(this.PERIODICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the SPORADICEVENTTRIGGERING property.
            /// </summary>
            public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING {
                // Lazily created list for SPORADIC-EVENT-TRIGGERING children.
                get {
                    if ((this.SPORADICEVENTTRIGGERINGField == null)) {
                        this.SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SPORADICEVENTTRIGGERINGField;
                }
                set {
                    if ((value == null)) {
                        this.SPORADICEVENTTRIGGERINGField = null;
                    }
                    else {
                        if ((this.SPORADICEVENTTRIGGERINGField == null)) {
                            this.SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<SPORADICEVENTTRIGGERING>(this.SPORADICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the SYNCHRONIZATIONPOINTCONSTRAINT property.
            /// </summary>
            public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT {
                // Lazily created list for SYNCHRONIZATION-POINT-CONSTRAINT children.
                get {
                    if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null)) {
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONPOINTCONSTRAINTField;
                }
                set {
                    if ((value == null)) {
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = null;
                    }
                    else {
                        if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null)) {
                            this.SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<SYNCHRONIZATIONPOINTCONSTRAINT>(this.SYNCHRONIZATIONPOINTCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gets or sets the value of the SYNCHRONIZATIONTIMINGCONSTRAINT property.
            /// </summary>
            public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT {
                // Lazily created list for SYNCHRONIZATION-TIMING-CONSTRAINT, the last of the
                // twelve.
                get {
                    if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null)) {
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONTIMINGCONSTRAINTField;
                }
                set {
                    if ((value == null)) {
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
                    }
                    else {
                        if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null)) {
                            this.SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this.SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns TIMING-REQUIREMENTS; it must match the outer TIMINGREQUIREMENTS
                    // property's XName.
                    return System.Xml.Linq.XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMTIMING.TIMINGREQUIREMENTSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SYSTEMTIMING.TIMINGREQUIREMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TIMINGREQUIREMENTSLocalType>(this);
            }

            /// <summary>
            /// Creates the table, then fills it with the same twelve entries used by the guarantees
            /// wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMINGREQUIREMENTSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Initializes a new instance of the TIMINGREQUIREMENTSLocalType class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMINGREQUIREMENTSLocalType() {
            }

            /// <summary>
            /// Adds twelve name-to-type entries. If a list property is added or renamed, its entry
            /// here must change with it, and the entry in the guarantees table must change if both
            /// wrappers are to stay aligned.
            /// </summary>
            static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
                localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
                localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
                localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
            }

            /// <summary>
            /// Returns the default content model, matching the other nested types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        #endregion
    }
}
