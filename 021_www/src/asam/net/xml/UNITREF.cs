/*
 * Wraps the UNIT-REF element of the asam namespace as a typed object whose only data is an ID-REF
 * attribute. That attribute holds an xs:IDREF value, meaning the text of a reference to an
 * identifier. No child element model is described, so GetContentModel returns the library default.
 * All reads and writes go through one underlying XElement. The interface members give the runtime
 * the element name, origin kind and type manager, and Save, Load and Parse move that element to
 * and from paths, readers, writers and strings.
 */
using System;
using System.Xml.Linq;

namespace www.asam.net.xml
{
    public class UNITREF : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator UNITREF (XElement xe)
        {
            // Wraps an XElement already in memory, using the same type manager instance that the
            // TypeManager property returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UNITREF>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UNITREF() : 
                base()
        {
        }

        public string IDREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ID-REF is looked up as an attribute in no namespace, unlike the asam-qualified
                // BASE-DATA-TYPE on PHYSICALTYPE, and its text is parsed with the built-in
                // xs:IDREF datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("ID-REF", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute under the same unqualified name with the xs:IDREF datatype,
                // so the getter reads back what is set here.
                this.SetAttribute(XName.Get("ID-REF", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The runtime matches elements on this hyphenated name in the asam namespace, not
                // on the class name.
                return XName.Get("UNIT-REF", "http://www.asam.net/xml");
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
            // Writes out the underlying element together with its ID-REF attribute.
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
        public static UNITREF Load(string xmlFile)
        {
            // Reads the XML at the given path and returns its root wrapped as UNITREF.
            return global::Xml.Schema.Linq.XTypedServices.Load<UNITREF>(xmlFile);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static UNITREF Load(global::System.IO.TextReader xmlFile)
        {
            // Same as the path overload, but reads from an open TextReader.
            return global::Xml.Schema.Linq.XTypedServices.Load<UNITREF>(xmlFile);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static UNITREF Parse(string xml)
        {
            // Same as Load, but takes the XML as a string already in memory.
            return global::Xml.Schema.Linq.XTypedServices.Parse<UNITREF>(xml);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Declared to return the base type, so callers cast the result back to UNITREF.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UNITREF>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No child element sequence is described for this attribute-only element, so the
            // library default model is returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
