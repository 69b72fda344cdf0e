/*
 * Wraps a COMPUSCALE XML element so its children can be read and written as typed properties, and
 * reduces those children to plain values for the ICompuScale interface. A caller gets an instance
 * by casting an XElement or by using the parameterless constructor, and then reads properties.
 * Each property fetches or replaces one unqualified child element through the base class's
 * GetElement and SetElement, while the lowercase members turn those children into strings,
 * nullable doubles or the coefficient object. A static constructor fills a shared name-to-type map
 * before first use, and the LINQ to XSD metadata members hand that map to the library. The nested
 * COMPUCONSTLocalType works the same way for the COMPUCONST child, whose content is a choice
 * between V and VT.
 */
using System;
using System.Linq;

namespace www.asam.net.xml {
    
    /// <summary>
    ///There are no comments for Element on the schema.
    ///</summary>
    public class COMPUSCALE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData, global::Dordalix.Databases.Common.ICompuScale {
        
        /// <summary>
        /// Holds the DESC list once the DESC getter or setter has created it, and the same list is
        /// returned on later reads. It stays null until then, or after null is assigned to DESC.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DESC> DESCField;



        /// <summary>
        /// Reads only the VT child of COMPUCONST and never V. The result is null when COMPUCONST is
        /// absent or when it holds no VT.
        /// </summary>
        public string compu_const { get { return this.COMPUCONST?.VT?.TypedValue; }  }
        /// <summary>
        /// Scans the DESC children in order and takes the first whose TYPE equals "OEM_NAME", so
        /// any later matches are ignored. If none matches, the result is null. Reading this also
        /// creates the cached DESC list as a side effect of the DESC getter.
        /// </summary>
        public string desc_code { get { return this.DESC.FirstOrDefault(type => type.TYPE == "OEM_NAME")?.TypedValue; }  }
        public double? lower_limit { get { var limit = this.LOWERLIMIT?.TypedValue; return limit.HasValue ? Convert.ToDouble(limit.Value) : (double?)null; }  }
        /// <summary>
        /// Follows the same rule as lower_limit, but reads the UPPERLIMIT child.
        /// </summary>
        public double? upper_limit { get { var limit = this.UPPERLIMIT?.TypedValue; return limit.HasValue ? Convert.ToDouble(limit.Value) : (double?)null; }  }
        /// <summary>
        /// Returns the typed COMPURATIONALCOEFFS child itself, with no copy or conversion. This
        /// compiles only because that type satisfies IRationalCoeff.
        /// </summary>
        public Dordalix.Databases.Common.IRationalCoeff rational_coeffs { get { return this.COMPURATIONALCOEFFS; }  }
        /// <summary>
        /// Gives the typed value of the MASK child, or null when the child is missing.
        /// </summary>
        public string mask { get { return this.MASK?.TypedValue; }  }


        /// <summary>
        /// Lets callers write (COMPUSCALE)element. The conversion goes through the same type
        /// manager instance that every property and list in this class uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPUSCALE(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPUSCALE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The body adds nothing, so any setup comes from the base class. Children exist only once
        /// setters assign them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPUSCALE() {
        }

        /// <summary>
        ///There are no comments for Schema/Element/Attribute[@name = "SHORTLABEL"]/@type on the schema.
        ///</summary>
        public SHORTLABEL SHORTLABEL {
            // Finds the child named SHORTLABEL with an empty namespace and casts it to the
            // SHORTLABEL type.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SHORTLABEL)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORTLABEL", "")))) ;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the SHORTLABEL child under the same unqualified name that the getter
                // reads.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORTLABEL", ""), value);
            }
        }
        
        /// <summary>
        ///There are no comments for Schema/Element/Attribute[@name = "DESC"]/@type on the schema.
        ///</summary>
        public global::System.Collections.Generic.IList<DESC> DESC {
            // Lazily builds the list, so an element that is never asked for DESC never allocates
            // one.
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                if ((this.DESCField == null)) {
                    // The list is tied to this element, to the shared type manager and to the
                    // unqualified DESC name. This lets it see the DESC children of this element.
                    this.DESCField = new global::Xml.Schema.Linq.XTypedList<DESC>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DESC", ""));
                }
                return this.DESCField;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached list and removes no child here. The next
                // read therefore builds a fresh list over whatever DESC children remain.
                if ((value == null)) {
                    this.DESCField = null;
                }
                else {
                    // On the first assignment there is no cached list, so one is built from the
                    // given items with this element as parent.
                    if ((this.DESCField == null)) {
                        this.DESCField = global::Xml.Schema.Linq.XTypedList<DESC>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DESC", ""));
                    }
                    else {
                        // When a list is already cached, its contents are replaced with the given
                        // items and the same list object is kept.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DESCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///There are no comments for Schema/Element/Attribute[@name = "MASK"]/@type on the schema.
        ///</summary>
        public MASK MASK {
            // Reads the MASK child, which the mask member reduces to its typed value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MASK)(base.GetElement(global::System.Xml.Linq.XName.Get("MASK", "")))) ;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MASK", ""), value);
            }
        }
        
        /// <summary>
        ///There are no comments for Schema/Element/Attribute[@name = "LOWERLIMIT"]/@type on the schema.
        ///</summary>
        public INTERVALTYPE LOWERLIMIT {
            // LOWERLIMIT and UPPERLIMIT share the INTERVALTYPE type. Only the element name passed
            // to GetElement tells them apart.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTERVALTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get("LOWERLIMIT", "")))) ;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("LOWERLIMIT", ""), value);
            }
        }
        
        /// <summary>
        ///There are no comments for Schema/Element/Attribute[@name = "UPPERLIMIT"]/@type on the schema.
        ///</summary>
        public INTERVALTYPE UPPERLIMIT {
            // This is the counterpart of LOWERLIMIT and uses the same type under the name
            // UPPERLIMIT.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTERVALTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get("UPPERLIMIT", "")))) ;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("UPPERLIMIT", ""), value);
            }
        }
        
        /// <summary>
        ///There are no comments for Schema/Element/Attribute[@name = "COMPUCONST"]/@type on the schema.
        ///</summary>
        public COMPUSCALE.COMPUCONSTLocalType COMPUCONST {
            // Returns the nested local type, whose content is limited to one of V or VT.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COMPUSCALE.COMPUCONSTLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("COMPUCONST", "")))) ;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("COMPUCONST", ""), value);
            }
        }
        
        /// <summary>
        ///There are no comments for Schema/Element/Attribute[@name = "COMPURATIONALCOEFFS"]/@type on the schema.
        ///</summary>
        public COMPURATIONALCOEFFS COMPURATIONALCOEFFS {
            // Reads the coefficient child that rational_coeffs exposes through the interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((COMPURATIONALCOEFFS)(base.GetElement(global::System.Xml.Linq.XName.Get("COMPURATIONALCOEFFS", "")))) ;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("COMPURATIONALCOEFFS", ""), value);
            }
        }
        
        /// <summary>
        ///There are no comments for Schema/Element/Attribute[@name = "COMPUGENERICMATH"]/@type on the schema.
        ///</summary>
        public string COMPUGENERICMATH {
            // COMPUGENERICMATH is simple text content, so it is not wrapped in a typed class.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Parses the child's text with the built-in xs:string datatype and returns the
                // string as it is.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("COMPUGENERICMATH", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the string back through the same xs:string datatype that the getter
                // parses with, so the write and the read match.
                base.SetElement(global::System.Xml.Linq.XName.Get("COMPUGENERICMATH", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There is one map shared by all instances. The static constructor fills it once, and
        /// after that it is only read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Gives the library the child-name-to-type map. The library can use it to pick the wrapper
        /// class for each child element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element itself as COMPUSCALE with an empty namespace, matching the unqualified
        /// names used for its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("COMPUSCALE", "");
            }
        }
        
        /// <summary>
        /// Marks the type as locally defined in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager used by the cast operator and the DESC list, so all
        /// wrapping is resolved in one place.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy through the library's generic clone helper rather than copying fields
        /// one by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name appears exactly once.
        /// LOWERLIMIT and UPPERLIMIT are different keys that map to the same INTERVALTYPE, and
        /// COMPUGENERICMATH maps to string because it holds plain text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORTLABEL", ""), typeof(SHORTLABEL));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", ""), typeof(DESC));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MASK", ""), typeof(MASK));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LOWERLIMIT", ""), typeof(INTERVALTYPE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UPPERLIMIT", ""), typeof(INTERVALTYPE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPUCONST", ""), typeof(COMPUSCALE.COMPUCONSTLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPURATIONALCOEFFS", ""), typeof(COMPURATIONALCOEFFS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPUGENERICMATH", ""), typeof(string));
        }
        
        /// <summary>
        /// The outer type reports the default content model. Only the nested COMPUCONST type
        /// declares a choice.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        
        /// <summary>
        ///There are no comments for Schema/Element/ComplexType/Sequence/Choice/Element[@name = "COMPUCONST"] on the schema.
        ///</summary>
        public class COMPUCONSTLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// This map is separate from the outer class's map, and the nested static constructor
            /// fills it with the V and VT entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Holds the choice model between V and VT. It is built once in the nested static
            /// constructor and returned by GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            

            /// <summary>
            /// Casts an XElement to the nested type through the same shared type manager that the
            /// outer class uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPUSCALE.COMPUCONSTLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPUSCALE.COMPUCONSTLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The body adds nothing beyond what the base class does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMPUCONSTLocalType() {
            }



            /// <summary>
            ///There are no comments for Schema/Element/ComplexType/Sequence/Choice/Element[@name = "COMPUCONST"]/Element[@name = "V"]/@type on the schema.
            ///</summary>
            public V V {
                // Reads the V child. compu_const on the outer class never consults this property.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((V)(base.GetElement(global::System.Xml.Linq.XName.Get("V", "")))) ;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("V", ""), value);
                }
            }
            
            /// <summary>
            ///There are no comments for Schema/Element/ComplexType/Sequence/Choice/Element[@name = "COMPUCONST"]/Element[@name = "VT"]/@type on the schema.
            ///</summary>
            public VT VT {
                // Reads the VT child, which is the only branch compu_const reads.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((VT)(base.GetElement(global::System.Xml.Linq.XName.Get("VT", "")))) ;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("VT", ""), value);
                }
            }
            
            /// <summary>
            /// Hands the library the nested map, not the outer class's map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return COMPUCONSTLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// The nested element is named COMPUCONST, matching the name under which the outer
            /// class stores it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("COMPUCONST", "");
                }
            }
            
            /// <summary>
            /// Marks this type as a local definition inside COMPUSCALE.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }
            
            /// <summary>
            /// Uses the same manager singleton as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies the nested element with the same generic clone helper the outer class uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the two possible children, V and VT, that the choice model allows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                COMPUSCALE.COMPUCONSTLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("V", ""), typeof(V));
                COMPUSCALE.COMPUCONSTLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VT", ""), typeof(VT));
            }
            
            /// <summary>
            /// Returns the choice model that the static constructor prepared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// The order matters here. The map must be created before BuildElementDictionary calls
            /// Add on it, and the content model is then set to a choice of V or VT.
            /// </summary>
            static COMPUCONSTLocalType() {
                COMPUSCALE.COMPUCONSTLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
                COMPUSCALE.COMPUCONSTLocalType.BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("V", ""))
                            , new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VT", ""))});
            }
        }
        
        /// <summary>
        /// Creates the outer map before filling it, because BuildElementDictionary calls Add on the
        /// static field and would fail on a null map.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPUSCALE() {
            COMPUSCALE.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            COMPUSCALE.BuildElementDictionary();
        }
    }
}
#pragma warning restore 1591
