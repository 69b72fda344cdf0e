/*
 * Maps two XML element shapes onto typed LINQ to XSD objects. One is a container of repeated
 * ORDEREDSIGNAL children, each exposing a bit position, a byte-order flag, an optional sequence
 * number and a signal reference. The other is a container of repeated PDU-INSTANCE children. In
 * each class, the static constructor first validates the license, then fills a per-class map from
 * child element names to CLR types, and the containers also build a one-entry sequence content
 * model; the IXMetaData members hand all of this to the library. Callers cast an XElement with the
 * explicit operator and then read or write children through the properties, which go straight to
 * the underlying XML. The casts, lists and metadata all use the same type manager instance.
 */
namespace www.asam.net.xml.fbx {
    
    
    /// <summary>
    /// Typed view of the ORDEREDSIGNALS element, whose only declared content is a sequence of
    /// ORDEREDSIGNAL children, each wrapped as the nested ORDEREDSIGNALLocalType.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ORDEREDSIGNALS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper behind the ORDEREDSIGNAL property; it stays null until the getter
        /// first runs or the setter assigns a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.ORDEREDSIGNALS.ORDEREDSIGNALLocalType> ORDEREDSIGNALField;
        
        /// <summary>
        /// Shared by all instances: child element name to CLR type, filled once by
        /// BuildElementDictionary during static construction and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model with the single ORDEREDSIGNAL particle, built once in the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ORDEREDSIGNALS(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, so a loaded
            // document can be used as ORDEREDSIGNALS without copying it by hand.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.asam.net.xml.fbx.ORDEREDSIGNALS>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

		// OPT(1.7.0): static constructor to initialize the element dictionary
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ORDEREDSIGNALS() {
			// LicenseManager.Validate throws LicenseException when no valid license is granted;
			// because this runs in a static constructor, that failure surfaces as
			// TypeInitializationException on every later use of the type, and the dictionary and
			// content model are never built.
			System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.ORDEREDSIGNALS));
			// The map must exist before BuildElementDictionary runs, since that method calls Add
			// on it directly and would otherwise fail with a NullReferenceException.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The content model names ORDEREDSIGNAL as the only child, matching the single entry
			// placed in the element map just above.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ORDEREDSIGNAL", ""))});
		}
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ORDEREDSIGNALS() {
        }

        /// <summary>
        /// Live list of ORDEREDSIGNAL children of this element; items added or removed through it
        /// go into the underlying XML rather than into a detached copy.
        /// </summary>
        public System.Collections.Generic.IList<global::www.asam.net.xml.fbx.ORDEREDSIGNALS.ORDEREDSIGNALLocalType> ORDEREDSIGNAL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Built lazily on first read and then reused, so repeated reads return the same
                // list object until the setter assigns null.
                if ((this.ORDEREDSIGNALField == null)) {
                    this.ORDEREDSIGNALField = new Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.ORDEREDSIGNALS.ORDEREDSIGNALLocalType>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ORDEREDSIGNAL", ""));
                }
                return this.ORDEREDSIGNALField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached wrapper; this setter makes no other call,
                // and the next read builds a fresh list over the same element name.
                if ((value == null)) {
                    this.ORDEREDSIGNALField = null;
                }
                else {
                    // With no cached wrapper yet, Initialize both creates the list and loads it
                    // from the given items in a single step.
                    if ((this.ORDEREDSIGNALField == null)) {
                        this.ORDEREDSIGNALField = Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.ORDEREDSIGNALS.ORDEREDSIGNALLocalType>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ORDEREDSIGNAL", ""));
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // given items, so earlier references to this list object remain valid.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ORDEREDSIGNALField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the static name-to-type map, so every instance reports the same dictionary
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name reported for this type; it is the container name without the hyphens used in
        /// the child element names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("ORDEREDSIGNALS", "");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Program as the origin of this type, as every class in this document
        /// does.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Program;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton used by the cast operator and the list wrapper,
        /// so all three resolve types identically.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through the library helper; the result is an XTypedElement and must be
            // cast back to ORDEREDSIGNALS by the caller.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
			// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
			// appear here only once.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ORDEREDSIGNAL", ""), typeof(global::www.asam.net.xml.fbx.ORDEREDSIGNALS.ORDEREDSIGNALLocalType));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the model built once in the static constructor; it is never rebuilt per
            // instance.
            return contentModel;
        }
        
        /// <summary>
        /// One ORDEREDSIGNAL entry, with up to four child elements (BIT-POSITION,
        /// IS-HIGH-LOW-BYTE-ORDER, SEQUENCE-NUMBER and SIGNAL-REF), each read and written by name
        /// on demand.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ORDEREDSIGNALLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Name-to-type map for the four child elements, shared by all entries and filled once
            /// during static construction.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ORDEREDSIGNALLocalType(System.Xml.Linq.XElement xe) {
                // Wraps a raw ORDEREDSIGNAL XElement as this type through the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.asam.net.xml.fbx.ORDEREDSIGNALS.ORDEREDSIGNALLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
			// OPT(1.7.0): static constructor to initialize the element dictionary
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ORDEREDSIGNALLocalType() {
				// Same license gate as the outer class; if it throws, this nested type cannot be
				// initialized, and ORDEREDSIGNAL list items cannot be created either.
				System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.ORDEREDSIGNALS.ORDEREDSIGNALLocalType));
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				// Unlike the outer class, no content model is built here; GetContentModel returns
				// the library default instead.
				BuildElementDictionary();
			}
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ORDEREDSIGNALLocalType() {
            }
            
            /// <summary>
            /// Typed access to the BIT-POSITION child element, read from the XML on each get rather
            /// than cached.
            /// </summary>
            public global::www.asam.net.xml.fbx.BITPOSITION BITPOSITION {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    System.Xml.Linq.XElement item = base.GetElement(System.Xml.Linq.XName.Get("BIT-POSITION", ""));
                    // A missing element reads as null, so callers must null-check before using the
                    // result.
                    if ((item == null)) {
                        return null;
                    }
                    // Converts the found element through the explicit XElement conversion to the
                    // BITPOSITION type.
                    return ((global::www.asam.net.xml.fbx.BITPOSITION)(item));
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("BIT-POSITION", ""), value);
                }
            }
            
            public bool ISHIGHLOWBYTEORDER {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The element is read as xs:boolean; a missing element reads as false, since
                    // the plain bool return type cannot express its absence.
                    var e = base.GetElement(System.Xml.Linq.XName.Get("IS-HIGH-LOW-BYTE-ORDER", ""));
                    return ((object)e == null) ? false : Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The value is written as xs:boolean text; because the setter takes a plain
                    // bool, it always supplies a value, true or false.
                    base.SetElement(System.Xml.Linq.XName.Get("IS-HIGH-LOW-BYTE-ORDER", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            
            /// <summary>
            /// Optional xs:unsignedShort child, so the valid range is 0 to 65535.
            /// </summary>
            public System.Nullable<ushort> SEQUENCENUMBER {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    System.Xml.Linq.XElement item = base.GetElement(System.Xml.Linq.XName.Get("SEQUENCE-NUMBER", ""));
                    // A missing element gives an empty Nullable, not 0, so an absent number can be
                    // told apart from an explicit zero.
                    if ((item == null)) {
                        return new System.Nullable<ushort>();
                    }
                    // The element text is parsed against the built-in xs:unsignedShort datatype;
                    // for example, "42" reads as 42, while "70000" lies outside that type's range.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(item, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes the nullable value with the xs:unsignedShort datatype, the same one
                    // the getter uses, so a written number reads back unchanged.
                    base.SetElement(System.Xml.Linq.XName.Get("SEQUENCE-NUMBER", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
                }
            }
            
            /// <summary>
            /// Typed access to the SIGNAL-REF child element, looked up by name on each get.
            /// </summary>
            public global::www.asam.net.xml.fbx.SIGNALREF SIGNALREF {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Unlike BITPOSITION, the getter does no null check here; it passes the lookup
                    // result straight to the explicit conversion.
                    return ((global::www.asam.net.xml.fbx.SIGNALREF)(base.GetElement(System.Xml.Linq.XName.Get("SIGNAL-REF", ""))));
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("SIGNAL-REF", ""), value);
                }
            }

            /// <summary>
            /// Returns the nested type's own static map, separate from the outer class's one-entry
            /// map.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports ORDEREDSIGNAL, the same name the outer list uses to find these
                    // children.
                    return System.Xml.Linq.XName.Get("ORDEREDSIGNAL", "");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Program;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same type manager singleton as the outer class, so nested values resolve
                    // through the same instance.
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Deep copy of this single entry; the caller casts the result back to
                // ORDEREDSIGNALLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
				// Registers each of the four children under the exact element name its property
				// passes to GetElement and SetElement; the names must match, hyphens included.
				localElementDictionary.Add(System.Xml.Linq.XName.Get("BIT-POSITION", ""), typeof(global::www.asam.net.xml.fbx.BITPOSITION));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("IS-HIGH-LOW-BYTE-ORDER", ""), typeof(bool));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("SEQUENCE-NUMBER", ""), typeof(ushort));
				localElementDictionary.Add(System.Xml.Linq.XName.Get("SIGNAL-REF", ""), typeof(global::www.asam.net.xml.fbx.SIGNALREF));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library's default content model rather than a built sequence, since
                // this type builds none.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }

    /// <summary>
    /// Typed view of the PDUINSTANCES element, a sequence of PDU-INSTANCE children wrapped as
    /// PDUINSTANCETYPE; it follows the same pattern as ORDEREDSIGNALS.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PDUINSTANCES : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the PDU-INSTANCE children, null until first read or a non-null
        /// assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.PDUINSTANCETYPE> PDUINSTANCEField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PDUINSTANCES(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as PDUINSTANCES through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::www.asam.net.xml.fbx.PDUINSTANCES>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

		// OPT(1.7.0): static constructor to initialize the element dictionary
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static PDUINSTANCES() {
			// License check runs before any static state is built; if it throws, the type fails to
			// initialize and stays unusable.
			System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.PDUINSTANCES));
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// A single-particle sequence for PDU-INSTANCE, matching the one entry added to the
			// element map.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PDU-INSTANCE", ""))});
		}
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PDUINSTANCES() {
        }

        /// <summary>
        /// Live list of PDU-INSTANCE children. The getter creates and caches the list on first
        /// read. Assigning null drops only the cache, assigning a list to an empty cache
        /// initializes from the items, and otherwise the items replace the cached list's contents.
        /// </summary>
        public System.Collections.Generic.IList<global::www.asam.net.xml.fbx.PDUINSTANCETYPE> PDUINSTANCE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.PDUINSTANCEField == null)) {
                    this.PDUINSTANCEField = new Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.PDUINSTANCETYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PDU-INSTANCE", ""));
                }
                return this.PDUINSTANCEField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Clears only the cached wrapper; a later read builds a new list for PDU-INSTANCE.
                if ((value == null)) {
                    this.PDUINSTANCEField = null;
                }
                else {
                    if ((this.PDUINSTANCEField == null)) {
                        this.PDUINSTANCEField = Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.PDUINSTANCETYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PDU-INSTANCE", ""));
                    }
                    else {
                        // Reuses the existing wrapper and replaces its items, so holders of the
                        // old list object see the new contents.
                        Xml.Schema.Linq.XTypedServices.SetList(this.PDUINSTANCEField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Schema name reported for this container, written without a hyphen although its
                // child element name, PDU-INSTANCE, has one.
                return System.Xml.Linq.XName.Get("PDUINSTANCES", "");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Program;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The single map entry links PDU-INSTANCE to PDUINSTANCETYPE, the same element type
            // the PDUINSTANCE list holds.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PDU-INSTANCE", ""), typeof(global::www.asam.net.xml.fbx.PDUINSTANCETYPE));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model built once during static construction.
            return contentModel;
        }
    }
}
