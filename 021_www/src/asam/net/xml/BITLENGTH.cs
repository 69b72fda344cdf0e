/*
 * Wraps one XML element whose text is an xs:unsignedInt, so it can be read and written as a uint
 * through the Xml.Schema.Linq typed-element framework. Instances come from the explicit XElement
 * cast, Load, Parse or the parameterless constructor. Each keeps its data in the underlying
 * Untyped XElement: TypedValue parses that text on every read and rewrites it on every set. The
 * static constructor validates a license for the type before first use. The IXMetaData members
 * give the framework the element's name, mark it as a schema element, and supply the type manager
 * that maps names to CLR types.
 */
#pragma warning disable 1591

namespace www.asam.net.xml
{
    using System = global::System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses the license provider named here when
    /// it checks this type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class BITLENGTH : XTypedElement, IXMetaData
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator BITLENGTH(XElement xe)
        {
            // Wraps the given XElement using the shared type manager. IXMetaData.TypeManager
            // returns the same manager, so casts and metadata resolve names the same way.
            return XTypedServices.ToXTypedElement<BITLENGTH>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        public uint TypedValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the element text against xs:unsignedInt on every read, so valid values
                // run from 0 to 4294967295. For example, text 8 yields 8u, but negative or
                // non-numeric text cannot become a uint.
                return XTypedServices.ParseValue<uint>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the number back as the element's text in xs:unsignedInt form, so a
                // following get returns the same value.
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public BITLENGTH()
        {
            // Each instance built through this constructor calls Startup.RuntimeGuard.Check before
            // any content is assigned.
            global::Startup.RuntimeGuard.Check();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static BITLENGTH()
        {
            // Runs once, before the type's first use. If Validate throws, type initialization
            // fails and every later use of BITLENGTH throws TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.BITLENGTH));
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Both the local name and the namespace come from string-table lookups by index.
                // The namespace index is the same one the other element types here use, so only
                // the first index distinguishes this element.
                return XName.Get(global::Strings.StringTable.Get(18966), global::Strings.StringTable.Get(4384));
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
            // All three Save overloads write the Untyped element, so the saved XML is exactly what
            // TypedValue last parsed or set.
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
        public static BITLENGTH Load(string xmlFile)
        {
            // Unlike the explicit cast, Load and Parse pass no type manager and rely only on the
            // generic type argument.
            return XTypedServices.Load<BITLENGTH>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static BITLENGTH Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<BITLENGTH>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static BITLENGTH Parse(string xml)
        {
            return XTypedServices.Parse<BITLENGTH>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Cloning goes through XTypedServices with BITLENGTH as the type argument, so the
            // result can be cast back to BITLENGTH.
            return XTypedServices.CloneXTypedElement<BITLENGTH>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the framework's default content model, because this type carries its value
            // in text rather than in typed child elements.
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
