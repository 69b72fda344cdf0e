/*
 * Wraps an XML element with one child element and exposes that child as the INTEGER property
 * CYCLECOUNTER1. The static constructor validates the license for the type, then fills a
 * name-to-type dictionary and a one-entry sequence content model that every instance shares. The
 * IXMetaData members hand these shared objects to LINQ to XSD. The property reads and writes the
 * child through the base class by its qualified name.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;

    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CYCLECOUNTER : global::Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each allowed child name to its wrapper type. It is static, so all instances share
        /// one copy, and it is filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence of child names in their expected order. GetContentModel returns it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CYCLECOUNTER(XElement xe)
        {
            // The shared type manager instance is passed in, so the conversion uses the same type
            // mapping as the IXMetaData.TypeManager property.
            return XTypedServices.ToXTypedElement<CYCLECOUNTER>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CYCLECOUNTER()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // That fails the type initializer before any static data is set, and later uses of the
            // type then fail too.
            LicenseManager.Validate(typeof(CYCLECOUNTER));
            // The dictionary must exist before BuildElementDictionary adds to it. Swapping these
            // lines gives a NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(EncodedStrings.Get(54060), EncodedStrings.Get(6802)))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CYCLECOUNTER()
        {
        }

        public INTEGER CYCLECOUNTER1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The same qualified name also serves as the dictionary key and the content model
                // entry. If it changes, all three places must change together.
                return (INTEGER)GetElement(XName.Get(EncodedStrings.Get(54060), EncodedStrings.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(54060), EncodedStrings.Get(6802)), value);
            }
        }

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
                // Uses the same qualified name as the single child element.
                return XName.Get(EncodedStrings.Get(54060), EncodedStrings.Get(6802));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Xsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CYCLECOUNTER>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key. This one entry is the
            // only one added, so it succeeds.
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(54060), EncodedStrings.Get(6802)), typeof(INTEGER));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
