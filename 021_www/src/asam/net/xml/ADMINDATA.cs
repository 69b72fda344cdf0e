/*
 * Wraps an XML element in typed C# form through the LinqToXsd runtime. ADMINDATA exposes a single
 * DOCREVISIONS child, and that child's nested type exposes a list of REVISIONTYPE children. Each
 * class fills two static tables once, in its static constructor: one maps child element names to
 * CLR types, and the other describes the expected child sequence. The runtime reads both tables
 * back through the IXMetaData members and the shared LinqToXsdTypeManager instance. Properties
 * read and write the underlying XElement, while Load, Parse and the explicit conversion create
 * ADMINDATA objects and the Save overloads write the element out.
 */
namespace www.asam.net.xml
{
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// There are no comments for ADMINDATA complex type from the schema file..
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ADMINDATA : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Wraps an already-parsed XElement as ADMINDATA, letting the shared type manager resolve
        /// the typed instance, so a tree built elsewhere needs no reparsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ADMINDATA(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ADMINDATA>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each allowed child element name to the CLR type used to wrap it; all instances
        /// share it, and BuildElementDictionary fills it once during static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the child layout as a sequence holding one named element, DOCREVISIONS;
        /// GetContentModel returns it as-is.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ADMINDATA()
        {
            // Throws a LicenseException if the provider named in the class's LicenseProvider
            // attribute grants no license; because this runs in the static constructor, the
            // failure surfaces as a TypeInitializationException and the type stays unusable for
            // the rest of the application domain.
            System.ComponentModel.LicenseManager.Validate(typeof(ADMINDATA));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds to it; swapping these two lines would throw a NullReferenceException.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The single sequence entry uses the same name pair as the DOCREVISIONS property and
            // the dictionary key, so all three must change together if the element name changes.
            contentModel = ((ContentModelEntity)(new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19818), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)))})));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ADMINDATA()
        {
            // The same call made in the static constructor also runs here, once for each new
            // instance.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public DOCREVISIONSLocalType DOCREVISIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the child by name in the underlying tree and casts the typed wrapper
                // returned by the base class to DOCREVISIONSLocalType.
                return ((DOCREVISIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19818), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through to the underlying XElement, so Save and any other wrapper over
                // the same element see the change.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19818), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value);
            }
        }
        
        /// <summary>
        /// Hands the static name-to-type table to the LinqToXsd runtime, which uses it to choose
        /// the wrapper class for a child element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name of this type; it passes the same namespace argument as the child element
        /// names but a different local name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384));
            }
        }
        
        /// <summary>
        /// Element marks ADMINDATA as a top-level schema element, whereas the nested type below
        /// reports LocalElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance used by the conversion operators and the DOCREVISION
        /// list, so every type lookup goes through one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            // Each Save overload hands XTypedServices the underlying XElement rather than the
            // typed wrapper, so only the XML content is written.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ADMINDATA Load(string xmlFile)
        {
            // Load and Parse build the XML tree from the source and return it wrapped as ADMINDATA
            // through XTypedServices.
            return XTypedServices.Load<ADMINDATA>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ADMINDATA Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ADMINDATA>(xmlFile);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ADMINDATA Parse(string xml)
        {
            return XTypedServices.Parse<ADMINDATA>(xml);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Returns a copy built by XTypedServices from this element; callers cast the
            // XTypedElement result back to ADMINDATA.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Registers DOCREVISIONS as the one known child; Dictionary.Add throws on a duplicate
            // key, so this must run only once, which the static constructor ensures.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19818), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(DOCREVISIONSLocalType));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every instance gets the same shared model object built in the static constructor.
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for ADMINDATA.DOCREVISIONSLocalType complex type.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class DOCREVISIONSLocalType : XTypedElement, IXMetaData
        {
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DOCREVISIONSLocalType(XElement xe)
            {
                // Wraps an existing XElement as DOCREVISIONSLocalType through the same shared type
                // manager that ADMINDATA uses.
                return XTypedServices.ToXTypedElement<DOCREVISIONSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Cached list over the DOCREVISION children; it is null until the getter first runs,
            /// and again after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REVISIONTYPE> DOCREVISIONField;
            
            /// <summary>
            /// Name-to-type table for this nested type, separate from the one in ADMINDATA; it
            /// holds only the REVISIONTYPE entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DOCREVISIONSLocalType()
            {
                // Same license check as in ADMINDATA; a failure here leaves the nested type
                // unusable even when ADMINDATA itself initialized.
                System.ComponentModel.LicenseManager.Validate(typeof(DOCREVISIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // As in ADMINDATA, the dictionary must be created before BuildElementDictionary
                // adds to it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // The expected content is a sequence with one named entry, whose name pair matches
                // the dictionary key and the list's element name.
                contentModel = ((ContentModelEntity)(new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)))})));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DOCREVISIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            public IList<REVISIONTYPE> DOCREVISION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list on first read, bound to this element and the DOCREVISION
                    // name, so the property never returns null and later reads reuse the same list
                    // object.
                    if ((this.DOCREVISIONField == null))
                    {
                        this.DOCREVISIONField = new XTypedList<REVISIONTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                    }
                    return this.DOCREVISIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears only the cached list field; the next read builds a
                    // fresh list bound to this element.
                    if ((value == null))
                    {
                        this.DOCREVISIONField = null;
                    }
                    else
                    {
                        if ((this.DOCREVISIONField == null))
                        {
                            // With no list cached yet, Initialize builds one bound to this element
                            // and fills it from the given items.
                            this.DOCREVISIONField = XTypedList<REVISIONTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                        }
                        else
                        {
                            // With a list already cached, SetList replaces its contents with the
                            // given items; the field keeps the same object, so earlier references
                            // to it see the new contents.
                            XTypedServices.SetList<REVISIONTYPE>(this.DOCREVISIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses the same name pair as the DOCREVISIONS child of ADMINDATA, tying this
                    // local type to that element.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19818), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // LocalElement marks a type declared inside ADMINDATA rather than at the top
                    // level of the schema.
                    return SchemaOrigin.LocalElement;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns a copy built by XTypedServices; callers cast the result back to
                // DOCREVISIONSLocalType.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps DOCREVISION to REVISIONTYPE, the item type of the DOCREVISION list, and
                // runs only once from the static constructor.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(REVISIONTYPE));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the shared sequence model that the static constructor built for this
                // nested type.
                return contentModel;
            }
        }
    }
}
