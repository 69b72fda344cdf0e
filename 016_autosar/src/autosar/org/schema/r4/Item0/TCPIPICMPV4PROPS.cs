/*
 * Gives typed access to an XML element with two children: TCPIP-ICMP-V4-ECHO-REPLY-ENABLED, read
 * as BOOLEAN, and TCPIP-ICMP-V4-TTL, read as POSITIVEINTEGER. Each property goes through the base
 * class's GetElement and SetElement. The static constructor runs once, before the type is first
 * used. It checks a license, then builds two tables that every instance shares: a sequence giving
 * the children's order, and a dictionary mapping each child name to its wrapper type. The
 * IXMetaData members hand these tables, the element's own name and the type manager to the
 * typed-XML library.
 */
using System.ComponentModel;
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;

    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TCPIPICMPV4PROPS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an untyped XElement into this wrapper through XTypedServices. It passes the same
        /// LinqToXsdTypeManager instance that the TypeManager property reports, so conversion and
        /// metadata use one type lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TCPIPICMPV4PROPS(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<TCPIPICMPV4PROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static, so all instances share it: maps each child element name to the type used to wrap
        /// it. BuildElementDictionary fills it once, and LocalElementsDictionary returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Static and shared: the ordered list of child elements that GetContentModel returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Step order matters here. The dictionary must exist before BuildElementDictionary adds to
        /// it, or Add hits a null reference. LicenseManager.Validate throws a LicenseException when
        /// no license is granted. Because that happens inside the type initializer, the type fails
        /// to initialize, and every later use of it throws a TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TCPIPICMPV4PROPS()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(TCPIPICMPV4PROPS));
            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

            // The echo-reply flag comes first and the TTL second. These names must match the
            // property strings and BuildElementDictionary exactly, because XName equality compares
            // both local name and namespace.
            contentModel = new SequenceContentModelEntity
            (  new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V4-ECHO-REPLY-ENABLED", @"http://autosar.org/schema/r4.0"))
            , new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V4-TTL", @"http://autosar.org/schema/r4.0"))
            );

            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TCPIPICMPV4PROPS()
        {
        }

        /// <summary>
        /// The getter casts whatever GetElement returns for this child name to BOOLEAN. The setter
        /// hands the value to SetElement under the same name. That name string is the only link
        /// between the property and the XML.
        /// </summary>
        public BOOLEAN TCPIPICMPV4ECHOREPLYENABLED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V4-ECHO-REPLY-ENABLED", @"http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V4-ECHO-REPLY-ENABLED", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Works like the flag above but is typed POSITIVEINTEGER. Its name string must match the
        /// entry in BuildElementDictionary and the content model.
        /// </summary>
        public POSITIVEINTEGER TCPIPICMPV4TTL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V4-TTL", @"http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V4-TTL", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name of the element this type stands for, in the same namespace as its
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V4-PROPS", @"http://autosar.org/schema/r4.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Hands the copy to XTypedServices, passing this type as the generic argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TCPIPICMPV4PROPS>(this);
        }

        /// <summary>
        /// Runs once, from the static constructor, after the dictionary is created. Dictionary.Add
        /// throws ArgumentException on a duplicate key, so each child name can be registered only
        /// once. A second call would throw on the first entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V4-ECHO-REPLY-ENABLED", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V4-TTL", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, so every instance gets the same
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
