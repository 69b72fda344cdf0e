/*
 * Wraps a VIRTUAL-LAN-REF element, whose only modelled data is an IDREF attribute referring to an
 * ID elsewhere in the document. Instances come from the explicit XElement cast, which uses the
 * shared LinqToXsdTypeManager, or from Load and Parse, which go through XTypedServices. The Save
 * overloads write the element back out. The IXMetaData members report the element's schema name,
 * mark it as a top-level element, and supply the default content model.
 */
namespace www.asam.net.xml.fbx.ethernet
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// XML Element Info.
    /// Name: VIRTUAL-LAN-REF
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class VIRTUALLANREF : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static operator defined for easy conversion from XElement instance to ElementObject
        /// </summary>
        public static explicit operator VIRTUALLANREF(XElement xe)
        {
            return XTypedServices.ToXTypedElement<VIRTUALLANREF>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        static VIRTUALLANREF()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(VIRTUALLANREF));
        }

        /// <summary>Default Constructor</summary>
        public VIRTUALLANREF() : 
                base()
        {
        }
        
        /// <summary>
        /// Reads and writes the attribute named IDREF in no namespace, using the built-in xs:IDREF
        /// datatype. A value must therefore be an NCName: "VLAN_1" is valid, while "1 VLAN" is not.
        /// </summary>
        public string IDREF
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("IDREF", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("IDREF", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
            }
        }

        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("VIRTUAL-LAN-REF", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element, unlike the Fragment reported by VIRTUALLANTYPE, fits the fact that only
                // this class offers Load, Parse and Save.
                return SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        public void Save(string xmlFile)
        {
            // Every Save overload writes Untyped, the underlying XElement, so the output is the
            // same tree that the IDREF property edits.
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        public static VIRTUALLANREF Load(string xmlFile)
        {
            // Load accepts a file path or a TextReader, and Parse accepts a string; each builds
            // the typed wrapper through XTypedServices.
            return XTypedServices.Load<VIRTUALLANREF>(xmlFile);
        }

        public static VIRTUALLANREF Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<VIRTUALLANREF>(xmlFile);
        }

        public static VIRTUALLANREF Parse(string xml)
        {
            return XTypedServices.Parse<VIRTUALLANREF>(xml);
        }

        public override XTypedElement Clone()
        {
            // The override signature returns XTypedElement, so callers cast the result back to
            // VIRTUALLANREF.
            return XTypedServices.CloneXTypedElement(this);
        }

        #region IXMetaData Members
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
