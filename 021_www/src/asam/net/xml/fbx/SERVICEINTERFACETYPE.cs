/*
 * Gives typed access to an XML element whose children follow a fixed sequence of nine named
 * elements, on top of REVISEDELEMENTTYPE and the Xml.Schema.Linq runtime. The static constructor
 * validates a license, runs Bootstrap.Initialize, then fills two static tables shared by every
 * instance: a map from each child XName to a CLR type, and a sequence content model listing the
 * same names in the same order. The IXMetaData members hand these tables, the schema name and the
 * type manager to the runtime. Three properties read and write single children through the base
 * GetElement and SetElement, resolving each name through StringTable on every call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using RuntimeSupport;
using Xml.Schema.Linq;
namespace www.asam.net.xml.fbx {
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here and
    /// throws LicenseException when no license is granted; thrown from a type initializer, that
    /// surfaces as TypeInitializationException and leaves the type unusable for the rest of the
    /// process.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SERVICEINTERFACETYPE : REVISEDELEMENTTYPE, IXMetaData {
        /// <summary>
        /// Created and filled only in the static constructor, then returned as the same mutable
        /// object by LocalElementsDictionary, so any change made through that property is seen by
        /// every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices, passing the same type
        /// manager instance that TypeManager returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEINTERFACETYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<SERVICEINTERFACETYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per process before first use; when StringTable.Check returns true, it returns
        /// before any step below, and both static fields stay null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICEINTERFACETYPE() {
            if (StringTable.Check(488)) {
                return;
            }
            // Placed before Bootstrap.Initialize and any table building, so a failed license check
            // stops initialization before either table exists.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SERVICEINTERFACETYPE));
            Bootstrap.Initialize();
            // Must come before BuildElementDictionary, which calls Add on this field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the same nine names in the same order as BuildElementDictionary, the first
            // three in one namespace and the last six in another; keeping the two lists aligned
            // keeps the map and the sequence in agreement.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get(StringTable.Get(19098), StringTable.Get(4384))), new NamedContentModelEntity(XName.Get(StringTable.Get(18766), StringTable.Get(4384))), new NamedContentModelEntity(XName.Get(StringTable.Get(4372), StringTable.Get(4384))), new NamedContentModelEntity(XName.Get(StringTable.Get(21642), StringTable.Get(7916))), new NamedContentModelEntity(XName.Get(StringTable.Get(21684), StringTable.Get(7916))), new NamedContentModelEntity(XName.Get(StringTable.Get(21722), StringTable.Get(7916))), new NamedContentModelEntity(XName.Get(StringTable.Get(29368), StringTable.Get(7916))), new NamedContentModelEntity(XName.Get(StringTable.Get(17892), StringTable.Get(7916))), new NamedContentModelEntity(XName.Get(StringTable.Get(21820), StringTable.Get(7916)))});
        }

        /// <summary>
        /// Bootstrap.Initialize also runs here, after the static constructor has already run it
        /// once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICEINTERFACETYPE() {
            Bootstrap.Initialize();
        }

        public string SERVICEIDENTIFIER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child element and parses its content as the built-in xs:string
                // datatype.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get(StringTable.Get(29368), StringTable.Get(7916))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is boxed to object and paired with the xs:string datatype, so
                // SetElement knows how to write it as simple content.
                base.SetElement(XName.Get(StringTable.Get(29368), StringTable.Get(7916)), (object)value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public www.asam.net.xml.fbx.PACKAGEREF PACKAGEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element returned by the base class is cast to PACKAGEREF; the cast is
                // resolved by C# from the static type GetElement returns.
                return (PACKAGEREF)base.GetElement(XName.Get(StringTable.Get(17892), StringTable.Get(7916)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The upcast to XTypedElement selects the SetElement overload that takes a typed
                // element rather than the simple-value overload used by SERVICEIDENTIFIER.
                base.SetElement(XName.Get(StringTable.Get(17892), StringTable.Get(7916)), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        public www.asam.net.xml.fbx.MANUFACTURERSERVICEINTERFACEEXTENSION MANUFACTUREREXTENSION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same pattern as PACKAGEREF, keyed by the last name in the sequence.
                return (MANUFACTURERSERVICEINTERFACEEXTENSION)base.GetElement(XName.Get(StringTable.Get(21820), StringTable.Get(7916)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // As with PACKAGEREF, the upcast picks the typed-element overload of SetElement.
                base.SetElement(XName.Get(StringTable.Get(21820), StringTable.Get(7916)), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A name is built on every call; XName instances are atomized, so repeated results
                // still compare equal by reference.
                return XName.Get(StringTable.Get(10752), StringTable.Get(7916));
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Always reports Fragment for this type.
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates to XTypedServices, which returns a new SERVICEINTERFACETYPE typed as
            // XTypedElement.
            return XTypedServices.CloneXTypedElement<SERVICEINTERFACETYPE>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Returning here leaves the dictionary created but empty.
            if (StringTable.Check(492)) {
                return;
            }
            // Dictionary.Add throws ArgumentException on a repeated key, so the nine names must
            // stay distinct, and this method must run only once, which the static constructor
            // ensures.
            localElementDictionary.Add(XName.Get(StringTable.Get(19098), StringTable.Get(4384)), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get(StringTable.Get(18766), StringTable.Get(4384)), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get(StringTable.Get(4372), StringTable.Get(4384)), typeof(DESC));
            // These three names map to typeof(void) instead of a wrapper type, and no property in
            // this class reads or writes them.
            localElementDictionary.Add(XName.Get(StringTable.Get(21642), StringTable.Get(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(StringTable.Get(21684), StringTable.Get(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(StringTable.Get(21722), StringTable.Get(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(StringTable.Get(29368), StringTable.Get(7916)), typeof(string));
            localElementDictionary.Add(XName.Get(StringTable.Get(17892), StringTable.Get(7916)), typeof(PACKAGEREF));
            localElementDictionary.Add(XName.Get(StringTable.Get(21820), StringTable.Get(7916)), typeof(MANUFACTURERSERVICEINTERFACEEXTENSION));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Hands back the shared static sequence itself, not a copy.
            return contentModel;
        }
    }
}
