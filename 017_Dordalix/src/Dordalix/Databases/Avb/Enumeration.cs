/*
 * Wraps an ENUMERATION XML element as a typed object exposing its oid and name attributes and its
 * repeated ITEM children, and presents them through IEnumerationListAvb. The static constructor
 * builds the content model and the child-name-to-type map once, and the LinqToXsd runtime reads
 * both through the IXMetaData members when it types and orders child elements. The ITEM list is
 * created lazily over this element and cached per instance, and the interface's item sequence is a
 * cast view over that same list.
 */
namespace Dordalix.Databases.Avb
{
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Dordalix.Databases.Utils;
    using System.Linq;
    using System;


    /// <summary/>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::HardwareIdentity.ComLicenseProvider))]
    public class ENUMERATION : XTypedElement, IXMetaData, Dordalix.Databases.Avb.IEnumerationListAvb {
        
        /// <summary>
        /// Cached list wrapper over the ITEM children; null until the ITEM getter first runs, or
        /// after ITEM is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ITEM> ITEMField;
        
        /// <summary>
        /// Maps each allowed child element name to its CLR type. It is filled once by
        /// BuildElementDictionary and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model, a sequence holding the ITEM element, returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        uint Dordalix.Databases.Avb.IEnumerationListAvb.oid {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.oid;
            }
        }
        
        string Dordalix.Databases.Avb.IEnumerationListAvb.name {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.name;
            }
        }
        
        /// <summary>
        /// Interface view of ITEM: each element is exposed as IItemAvb by casting, which works
        /// because ITEM implements that interface.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Avb.IItemAvb> item {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                System.Collections.Generic.IList<ITEM> tempList = ((System.Collections.Generic.IList<ITEM>)(this.ITEM));
                if ((tempList == null)) {
                    return null;
                }
                // Enumerable.Cast is lazy, so each item is cast only as the caller enumerates the
                // result.
                return Enumerable.Cast<Dordalix.Databases.Avb.IItemAvb>(((System.Collections.IEnumerable)(((System.Collections.Generic.IEnumerable<ITEM>)(tempList)).SelfOrEmpty())));
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as ENUMERATION through the shared type manager instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator ENUMERATION(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ENUMERATION>(xe, Dordalix.Databases.Avb.LinqToXsdTypeManager.Instance);
        }

        public System.Collections.Generic.IList<ITEM> ITEM {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Created on first read and bound to the ITEM element name with an empty
                // namespace; later reads return the same list object.
                if ((ITEMField == null)) {
                    ITEMField = new XTypedList<ITEM>(this, Dordalix.Databases.Avb.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ITEM", ""));
                }
                return ITEMField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached wrapper; the next get builds a new one.
                if ((value == null)) {
                    ITEMField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from the given items.
                    // Otherwise SetList replaces the contents of the existing wrapper, keeping the
                    // same list object.
                    if ((ITEMField == null)) {
                        ITEMField = XTypedList<ITEM>.Initialize(this, Dordalix.Databases.Avb.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ITEM", ""));
                    }
                    else {
                        XTypedServices.SetList(ITEMField, value);
                    }
                }
            }
        }
        
        public uint oid {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the unqualified oid attribute as xs:unsignedInt, which limits it to 0
                // through 4294967295; the setter writes it back with the same datatype.
                return XTypedServices.ParseValue<uint>(Attribute(global::System.Xml.Linq.XName.Get("oid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public string name {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the unqualified name attribute as xs:string; the setter writes it with the
                // same datatype.
                return XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("name", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("name", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ENUMERATION() {
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ITEM", ""))});
            // The license check runs after contentModel is assigned but before the element
            // dictionary exists. If it throws, type initialization fails and the class can't be
            // used.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ENUMERATION));
            // Must be created before BuildElementDictionary runs on the next line, because that
            // method adds to this dictionary; swapping the two lines would throw a
            // NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ENUMERATION() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        
        /// <summary>
        /// Element name ENUMERATION with an empty namespace, matching the unqualified names used
        /// for its attribute and child lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => global::System.Xml.Linq.XName.Get("ENUMERATION", "");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => (SchemaOrigin)3;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => Dordalix.Databases.Avb.LinqToXsdTypeManager.Instance;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ENUMERATION>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // A key can be added only once; a second Add for ITEM would throw ArgumentException.
            // The static constructor calls this method a single time.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ITEM", ""), typeof(ITEM));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
