/*
 * Wraps an XML element of the schema type COMPLEX-DATA-TYPE-TYPE as a typed object, reading and
 * writing its child elements by XName on the underlying XElement. Each static constructor first
 * checks a license. It then fills a per-type map from child names to .NET types and builds an
 * ordered content model, and both are handed to the LINQ to XSD framework through the IXMetaData
 * members. The nested MEMBERSLocalType wraps the MEMBERS child and exposes its MEMBER children as
 * a list bound to that element. The members property flattens that list into a cached array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dordalix.Databases.Ethernet;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// Names the license provider that LicenseManager.Validate consults for this type when the
    /// static constructor runs.
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COMPLEXDATATYPETYPE : DATATYPETYPE, IXMetaData
    {
        /// <summary>
        /// Cache for the members property; it stays null until members is read while a MEMBERS
        /// element exists.
        /// </summary>
        private Parameter[] _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public Parameter[] members
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The ?? keeps the first non-null result. If MEMBERS held two entries on the first
                // read, that two-element array is kept, and entries added to MEMBER afterward do
                // not appear here.
                _members = _members ?? MEMBERS?.MEMBER?.ToArray();
                // When MEMBERS is absent nothing is cached, so each call returns a fresh
                // zero-length array and a MEMBERS element added later is still picked up.
                return _members ?? new Parameter[0];
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator COMPLEXDATATYPETYPE(XElement xe)
        {
            // Converts an XElement to this typed wrapper, resolving types through the same type
            // manager that TypeManager returns.
            return XTypedServices.ToXTypedElement<COMPLEXDATATYPETYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static COMPLEXDATATYPETYPE()
        {
            // This check runs before anything else. If no license is granted, Validate throws and
            // the type fails to initialize, so neither the map nor the content model is built.
            LicenseManager.Validate(typeof(COMPLEXDATATYPETYPE));
            // The dictionary must exist before BuildElementDictionary adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the nine children in schema order: the first three are in the base namespace
            // and the other six in the fbx namespace. GetContentModel hands this sequence to the
            // framework.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml")), new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml")), new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml")), new NamedContentModelEntity(XName.Get("HTML-DESC", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("PACKAGE-REF", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("MANUFACTURER-DATA-TYPE-EXTENSION", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("DATA-TYPE-REF", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("COMPLEX-DATA-TYPE-CLASS", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("MEMBERS", "http://www.asam.net/xml/fbx"))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public COMPLEXDATATYPETYPE()
        {
        }

        public DATATYPEREF DATATYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Casts whatever GetElement returns for DATA-TYPE-REF; the element map registers
                // DATATYPEREF for that name, which is what makes the cast line up.
                return (DATATYPEREF)GetElement(XName.Get("DATA-TYPE-REF", "http://www.asam.net/xml/fbx"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DATA-TYPE-REF", "http://www.asam.net/xml/fbx"), value);
            }
        }

        public String COMPLEXDATATYPECLASS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Parses the child's text as the built-in xs:token type, whose value space has
                // whitespace collapsed.
                return XTypedServices.ParseValue<String>(GetElement(XName.Get("COMPLEX-DATA-TYPE-CLASS", "http://www.asam.net/xml/fbx")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Unlike the other setters here, this one checks the value against the
                // COMPLEXDATATYPECLASSTYPE definition before writing it.
                SetElementWithValidation(XName.Get("COMPLEX-DATA-TYPE-CLASS", "http://www.asam.net/xml/fbx"), value, nameof(COMPLEXDATATYPECLASS), COMPLEXDATATYPECLASSTYPE.TypeDefinition);
            }
        }

        public MEMBERSLocalType MEMBERS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null when the MEMBERS element is absent. The members property above
                // checks this result for null.
                return (MEMBERSLocalType)GetElement(XName.Get("MEMBERS", "http://www.asam.net/xml/fbx"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Replacing MEMBERS does not clear _members, so members keeps returning any array
                // it cached before the swap.
                SetElement(XName.Get("MEMBERS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Returns the static map, the same instance for every object of this type.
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
                // Names the complex type itself, not any element that uses it.
                return XName.Get("COMPLEX-DATA-TYPE-TYPE", "http://www.asam.net/xml/fbx");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The copy comes back typed as XTypedElement, so callers cast it back to
            // COMPLEXDATATYPETYPE.
            return XTypedServices.CloneXTypedElement<COMPLEXDATATYPETYPE>(this);
        }

        /// <summary>
        /// Maps each child name to the .NET type that wraps it. COMPLEX-DATA-TYPE-CLASS maps to
        /// String because it holds simple text. Dictionary.Add throws on a repeated key, so each
        /// name may appear only once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("COMPLEX-DATA-TYPE-CLASS", "http://www.asam.net/xml/fbx"), typeof(String));
            localElementDictionary.Add(XName.Get("DATA-TYPE-REF", "http://www.asam.net/xml/fbx"), typeof(DATATYPEREF));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml"), typeof(DESC));
            localElementDictionary.Add(XName.Get("HTML-DESC", "http://www.asam.net/xml/fbx"), typeof(XHTML));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("MANUFACTURER-DATA-TYPE-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERDATATYPEEXTENSION));
            localElementDictionary.Add(XName.Get("MEMBERS", "http://www.asam.net/xml/fbx"), typeof(MEMBERSLocalType));
            localElementDictionary.Add(XName.Get("PACKAGE-REF", "http://www.asam.net/xml/fbx"), typeof(PACKAGEREF));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml"), typeof(SHORTNAME));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }


        /// <summary>
        /// Wraps the MEMBERS element, whose content model holds only MEMBER children.
        /// </summary>
        [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MEMBERSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Created on the first read of MEMBER and reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COMPLEXDATATYPEMEMBERTYPE> MEMBERField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MEMBERSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MEMBERSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static MEMBERSLocalType()
            {
                // Same license gate as the outer type, keyed on the nested type.
                LicenseManager.Validate(typeof(COMPLEXDATATYPETYPE.MEMBERSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Holds a single named entry; the repeated MEMBER children are reached through the
                // MEMBER list.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("MEMBER", "http://www.asam.net/xml/fbx"))});
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public MEMBERSLocalType()
            {
            }

            public IList<COMPLEXDATATYPEMEMBERTYPE> MEMBER
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((object)MEMBERField == null)
                    {
                        // Binds the list to this element and the MEMBER name, so it reads and
                        // writes the underlying XML children.
                        MEMBERField = new XTypedList<COMPLEXDATATYPEMEMBERTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("MEMBER", "http://www.asam.net/xml/fbx"));
                    }
                    return MEMBERField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only drops the cached wrapper; the next get creates a fresh list bound
                    // to the same element.
                    if ((object)value == null)
                    {
                        MEMBERField = null;
                    }
                    else if ((object)MEMBERField == null)
                    {
                        // With no list yet, Initialize builds one bound to this element from the
                        // supplied items.
                        MEMBERField = XTypedList<COMPLEXDATATYPEMEMBERTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("MEMBER", "http://www.asam.net/xml/fbx"));
                    }
                    else
                    {
                        // An existing list is refilled in place from value, so a list reference
                        // handed out earlier by the getter is the one that gets updated.
                        XTypedServices.SetList<COMPLEXDATATYPEMEMBERTYPE>(MEMBERField, value);
                    }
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
                    // Names the local MEMBERS element, since this type has no named schema type of
                    // its own.
                    return XName.Get("MEMBERS", "http://www.asam.net/xml/fbx");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<COMPLEXDATATYPETYPE.MEMBERSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry: each MEMBER child is wrapped as COMPLEXDATATYPEMEMBERTYPE.
                localElementDictionary.Add(XName.Get("MEMBER", "http://www.asam.net/xml/fbx"), typeof(COMPLEXDATATYPEMEMBERTYPE));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the one-entry sequence built in the static constructor.
                return contentModel;
            }
        }
    }
}
