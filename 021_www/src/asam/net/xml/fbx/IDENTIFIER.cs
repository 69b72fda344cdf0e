/*
 * Wraps an XML element of the fbx schema type IDENTIFIERTYPE in a typed object, so callers read
 * and write its two child elements, IDENTIFIER-VALUE and MANUFACTURER-EXTENSION, through
 * properties instead of raw LINQ to XML. Each property get or set goes through the base
 * XTypedElement onto one shared underlying XElement. Load, Parse, Save and Clone turn that element
 * to and from files, readers and strings. The static constructor runs once before first use: it
 * checks the license, builds the choice content model, then fills the element-to-type map that the
 * IXMetaData members expose.
 */
using System.Xml.Serialization;
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads the provider named by this
    /// attribute; if it refuses, the type initializer throws and every later use of IDENTIFIER
    /// fails with TypeInitializationException.
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class IDENTIFIER : XTypedElement, IXMetaData
    {



        #region Extended properties to get and set element/attribute values.

        /// <summary>
        /// Gets or sets the IDENTIFIER-VALUE child in the fbx namespace; the getter's cast relies
        /// on the child being wrapped as IDENTIFIERVALUETYPE, the type the element dictionary maps
        /// that name to.
        /// </summary>
        public IDENTIFIERVALUETYPE IDENTIFIERVALUE
        {
            [DebuggerStepThrough()]
            get
            {
                return (IDENTIFIERVALUETYPE)GetElement(XName.Get("IDENTIFIER-VALUE", "http://www.asam.net/xml/fbx"));
            }
            [DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("IDENTIFIER-VALUE", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Same pattern for the MANUFACTURER-EXTENSION child, wrapped as
        /// MANUFACTURERIDENTIFIEREXTENSION by the element dictionary.
        /// </summary>
        public MANUFACTURERIDENTIFIEREXTENSION MANUFACTUREREXTENSION
        {
            [DebuggerStepThrough()]
            get
            {
                return (MANUFACTURERIDENTIFIEREXTENSION)GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"));
            }
            [DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value);
            }
        }

        #endregion // Extended properties to get and set element/attribute values.


        /// <summary>
        /// Creates an element with no children; it stays empty until one of the properties is set.
        /// </summary>
        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public IDENTIFIER()
        {
        }

        #region Schema information, used by schema extensions, specifically the datatype extensions.

        /// <summary>
        /// Static map from child element name to wrapper type, shared by all instances and filled
        /// once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThrough()]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// The schema type name is IDENTIFIERTYPE, not the class name, so lookups by schema name
        /// must use this value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough()]
            get { return XName.Get("IDENTIFIERTYPE", "http://www.asam.net/xml/fbx"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough()]
            get { return SchemaOrigin.Element; }
        }

        /// <summary>
        /// The same shared type manager the explicit XElement conversion below passes, so loaded
        /// and converted elements resolve child types alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerStepThrough()]
            get { return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }

        #endregion // Schema information.

        #region Loading from a file or stream.

        /// <summary>
        /// Loads the XML at the given path and returns it as an IDENTIFIER.
        /// </summary>
        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public static IDENTIFIER Load(string xmlFile)
        {
            return XTypedServices.Load<IDENTIFIER>(xmlFile);
        }

        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public static IDENTIFIER Load(TextReader xmlFile)
        {
            return XTypedServices.Load<IDENTIFIER>(xmlFile);
        }

        /// <summary>
        /// Parses an XML string into an IDENTIFIER instead of reading from a file.
        /// </summary>
        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public static IDENTIFIER Parse(string xml)
        {
            return XTypedServices.Parse<IDENTIFIER>(xml);
        }

        /// <summary>
        /// Writes Untyped, the underlying XElement, so any values set through the properties are
        /// already in what gets saved.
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
        /// Returns a new IDENTIFIER built from a copy made by XTypedServices, typed as the base
        /// XTypedElement.
        /// </summary>
        [DebuggerStepThrough()]
        [CompilerGenerated()]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<IDENTIFIER>(this);
        }

        #endregion

        /// <summary>
        /// Adds exactly two entries; Dictionary.Add throws ArgumentException on a duplicate key, so
        /// this must run only once, which the static constructor ensures.
        /// </summary>
        [CompilerGenerated()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("IDENTIFIER-VALUE", "http://www.asam.net/xml/fbx"), typeof(IDENTIFIERVALUETYPE));
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERIDENTIFIEREXTENSION));
        }


        /// <summary>
        /// Content model shared by all instances, set in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }


        [CompilerGenerated()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        static IDENTIFIER()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(IDENTIFIER));

            // Describes the content as a choice between the two child elements, in this order.
            contentModel = new ChoiceContentModelEntity ( 
               new NamedContentModelEntity(XName.Get("IDENTIFIER-VALUE", "http://www.asam.net/xml/fbx"))
               , new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))
            );
            // The dictionary must be created before BuildElementDictionary adds to it, or the Add
            // calls would hit a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }


        /// <summary>
        /// Wraps an existing XElement as an IDENTIFIER, resolving types through the shared type
        /// manager.
        /// </summary>
        [CompilerGenerated()]
        public static explicit operator global::www.asam.net.xml.fbx.IDENTIFIER ( XElement xe ) {
            return XTypedServices.ToXTypedElement<global::www.asam.net.xml.fbx.IDENTIFIER>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }


    }

}
