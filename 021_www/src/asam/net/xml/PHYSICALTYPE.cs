/*
 * Wraps the PHYSICAL-TYPE element of the asam namespace as a typed object with one child element,
 * an optional PRECISION number, and a BASE-DATA-TYPE attribute parsed as a token. Unlike the
 * text-only wrappers, it keeps two static tables shared by every instance. One maps child element
 * names to CLR types, and the other is a content model listing PRECISION in a sequence. The static
 * constructor fills both before any instance or cast exists, and the runtime reads them back
 * through LocalElementsDictionary and GetContentModel. Data lives in one underlying XElement,
 * which Save writes out and Load or Parse fill in.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;

namespace www.asam.net.xml
{
    public class PHYSICALTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<global::System.Xml.Linq.XName, Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PHYSICALTYPE (XElement xe)
        {
            // Wraps an existing XElement using the same type manager instance that TypeManager
            // reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHYSICALTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PHYSICALTYPE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it. Reversing these two steps would make the type fail to initialise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence with a single named entry, so PRECISION is the only child element this
            // model knows.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PRECISION", "http://www.asam.net/xml")));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PHYSICALTYPE() : 
                base()
        {
        }

        public double? PRECISION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks up a child element, not an attribute, by its qualified name in the asam
                // namespace.
                XElement x = this.GetElement(XName.Get("PRECISION", "http://www.asam.net/xml"));
                if (x == null)
                {
                    // A missing PRECISION child gives null rather than 0, so callers can tell "not
                    // present" from a precision of zero.
                    return null;
                }
                // Parses the child's text as xs:double, so <PRECISION>0.001</PRECISION> gives
                // 0.001.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the value into the PRECISION child, with xs:double as the datatype for
                // its text.
                this.SetElement(XName.Get("PRECISION", "http://www.asam.net/xml"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }

        public string BASEDATATYPE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // BASE-DATA-TYPE is read as a namespace-qualified attribute in the asam namespace,
                // not an unqualified one, and its value is parsed as built-in xs:token.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("BASE-DATA-TYPE", "http://www.asam.net/xml")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same qualified name and token datatype as the getter, so what is
                // written here is what the getter reads.
                this.SetAttribute(XName.Get("BASE-DATA-TYPE", "http://www.asam.net/xml"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Hands the runtime the static map from the static constructor; every instance
                // returns the same dictionary object.
                return localElementDictionary;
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
                return XName.Get("PHYSICAL-TYPE", "http://www.asam.net/xml");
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
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            // Writes out the underlying element, with its PRECISION child and BASE-DATA-TYPE
            // attribute.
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
        public static PHYSICALTYPE Load(string xmlFile)
        {
            // Reads the XML at the given path and returns its root wrapped as PHYSICALTYPE.
            return global::Xml.Schema.Linq.XTypedServices.Load<PHYSICALTYPE>(xmlFile);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PHYSICALTYPE Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<PHYSICALTYPE>(xmlFile);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static PHYSICALTYPE Parse(string xml)
        {
            // Same as Load, but takes the XML as a string already in memory.
            return global::Xml.Schema.Linq.XTypedServices.Parse<PHYSICALTYPE>(xml);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Declared to return the base type, so callers cast the result back to PHYSICALTYPE.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHYSICALTYPE>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Single entry. Its double matches the type that the PRECISION getter parses the
            // child's text into.
            localElementDictionary.Add(XName.Get("PRECISION", "http://www.asam.net/xml"), typeof(double)); 
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built once in the static constructor, not a new model
            // per call.
            return contentModel;
        }
    }
}
