/*
 * Gives typed access to one XML element whose text is read and written as a System.DateTime using
 * the xs:dateTime datatype. DATE follows the same Xml.Schema.Linq pattern as the other simple
 * element types here. You can build one with the XElement cast, Load, Parse or the constructor;
 * all of them keep the value as text in the Untyped element, and TypedValue converts it on each
 * access. The type's static constructor runs a license check before first use. The IXMetaData
 * members give the framework the element's name, its origin as a schema element and the shared
 * type manager.
 */
#pragma warning disable 1591

namespace www.asam.net.xml
{
    using System = global::System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Names the license provider that LicenseManager.Validate consults for DATE in the static
    /// constructor.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class DATE : XTypedElement, IXMetaData
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATE(XElement xe)
        {
            // Wraps the XElement using the same type manager that IXMetaData.TypeManager returns,
            // so lookups through the cast and through metadata agree.
            return XTypedServices.ToXTypedElement<DATE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        public System.DateTime TypedValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the text as xs:dateTime on every read, so the text must be in that
                // lexical form or it cannot be converted to a DateTime.
                return XTypedServices.ParseValue<System.DateTime>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Serializes the DateTime in xs:dateTime form into the element text, replacing
                // whatever text was there.
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATE()
        {
            // Startup.RuntimeGuard.Check runs first in each DATE made with this constructor,
            // before the element gets a value.
            global::Startup.RuntimeGuard.Check();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATE()
        {
            // Runs once before DATE is first used. If Validate throws, every later access to the
            // type fails with TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.DATE));
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The element name is built from two string-table entries by index. The second
                // index, the namespace, matches the other element types in this namespace.
                return XName.Get(global::Strings.StringTable.Get(18990), global::Strings.StringTable.Get(4384));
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
            // Each Save overload writes the current Untyped element, so the output reflects the
            // last TypedValue set.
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
        public static DATE Load(string xmlFile)
        {
            // Load and Parse return a DATE from the generic type argument alone, without passing
            // the type manager that the explicit cast uses.
            return XTypedServices.Load<DATE>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DATE Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<DATE>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DATE Parse(string xml)
        {
            return XTypedServices.Parse<DATE>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates cloning to XTypedServices typed as DATE, so the result can be cast back to
            // DATE.
            return XTypedServices.CloneXTypedElement<DATE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Uses the default content model because the value sits in the element's text, not in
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
