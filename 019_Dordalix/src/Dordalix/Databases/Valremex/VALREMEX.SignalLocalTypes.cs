/*
 * Typed wrappers over the child elements of a SIGNAL entry inside SIGNAL_LIST of a VALREMEX
 * document, built on the LINQ to XSD runtime: each nested class holds an XElement and reads or
 * writes its text and attributes as schema-typed values. Each property read parses the current XML
 * again, so a change made directly to the XElement shows on the next read; the RECEIVER list
 * wrapper is the only per-instance cache. Every static constructor runs LicenseManager.Validate
 * first. The list-bearing types then build a per-type map from child element name to wrapper type,
 * plus a sequence content model, which the shared LinqToXsdTypeManager reads through IXMetaData
 * when it types child elements. The parameterless constructors of VALIDITY, NETWORK_REQUEST,
 * RECEIVER_LIST and RECEIVER call FeatureGuard.ThrowIfFeatureNotEnabled before returning.
 */
namespace Dordalix.Databases.Valremex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.ComponentModel;


    public partial class VALREMEX : XTypedElement, global::Dordalix.Databases.Common.IParser, global::Dordalix.Databases.Valremex.IValremexDb, IXMetaData
    {

        /// <summary>
        /// There are no comments for SIGNAL_LISTLocalType complex type.
        /// </summary>
        public partial class SIGNAL_LISTLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// There are no comments for SIGNALLocalType complex type.
            /// </summary>
            public partial class SIGNALLocalType : XTypedElement, global::Dordalix.Databases.Valremex.ISignalValremex, global::Dordalix.Databases.Can.ISignalInstance, global::Dordalix.Databases.Can.ISignal, IXMetaData
            {

                /// <summary>
                /// There are no comments for VALUE_TYPELocalType complex type.
                /// </summary>
                public partial class VALUE_TYPELocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// All the work happens in XTypedServices.CloneXTypedElement. The result is
                    /// typed only as XTypedElement, so a caller needs a cast to use it as
                    /// VALUE_TYPELocalType again.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement(this);
                    }

                    /// <summary>
                    /// Returns ContentModelEntity.Default rather than a sequence model, so the type
                    /// manager gets no ordered list of named children for this element; compare
                    /// RECEIVER_LISTLocalType, which builds one naming RECEIVER.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return ContentModelEntity.Default;
                    }

                    /// <summary>
                    /// Runs once, before the type is first used. If LicenseManager.Validate throws
                    /// a LicenseException, it escapes a static constructor and surfaces as
                    /// TypeInitializationException. The type then stays unusable for the rest of
                    /// the AppDomain, and later uses throw again.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    static VALUE_TYPELocalType()
                    {
                        LicenseManager.Validate(typeof(VALUE_TYPELocalType));
                    }
                }

                /// <summary>
                /// There are no comments for VALIDITYLocalType complex type.
                /// </summary>
                [LicenseProvider(typeof(global::Licensing.RuntimeLicenseProvider))]
                public class VALIDITYLocalType : XTypedElement, IXMetaData
                {

                    /// <summary>
                    /// Views an existing XElement as this type through
                    /// XTypedServices.ToXTypedElement and the shared type manager, for example
                    /// (VALIDITYLocalType)signal.Element("VALIDITY"). No FeatureGuard call appears
                    /// on this path itself.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public static explicit operator VALIDITYLocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<VALIDITYLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }

                    /// <summary>
                    /// An exception from FeatureGuard.ThrowIfFeatureNotEnabled escapes this
                    /// constructor, so a caller using new never receives an instance.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public VALIDITYLocalType()
                    {
                        FeatureGuard.ThrowIfFeatureNotEnabled();
                    }

                    /// <summary>
                    /// The element's text is the value, parsed with the built-in xs:int datatype on
                    /// every read. For example, &lt;VALIDITY&gt;3&lt;/VALIDITY&gt; reads as 3, and
                    /// the setter writes 3 back as text through the same datatype, so read and
                    /// write agree.
                    /// </summary>
                    public int TypedValue
					{
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return XTypedServices.ParseValue<int>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }

                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        set
                        {
                            SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
					}

                    /// <summary>
                    /// Optional attribute named enum-oid with no namespace. The nullable return
                    /// lets callers tell an absent attribute apart from a present one holding 0.
                    /// </summary>
                    public uint? enum_oid
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            // Looked up fresh on each get, so an attribute added or removed
                            // directly on the XElement is seen immediately.
                            XAttribute att = Attribute(XName.Get("enum-oid", ""));
                            
                            // The object cast makes this a plain reference test. A missing
                            // attribute returns null without reaching the parser, so null always
                            // means "absent" and never means zero.
                            if((object)att == null)
                            {
                                return default(uint?);
                            }
                            
                            // Text of a present attribute is parsed as xs:unsignedInt, so
                            // enum-oid="17" gives 17. Nothing here catches errors, so text the
                            // datatype rejects fails inside ParseValue instead of coming back as
                            // null.
                            return XTypedServices.ParseValue<uint>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                        }

                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        set
                        {
                            // Written with the same xs:unsignedInt datatype the getter parses
                            // with, so 17 is stored as "17" and reads back as 17.
                            this.SetAttribute(XName.Get("enum-oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }

                    /// <summary>
                    /// XName equality is ordinal, so this local name must match the element
                    /// exactly, including case. The empty namespace string makes it an unqualified
                    /// name.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return XName.Get("VALIDITY", "");
                        }
                    }

                    /// <summary>
                    /// LocalType marks the wrapper as an inline type declared inside its parent
                    /// element's definition, not a named global schema type.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return SchemaOrigin.LocalType;
                        }
                    }
                    /// <summary>
                    /// Every wrapper in this file returns the same LinqToXsdTypeManager.Instance.
                    /// Element-to-type lookups for a SIGNAL subtree therefore all go through one
                    /// registry.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// <summary>
                    /// Same delegation as the other wrappers. The override exists because Clone is
                    /// declared on XTypedElement and each concrete wrapper must supply it.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement(this);
                    }

                    /// <summary>
                    /// No child structure is declared: VALIDITY carries only its int text and the
                    /// enum-oid attribute, both handled by the accessors above.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return ContentModelEntity.Default;
                    }

                    /// <summary>
                    /// License validation is per type, so VALIDITYLocalType can fail to initialise
                    /// on its own even after the other nested types have loaded.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    static VALIDITYLocalType()
                    {
                        LicenseManager.Validate(typeof(VALIDITYLocalType));
                    }
                }

                /// <summary>
                /// There are no comments for NETWORK_REQUESTLocalType complex type.
                /// </summary>
                [LicenseProvider(typeof(global::Licensing.RuntimeLicenseProvider))]
                public class NETWORK_REQUESTLocalType : XTypedElement, IXMetaData
                {

                    /// <summary>
                    /// Same conversion pattern as VALIDITYLocalType; only the generic argument
                    /// differs, so the result is bound to NETWORK_REQUESTLocalType's metadata.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public static explicit operator NETWORK_REQUESTLocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<NETWORK_REQUESTLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }

                    /// <summary>
                    /// Unlike RECEIVER_LISTLocalType, this type makes no FeatureGuard call in its
                    /// static constructor, only here, so the check runs on each construction
                    /// through new.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public NETWORK_REQUESTLocalType()
                    {
                        FeatureGuard.ThrowIfFeatureNotEnabled();
                    }

                    /// <summary>
                    /// The same xs:int parsing as VALIDITYLocalType.TypedValue. Empty or
                    /// non-numeric element text goes straight to the datatype parser, because
                    /// nothing here checks it first.
                    /// </summary>
                    public int TypedValue
					{
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return XTypedServices.ParseValue<int>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }

                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        set
                        {
                            SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
					}

                    /// <summary>
                    /// Behaves exactly like VALIDITY's enum_oid: an attribute present with value 0
                    /// reads as 0, distinct from the null returned when it is absent.
                    /// </summary>
                    public uint? enum_oid
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            XAttribute att = Attribute(XName.Get("enum-oid", ""));
                            
                            // Same reference-only absence test; it guards the parse below from a
                            // null attribute.
                            if((object)att == null)
                            {
                                return default(uint?);
                            }
                            
                            return XTypedServices.ParseValue<uint>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                        }

                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        set
                        {
                            // Assigning a value always goes through the unsignedInt datatype, so
                            // the attribute text uses the same lexical form the getter expects.
                            this.SetAttribute(XName.Get("enum-oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }

                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            // The only binding between this wrapper and the NETWORK_REQUEST
                            // element name. A mismatch with the document's element name would stop
                            // the type manager from matching the two.
                            return XName.Get("NETWORK_REQUEST", "");
                        }
                    }

                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return SchemaOrigin.LocalType;
                        }
                    }
                    /// <summary>
                    /// Shared manager instance, the same one passed to ToXTypedElement in the
                    /// conversion operator above.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement(this);
                    }

                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return ContentModelEntity.Default;
                    }

                    /// <summary>
                    /// Validates only this type; a license failure here is independent of
                    /// VALIDITYLocalType's outcome.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    static NETWORK_REQUESTLocalType()
                    {
                        LicenseManager.Validate(typeof(NETWORK_REQUESTLocalType));
                    }
                }

                /// <summary>
                /// There are no comments for RECEIVER_LISTLocalType complex type.
                /// </summary>
                [LicenseProvider(typeof(global::Licensing.RuntimeLicenseProvider))]
                public class RECEIVER_LISTLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Per-instance cache of the list wrapper over this element's RECEIVER
                    /// children. It stays null until the RECEIVER property is first read or
                    /// assigned.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<RECEIVERLocalType> RECEIVERField;

                    /// <summary>
                    /// Static, so a single map serves all instances. The static constructor fills
                    /// it once; afterwards it maps the unqualified name RECEIVER to
                    /// RECEIVERLocalType.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary;

                    /// <summary>
                    /// Static sequence model naming RECEIVER. It is built once in the static
                    /// constructor and returned by GetContentModel for every instance.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel;

                    /// <summary>
                    /// Wraps an existing RECEIVER_LIST element. Its RECEIVER children are reached
                    /// later through the RECEIVER property, not wrapped here.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public static explicit operator RECEIVER_LISTLocalType(XElement xe)
                    {
                        return XTypedServices.ToXTypedElement<RECEIVER_LISTLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }

                    /// <summary>
                    /// The order matters. Validation and the feature check come first, so a failure
                    /// leaves the type uninitialised before either static field is set. The
                    /// dictionary must be created before BuildElementDictionary, which calls Add on
                    /// it and would otherwise hit a null reference.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    static RECEIVER_LISTLocalType()
                    {
                        LicenseManager.Validate(typeof(RECEIVER_LISTLocalType));
                        // A throw from this static call also ends in TypeInitializationException,
                        // blocking every later use of RECEIVER_LISTLocalType in the AppDomain.
                        FeatureGuard.ThrowIfFeatureNotEnabled();
                        localElementDictionary = new Dictionary<XName, Type>();
                        BuildElementDictionary();
                        // A sequence content model with one named entry, RECEIVER, which the type
                        // manager reads through GetContentModel.
                        contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("RECEIVER", "")));
                    }

                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public RECEIVER_LISTLocalType()
                    {
                        FeatureGuard.ThrowIfFeatureNotEnabled();
                    }

                    /// <summary>
                    /// The getter creates the wrapper lazily; the setter has three cases: null,
                    /// first assignment and replacement of existing contents.
                    /// </summary>
                    public IList<RECEIVERLocalType> RECEIVER
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            // The first read builds an XTypedList tied to this element and the
                            // RECEIVER name. Later reads return that same list, so references to
                            // it held elsewhere stay valid.
                            if((object)RECEIVERField == null)
                            {
                                RECEIVERField = new XTypedList<RECEIVERLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("RECEIVER", ""));
                            }
                            return RECEIVERField;
                        }

                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        set
                        {
                            // A null assignment only drops the cached wrapper and does not itself
                            // touch the element's children. The next get builds a new wrapper over
                            // whatever RECEIVER children the XML then holds.
                            if(value == null)
                            {
                                RECEIVERField = default(XTypedList<RECEIVERLocalType>);
                                return;
                            }
                            if((object)RECEIVERField == null)
                            {
                                // With no cached wrapper, Initialize builds one from the supplied
                                // items in a single step and caches it, so this assignment creates
                                // no empty list first.
                                RECEIVERField = XTypedList<RECEIVERLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RECEIVER", ""));
                                return;
                            }
                            // With a wrapper already cached, SetList replaces its contents with
                            // the supplied items and keeps the same list object. References
                            // obtained from an earlier get therefore see the new items.
                            XTypedServices.SetList(RECEIVERField, value);
                        }
                    }


                    /// <summary>
                    /// Hands the type manager the static name-to-type map, which it uses to pick
                    /// the wrapper class for each RECEIVER child.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return localElementDictionary;
                        }
                    }

                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            // Unqualified local name; it must match the element exactly for the
                            // conversion and typing to apply.
                            return XName.Get("RECEIVER_LIST", "");
                        }
                    }

                    /// <summary>
                    /// Marked as an inline type of its parent element, the same as the other nested
                    /// wrappers.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return SchemaOrigin.LocalType;
                        }
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager
                    {
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// <summary>
                    /// Delegates to the shared clone helper. The result needs a cast back to
                    /// RECEIVER_LISTLocalType to reach the RECEIVER property.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public override XTypedElement Clone()
                    {
                        return XTypedServices.CloneXTypedElement(this);
                    }

                    /// <summary>
                    /// Called only from the static constructor. A second call would throw
                    /// ArgumentException, because the dictionary already holds the RECEIVER key.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    private static void BuildElementDictionary()
                    {
                        localElementDictionary.Add(XName.Get("RECEIVER", ""), typeof(RECEIVERLocalType));
                    }

                    /// <summary>
                    /// Returns the static sequence model, so all instances report the same
                    /// structure.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    ContentModelEntity IXMetaData.GetContentModel()
                    {
                        return contentModel;
                    }

                    /// <summary>
                    /// There are no comments for RECEIVERLocalType complex type.
                    /// </summary>
                    [LicenseProvider(typeof(global::Licensing.RuntimeLicenseProvider))]
                    public class RECEIVERLocalType : XTypedElement, IXMetaData
                    {

                        /// <summary>
                        /// Converts one RECEIVER element. RECEIVER_LISTLocalType's list machinery
                        /// handles its children of this name through the type registered in
                        /// localElementDictionary.
                        /// </summary>
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public static explicit operator RECEIVERLocalType(XElement xe)
                        {
                            return XTypedServices.ToXTypedElement<RECEIVERLocalType>(xe, LinqToXsdTypeManager.Instance);
                        }

                        /// <summary>
                        /// Same per-construction FeatureGuard check as the outer wrappers.
                        /// </summary>
                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public RECEIVERLocalType()
                        {
                            FeatureGuard.ThrowIfFeatureNotEnabled();
                        }

                        /// <summary>
                        /// Unlike enum_oid this is not nullable and has no absence branch. The
                        /// link-oid attribute is read as if always present, and a missing attribute
                        /// cannot yield a default value here.
                        /// </summary>
                        public uint link_oid
                        {
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            get
                            {
                                // Attribute may return null, and that null goes straight into
                                // ParseValue. Whatever ParseValue does with it reaches the caller,
                                // and an absent attribute never comes back as 0.
                                return XTypedServices.ParseValue<uint>(Attribute(XName.Get("link-oid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                            }

                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            set
                            {
                                // Stored with the xs:unsignedInt datatype, so the full uint range
                                // 0 through 4294967295 round-trips through the attribute text.
                                this.SetAttribute(XName.Get("link-oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            get
                            {
                                // RECEIVER must agree with the XTypedList name, the dictionary key
                                // and the content model entry in the enclosing class. All four
                                // name the same unqualified element.
                                return XName.Get("RECEIVER", "");
                            }
                        }

                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            get
                            {
                                // Inline local type, nested one level deeper, inside
                                // RECEIVER_LISTLocalType.
                                return SchemaOrigin.LocalType;
                            }
                        }
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                            get
                            {
                                // Same shared manager, so RECEIVER elements reached through the
                                // parent's list are typed with the same registry.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }

                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        public override XTypedElement Clone()
                        {
                            // Clones a single RECEIVER wrapper. The parent list is not involved.
                            return XTypedServices.CloneXTypedElement(this);
                        }

                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            // A RECEIVER element's only data shown here is its link-oid attribute,
                            // so the default content model is returned.
                            return ContentModelEntity.Default;
                        }

                        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        static RECEIVERLocalType()
                        {
                            // Validated separately from its enclosing RECEIVER_LISTLocalType.
                            // Initialising the outer type does not initialise this one.
                            LicenseManager.Validate(typeof(RECEIVERLocalType));
                        }
                    }
                }

                /// <summary>
                /// There are no comments for VALUE_DESCRIPTIONLocalType complex type.
                /// </summary>
                [LicenseProvider(typeof(global::Licensing.RuntimeLicenseProvider))]
                public partial class VALUE_DESCRIPTIONLocalType : XTypedElement, IXMetaData
                {
                    /// <summary>
                    /// Per-instance list field over ITEM children, the counterpart of RECEIVERField
                    /// in RECEIVER_LISTLocalType.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private XTypedList<ITEMLocalType> ITEMField;

                    /// <summary>
                    /// Static map from child element name to wrapper type, shared by all
                    /// VALUE_DESCRIPTION instances and filled by BuildElementDictionary.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static Dictionary<XName, Type> localElementDictionary;

                    /// <summary>
                    /// Static sequence model naming ITEM, assigned once at type initialisation.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    private static ContentModelEntity contentModel;

                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public static explicit operator VALUE_DESCRIPTIONLocalType(XElement xe)
                    {
                        // Wraps an existing VALUE_DESCRIPTION element through the shared type
                        // manager, as the other wrappers' conversion operators do.
                        return XTypedServices.ToXTypedElement<VALUE_DESCRIPTIONLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }

                    /// <summary>
                    /// The same ordered steps as RECEIVER_LISTLocalType's static constructor. The
                    /// dictionary is created before BuildElementDictionary runs so the Add calls
                    /// have a target, and a throw from either check leaves the type unusable for
                    /// the AppDomain.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    static VALUE_DESCRIPTIONLocalType()
                    {
                        LicenseManager.Validate(typeof(VALUE_DESCRIPTIONLocalType));
                        FeatureGuard.ThrowIfFeatureNotEnabled();
                        localElementDictionary = new Dictionary<XName, Type>();
                        BuildElementDictionary();
                        // The sequence model names ITEM, the child element that ITEMField lists.
                        contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("ITEM", "")));
                    }
                }
            }
        }
    }
}
