using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;


namespace autosar.org.schema.r4.Item0
{
    public partial class RESTSERVICEINTERFACE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one map from child element name to wrapper type is shared by every instance.
        /// It is filled once by BuildElementDictionary and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Static ten-name sequence built in the static constructor and returned unchanged by
        /// IXMetaData.GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type, for example (RESTSERVICEINTERFACE)someElement.
        /// The conversion goes through XTypedServices.ToXTypedElement with the same
        /// LinqToXsdTypeManager singleton that the TypeManager property reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator RESTSERVICEINTERFACE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RESTSERVICEINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes static members of the RESTSERVICEINTERFACE class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RESTSERVICEINTERFACE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this static field. Swapping these two lines would throw a
            // NullReferenceException inside the type initializer and make the class unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The content model is a sequence, so the order of these ten names is significant. It
            // matches the order in BuildElementDictionary and in the property list below, and a
            // new child element has to be added in all three places with the same qualified name.
            contentModel = new SequenceContentModelEntity(		                            new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))
		                            ,new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0"))
		                            ,new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))
		                            ,new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))
		                            ,new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))
		                            ,new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
		                            ,new NamedContentModelEntity(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"))
		                            ,new NamedContentModelEntity(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))
		                            ,new NamedContentModelEntity(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))
		                            ,new NamedContentModelEntity(XName.Get("RESOURCES", "http://autosar.org/schema/r4.0"))
	                            );
        }

        /// <summary>
        /// Initializes a new instance of the RESTSERVICEINTERFACE class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RESTSERVICEINTERFACE()
        {
        }

        /// <summary>
        /// Obtains the XML element or attribute value for the SHORT-NAME element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Xml.Schema.Linq.CodeGen.CodeGenerator.AddValidationCode(CodeMemberProperty property, XmlSchemaParticle particle, Boolean nullCheckNeeded) guarantees element is non null")]
        public IDENTIFIER SHORTNAME
        {
            // Every child element lives in the r4.0 namespace, and this getter and setter pair
            // sets the pattern followed by all the properties that come after it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Fetches the SHORT-NAME child through the base-class GetElement and casts it to
                // IDENTIFIER. The XML tag keeps its hyphen, while the C# property name drops it.
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value under the same qualified name that the getter reads, so a value
                // set here reads back through SHORTNAME.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Obtains the XML element or attribute value for the DESC element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Xml.Schema.Linq.CodeGen.CodeGenerator.AddValidationCode(CodeMemberProperty property, XmlSchemaParticle particle, Boolean nullCheckNeeded) guarantees element is non null")]
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast type has to match the DESC entry in BuildElementDictionary, which maps
                // this name to MULTILANGUAGEOVERVIEWPARAGRAPH.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Obtains the XML element or attribute value for the CATEGORY element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Xml.Schema.Linq.CodeGen.CodeGenerator.AddValidationCode(CodeMemberProperty property, XmlSchemaParticle particle, Boolean nullCheckNeeded) guarantees element is non null")]
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // CATEGORY is read as the CATEGORYSTRING wrapper, not as a plain string.
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Obtains the XML element or attribute value for the ADMIN-DATA element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Xml.Schema.Linq.CodeGen.CodeGenerator.AddValidationCode(CodeMemberProperty property, XmlSchemaParticle particle, Boolean nullCheckNeeded) guarantees element is non null")]
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The property and its type share the name ADMINDATA, so inside this class a bare
                // ADMINDATA can refer to either. C# resolves the cast here to the type.
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Obtains the XML element or attribute value for the ANNOTATIONS element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Xml.Schema.Linq.CodeGen.CodeGenerator.AddValidationCode(CodeMemberProperty property, XmlSchemaParticle particle, Boolean nullCheckNeeded) guarantees element is non null")]
        public RESTSERVICEINTERFACE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The child is typed with the nested ANNOTATIONSLocalType declared below, whose
                // ANNOTATION list holds the individual annotation entries.
                return (RESTSERVICEINTERFACE.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Obtains the XML element or attribute value for the VARIATION-POINT element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Xml.Schema.Linq.CodeGen.CodeGenerator.AddValidationCode(CodeMemberProperty property, XmlSchemaParticle particle, Boolean nullCheckNeeded) guarantees element is non null")]
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the VARIATION-POINT child as the VARIATIONPOINT wrapper, under the same
                // pattern as the other element properties.
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Obtains the XML element or attribute value for the IS-SERVICE element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Xml.Schema.Linq.CodeGen.CodeGenerator.AddValidationCode(CodeMemberProperty property, XmlSchemaParticle particle, Boolean nullCheckNeeded) guarantees element is non null")]
        public BOOLEAN ISSERVICE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // BOOLEAN is a type named in this namespace and, because C# is case-sensitive, it
                // is not System.Boolean. Callers get a wrapper object, not a bool.
                return (BOOLEAN)GetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Obtains the XML element or attribute value for the NAMESPACES element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Xml.Schema.Linq.CodeGen.CodeGenerator.AddValidationCode(CodeMemberProperty property, XmlSchemaParticle particle, Boolean nullCheckNeeded) guarantees element is non null")]
        public RESTSERVICEINTERFACE.NAMESPACESLocalType NAMESPACES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested NAMESPACESLocalType, which holds a list of SYMBOL-PROPS
                // entries.
                return (RESTSERVICEINTERFACE.NAMESPACESLocalType)GetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Obtains the XML element or attribute value for the SERVICE-KIND element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Xml.Schema.Linq.CodeGen.CodeGenerator.AddValidationCode(CodeMemberProperty property, XmlSchemaParticle particle, Boolean nullCheckNeeded) guarantees element is non null")]
        public SERVICEPROVIDERENUM SERVICEKIND
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The SERVICE-KIND child is cast to SERVICEPROVIDERENUM, which is the type
                // registered for this name in BuildElementDictionary.
                return (SERVICEPROVIDERENUM)GetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Obtains the XML element or attribute value for the RESOURCES element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Xml.Schema.Linq.CodeGen.CodeGenerator.AddValidationCode(CodeMemberProperty property, XmlSchemaParticle particle, Boolean nullCheckNeeded) guarantees element is non null")]
        public RESTSERVICEINTERFACE.RESOURCESLocalType RESOURCES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested RESOURCESLocalType, which holds the RESTRESOURCEDEF list.
                return (RESTSERVICEINTERFACE.RESOURCESLocalType)GetElement(XName.Get("RESOURCES", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("RESOURCES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Obtains the XML element or attribute value for the UUID attribute.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // UUID is an attribute, not a child element, and its XName has an empty namespace,
                // unlike every child element name in this class. The raw attribute is parsed
                // against the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute with the same unqualified name and the same string datatype
                // that the getter parses with, so the two stay symmetric.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy. Anything added to or removed
        /// from it through this property changes the lookup for every RESTSERVICEINTERFACE
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                // Qualified name of the schema type, written without hyphens, unlike the child
                // tags such as SHORT-NAME.
                return XName.Get("RESTSERVICEINTERFACE", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Every instance reports SchemaOrigin.CodeGen as its origin.
                return SchemaOrigin.CodeGen;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Returns the same singleton that the explicit conversion operator passes to
            // XTypedServices, so wrapping and metadata lookups share one type registry.
            [MethodImpl(MethodImplOptions.NoInlining)]
			get { return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance; }
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone ()
        {
            // Delegates to XTypedServices.CloneXTypedElement with this instance as its only
            // argument.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each qualified name
            // may appear only once. For the same reason this method must run only once, and the
            // static constructor is its only caller.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The three local types are registered here by their nested names, so child elements
            // with these names map to the inner classes rather than to any top-level type.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(RESTSERVICEINTERFACE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(RESTSERVICEINTERFACE.NAMESPACESLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
            localElementDictionary.Add(XName.Get("RESOURCES", "http://autosar.org/schema/r4.0"), typeof(RESTSERVICEINTERFACE.RESOURCESLocalType));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands out the same sequence object built in the static constructor, without copying
            // it.
            return contentModel;
        }
    }
}
namespace autosar.org.schema.r4.Item0
{
    public partial class RESTSERVICEINTERFACE
    {
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child, whose only content is a repeated ANNOTATION
        /// element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view over the ANNOTATION children. It stays null
            /// until the getter first runs or the setter assigns a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This static map is separate from the outer class's dictionary and holds only the
            /// ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator RESTSERVICEINTERFACE.ANNOTATIONSLocalType(XElement xe)
            {
                // Same conversion pattern as the outer class, targeting the nested type, for
                // example (RESTSERVICEINTERFACE.ANNOTATIONSLocalType)element.
                return XTypedServices.ToXTypedElement<RESTSERVICEINTERFACE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Initializes static members of the ANNOTATIONSLocalType class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
				// The order rule from the outer static constructor applies here too: create the
				// dictionary first, then call Add on it.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
            }

            /// <summary>
            /// Initializes a new instance of the ANNOTATIONSLocalType class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Obtains the XML element collection for the ANNOTATION element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
// Lazily creates the list on first access, bound to this element, the shared type manager and the
// ANNOTATION name. Later reads return that same object, so two reads give the same list reference.
return ((ANNOTATIONField == null) 
          ? (ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"))) 
          : ANNOTATIONField);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
					// Assigning null only resets the cached field to null and returns. The setter
					// makes no call here that touches the XML children, and the next get builds a
					// fresh list.
					if (value == null) 
					{
						 ANNOTATIONField = null;
						 return;
					}
					
					// With no cached list, XTypedList.Initialize builds one seeded from value.
					// With a cached list, value goes to XTypedServices.SetList on the existing
					// object, so earlier references from the getter stay valid.
					if (ANNOTATIONField == null) 
						ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					else 
						XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }

            /// <summary>
            /// Exposes this nested type's own static dictionary, shared by all ANNOTATIONSLocalType
            /// instances.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // The schema name used is the element name ANNOTATIONS in the r4.0 namespace.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the same CodeGen origin as the outer class.
                    return SchemaOrigin.CodeGen;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
                // Returns the same LinqToXsdTypeManager singleton that the outer class and the
                // lazily created list use.
                [MethodImpl(MethodImplOptions.NoInlining)]
				get { return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance; }
			}

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone ()
            {
                // Clones through the same XTypedServices helper as the outer class.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps ANNOTATION to the top-level ANNOTATION type, written with
                // global:: so that the nested property of the same name cannot shadow it.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default rather than building a sequence, because this
                // type has only one kind of child and no ordering among different names to
                // enforce.
                return ContentModelEntity.Default;
            }
        }
    }
}
namespace autosar.org.schema.r4.Item0
{
    public partial class RESTSERVICEINTERFACE
    {
        /// <summary>
        /// Typed wrapper for the NAMESPACES child, whose content is a repeated SYMBOL-PROPS
        /// element. It follows the same layout as ANNOTATIONSLocalType.
        /// </summary>
        public class NAMESPACESLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the SYMBOL-PROPS children, null until first read or until a
            /// non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<global::autosar.org.schema.r4.Item0.SYMBOLPROPS> SYMBOLPROPSField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator RESTSERVICEINTERFACE.NAMESPACESLocalType(XElement xe)
            {
                // Converts an XElement to this nested type through the shared type manager.
                return XTypedServices.ToXTypedElement<RESTSERVICEINTERFACE.NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Initializes static members of the NAMESPACESLocalType class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType()
            {
				// Creates the dictionary before filling it, which BuildElementDictionary depends
				// on.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
            }

            /// <summary>
            /// Initializes a new instance of the NAMESPACESLocalType class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType()
            {
            }

            /// <summary>
            /// Obtains the XML element collection for the SYMBOL-PROPS element.
            /// </summary>
            public IList<SYMBOLPROPS> SYMBOLPROPS
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
// The list is bound to the hyphenated tag SYMBOL-PROPS, while the property is named SYMBOLPROPS.
// The string here has to match the key in BuildElementDictionary.
return ((SYMBOLPROPSField == null) 
          ? (SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"))) 
          : SYMBOLPROPSField);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
					// Null clears only the cached list field, and the next read recreates the
					// list.
					if (value == null) 
					{
						 SYMBOLPROPSField = null;
						 return;
					}
					
					// The first assignment initializes a new list from value. Later assignments
					// route through SetList so the cached list object is kept.
					if (SYMBOLPROPSField == null) 
						SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
					else 
						XTypedServices.SetList<SYMBOLPROPS>(SYMBOLPROPSField, value);
                }
            }

            /// <summary>
            /// Shared static dictionary for all NAMESPACESLocalType instances, returned without
            /// copying.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // Reports NAMESPACES in the r4.0 namespace as this type's schema name.
                    return XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin value as the other wrapper types.
                    return SchemaOrigin.CodeGen;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
                // Uses the same type manager singleton as the rest of the file.
                [MethodImpl(MethodImplOptions.NoInlining)]
				get { return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance; }
			}

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone ()
            {
                // Clone delegates to XTypedServices like the other types.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers SYMBOL-PROPS against the top-level SYMBOLPROPS type. The global::
                // prefix avoids a clash with the list property of the same name.
                localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SYMBOLPROPS));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // A default content model is enough here because only one kind of child element is
                // listed.
                return ContentModelEntity.Default;
            }
        }
    }
}
namespace autosar.org.schema.r4.Item0
{
    public partial class RESTSERVICEINTERFACE
    {
        /// <summary>
        /// Typed wrapper for the RESOURCES child, whose content is a repeated element named
        /// RESTRESOURCEDEF. It follows the same lazy-list pattern as the other nested types.
        /// </summary>
        public class RESOURCESLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cached list over the RESTRESOURCEDEF children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<global::autosar.org.schema.r4.Item0.RESTRESOURCEDEF> RESTRESOURCEDEFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator RESTSERVICEINTERFACE.RESOURCESLocalType(XElement xe)
            {
                // Conversion from a raw XElement into RESOURCESLocalType through the shared type
                // manager.
                return XTypedServices.ToXTypedElement<RESTSERVICEINTERFACE.RESOURCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Initializes static members of the RESOURCESLocalType class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static RESOURCESLocalType()
            {
				// The dictionary is created here and only then populated by
				// BuildElementDictionary.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
            }

            /// <summary>
            /// Initializes a new instance of the RESOURCESLocalType class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public RESOURCESLocalType()
            {
            }

            /// <summary>
            /// Obtains the XML element collection for the RESTRESOURCEDEF element.
            /// </summary>
            public IList<RESTRESOURCEDEF> RESTRESOURCEDEF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
// The list is bound to the exact name RESTRESOURCEDEF, without hyphens, in the r4.0 namespace.
// Only children with that exact tag are included in it.
return ((RESTRESOURCEDEFField == null) 
          ? (RESTRESOURCEDEFField = new XTypedList<RESTRESOURCEDEF>(this, LinqToXsdTypeManager.Instance, XName.Get("RESTRESOURCEDEF", "http://autosar.org/schema/r4.0"))) 
          : RESTRESOURCEDEFField);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
					// A null value resets only the cache. The following read builds a new list
					// over whatever children are present.
					if (value == null) 
					{
						 RESTRESOURCEDEFField = null;
						 return;
					}
					
					// A new list is seeded from value only when none is cached. Otherwise SetList
					// updates the existing list in place.
					if (RESTRESOURCEDEFField == null) 
						RESTRESOURCEDEFField = XTypedList<RESTRESOURCEDEF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RESTRESOURCEDEF", "http://autosar.org/schema/r4.0"));
					else 
						XTypedServices.SetList<RESTRESOURCEDEF>(RESTRESOURCEDEFField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the static dictionary shared by all RESOURCESLocalType instances.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // RESOURCES in the r4.0 namespace is reported as the schema name.
                    return XName.Get("RESOURCES", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the CodeGen origin, the same as every other type here.
                    return SchemaOrigin.CodeGen;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
                // Same LinqToXsdTypeManager singleton as used by the list and by the conversion
                // operator.
                [MethodImpl(MethodImplOptions.NoInlining)]
				get { return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance; }
			}

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone ()
            {
                // Clone uses the shared XTypedServices helper.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps RESTRESOURCEDEF to the top-level type of that name. A duplicate Add would
                // throw, so this entry appears once.
                localElementDictionary.Add(XName.Get("RESTRESOURCEDEF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.RESTRESOURCEDEF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No sequence is needed because RESTRESOURCEDEF is the only listed child.
                return ContentModelEntity.Default;
            }
        }
    }
}
