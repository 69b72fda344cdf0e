/*
 * Gives typed access to an XML element with five children. Four of them are BOOLEAN flags: the
 * echo-reply fragmentation and enabled flags, and the destination-unreachable and
 * parameter-problem message flags. The fifth is TCPIP-ICMP-V6-HOP-LIMIT, a POSITIVEINTEGER. Each
 * property reads and writes its child by name through the base class's GetElement and SetElement.
 * The static constructor runs once, before first use. It checks a license, then builds an ordered
 * sequence of the five names and a dictionary from name to wrapper type. The IXMetaData members
 * expose these shared tables, the element name and the type manager to the typed-XML library.
 */
using System.ComponentModel;
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;

    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TCPIPICMPV6PROPS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts an untyped XElement into this wrapper through XTypedServices. It uses the same
        /// LinqToXsdTypeManager instance that the TypeManager property returns, so lookups during
        /// conversion match the metadata this type reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TCPIPICMPV6PROPS(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<TCPIPICMPV6PROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static and shared by all instances: five entries, name to type. Four map to BOOLEAN and
        /// one, the hop limit, maps to POSITIVEINTEGER.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Static and shared: the five children in the order they are listed in the sequence below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Order matters. LicenseManager.Validate runs first. If it throws a LicenseException, the
        /// type initializer fails, and every later use of the type throws a
        /// TypeInitializationException. The dictionary must then be created before
        /// BuildElementDictionary fills it; reversing those two steps would throw a
        /// NullReferenceException on the first Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TCPIPICMPV6PROPS()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(TCPIPICMPV6PROPS));
            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

            // Lists the five children in fixed order, from AVOID-FRAGMENTATION first to
            // PARAMETER-PROBLEM last. Adding or renaming a child means changing this list, the
            // matching property and BuildElementDictionary together. Every name must be spelled
            // identically in all three, since XName equality compares the full local name and
            // namespace.
            contentModel = new SequenceContentModelEntity
            (  new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-ECHO-REPLY-AVOID-FRAGMENTATION", @"http://autosar.org/schema/r4.0"))
            , new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-ECHO-REPLY-ENABLED", @"http://autosar.org/schema/r4.0"))
            , new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-HOP-LIMIT", @"http://autosar.org/schema/r4.0"))
            , new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-MSG-DESTINATION-UNREACHABLE-ENABLED", @"http://autosar.org/schema/r4.0"))
            , new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-MSG-PARAMETER-PROBLEM-ENABLED", @"http://autosar.org/schema/r4.0"))
            );

            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TCPIPICMPV6PROPS()
        {
        }

        /// <summary>
        /// The getter casts the result of GetElement for this child name to BOOLEAN, and the setter
        /// passes the value to SetElement under the same name. The four other properties follow
        /// this pattern with their own names.
        /// </summary>
        public BOOLEAN TCPIPICMPV6ECHOREPLYAVOIDFRAGMENTATION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-ECHO-REPLY-AVOID-FRAGMENTATION", @"http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-ECHO-REPLY-AVOID-FRAGMENTATION", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN TCPIPICMPV6ECHOREPLYENABLED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-ECHO-REPLY-ENABLED", @"http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-ECHO-REPLY-ENABLED", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The only non-BOOLEAN child: it is cast to and stored as POSITIVEINTEGER, matching its
        /// dictionary entry.
        /// </summary>
        public POSITIVEINTEGER TCPIPICMPV6HOPLIMIT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-HOP-LIMIT", @"http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-HOP-LIMIT", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Same get/set pattern. A typo in this name string would make the property read and write
        /// a different child from the one the content model and dictionary describe.
        /// </summary>
        public BOOLEAN TCPIPICMPV6MSGDESTINATIONUNREACHABLEENABLED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-MSG-DESTINATION-UNREACHABLE-ENABLED", @"http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-MSG-DESTINATION-UNREACHABLE-ENABLED", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The last child in the sequence. Its name string must match the final
        /// NamedContentModelEntity and the last dictionary entry.
        /// </summary>
        public BOOLEAN TCPIPICMPV6MSGPARAMETERPROBLEMENABLED
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-MSG-PARAMETER-PROBLEM-ENABLED", @"http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-MSG-PARAMETER-PROBLEM-ENABLED", @"http://autosar.org/schema/r4.0"), value);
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
        /// The qualified name of the element this type represents, in the same namespace as its
        /// five children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-PROPS", @"http://autosar.org/schema/r4.0");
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
        /// Passes this instance and this type as the generic argument to XTypedServices to produce
        /// the copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TCPIPICMPV6PROPS>(this);
        }

        /// <summary>
        /// Called once, from the static constructor, after the dictionary is created. It registers
        /// the five names; Dictionary.Add throws ArgumentException on a repeated key, so every name
        /// here must be distinct. Example: a second line for HOP-LIMIT would make the type
        /// initializer fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-ECHO-REPLY-AVOID-FRAGMENTATION", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-ECHO-REPLY-ENABLED", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-HOP-LIMIT", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-MSG-DESTINATION-UNREACHABLE-ENABLED", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"TCPIP-ICMP-V6-MSG-PARAMETER-PROBLEM-ENABLED", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }

        /// <summary>
        /// Returns the one shared sequence built in the static constructor; each instance gets the
        /// same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
