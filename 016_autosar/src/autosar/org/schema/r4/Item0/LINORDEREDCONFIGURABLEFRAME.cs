/*
 * Wraps an XML element as a typed object with two child elements, a reference typed REF and an
 * index typed INTEGER, read and written through the FRAMEREF and INDEX properties. The static
 * constructor validates the license, fills the shared name-to-type dictionary and builds a
 * sequence content model that orders the reference before the index. The IXMetaData members give
 * the library's runtime the dictionary, content model, schema name, origin and type manager, which
 * it uses to map child elements to their typed wrappers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections.Generic;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// There are no comments for LINORDEREDCONFIGURABLEFRAME in the schema.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class LINORDEREDCONFIGURABLEFRAME : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; maps each child
        /// element's qualified name to the wrapper type used when that child is read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Sequence model built in the static constructor and returned from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Lets code write a cast from a raw XElement; the conversion goes through the shared type
        /// manager, so the element keeps its XML and gains the typed properties.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public static explicit operator LINORDEREDCONFIGURABLEFRAME(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LINORDEREDCONFIGURABLEFRAME>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the first use of the type, so the dictionary and content model exist
        /// before any instance or cast needs them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        static LINORDEREDCONFIGURABLEFRAME()
        {
           // LicenseManager.Validate throws a LicenseException when no valid license is granted,
           // so type initialization stops before the dictionary and content model are built.
           LicenseManager.Validate(typeof(LINORDEREDCONFIGURABLEFRAME));
           // The dictionary must exist before BuildElementDictionary adds to it.
           localElementDictionary = new Dictionary<XName, Type>();
           BuildElementDictionary();
           // Both children use the same namespace argument, and their order here fixes the
           // expected document order: the reference element first, then the integer element.
           contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21882), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81668), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))) });
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public LINORDEREDCONFIGURABLEFRAME()
        {

        }

        /// <summary>
        /// There are no comments for FRAMEREF in the schema.
        /// </summary>
        public REF FRAMEREF
        {
            // Reads the child element with the reference name and casts it to REF.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            get
            {
                return ((REF)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21882), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21882), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// There are no comments for INDEX in the schema.
        /// </summary>
        public INTEGER INDEX
        {
            // Uses the second element name from the content model, cast to INTEGER.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            get
            {
                return ((INTEGER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81668), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81668), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        #region IXMetaData Members

        /// <summary>
        /// Returns the static dictionary itself, so every instance exposes the same map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the schema type, built from a type-name key and the namespace key
        /// shared with both child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            get
            {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(101740), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }

        /// <summary>
        /// Returns a fixed SchemaOrigin value cast from the integer 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            get
            {
                return (SchemaOrigin)3;
            }
        }

        /// <summary>
        /// The same manager singleton is used by the explicit cast from XElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        /// <summary>
        /// Creates a deep clone of this element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<LINORDEREDCONFIGURABLEFRAME>(this);
        }

        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a repeated key, which
        /// cannot happen while this runs once.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        static void BuildElementDictionary()
        {
           // Each key matches the name used by the corresponding property, so a child read through
           // the dictionary gets the same type the property casts to.
           localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21882), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
           localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81668), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
        }
        #region IXMetaData Members

        /// <summary>
        /// Gives the runtime the sequence model so child elements are kept in schema order.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly")]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
