namespace www.asam.net.xml
{
    using System.Linq;
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using www.zalvitia.com.xml.fbx;


    public partial class UPPERLIMIT : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        INTERVALTYPE ContentField;


        /// <summary>
        /// Explicit conversion of XElement to UPPERLIMIT.
        /// </summary>
        /// <param name="xe">The XElement to be converted to UPPERLIMIT.</param>
        /// <returns>The result of the conversion, a LinqToXsd object of type UPPERLIMIT.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator UPPERLIMIT(XElement xe)
        {
            // Wraps the element as UPPERLIMIT with INTERVALTYPE as its inner content type. The
            // second type argument is what lets the services build the content object and bind it
            // to the same XElement.
            return XTypedServices.ToXTypedElement<UPPERLIMIT, INTERVALTYPE>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Gets or sets the underneath XML backing element for the typed element.
        /// </summary>
        /// <value>The underlying XML backing element.</value>
        public override XElement Untyped
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return base.Untyped; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.Untyped = value;
                // The wrapper and its INTERVALTYPE content share one backing XElement, so both
                // must be repointed together. If only the base were updated, Content, TypedValue
                // and INTERVALTYPE1 would keep reading and writing the old element.
                this.ContentField.Untyped = value;
            }
        }


        /// <summary>
        /// Gets the content (underneath xsd:any) of the current UPPERLIMIT instance.
        /// </summary>
        public INTERVALTYPE Content
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ContentField; }
        }


        /// <summary>
        /// Gets or sets the value of the innermost nested text simple content.
        /// </summary>
        /// <value>The value of the innermost nested text simple content.</value>
        public double TypedValue
        {
            // Reads and writes go straight through to the content, so this value always reflects
            // the shared backing element and keeps no separate copy.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ContentField.TypedValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ContentField.TypedValue = value; }
        }


        /// <summary>
        /// Gets or sets the value of the innermost nested attribute simple content.
        /// </summary>
        /// <value>The value of the innermost nested attribute simple content.</value>
        public string INTERVALTYPE1
        {
            // Passes through to the content in the same way as TypedValue, so it reflects the
            // attribute on the shared backing element.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ContentField.INTERVALTYPE1; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ContentField.INTERVALTYPE1 = value; }
        }


        /// <summary>
        /// Gets the dictionary for the local element settings.
        /// </summary>
        /// <value>The dictionary for the local element settings.</value>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ((IXMetaData)this.Content).LocalElementsDictionary; }
        }


        /// <summary>
        /// Gets the wrapped underneath object of XTypedElement.
        /// </summary>
        /// <value>The wrapped underneath object.</value>
        XTypedElement IXMetaData.Content
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.Content; }
        }


        /// <summary>
        /// Gets a value indicating the fully qualified name of the XML element or XML attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get("UPPER-LIMIT", "http://www.asam.net/xml"); }
        }


        /// <summary>
        /// Gets a value indicating the origin of the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Element; }
        }


        /// <summary>
        /// Gets the type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance; }
        }


        /// <summary>
        /// Serializes the current UPPERLIMIT instance to a file, and overwrites an existing file, if it exists.
        /// </summary>
        /// <param name="xmlFile">The target file for serialization.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }


        /// <summary>
        /// Serializes the current UPPERLIMIT instance to a TextWriter.
        /// </summary>
        /// <param name="tw">The TextWriter to be used.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }


        /// <summary>
        /// Serializes the current UPPERLIMIT instance to an XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to be used.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }


        /// <summary>
        /// Deserializes UPPERLIMIT instance from an existing XML file.
        /// </summary>
        /// <param name="xmlFile">The file from which to be deserizalized.</param>
        /// <returns>UPPERLIMIT instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UPPERLIMIT Load(string xmlFile)
        {
            // Loading goes through the element and content type pair, as in the explicit
            // conversion, so the result wraps an INTERVALTYPE bound to the loaded root.
            return XTypedServices.Load<UPPERLIMIT, INTERVALTYPE>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Deserializes UPPERLIMIT instance from an existing TextReader.
        /// </summary>
        /// <param name="xmlFile">The TextReader from which to be deserizalized.</param>
        /// <returns>The UPPERLIMIT instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UPPERLIMIT Load(TextReader xmlFile)
        {
            return XTypedServices.Load<UPPERLIMIT, INTERVALTYPE>(xmlFile, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Deserializes a UPPERLIMIT instance from an XML string.
        /// </summary>
        /// <param name="xml">The string from which to be deserizalized.</param>
        /// <returns>The UPPERLIMIT instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UPPERLIMIT Parse(string xml)
        {
            // Parses text into the same element and content type pair as Load.
            return XTypedServices.Parse<UPPERLIMIT, INTERVALTYPE>(xml, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Returns a copy of the current UPPERLIMIT instance.
        /// </summary>
        /// <returns>The copy of the current UPPERLIMIT instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Only the content is cloned, and a fresh wrapper is built around the copy. The clone
            // therefore has its own backing XML, and edits to it do not reach this instance.
            XTypedElement tmp = new UPPERLIMIT((INTERVALTYPE)(INTERVALTYPE)this.Content.Clone());
            return tmp;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetInnerType(INTERVALTYPE ContentField)
        {
            // A content object that already sits inside another tree is cloned rather than
            // adopted, so wrapping it never detaches it from its current parent. The stored field
            // may therefore be a copy and not the instance the caller passed in.
            this.ContentField = (INTERVALTYPE)XTypedServices.GetCloneIfRooted(ContentField);
            // Renames the content's backing element to this element's schema name, UPPER-LIMIT,
            // after the field is assigned, because SetName works on the stored content object.
            XTypedServices.SetName(this, this.ContentField);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No content model is declared here. Child ordering is governed by the content type,
            // not by this wrapper.
            ContentModelEntity tmp = ContentModelEntity.Default;
            return tmp;
        }
    }

    /// <summary>
    /// VT has simple string content and no inner content type, so, unlike UPPERLIMIT, it binds
    /// directly to its own XElement.
    /// </summary>
    public class VT : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit conversion of XElement to VT.
        /// </summary>
        /// <param name="xe">The XElement to be converted to VT.</param>
        /// <returns>The result of the conversion, a LinqToXsd object of type VT.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator VT(XElement xe)
        {
            return XTypedServices.ToXTypedElement<VT>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of VT.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VT()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the value of the current VT as System.String.
        /// </summary>
        /// <value>The value of the current VT as System.String.</value>
        public string TypedValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The element text is read through the built-in xs:string datatype, so the value
                // comes back as the text with no numeric parsing.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the xs:string datatype into this element's own backing XElement.
                base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets a value indicating the fully qualified name of the XML element or XML attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get("VT", "http://www.asam.net/xml"); }
        }


        /// <summary>
        /// Gets a value indicating the origin of the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Element; }
        }


        /// <summary>
        /// Gets the type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance; }
        }


        /// <summary>
        /// Serializes the current VT instance to a file, and overwrites an existing file, if it exists.
        /// </summary>
        /// <param name="xmlFile">The target file for serialization.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }


        /// <summary>
        /// Serializes the current VT instance to a TextWriter.
        /// </summary>
        /// <param name="tw">The TextWriter to be used.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }


        /// <summary>
        /// Serializes the current VT instance to an XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to be used.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }


        /// <summary>
        /// Deserializes VT instance from an existing XML file.
        /// </summary>
        /// <param name="xmlFile">The file from which to be deserizalized.</param>
        /// <returns>VT instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static VT Load(string xmlFile)
        {
            // Uses the single-type overload because VT has no separate content type to bind.
            return XTypedServices.Load<VT>(xmlFile);
        }


        /// <summary>
        /// Deserializes VT instance from an existing TextReader.
        /// </summary>
        /// <param name="xmlFile">The TextReader from which to be deserizalized.</param>
        /// <returns>The VT instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static VT Load(TextReader xmlFile)
        {
            return XTypedServices.Load<VT>(xmlFile);
        }


        /// <summary>
        /// Deserializes a VT instance from an XML string.
        /// </summary>
        /// <param name="xml">The string from which to be deserizalized.</param>
        /// <returns>The VT instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static VT Parse(string xml)
        {
            return XTypedServices.Parse<VT>(xml);
        }


        /// <summary>
        /// Returns a copy of the current VT instance.
        /// </summary>
        /// <returns>The copy of the current VT instance.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates cloning to the services, which copy the backing element, so the clone does
            // not share XML with this instance.
            return XTypedServices.CloneXTypedElement<VT>(this);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            ContentModelEntity tmp = ContentModelEntity.Default;
            return tmp;
        }
    }

    /// <summary>
    /// Wraps a whole XDocument together with the typed object built for its root. Each typed
    /// property returns that object only when the root is of the matching type, and null otherwise.
    /// Because of this, exactly one of these properties is non-null after a successful load,
    /// determined by the root element's name.
    /// </summary>
    public class XRootNamespace
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XDocument doc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedElement rootObject;


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The as cast yields null, not an exception, when the root is a different element
                // type.
                return (this.rootObject as ADMINDATA);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of CODED-TYPE.
        /// </summary>
        public CODEDTYPE CODEDTYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as CODEDTYPE);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of COMPANIES-DATA.
        /// </summary>
        public COMPANIESDATA COMPANIESDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as COMPANIESDATA);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of COMPANY-DATA-REF.
        /// </summary>
        public COMPANYDATAREF COMPANYDATAREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as COMPANYDATAREF);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of COMPU-METHOD.
        /// </summary>
        public COMPUMETHOD COMPUMETHOD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as COMPUMETHOD);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of COMPU-METHODS.
        /// </summary>
        public COMPUMETHODS COMPUMETHODS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as COMPUMETHODS);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of DESC.
        /// </summary>
        public DESC DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as DESC);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of LONG-NAME.
        /// </summary>
        public LONGNAME LONGNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as LONGNAME);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of PHYSICAL-TYPE.
        /// </summary>
        public PHYSICALTYPE PHYSICALTYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as PHYSICALTYPE);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of UNIT-REF.
        /// </summary>
        public UNITREF UNITREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as UNITREF);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of UNIT-SPEC.
        /// </summary>
        public UNITSPEC UNITSPEC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as UNITSPEC);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of V.
        /// </summary>
        public V V
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null unless the document root was typed as V, which is a separate class
                // from VT.
                return (this.rootObject as V);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of BIT-LENGTH.
        /// </summary>
        public BITLENGTH BITLENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as BITLENGTH);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of DATE.
        /// </summary>
        public DATE DATE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as DATE);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of LOWER-LIMIT.
        /// </summary>
        public LOWERLIMIT LOWERLIMIT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as LOWERLIMIT);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of MASK.
        /// </summary>
        public MASK MASK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as MASK);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of REVISION-LABEL.
        /// </summary>
        public REVISIONLABEL REVISIONLABEL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as REVISIONLABEL);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of SHORT-LABEL.
        /// </summary>
        public SHORTLABEL SHORTLABEL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as SHORTLABEL);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of SHORT-NAME.
        /// </summary>
        public SHORTNAME SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as SHORTNAME);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of STATE.
        /// </summary>
        public STATE STATE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (this.rootObject as STATE);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of UPPER-LIMIT.
        /// </summary>
        public UPPERLIMIT UPPERLIMIT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null unless the root was typed as UPPERLIMIT.
                return (this.rootObject as UPPERLIMIT);
            }
        }


        /// <summary>
        /// Gets the wrapped underneath typed object of the xlinq document, if it is an instance of VT.
        /// </summary>
        public VT VT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null unless the root was typed as VT.
                return (this.rootObject as VT);
            }
        }



        /// <summary>
        /// Initializes a new instance of XRootNamespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        XRootNamespace()
            : base()
        {
        }


        /// <summary>
        /// Gets a System.Xml.Linq.XDocument used as a backing store for the typed document.
        /// </summary>
        public XDocument XDocument
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return doc; }
        }


        /// <summary>
        /// Deserializes XML as LINQ to XML to determine whether the root is
        /// an element of the namespace and then creates a typed object.
        /// </summary>
        /// <param name="xmlFile">The file path from which to be deserialized.</param>
        /// <returns>A LINQ to XSD object in the XRootNamespace class.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile)
        {
            // The document is loaded before any typing is attempted. A malformed file therefore
            // fails inside XDocument.Load, before the schema check runs.
            XRootNamespace tmp0 = new XRootNamespace()
            {
            doc = XDocument.Load(xmlFile)
            };
            // Picks the typed class from the root element's qualified name. A null result means
            // the root is not an element known to the type manager.
            XTypedElement tmp = XTypedServices.ToXTypedElement(tmp0.doc.Root, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            if ((tmp == null))
            {
                // The instance is thrown away here, so a caller never receives a document whose
                // rootObject is unset.
                throw new LinqToXsdException("This XML document does not represent any schema-defined element.");
            }
            // rootObject is assigned only after the check succeeds. Every typed property relies on
            // this field, and it shares its XElement with doc.
            tmp0.rootObject = tmp;
            return tmp0;
        }


        /// <summary>
        /// Deserializes XML as LINQ to XML to determine whether the root is
        /// an element of the namespace and then creates a typed object.
        /// </summary>
        /// <param name="xmlFile">The file path from which to be deserialized.</param>
        /// <param name="options">The LoadOptions value to pass to LINQ to XML.</param>
        /// <returns>A LINQ to XSD object in the XRootNamespace class.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(string xmlFile, LoadOptions options)
        {
            // Same sequence as the single-argument Load: the options only affect how LINQ to XML
            // reads the file, not the typing step that follows.
            XRootNamespace tmp0 = new XRootNamespace()
            {
            doc = XDocument.Load(xmlFile, options)
            };
            XTypedElement tmp = XTypedServices.ToXTypedElement(tmp0.doc.Root, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            if ((tmp == null))
            {
                throw new LinqToXsdException("This XML document does not represent any schema-defined element.");
            }
            tmp0.rootObject = tmp;
            return tmp0;
        }


        /// <summary>
        /// Deserializes XML as LINQ to XML to determine whether the root is
        /// an element of the namespace and then creates a typed object.
        /// </summary>
        /// <param name="textReader">The text reader from which to be deserialized.</param>
        /// <returns>A LINQ to XSD object in the XRootNamespace class.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(TextReader textReader)
        {
            XRootNamespace tmp0 = new XRootNamespace()
            {
            doc = XDocument.Load(textReader)
            };
            // Typing works on the already-built tree, so the reader has been fully consumed by
            // this point.
            XTypedElement tmp = XTypedServices.ToXTypedElement(tmp0.doc.Root, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            if ((tmp == null))
            {
                throw new LinqToXsdException("This XML document does not represent any schema-defined element.");
            }
            tmp0.rootObject = tmp;
            return tmp0;
        }


        /// <summary>
        /// Deserializes XML as LINQ to XML to determine whether the root is
        /// an element of the namespace and then creates a typed object.
        /// </summary>
        /// <param name="textReader">The text reader from which to be deserialized.</param>
        /// <param name="options">The LoadOptions value to pass to LINQ to XML.</param>
        /// <returns>A LINQ to XSD object in the XRootNamespace class.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(TextReader textReader, LoadOptions options)
        {
            XRootNamespace tmp0 = new XRootNamespace()
            {
            doc = XDocument.Load(textReader, options)
            };
            XTypedElement tmp = XTypedServices.ToXTypedElement(tmp0.doc.Root, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            if ((tmp == null))
            {
                throw new LinqToXsdException("This XML document does not represent any schema-defined element.");
            }
            tmp0.rootObject = tmp;
            return tmp0;
        }


        /// <summary>
        /// Deserializes XML as LINQ to XML to determine whether the root is
        /// an element of the namespace and then creates a typed object.
        /// </summary>
        /// <param name="xmlReader">The XML reader from which to be deserialized.</param>
        /// <returns>A LINQ to XSD object in the XRootNamespace class.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRootNamespace Load(XmlReader xmlReader)
        {
            XRootNamespace tmp0 = new XRootNamespace()
            {
            doc = XDocument.Load(xmlReader)
            };
            // The XmlReader is read to the end of the document by XDocument.Load. Any reader
            // settings, such as validation, apply during that read.
            XTypedElement tmp = XTypedServices.ToXTypedElement(tmp0.doc.Root, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            if ((tmp == null))
            {
                throw new LinqToXsdException("This XML document does not represent any schema-defined element.");
            }
            tmp0.rootObject = tmp;
            return tmp0;
        }


        /// <summary>
        /// Deserializes XML as LINQ to XML to determine whether the root is
        /// an element of the namespace and then creates a typed object.
        /// </summary>
        /// <param name="text">The string from which to be deserialized.</param>
        /// <returns>A LINQ to XSD object in the XRootNamespace class.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace tmp0 = new XRootNamespace()
            {
            doc = XDocument.Parse(text)
            };
            // An empty or non-XML string throws from XDocument.Parse before this check is reached.
            XTypedElement tmp = XTypedServices.ToXTypedElement(tmp0.doc.Root, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            if ((tmp == null))
            {
                throw new LinqToXsdException("This XML document does not represent any schema-defined element.");
            }
            tmp0.rootObject = tmp;
            return tmp0;
        }


        /// <summary>
        /// Deserializes XML as LINQ to XML to determine whether the root is
        /// an element of the namespace and then creates a typed object.
        /// </summary>
        /// <param name="text">The string from which to be deserialized.</param>
        /// <param name="options">The LoadOptions value to pass to LINQ to XML.</param>
        /// <returns>A LINQ to XSD object in the XRootNamespace class.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRootNamespace Parse(string text, LoadOptions options)
        {
            XRootNamespace tmp0 = new XRootNamespace()
            {
            doc = XDocument.Parse(text, options)
            };
            XTypedElement tmp = XTypedServices.ToXTypedElement(tmp0.doc.Root, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            if ((tmp == null))
            {
                throw new LinqToXsdException("This XML document does not represent any schema-defined element.");
            }
            tmp0.rootObject = tmp;
            return tmp0;
        }


        /// <summary>
        /// Serializes the underlying XML document to a file, and overwrites an existing file, if it exists.
        /// </summary>
        /// <param name="fileName">The target file to serialize the underlying XML document.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName)
        {
            // Saves the whole XDocument, including the declaration and any nodes outside the root.
            // Edits made through the typed root object are included because it shares the root
            // element with this document.
            doc.Save(fileName);
        }


        /// <summary>
        /// Serializes the underlying XML document to a TextWriter.
        /// </summary>
        /// <param name="textWriter">The TextWriter to be used.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Save(TextWriter textWriter)
        {
            doc.Save(textWriter);
        }


        /// <summary>
        /// Serializes the underlying XML document to an XML writer.
        /// </summary>
        /// <param name="writer">The XML Writer to be used.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Save(XmlWriter writer)
        {
            doc.Save(writer);
        }


        /// <summary>
        /// Serializes the underlying XML document to a TextWriter with given formatting options.
        /// </summary>
        /// <param name="textWriter">The TextWriter to be used.</param>
        /// <param name="options">The SaveOptions value for formatting options.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Save(TextWriter textWriter, SaveOptions options)
        {
            // The SaveOptions value only controls formatting, such as whether whitespace is
            // preserved. The content written is the same as in the other overloads.
            doc.Save(textWriter, options);
        }


        /// <summary>
        /// Serializes the underlying XML document to a file, and overwrites an existing file, if it exists,
        /// with given formatting options.
        /// </summary>
        /// <param name="fileName">The target file to serialize the underlying XML document.</param>
        /// <param name="options">The SaveOptions value for formatting options.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName, SaveOptions options)
        {
            doc.Save(fileName, options);
        }
    }
}
