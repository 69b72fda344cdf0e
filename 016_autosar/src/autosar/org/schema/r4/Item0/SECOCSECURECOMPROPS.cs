namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Holds no per-instance data fields of its own: every property value lives in the underlying
    /// XML element managed by the base class, so two wrappers over the same element see each
    /// other's changes. The IXMetaData implementation below is how the runtime learns this type's
    /// element name, child types and content order.
    /// </summary>
    public class SECOCSECURECOMPROPS : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; it maps each of the
        /// twelve child element names to the wrapper class the runtime should create for it, and
        /// the runtime receives it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared ordered description of the twelve permitted children, built once in the static
        /// constructor and handed out unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        
        /// <summary>
        /// Lets an existing XElement be cast straight to this type, for example
        /// (SECOCSECURECOMPROPS)someElement; the conversion goes through ToXTypedElement with the
        /// shared type manager, so the same manager instance governs all typed access in this
        /// namespace.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SECOCSECURECOMPROPS(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECOCSECURECOMPROPS>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type, so every instance and every metadata query
        /// finds both tables already filled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SECOCSECURECOMPROPS() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it; reversing these two lines would throw a NullReferenceException
            // while the type initializes.
            localElementDictionary = new Dictionary<XName, Type>();
            // Any duplicate name added there would make Dictionary.Add throw ArgumentException,
            // which surfaces from a static constructor as a TypeInitializationException and leaves
            // the whole type unusable.
            BuildElementDictionary();
            // The sequence lists the children in a fixed order, from SHORT-NAME first to
            // JOB-REQUIREMENTS last; the names here have to match the keys in
            // BuildElementDictionary and the names the properties pass to GetElement and
            // SetElement, or the runtime will place or find children under a different name.
            SequenceContentModelEntity modelEntity = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("AUTH-INFO-TX-LENGTH", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("AUTHENTICATION-VERIFY-ATTEMPTS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("FRESHNESS-VALUE-LENGTH", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("FRESHNESS-VALUE-TX-LENGTH", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("JOB-REQUIREMENTS", "http://autosar.org/schema/r4.0"))});
            // Stored as the base ContentModelEntity type because IXMetaData.GetContentModel
            // returns that type; the runtime sees only the abstract entity.
            contentModel = modelEntity;
        }

        /// <summary>
        /// Creates a wrapper with no children or attributes set; the properties fill in the XML
        /// content as they are assigned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SECOCSECURECOMPROPS() {
        }
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// Each element-backed property below works the same way: the getter asks the base class
        /// for the child with this name and casts the result to the property type, and the setter
        /// hands the value to the base class under the same name, so the name string in both
        /// accessors must stay identical.
        /// </summary>
        public IDENTIFIER SHORTNAME {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The cast is checked at run time, so a child stored under this name with a
				// wrapper of another type would throw InvalidCastException here instead of
				// returning a wrong object.
				return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The value is passed on as given; how a null value or an existing child of the
				// same name is handled is up to the base SetElement.
				base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// Backed by the DESC child and typed as MULTILANGUAGEOVERVIEWPARAGRAPH, matching the type
        /// registered for that name in BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// Backed by the CATEGORY child; the CATEGORYSTRING type here must agree with its
        /// dictionary entry for the cast in the getter to succeed.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// The property shares its name with its type; inside the accessor the cast (ADMINDATA)
        /// resolves to the type, which C# allows when a member and its type have the same name.
        /// </summary>
        public ADMINDATA ADMINDATA {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType declared below, whose SchemaName is also
        /// ANNOTATIONS, so the runtime builds that nested wrapper for this child.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// Like ADMINDATA, the property and its type share the name VARIATIONPOINT, and the cast
        /// inside the getter refers to the type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// This is one of four children typed POSITIVEINTEGER; the others are
        /// AUTHENTICATION-VERIFY-ATTEMPTS, FRESHNESS-VALUE-LENGTH and FRESHNESS-VALUE-TX-LENGTH, so
        /// the element name string is the only thing that tells these properties apart.
        /// </summary>
        public POSITIVEINTEGER AUTHINFOTXLENGTH {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("AUTH-INFO-TX-LENGTH", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("AUTH-INFO-TX-LENGTH", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// Typed REF and backed by the AUTHENTICATION-REF child, the only child of this class
        /// registered with type REF.
        /// </summary>
        public REF AUTHENTICATIONREF {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((REF)(base.GetElement(XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// Shares the POSITIVEINTEGER type with three other properties, so copying one of them and
        /// editing only part of the element name would read or write the wrong child without any
        /// compile error.
        /// </summary>
        public POSITIVEINTEGER AUTHENTICATIONVERIFYATTEMPTS {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("AUTHENTICATION-VERIFY-ATTEMPTS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("AUTHENTICATION-VERIFY-ATTEMPTS", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// The FRESHNESS-VALUE-LENGTH name differs from the next property's
        /// FRESHNESS-VALUE-TX-LENGTH by only the TX segment, and both map to POSITIVEINTEGER, so
        /// the two strings need care when edited.
        /// </summary>
        public POSITIVEINTEGER FRESHNESSVALUELENGTH {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("FRESHNESS-VALUE-LENGTH", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("FRESHNESS-VALUE-LENGTH", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// Last of the four POSITIVEINTEGER children in the content model order, sitting just
        /// before JOB-REQUIREMENTS.
        /// </summary>
        public POSITIVEINTEGER FRESHNESSVALUETXLENGTH {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((POSITIVEINTEGER)(base.GetElement(XName.Get("FRESHNESS-VALUE-TX-LENGTH", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("FRESHNESS-VALUE-TX-LENGTH", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// Typed as the nested JOBREQUIREMENTSLocalType declared below, whose SchemaName is
        /// JOB-REQUIREMENTS, matching the name used here.
        /// </summary>
        public JOBREQUIREMENTSLocalType JOBREQUIREMENTS {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((JOBREQUIREMENTSLocalType)(base.GetElement(XName.Get("JOB-REQUIREMENTS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get("JOB-REQUIREMENTS", "http://autosar.org/schema/r4.0"), value);
			}
		}
        
        /// <summary>
        /// Unlike the other properties this reads an XML attribute, not a child element, and its
        /// name uses the empty namespace, so it is written as an unprefixed UUID attribute on this
        /// element.
        /// </summary>
        public string UUID {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The attribute text is parsed through the built-in xs:string datatype by
				// XTypedServices.ParseValue; what comes back when the attribute is absent depends
				// on that runtime call.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The same xs:string datatype is passed when writing, so reading and writing use
				// the same conversion.
				base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
        #endregion
        
        #region IXMetaData Members
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference; it
        /// returns the shared static dictionary itself, not a copy, so anything changing it would
        /// affect every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name the runtime uses for this type; it has to match the element name in
        /// the XML for the mapping between elements and wrappers to hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SECOC-SECURE-COM-PROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports this type as coming from a schema fragment; the two nested classes report the
        /// same origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton used by the cast operator and the lists, so all typed access
        /// in this namespace shares one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        /// <summary>
        /// Produces another wrapper of this exact type through CloneXTypedElement, so callers
        /// holding the result as XTypedElement can cast it back to SECOCSECURECOMPROPS.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SECOCSECURECOMPROPS>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, right after the dictionary is created; running
        /// it a second time would add the same keys again and throw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The twelve entries follow the same order as the content model, which makes the two
            // lists easy to compare when a child is added or renamed.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // Four entries, this one and the next three apart from AUTHENTICATION-REF, share the
            // POSITIVEINTEGER type, so keys here are unique even where the mapped types repeat.
            localElementDictionary.Add(XName.Get("AUTH-INFO-TX-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("AUTHENTICATION-VERIFY-ATTEMPTS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("FRESHNESS-VALUE-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("FRESHNESS-VALUE-TX-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("JOB-REQUIREMENTS", "http://autosar.org/schema/r4.0"), typeof(JOBREQUIREMENTSLocalType));
        }
        
        /// <summary>
        /// Explicit interface method that returns the sequence built in the static constructor,
        /// giving the runtime the required child order for this element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, which holds a repeatable ANNOTATION element; unlike the
        /// outer class it keeps no content model of its own and returns the default entity.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list object, created on first read of the ANNOTATION property or on first
            /// assignment, and reset to null when null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Per-type table with a single entry, ANNOTATION mapped to the ANNOTATION wrapper
            /// class, filled once by the static constructor below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            #region Constructors and Destructors
            
            /// <summary>
            /// Turns an XElement into this nested wrapper through the same ToXTypedElement call and
            /// type manager as the outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// As in the outer class, the dictionary is created before BuildElementDictionary adds
            /// to it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            #endregion
            
            #region Public Properties
            
            /// <summary>
            /// The property returns an IList bound to this element, so adding or removing items
            /// through it changes the ANNOTATION children held by this wrapper.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds an XTypedList bound to this element and
                    // the ANNOTATION name, and later reads return that same list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list; a later read then builds a fresh
                    // list over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, XTypedList.Initialize creates one bound to this
                        // element and fills it from the assigned value.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, SetList replaces its contents with the
                            // assigned items, so callers holding the earlier list object keep a
                            // reference to the updated one.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion
            
            #region IXMetaData Members
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Returns ANNOTATIONS, the same name under which the outer class registers and reads
            /// this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only key in this table; the element name and the wrapper type share the name
                // ANNOTATION.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default entity, not an ordered sequence, since the only child is
            /// the repeated ANNOTATION element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the JOB-REQUIREMENTS child and mirrors ANNOTATIONSLocalType, holding a repeatable
        /// SECOC-JOB-REQUIREMENT element instead of ANNOTATION.
        /// </summary>
        public class JOBREQUIREMENTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list behind the SECOCJOBREQUIREMENT property; null until the property is
            /// first read or assigned, and after null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SECOCJOBREQUIREMENT> SECOCJOBREQUIREMENTField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            #region Constructors and Destructors
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator JOBREQUIREMENTSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<JOBREQUIREMENTSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static JOBREQUIREMENTSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public JOBREQUIREMENTSLocalType() {
            }
            #endregion
            
            #region Public Properties
            
            /// <summary>
            /// Works like the ANNOTATION list above: the first read creates a list bound to this
            /// element and the SECOC-JOB-REQUIREMENT name, and assignment either clears the cache,
            /// initializes a new list or replaces the existing list's contents.
            /// </summary>
            public System.Collections.Generic.IList<SECOCJOBREQUIREMENT> SECOCJOBREQUIREMENT {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.SECOCJOBREQUIREMENTField == null)) {
                        this.SECOCJOBREQUIREMENTField = new global::Xml.Schema.Linq.XTypedList<SECOCJOBREQUIREMENT>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get("SECOC-JOB-REQUIREMENT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SECOCJOBREQUIREMENTField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached field; the next read builds a new list over this
                    // element.
                    if ((value == null)) {
                        this.SECOCJOBREQUIREMENTField = null;
                    }
                    else {
                        // First assignment builds the list through Initialize with the assigned
                        // items; later assignments go through SetList on the existing list.
                        if ((this.SECOCJOBREQUIREMENTField == null)) {
                            this.SECOCJOBREQUIREMENTField = global::Xml.Schema.Linq.XTypedList<SECOCJOBREQUIREMENT>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get("SECOC-JOB-REQUIREMENT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.SECOCJOBREQUIREMENTField, value);
                        }
                    }
                }
            }
            #endregion
            
            #region IXMetaData Members
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Matches the JOB-REQUIREMENTS name that the outer class uses for this child
                    // in its dictionary, content model and property.
                    return XName.Get("JOB-REQUIREMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<JOBREQUIREMENTSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry mapping the hyphenated SECOC-JOB-REQUIREMENT element name to the
                // SECOCJOBREQUIREMENT wrapper class.
                localElementDictionary.Add(XName.Get("SECOC-JOB-REQUIREMENT", "http://autosar.org/schema/r4.0"), typeof(SECOCJOBREQUIREMENT));
            }
            
            /// <summary>
            /// Like the ANNOTATIONS wrapper, returns the default entity because the only child is
            /// one repeated element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
