/*
 * Four LINQ to XSD typed wrappers over XElement, all for elements in one schema namespace. EXTENT
 * carries string content plus an optional boolean FULL attribute, while FRAMEREF,
 * FRAMETRIGGERINGREF and FUNCTIONREF each carry a single IDREF attribute. Each class reports its
 * schema name, its element origin and the shared LinqToXsdTypeManager.Instance through IXMetaData,
 * and its explicit XElement conversion passes that same manager, so metadata and conversion
 * resolve types the same way. Property reads and writes go through the wrapped Untyped element,
 * parsing or validating values against built-in XSD datatypes or LONGSTRING's definition. A static
 * constructor validates a license through LicenseManager before any member can run, and each
 * instance constructor then calls Protection.RuntimeGuard.Initialize.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;



namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// XSD-typed element EXTENT holding a string value and an optional FULL attribute.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class EXTENT : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The explicit interface implementation keeps SchemaName off the public surface, and the
        /// attribute hides it from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Builds the qualified name from two string-table entries, local name first and
            // namespace second; the namespace entry 7916 is the same in all four classes, so they
            // share one target namespace and differ only by local name.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  XName.Get( Protection.StringTable.Get(17758),  Protection.StringTable.Get(7916)); }}
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Marks the class as generated from an element declaration rather than from a named
            // type.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  SchemaOrigin.Element; }}
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Returns the same singleton that the explicit conversion operator below passes in, so
            // both paths resolve types through one manager.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }}
        
        
        /// <summary>
        /// Instantiate a new XSD-typed XML element instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator EXTENT( XElement xe)
        {
        	// Turns an existing XElement into an EXTENT through XTypedServices, passing the shared
        	// type manager so that resolution matches IXMetaData.TypeManager.
        	return  XTypedServices.ToXTypedElement<EXTENT>( xe,  www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Instantiate a new XSD-typed XML element instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  EXTENT() : 
            base()
        {
        	// The static constructor always runs first, so LicenseManager.Validate has already
        	// succeeded for this type by the time this call happens.
        	Protection.RuntimeGuard.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static EXTENT()
        {
        	// LicenseManager.Validate throws LicenseException when the provider named in the class
        	// attribute grants no valid license; thrown from a static constructor, this surfaces
        	// as TypeInitializationException on every later use of the type, including Load, Parse
        	// and the conversion operator.
        	LicenseManager.Validate(typeof(EXTENT));
        }
        
        
        /// <summary>
        ///<para>
        /// The XSD simple typed value of the .NET type <see cref="T:System.String"/>
        ///</para>
        ///</summary>
        public string TypedValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
            	// Reads the text of Untyped and parses it as built-in xs:string, so the getter
            	// applies none of LONGSTRING's facets.
            	return  XTypedServices.ParseValue<string>( Untyped,  XmlSchemaType.GetBuiltInSimpleType( XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            	// Writes are validated against LONGSTRING.TypeDefinition, so any restriction that
            	// simple type declares is enforced on set, while the getter only parses as
            	// xs:string.
            	base.SetValueWithValidation( value,  Protection.StringTable.Get(4208),  LONGSTRING.TypeDefinition); 
            }
        }
        
        /// <summary>
        ///<para>
        /// The XSD simple typed attribute value of the .NET type <see cref="T:System.Nullable`1"/>, holding the
        ///</para>
        ///<para>
        /// value of the attribute FULL, or null when the attribute is absent.
        ///</para>
        ///</summary>
        public Nullable< bool> FULL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Looks the attribute up with an empty namespace, so only an unqualified FULL
                // attribute matches; a namespace-qualified one reads as absent.
                var node = Attribute( XName.Get( Protection.StringTable.Get(26932), ""));
                // Absence maps to null rather than false, which lets callers tell a missing
                // attribute apart from FULL="false".
                if (node == null) { return default(Nullable< bool>); }
                // Uses xs:boolean rules: "true" or "1" gives true, "false" or "0" gives false, and
                // any other text is not a valid lexical form for that datatype.
                return XTypedServices.ParseValue<bool>( node,  XmlSchemaType.GetBuiltInSimpleType( XmlTypeCode.Boolean).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            	// Writes the unqualified attribute under the same string-table name the getter
            	// reads, checked against the xs:boolean datatype.
            	SetAttribute( XName.Get( Protection.StringTable.Get(26932), ""), value,  XmlSchemaType.GetBuiltInSimpleType( XmlTypeCode.Boolean).Datatype); 
            }
        }
        
        /// <summary>
        /// Serializes the wrapped Untyped element to the given file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        
        /// <summary>
        /// Same output as the path overload, sent to a caller-owned TextWriter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( System.IO.TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        
        /// <summary>
        /// Writes into a caller-owned XmlWriter, so that writer's settings control formatting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }
        
        /// <summary>
        /// Reads the file and returns its root typed as EXTENT.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EXTENT Load( string xmlFile) { return  XTypedServices.Load<EXTENT>(xmlFile); }
        
        /// <summary>
        /// Reader-based counterpart of the path overload, with the same typed result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EXTENT Load( TextReader xmlFile) { return  XTypedServices.Load<EXTENT>(xmlFile); }
        
        /// <summary>
        /// Takes XML text instead of a file and gives the same typed result as Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EXTENT Parse( string xml) { return  XTypedServices.Parse<EXTENT>(xml); }
        
        /// <summary>
        /// The declared return type is the base XTypedElement, so callers must cast the result back
        /// to EXTENT.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<EXTENT>(this);}
        
        #region Explicit interface implementation for IXMetaData
        #pragma warning disable
        /// <summary>
        /// Default content model: no child-element particles are described, which matches the
        /// element's simple string content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity   IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        #pragma warning restore

        #endregion
    }
    
    /// <summary>
    /// XSD-typed reference element FRAMEREF holding an IDREF attribute.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class FRAMEREF : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The local name comes from entry 17774, and namespace entry 7916 matches EXTENT's.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  XName.Get( Protection.StringTable.Get(17774),  Protection.StringTable.Get(7916)); }}
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Same element origin as EXTENT.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  SchemaOrigin.Element; }}
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // The same singleton the conversion operator below uses.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }}
        
        
        /// <summary>
        /// Instantiate a new XSD-typed XML element instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator FRAMEREF( XElement xe)
        {
        	// Wraps an existing XElement as FRAMEREF through the shared type manager.
        	return  XTypedServices.ToXTypedElement<FRAMEREF>( xe,  www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Instantiate a new XSD-typed XML element instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  FRAMEREF() : 
            base()
        {
        	// Runs only after the static license check has passed.
        	Protection.RuntimeGuard.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FRAMEREF()
        {
        	// A license failure here makes every later use of FRAMEREF throw
        	// TypeInitializationException.
        	LicenseManager.Validate(typeof(FRAMEREF));
        }
        
        
        /// <summary>
        ///<para>
        /// The XSD simple typed attribute value of the .NET type <see cref="T:System.String"/>, holding the
        ///</para>
        ///<para>
        /// value of the attribute IDREF.
        ///</para>
        ///<para>It references a unique identifier within the same document.
        ///</para>
        ///</summary>
        public string IDREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the unqualified IDREF attribute and parses it as xs:IDREF, which is an
                // NCName; unlike EXTENT.FULL, there is no absence check, so a missing attribute
                // goes straight to ParseValue.
                return  XTypedServices.ParseValue<string>( Attribute( XName.Get( Protection.StringTable.Get(4608), "")),  XmlSchemaType.GetBuiltInSimpleType( XmlTypeCode.Idref).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            	// Validates against xs:IDREF on write: "frame_1" is a valid NCName, while "1frame"
            	// or "a b" are not; whether a matching ID exists in the document is not checked
            	// here.
            	SetAttribute( XName.Get( Protection.StringTable.Get(4608), ""), value,  XmlSchemaType.GetBuiltInSimpleType( XmlTypeCode.Idref).Datatype); 
            }
        }
        
        /// <summary>
        /// Saves Untyped, the underlying element, to a file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( System.IO.TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }
        
        /// <summary>
        /// Returns the file's root typed as FRAMEREF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FRAMEREF Load( string xmlFile) { return  XTypedServices.Load<FRAMEREF>(xmlFile); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FRAMEREF Load( TextReader xmlFile) { return  XTypedServices.Load<FRAMEREF>(xmlFile); }
        
        /// <summary>
        /// Parses XML text into a typed FRAMEREF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FRAMEREF Parse( string xml) { return  XTypedServices.Parse<FRAMEREF>(xml); }
        
        /// <summary>
        /// The result is typed as the base XTypedElement; cast it back to FRAMEREF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<FRAMEREF>(this);}
        
        #region Explicit interface implementation for IXMetaData
        #pragma warning disable
        /// <summary>
        /// Default content model, since the element holds only an attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity   IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        #pragma warning restore

        #endregion
    }
    
    /// <summary>
    /// XSD-typed reference element FRAMETRIGGERINGREF holding an IDREF attribute.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class FRAMETRIGGERINGREF : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  XName.Get( Protection.StringTable.Get(17796),  Protection.StringTable.Get(7916)); }}
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  SchemaOrigin.Element; }}
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Shared type manager, matching the conversion operator.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }}
        
        
        /// <summary>
        /// Instantiate a new XSD-typed XML element instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator FRAMETRIGGERINGREF( XElement xe)
        {
        	// Wraps an existing XElement as FRAMETRIGGERINGREF through the shared type manager.
        	return  XTypedServices.ToXTypedElement<FRAMETRIGGERINGREF>( xe,  www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Instantiate a new XSD-typed XML element instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  FRAMETRIGGERINGREF() : 
            base()
        {
        	// Reached only after LicenseManager.Validate in the static constructor has succeeded.
        	Protection.RuntimeGuard.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FRAMETRIGGERINGREF()
        {
        	// A failure leaves the type unusable for the rest of the process, because a static
        	// constructor is not retried.
        	LicenseManager.Validate(typeof(FRAMETRIGGERINGREF));
        }
        
        
        /// <summary>
        ///<para>
        /// The XSD simple typed attribute value of the .NET type <see cref="T:System.String"/>, holding the
        ///</para>
        ///<para>
        /// value of the attribute IDREF.
        ///</para>
        ///<para>It references a unique identifier within the same document.
        ///</para>
        ///</summary>
        public string IDREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Uses attribute-name entry 4608, the same as FRAMEREF and FUNCTIONREF, so all
                // three reference types read one unqualified attribute name; there is no absence
                // check before ParseValue.
                return  XTypedServices.ParseValue<string>( Attribute( XName.Get( Protection.StringTable.Get(4608), "")),  XmlSchemaType.GetBuiltInSimpleType( XmlTypeCode.Idref).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            	// Checked against xs:IDREF on write; only NCName syntax is validated, not whether
            	// the target exists.
            	SetAttribute( XName.Get( Protection.StringTable.Get(4608), ""), value,  XmlSchemaType.GetBuiltInSimpleType( XmlTypeCode.Idref).Datatype); 
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( System.IO.TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        
        /// <summary>
        /// Writes the underlying element through the caller's XmlWriter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }
        
        /// <summary>
        /// Returns the file's root typed as FRAMETRIGGERINGREF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FRAMETRIGGERINGREF Load( string xmlFile) { return  XTypedServices.Load<FRAMETRIGGERINGREF>(xmlFile); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FRAMETRIGGERINGREF Load( TextReader xmlFile) { return  XTypedServices.Load<FRAMETRIGGERINGREF>(xmlFile); }
        
        /// <summary>
        /// Parses XML text into a typed FRAMETRIGGERINGREF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FRAMETRIGGERINGREF Parse( string xml) { return  XTypedServices.Parse<FRAMETRIGGERINGREF>(xml); }
        
        /// <summary>
        /// The result is typed as the base XTypedElement; cast it back to FRAMETRIGGERINGREF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<FRAMETRIGGERINGREF>(this);}
        
        #region Explicit interface implementation for IXMetaData
        #pragma warning disable
        /// <summary>
        /// Default content model for this attribute-only element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity   IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        #pragma warning restore

        #endregion
    }
    
    /// <summary>
    /// XSD-typed reference element FUNCTIONREF holding an IDREF attribute.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class FUNCTIONREF : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The local name comes from entry 17840, and namespace entry 7916 is shared with the
            // other three classes.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  XName.Get( Protection.StringTable.Get(17840),  Protection.StringTable.Get(7916)); }}
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  SchemaOrigin.Element; }}
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Shared type manager, matching the conversion operator.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return  www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }}
        
        
        /// <summary>
        /// Instantiate a new XSD-typed XML element instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator FUNCTIONREF( XElement xe)
        {
        	// Wraps an existing XElement as FUNCTIONREF through the shared type manager.
        	return  XTypedServices.ToXTypedElement<FUNCTIONREF>( xe,  www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Instantiate a new XSD-typed XML element instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public  FUNCTIONREF() : 
            base()
        {
        	// Runs after the static license validation for FUNCTIONREF.
        	Protection.RuntimeGuard.Initialize();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FUNCTIONREF()
        {
        	// Validated once per type, so a failure here blocks FUNCTIONREF only, independently of
        	// the other three classes.
        	LicenseManager.Validate(typeof(FUNCTIONREF));
        }
        
        
        /// <summary>
        ///<para>
        /// The XSD simple typed attribute value of the .NET type <see cref="T:System.String"/>, holding the
        ///</para>
        ///<para>
        /// value of the attribute IDREF.
        ///</para>
        ///<para>It references a unique identifier within the same document.
        ///</para>
        ///</summary>
        public string IDREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Same unqualified IDREF attribute and xs:IDREF parsing as the other reference
                // classes, also without an absence check.
                return  XTypedServices.ParseValue<string>( Attribute( XName.Get( Protection.StringTable.Get(4608), "")),  XmlSchemaType.GetBuiltInSimpleType( XmlTypeCode.Idref).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
            	// Validates NCName syntax on write; "f-2" passes and "2f" does not.
            	SetAttribute( XName.Get( Protection.StringTable.Get(4608), ""), value,  XmlSchemaType.GetBuiltInSimpleType( XmlTypeCode.Idref).Datatype); 
            }
        }
        
        /// <summary>
        /// Saves the underlying Untyped element to a file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( string xmlFile) { XTypedServices.Save(xmlFile, Untyped); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( System.IO.TextWriter tw) { XTypedServices.Save(tw, Untyped); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save( System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, Untyped); }
        
        /// <summary>
        /// Returns the file's root typed as FUNCTIONREF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FUNCTIONREF Load( string xmlFile) { return  XTypedServices.Load<FUNCTIONREF>(xmlFile); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FUNCTIONREF Load( TextReader xmlFile) { return  XTypedServices.Load<FUNCTIONREF>(xmlFile); }
        
        /// <summary>
        /// Parses XML text into a typed FUNCTIONREF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FUNCTIONREF Parse( string xml) { return  XTypedServices.Parse<FUNCTIONREF>(xml); }
        
        /// <summary>
        /// The result is typed as the base XTypedElement; cast it back to FUNCTIONREF.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<FUNCTIONREF>(this);}
        
        #region Explicit interface implementation for IXMetaData
        #pragma warning disable
        /// <summary>
        /// Default content model, since the element holds only its IDREF attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity   IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
        #pragma warning restore

        #endregion
    }
}
