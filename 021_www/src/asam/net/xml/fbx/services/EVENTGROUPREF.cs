/*
 * Typed wrappers over XML elements in the services schema namespace, built on LinqToXsd's
 * XTypedElement. EVENTGROUPREF, METHODREF and SERVICEINTERFACEREF each carry one IDREF attribute
 * and no modeled children. APIVERSIONTYPE holds two unsigned child elements, MAJOR then MINOR.
 * None of the classes keeps its own field for these values: getters parse the underlying XML on
 * each call and setters write back into it. All four report the same shared LinqToXsdTypeManager
 * instance, which their explicit XElement casts also pass in, and each static constructor runs
 * LicenseManager.Validate before the type can be used.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx.services
{
    /// <summary>
    /// Wraps an EVENT-GROUP-REF element whose only modeled data is the IDREF attribute.
    /// LicenseManager.Validate in the static constructor finds its provider through the
    /// LicenseProviderAttribute placed on this class.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class EVENTGROUPREF : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casting an XElement, e.g. (EVENTGROUPREF)element, hands it to
        /// XTypedServices.ToXTypedElement with the shared type manager, the same instance
        /// IXMetaData.TypeManager returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator EVENTGROUPREF(XElement xe) { return XTypedServices.ToXTypedElement<EVENTGROUPREF>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// The runtime runs the static constructor, and so the license check, before this
        /// constructor body, and only then does Protection.RuntimeInitializer.Initialize run for
        /// the new instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EVENTGROUPREF() : base() { global::Protection.RuntimeInitializer.Initialize(); }
        /// <summary>
        /// Stored as an attribute named IDREF with no namespace, unlike the element names, and
        /// converted with the built-in xs:IDREF datatype. The getter returns the referenced id as
        /// plain text and does not look up the element it names.
        /// </summary>
        public String IDREF
        {
            // Looks the attribute up again on every call, so a change made directly on the
            // underlying XElement shows here at once.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<String>(base.Attribute(XName.Get("IDREF")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype); }
            // Uses the same IDREF datatype as the getter, so a value written here reads back in
            // the same form.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetAttribute(XName.Get("IDREF"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype); }
        }
        /// <summary>
        /// The hyphenated local name EVENT-GROUP-REF is the XML element this class stands for; it
        /// differs from the C# class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("EVENT-GROUP-REF", "http://www.asam.net/xml/fbx/services"); }
        }

        /// <summary>
        /// Reports a global element origin. APIVERSIONTYPE below reports a different value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Element; }
        }

        /// <summary>
        /// Same shared instance the explicit cast uses, so metadata lookups and casts go through
        /// one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Each Save overload writes this.Untyped, the underlying XElement, so the output is the
        /// element's current XML, including any content this class does not model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }

        /// <summary>
        /// Load takes a file path or a TextReader, Parse takes the XML text itself; all three
        /// return the result typed as EVENTGROUPREF through XTypedServices.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static EVENTGROUPREF Load(string xmlFile) { return XTypedServices.Load<EVENTGROUPREF>(xmlFile); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static EVENTGROUPREF Load(TextReader xmlFile) { return XTypedServices.Load<EVENTGROUPREF>(xmlFile); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static EVENTGROUPREF Parse(string xml) { return XTypedServices.Parse<EVENTGROUPREF>(xml); }

        /// <summary>
        /// The copy comes back typed as XTypedElement, so callers cast it to EVENTGROUPREF to reach
        /// IDREF.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        /// <summary>
        /// Returns the library default model, matching the lack of any child element properties in
        /// this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// Runs once, before the type is first used. If Validate throws a LicenseException, the
        /// runtime raises a TypeInitializationException, and every later use of the type in that
        /// application domain fails the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static EVENTGROUPREF() {
            LicenseManager.Validate(typeof(EVENTGROUPREF));
        }
    }
	
	/// <summary>
	/// Same members as EVENTGROUPREF, but bound to the METHOD-REF element. The three reference
	/// classes differ only in the element name and in the type used by their cast, Load and Parse,
	/// so a change to one usually belongs in all three.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class METHODREF : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as METHODREF through the shared type manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator METHODREF(XElement xe) { return XTypedServices.ToXTypedElement<METHODREF>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// The static license check runs before this body, then the instance initializer call runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public METHODREF() : base() { global::Protection.RuntimeInitializer.Initialize(); }
        /// <summary>
        /// Unqualified IDREF attribute read and written with the xs:IDREF datatype; the target id
        /// comes back as text and is not resolved.
        /// </summary>
        public String IDREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<String>(base.Attribute(XName.Get("IDREF")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetAttribute(XName.Get("IDREF"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // XML name METHOD-REF in the services namespace.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("METHOD-REF", "http://www.asam.net/xml/fbx/services"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Writes the underlying XElement as it currently stands.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }

        /// <summary>
        /// Load and Parse return the XML typed as METHODREF.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static METHODREF Load(string xmlFile) { return XTypedServices.Load<METHODREF>(xmlFile); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static METHODREF Load(TextReader xmlFile) { return XTypedServices.Load<METHODREF>(xmlFile); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static METHODREF Parse(string xml) { return XTypedServices.Parse<METHODREF>(xml); }

        /// <summary>
        /// Result is typed as XTypedElement and needs a cast back to METHODREF.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// A LicenseException here surfaces as a TypeInitializationException on every use of
        /// METHODREF.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static METHODREF() {
            LicenseManager.Validate(typeof(METHODREF));
        }
    }
	
	/// <summary>
	/// Third reference wrapper, bound to SERVICE-INTERFACE-REF, with the same single IDREF
	/// attribute and default content model as the other two.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SERVICEINTERFACEREF : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as SERVICEINTERFACEREF through the shared type manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEINTERFACEREF(XElement xe) { return XTypedServices.ToXTypedElement<SERVICEINTERFACEREF>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICEINTERFACEREF() : base() { global::Protection.RuntimeInitializer.Initialize(); }
        /// <summary>
        /// Unqualified IDREF attribute with the xs:IDREF datatype, returned as text and not
        /// resolved.
        /// </summary>
        public String IDREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<String>(base.Attribute(XName.Get("IDREF")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetAttribute(XName.Get("IDREF"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // XML name SERVICE-INTERFACE-REF in the services namespace.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("SERVICE-INTERFACE-REF", "http://www.asam.net/xml/fbx/services"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Writes the underlying XElement, including content this class does not model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }

        /// <summary>
        /// Load and Parse return the XML typed as SERVICEINTERFACEREF.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SERVICEINTERFACEREF Load(string xmlFile) { return XTypedServices.Load<SERVICEINTERFACEREF>(xmlFile); }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SERVICEINTERFACEREF Load(TextReader xmlFile) { return XTypedServices.Load<SERVICEINTERFACEREF>(xmlFile); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static SERVICEINTERFACEREF Parse(string xml) { return XTypedServices.Parse<SERVICEINTERFACEREF>(xml); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        /// <summary>
        /// A failed license check makes every later use of SERVICEINTERFACEREF throw
        /// TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICEINTERFACEREF() {
            LicenseManager.Validate(typeof(SERVICEINTERFACEREF));
        }
    }
	/// <summary>
	/// Wraps API-VERSION content, a sequence of MAJOR then MINOR child elements, each
	/// xs:unsignedInt in the services namespace. Unlike the reference classes, it builds a static
	/// element dictionary and content model once in its static constructor. It declares no Save,
	/// Load or Parse of its own.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class APIVERSIONTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to its CLR type, UInt32 for both. It is static, so all
        /// instances share one map, and only BuildElementDictionary fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model built once in the static constructor and handed out by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as APIVERSIONTYPE through the same shared type manager as the
        /// other classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator APIVERSIONTYPE(XElement xe) { return XTypedServices.ToXTypedElement<APIVERSIONTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance); }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static APIVERSIONTYPE()
        {
            // Runs first, so if the license check throws, the dictionary and content model are
            // never built and the type stays unusable.
            LicenseManager.Validate(typeof(APIVERSIONTYPE));
            // Initialize runs here once for the type and again in each instance constructor.
            global::Protection.RuntimeInitializer.Initialize();
            // The map must exist before BuildElementDictionary runs, because its Add calls on a
            // null field would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Array order is element order: MAJOR must come before MINOR, so version 2.5 is
            // written as MAJOR 2 followed by MINOR 5.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("MAJOR", "http://www.asam.net/xml/fbx/services")), new NamedContentModelEntity(XName.Get("MINOR", "http://www.asam.net/xml/fbx/services")) });
        }
        
        /// <summary>
        /// Creates an empty instance with neither child present; the static constructor has already
        /// built the shared dictionary and model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public APIVERSIONTYPE() : base() { global::Protection.RuntimeInitializer.Initialize(); }
        /// <summary>
        /// Parsed from the MAJOR child's text as xs:unsignedInt, so the value ranges from 0 to
        /// 4294967295. The element is looked up again on each read.
        /// </summary>
        public UInt32 MAJOR
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<UInt32>(base.GetElement(XName.Get("MAJOR", "http://www.asam.net/xml/fbx/services")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
            // Writes the MAJOR child through SetElement with the same unsignedInt datatype the
            // getter parses with.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("MAJOR", "http://www.asam.net/xml/fbx/services"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
        }
        /// <summary>
        /// Same handling as MAJOR, for the MINOR child; per the content model it follows MAJOR.
        /// </summary>
        public UInt32 MINOR
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<UInt32>(base.GetElement(XName.Get("MINOR", "http://www.asam.net/xml/fbx/services")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
            // Writes the MINOR child with the unsignedInt datatype.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("MINOR", "http://www.asam.net/xml/fbx/services"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
        }
        /// <summary>
        /// Returns the shared static map itself rather than a copy, so a caller that edits it
        /// changes it for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }
        /// <summary>
        /// Local name API-VERSION, though the class name ends in TYPE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("API-VERSION", "http://www.asam.net/xml/fbx/services"); }
        }

        /// <summary>
        /// Cast from the number 3 rather than a named member. It differs from the Element origin
        /// the three reference classes report.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (SchemaOrigin)3; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Result is typed as XTypedElement and needs a cast back to APIVERSIONTYPE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }

        /// <summary>
        /// Called only from the static constructor. Running it a second time would throw
        /// ArgumentException, because Dictionary.Add rejects a key that is already present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The type listed here matches the UInt32 the MAJOR property parses.
            localElementDictionary.Add(XName.Get("MAJOR", "http://www.asam.net/xml/fbx/services"), typeof(UInt32));
            localElementDictionary.Add(XName.Get("MINOR", "http://www.asam.net/xml/fbx/services"), typeof(UInt32));
        }        
        /// <summary>
        /// Returns the MAJOR-then-MINOR sequence built in the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
