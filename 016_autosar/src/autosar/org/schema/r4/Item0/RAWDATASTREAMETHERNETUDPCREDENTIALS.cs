/*
 * Wraps an XML element of the AUTOSAR r4.0 schema type RAW-DATA-STREAM-ETHERNET-UDP-CREDENTIALS as
 * a typed LINQ to XSD object whose properties read and write its six child elements. A static
 * constructor builds, once per type, a map from each child's qualified name to its wrapper type
 * and a sequence content model listing the same names in schema order. The IXMetaData members hand
 * that map, the content model, the schema name and the shared type manager to the Xml.Schema.Linq
 * runtime. Property values are not cached in fields; each getter and setter goes through
 * GetElement or SetElement by qualified name.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    public class RAWDATASTREAMETHERNETUDPCREDENTIALS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances: maps each child element's qualified name to the wrapper type
        /// used for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Shared sequence model of the six children, built in the static constructor and returned
        /// by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Runs once before first use of the type; the dictionary must exist before
        /// BuildElementDictionary adds to it, or that call would throw a NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RAWDATASTREAMETHERNETUDPCREDENTIALS()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the same six names as the dictionary in sequence order DESC, CATEGORY,
            // ADMIN-DATA, IPV4-ADDRESS, IPV6-ADDRESS, UDP-PORT, so a new child element must be
            // added in both places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IPV4-ADDRESS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IPV6-ADDRESS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("UDP-PORT", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Turns an existing XElement into this wrapper through XTypedServices, using the same type
        /// manager singleton that the TypeManager property returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RAWDATASTREAMETHERNETUDPCREDENTIALS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RAWDATASTREAMETHERNETUDPCREDENTIALS>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RAWDATASTREAMETHERNETUDPCREDENTIALS()
        {
        }
        /// <summary>
        /// The getter casts whatever GetElement returns for the DESC name to the wrapper type; the
        /// setter passes the value to SetElement under that same name.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property shares its name with its type, so inside the cast ADMINDATA resolves to the
        /// type, as C# allows when a member and its type have the same name.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The XML local names keep their hyphens while property names drop them, so IPV4ADDRESS
        /// reads the child named IPV4-ADDRESS.
        /// </summary>
        public IP4ADDRESSSTRING IPV4ADDRESS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IP4ADDRESSSTRING)(GetElement(XName.Get("IPV4-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("IPV4-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public IP6ADDRESSSTRING IPV6ADDRESS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IP6ADDRESSSTRING)(GetElement(XName.Get("IPV6-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("IPV6-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UDP-PORT is typed as the schema's POSITIVEINTEGER wrapper, not a .NET integer, so
        /// callers work with that wrapper type.
        /// </summary>
        public POSITIVEINTEGER UDPPORT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(GetElement(XName.Get("UDP-PORT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("UDP-PORT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the static map itself, the same instance for every object, so any change to it
        /// would affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Names the schema type this class maps, in the same r4.0 namespace used for every
                // child element.
                return XName.Get("RAW-DATA-STREAM-ETHERNET-UDP-CREDENTIALS", "http://autosar.org/schema/r4.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as generated from an XSD schema.
                return SchemaOrigin.Xsd;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives the runtime the same shared type manager the explicit conversion uses.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to the generic clone helper with this type, so the copy comes back as this
            // wrapper and not a plain XTypedElement.
            return XTypedServices.CloneXTypedElement<RAWDATASTREAMETHERNETUDPCREDENTIALS>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key; since this runs only once from the static
            // constructor and each name appears once, no duplicate is added.
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("IPV4-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(IP4ADDRESSSTRING));
            localElementDictionary.Add(XName.Get("IPV6-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(IP6ADDRESSSTRING));
            localElementDictionary.Add(XName.Get("UDP-PORT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single shared sequence built in the static constructor, not a fresh one
            // per call.
            return contentModel;
        }

    }
}
