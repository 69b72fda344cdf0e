/*
 * Wraps an XML element whose text is an xs:double, with an optional xs:unsignedInt attribute, as a
 * typed LINQ to XSD object. The element name, the attribute name and their shared namespace are
 * looked up in StringSupport.StringTable by index. Reads and writes go straight through the
 * underlying element (Untyped): the built-in XSD datatypes parse or format the value on each
 * access, so nothing is cached. Loading, saving, parsing and cloning are all handed to
 * XTypedServices. Type lookups use the shared LinqToXsdTypeManager instance. The static
 * constructor runs a license check before the type can be used.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;


namespace www.asam.net.xml
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor checks the type against this attribute; if
    /// it throws, type initialization fails and every later use of V throws
    /// TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class V : XTypedElement, IXMetaData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator V(XElement xe)
        {
            // Uses the same type manager instance that IXMetaData.TypeManager returns, so cast
            // elements and loaded elements resolve types the same way.
            return XTypedServices.ToXTypedElement<V>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public V()
        {
            // Runs on every construction; by then the static license check has already passed.
            RuntimeSupport.ModuleInitializer.Initialize();
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The namespace index 4384 is also used for the ORDER attribute, so the element
                // and its attribute share one namespace.
                return XName.Get(StringSupport.StringTable.Get(18860), StringSupport.StringTable.Get(4384));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports that V stands for a schema element rather than a named type.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        public double TypedValue
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the element text as xs:double on every read; for example "1.5E2" reads as
                // 150 and "INF" as positive infinity.
                return XTypedServices.ParseValue<double>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the element's text with the value formatted as xs:double.
                SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
            }
        }
        
        public global::System.Nullable<uint> ORDER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same name and namespace indexes as the setter, so a set followed by a
                // get round-trips.
                XAttribute a = Attribute(XName.Get(StringSupport.StringTable.Get(20230), StringSupport.StringTable.Get(4384)));
                // A missing attribute yields null rather than 0, so callers can tell an absent
                // ORDER from ORDER="0".
                if (a == null) return default(global::System.Nullable<uint>);
                // A present value parses as xs:unsignedInt, so the range is 0 to 4294967295; for
                // example "7" gives 7.
                return XTypedServices.ParseValue<uint>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(XName.Get(StringSupport.StringTable.Get(20230), StringSupport.StringTable.Get(4384)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            // Each Save overload writes the underlying element, so the output includes every value
            // set through the properties.
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(global::System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static V Load(string xmlFile)
        {
            // The Load overloads and Parse read a whole document and return it typed as V; Parse
            // takes XML text rather than a file path.
            return XTypedServices.Load<V>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static V Load(global::System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<V>(xmlFile);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static V Parse(string xml)
        {
            return XTypedServices.Parse<V>(xml);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The return type is XTypedElement, so callers must cast the result back to V.
            return XTypedServices.CloneXTypedElement<V>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // V has only simple text content, so there is no child order to enforce.
            return ContentModelEntity.Default;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static V()
        {
            // Runs once, before the first use of V; a failed license check here makes the whole
            // type unusable.
            global::System.ComponentModel.LicenseManager.Validate(typeof(V));
        }
        
        internal static bool CheckTrue()
        {
            return true;
        }
        
        internal static bool CheckFalse()
        {
            return false;
        }
    }
}
