/*
 * Wraps an fbx element of schema type PDUTRIGGERINGREFTYPE that has no children and a single IDREF
 * attribute referring to another element's ID. The attribute goes through the base XTypedElement
 * onto one underlying XElement and is converted with the built-in xs:IDREF datatype in both
 * directions. Load, Parse, Save and Clone move the element between files, readers, strings and
 * copies; the static constructor only checks the license.
 */
using System.Xml.Serialization;
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// A license refusal in the static constructor leaves the type uninitialized, so every use of
    /// PDUTRIGGERINGREF then throws TypeInitializationException.
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PDUTRIGGERINGREF : XTypedElement, IXMetaData
    {




        #region Schema information, used by schema extensions, specifically the datatype extensions.

        /// <summary>
        /// Schema type name is PDUTRIGGERINGREFTYPE, distinct from the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough()]
            get { return XName.Get("PDUTRIGGERINGREFTYPE", "http://www.asam.net/xml/fbx"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough()]
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerStepThrough()]
            get { return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }

        #endregion // Schema information.

        #region Loading from a file or stream.

        /// <summary>
        /// Loads a PDUTRIGGERINGREF from the XML file at the path.
        /// </summary>
        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public static PDUTRIGGERINGREF Load(string xmlFile)
        {
            return XTypedServices.Load<PDUTRIGGERINGREF>(xmlFile);
        }

        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public static PDUTRIGGERINGREF Load(TextReader xmlFile)
        {
            return XTypedServices.Load<PDUTRIGGERINGREF>(xmlFile);
        }

        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public static PDUTRIGGERINGREF Parse(string xml)
        {
            return XTypedServices.Parse<PDUTRIGGERINGREF>(xml);
        }

        /// <summary>
        /// Saves the underlying XElement together with its IDREF attribute.
        /// </summary>
        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        #endregion // Loading from a file or stream.

        #region ILinqToXsdType Members

        /// <summary>
        /// Produces a copy through XTypedServices, returned as the base XTypedElement.
        /// </summary>
        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PDUTRIGGERINGREF>(this);
        }

        #endregion

        /// <summary>
        /// The default content model applies because this type defines only an attribute and no
        /// child elements.
        /// </summary>
        [CompilerGenerated()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        [CompilerGenerated()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        public PDUTRIGGERINGREF()
        {
        }


        /// <summary>
        /// Attribute name has an empty namespace, matching an unqualified IDREF attribute.
        /// </summary>
        public string IDREF
        {
            [DebuggerStepThrough()]
            get
            {
                // Parses the attribute text with the built-in xs:IDREF datatype, reached by
                // casting GetBuiltInSimpleType's result to XmlSchemaSimpleType.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("IDREF", "")), ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref))).Datatype);
            }
            [DebuggerStepThrough()]
            set
            {
                // Stores the value under the same datatype the getter uses, so reads and writes
                // agree.
                SetAttribute(XName.Get("IDREF", ""), value, ((System.Xml.Schema.XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref))).Datatype);
            }
        }


        [CompilerGenerated()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        static PDUTRIGGERINGREF()
        {
            // Runs once before first use; if the license check fails, it throws here.
            System.ComponentModel.LicenseManager.Validate(typeof(PDUTRIGGERINGREF));
        }


        /// <summary>
        /// Turns an existing XElement into a PDUTRIGGERINGREF bound to the shared type manager.
        /// </summary>
        [CompilerGenerated()]
        public static explicit operator global::www.asam.net.xml.fbx.PDUTRIGGERINGREF ( XElement xe ) {
            return XTypedServices.ToXTypedElement<global::www.asam.net.xml.fbx.PDUTRIGGERINGREF>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }


    }

}
