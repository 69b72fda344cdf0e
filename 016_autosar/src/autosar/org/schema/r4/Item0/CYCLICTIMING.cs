/*
 * Wraps an XML element with five ordered child elements: DESC, CATEGORY, ADMINDATA, TIMEOFFSET and
 * TIMEPERIOD, each exposed as a typed property. The static constructor validates the license,
 * creates the shared name-to-type dictionary, fills it, then builds a five-entry sequence content
 * model. The IXMetaData members return these static objects and the shared type manager. Property
 * getters fetch a child by qualified name through the base class and cast it to the wrapper type
 * registered for that name. Setters hand the value back to the base class under the same name.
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
    public class CYCLICTIMING : global::Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        /// <summary>
        /// Five entries keyed by child name. TIMEOFFSET and TIMEPERIOD both map to TIMERANGETYPE,
        /// which the dictionary allows because only keys must be unique.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CYCLICTIMING(XElement xe)
        {
            // Binds an existing XElement to this wrapper through the same type manager that
            // IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<CYCLICTIMING>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CYCLICTIMING()
        {
            // If LicenseManager.Validate throws, the dictionary and content model are never built.
            LicenseManager.Validate(typeof(CYCLICTIMING));
            // Must come before BuildElementDictionary, which calls Add on this field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence fixes the child order as DESC, CATEGORY, ADMINDATA, TIMEOFFSET,
            // TIMEPERIOD. It matches the order of the dictionary entries.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6866), EncodedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6878), EncodedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncodedStrings.Get(6898), EncodedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncodedStrings.Get(54150), EncodedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncodedStrings.Get(54176), EncodedStrings.Get(6802)))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CYCLICTIMING()
        {
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast type must agree with the type registered for this name in
                // BuildElementDictionary. A mismatch throws InvalidCastException when the child is
                // returned as another wrapper type.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(EncodedStrings.Get(6866), EncodedStrings.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(6866), EncodedStrings.Get(6802)), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)GetElement(XName.Get(EncodedStrings.Get(6878), EncodedStrings.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(6878), EncodedStrings.Get(6802)), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)GetElement(XName.Get(EncodedStrings.Get(6898), EncodedStrings.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(6898), EncodedStrings.Get(6802)), value);
            }
        }

        public TIMERANGETYPE TIMEOFFSET
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // TIMEOFFSET and TIMEPERIOD share the type TIMERANGETYPE, so only the qualified
                // name tells them apart. Swapping the names would read or write the other child
                // without any cast error.
                return (TIMERANGETYPE)GetElement(XName.Get(EncodedStrings.Get(54150), EncodedStrings.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(54150), EncodedStrings.Get(6802)), value);
            }
        }

        public TIMERANGETYPE TIMEPERIOD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (TIMERANGETYPE)GetElement(XName.Get(EncodedStrings.Get(54176), EncodedStrings.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(54176), EncodedStrings.Get(6802)), value);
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
                // Uses its own qualified name, which matches none of the five child names used in
                // the properties and the content model.
                return XName.Get(EncodedStrings.Get(54202), EncodedStrings.Get(6802));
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
            // Delegates to XTypedServices with CYCLICTIMING as the type argument. The result is
            // still returned as the base XTypedElement.
            return XTypedServices.CloneXTypedElement<CYCLICTIMING>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6866), EncodedStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6878), EncodedStrings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(6898), EncodedStrings.Get(6802)), typeof(ADMINDATA));
            // This entry and the next have the same value type but different keys, so neither Add
            // throws.
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(54150), EncodedStrings.Get(6802)), typeof(TIMERANGETYPE));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(54176), EncodedStrings.Get(6802)), typeof(TIMERANGETYPE));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor, not a new instance per
            // call.
            return contentModel;
        }
    }
}
