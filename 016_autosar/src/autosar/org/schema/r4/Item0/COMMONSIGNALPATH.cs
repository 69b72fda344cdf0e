/*
 * Gives typed access to an XML element whose content is a sequence of three children: a
 * VARIATIONPOINT, an operations container and a signals container, the last two modelled by nested
 * local types. The static constructor validates the license, fills a map from each child's
 * qualified name to its .NET type, and builds the sequence content model that GetContentModel
 * returns. The three child names come from the same string-table indices (6948, 43094, 45738) in
 * the properties, the map and the content model, so all three places must stay in step. Every name
 * shares the namespace from table entry 6802.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Runtime.Versioning;
    using System.Security.Policy;

    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class COMMONSIGNALPATH : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Maps each allowed child element name to the typed class for it. It is filled once in the
        /// static constructor and handed out by LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor; the order of its entries is the order in which the
        /// three children are declared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator COMMONSIGNALPATH(XElement xe) {
            // Explicit conversion that wraps an existing XElement as a COMMONSIGNALPATH through
            // the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMMONSIGNALPATH>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static COMMONSIGNALPATH() {
            // The license check runs first, so a failure aborts the type initializer before any
            // metadata is built, and later uses of the type throw TypeInitializationException.
            LicenseManager.Validate(typeof(COMMONSIGNALPATH));
            Protection.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it. Swapping these two lines would throw NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Entries are in the order VARIATIONPOINT (6948), OPERATIONS (43094), SIGNALS (45738),
            // the same order as the properties and the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(43094), Protection.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(45738), Protection.StringTable.Get(6802)))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public COMMONSIGNALPATH() {
            // Runs on every construction, always after the static constructor has built the
            // dictionary and content model.
            Protection.RuntimeGuard.Initialize();
        }

        public VARIATIONPOINT VARIATIONPOINT {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This name must match the one used in BuildElementDictionary and the content
                // model, so that this child is registered as VARIATIONPOINT.
                return (VARIATIONPOINT)(base.GetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes under the same qualified name the getter reads, so a value set here is
                // what the getter finds next.
                base.SetElement(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// OPERATIONS and SIGNALS use the nested local types below, whose own SchemaName equals the
        /// child element name used here.
        /// </summary>
        public OPERATIONSLocalType OPERATIONS {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (OPERATIONSLocalType)(base.GetElement(XName.Get(Protection.StringTable.Get(43094), Protection.StringTable.Get(6802))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(43094), Protection.StringTable.Get(6802)), value);
            }
        }

        public SIGNALSLocalType SIGNALS {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (SIGNALSLocalType)(base.GetElement(XName.Get(Protection.StringTable.Get(45738), Protection.StringTable.Get(6802))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(45738), Protection.StringTable.Get(6802)), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the static field itself, not a copy, so every instance exposes the same
                // shared map.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Index 45756 names this type itself and is distinct from the three child names.
                return XName.Get(Protection.StringTable.Get(45756), Protection.StringTable.Get(6802));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {

            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates the copy to the library's clone service, typed as COMMONSIGNALPATH.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMMONSIGNALPATH>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so the three names must
            // stay distinct. Each name maps to the class that the matching property casts to.
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(43094), Protection.StringTable.Get(6802)), typeof(OPERATIONSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(45738), Protection.StringTable.Get(6802)), typeof(SIGNALSLocalType));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence model built once in the static constructor; it is shared by
            // every instance.
            return contentModel;
        }

        /// <summary>
        /// Typed wrapper for the operations child. It defines no typed properties and no local
        /// element map of its own.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class OPERATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator OPERATIONSLocalType(XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OPERATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public OPERATIONSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Uses index 43094, the same name the parent uses for this child, so the
                    // wrapper's schema name and the element it wraps agree.
                    return XName.Get(Protection.StringTable.Get(43094), Protection.StringTable.Get(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Xsd;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OPERATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default content model, because this local type declares no child sequence.
                return ContentModelEntity.Default;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static OPERATIONSLocalType() {
                // Each nested type runs its own license check, independent of the parent's static
                // constructor.
                LicenseManager.Validate(typeof(OPERATIONSLocalType));
            }
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SIGNALSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALSLocalType(XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public SIGNALSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Index 45738 matches the SIGNALS property, dictionary entry and content-model
                    // entry in the parent.
                    return XName.Get(Protection.StringTable.Get(45738), Protection.StringTable.Get(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Xsd;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {

                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static SIGNALSLocalType() {
                // A failing check here makes only SIGNALSLocalType unusable; the parent type and
                // OPERATIONSLocalType each initialise separately.
                LicenseManager.Validate(typeof(SIGNALSLocalType));
            }
        }
    }
}
