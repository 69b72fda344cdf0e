using System;
using System.Xml.Linq;

namespace www.asam.net.xml
{
    public class LONGNAME : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator LONGNAME (XElement xe)
        {
            // Wraps an XElement already in memory without reparsing text, using the same type
            // manager instance that the TypeManager property reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LONGNAME>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LONGNAME() : 
                base()
        {
        }

        public string TypedValue
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the whole text content of the element, not an attribute, and parses it as
                // built-in xs:string, so <LONG-NAME>Engine speed</LONG-NAME> gives "Engine speed".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The new value is validated against FULLSTRING's type definition before it
                // becomes the element's text. "TypedValue" is the property name passed to that
                // call.
                this.SetValueWithValidation(value, "TypedValue", FULLSTRING.TypeDefinition);
            }
        }

        public object lang
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute is the reserved xml:lang in the W3C XML namespace, not one in the
                // asam namespace. Its value is parsed as a union using the lang type definition,
                // which is why the property is typed object rather than string.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(XName.Get("lang", "http://www.w3.org/XML/1998/namespace")), global::www.w3.org.XML.Item1998.@namespace.lang.TypeDefinition);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes to this same element under the same qualified xml:lang name, so the
                // getter above reads back what is set here.
                this.SetUnionAttribute(value, "lang", this, XName.Get("lang", "http://www.w3.org/XML/1998/namespace"), global::www.w3.org.XML.Item1998.@namespace.lang.TypeDefinition);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is the name the runtime matches elements against. It is hyphenated, unlike
                // the class name, so lookups must use LONG-NAME in the asam namespace.
                return XName.Get("LONG-NAME", "http://www.asam.net/xml");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Marks the class as mapping a schema element rather than a named schema type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same instance the explicit cast passes, so both paths use one type manager.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            // Writes out the underlying element, including its text and any xml:lang attribute.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static LONGNAME Load(string xmlFile)
        {
            // Reads the XML at the given path and returns its root wrapped as LONGNAME.
            return global::Xml.Schema.Linq.XTypedServices.Load<LONGNAME>(xmlFile);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static LONGNAME Load(global::System.IO.TextReader xmlFile)
        {
            // Same as the path overload, but reads from an open TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Load<LONGNAME>(xmlFile);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static LONGNAME Parse(string xml)
        {
            // Same as Load, but takes the XML as a string already in memory.
            return global::Xml.Schema.Linq.XTypedServices.Parse<LONGNAME>(xml);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The override is declared to return the base type, so callers cast the result back to
            // LONGNAME.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LONGNAME>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No child element sequence is described here, so the library default model is
            // returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
