/*
 * Gives typed access to one XML element whose text is an xs:string, exposed as a .NET string
 * through Xml.Schema.Linq. Objects come from the XElement cast, Load, Parse or the constructor. In
 * every case the data stays in the Untyped element, and TypedValue reads that text or replaces it.
 * A static constructor checks the type's license before first use. The IXMetaData members report
 * the element name, its origin as a schema element and the shared type manager that maps names to
 * CLR types.
 */
#pragma warning disable 1591

namespace www.asam.net.xml
{
    using System = global::System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The license provider named here is what LicenseManager.Validate consults for MASK in the
    /// static constructor.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MASK : XTypedElement, IXMetaData
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MASK(XElement xe)
        {
            // Wraps the element with the shared type manager, the same one IXMetaData.TypeManager
            // returns.
            return XTypedServices.ToXTypedElement<MASK>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        public string TypedValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the text through the xs:string datatype, so any text is accepted and
                // returned as a string.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the element's text with the given string, stored as xs:string.
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MASK()
        {
            // Each MASK built through this constructor first calls Startup.RuntimeGuard.Check.
            global::Startup.RuntimeGuard.Check();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MASK()
        {
            // Runs once before MASK is first used. If Validate throws, the type cannot be
            // initialized and later uses throw TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.MASK));
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Builds the name from two string-table entries by index. The namespace index is
                // the one shared by the element types here.
                return XName.Get(global::Strings.StringTable.Get(19028), global::Strings.StringTable.Get(4384));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            // Every Save overload writes the Untyped element, so the output holds the current
            // text.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static MASK Load(string xmlFile)
        {
            // Load and Parse rely only on the generic type argument, without the type manager that
            // the cast passes.
            return XTypedServices.Load<MASK>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static MASK Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<MASK>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static MASK Parse(string xml)
        {
            return XTypedServices.Parse<MASK>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Cloning is delegated to XTypedServices with MASK as the type argument, so the result
            // casts back to MASK.
            return XTypedServices.CloneXTypedElement<MASK>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Uses the default content model, since the value is the element's text rather than
            // typed child elements.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        internal static bool AlwaysTrue() {
            return true;
        }
        
        internal static bool AlwaysFalse() {
            return false;
        }
    }
}

#pragma warning restore 1591
