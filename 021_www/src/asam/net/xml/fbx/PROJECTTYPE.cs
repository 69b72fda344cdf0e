/*
 * Wraps a project XML element in a typed object for LINQ to XSD. PROJECTTYPE extends
 * NAMEDELEMENTTYPE and implements IXMetaData, so the library can look up the .NET type of each
 * child element and the order the children must follow. Each static constructor builds two
 * per-type tables once: a dictionary from child XName to wrapper type, and a sequence content
 * model. The IXMetaData members return these tables along with a schema name, SchemaOrigin.FIBEX
 * and the shared LinqToXsdTypeManager instance. Properties read and write single children by
 * XName, while the nested FIBEXCOMPANIESDATALocalType exposes its repeated child as a lazily built
 * XTypedList.
 */
namespace www.asam.net.xml.fbx
{
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::Xml.Schema.Linq;
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute to find the
    /// license provider for the type. If validation throws, the type initializer fails, and every
    /// later use of PROJECTTYPE throws TypeInitializationException.
    /// </summary>
    [global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public sealed class PROJECTTYPE : NAMEDELEMENTTYPE, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// One table shared by all instances, mapping each child XName this type accepts to the
        /// wrapper type used for it. BuildElementDictionary fills it once during static
        /// construction, and IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the nine permitted child names, built once in the static constructor and
        /// returned unchanged by GetContentModel on every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a caller write (PROJECTTYPE)element to turn an existing XElement into a
        /// PROJECTTYPE. It passes the element and the same shared type manager that
        /// IXMetaData.TypeManager reports to XTypedServices.ToXTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PROJECTTYPE(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROJECTTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: first the license check, then the call that the instance constructor
        /// repeats, then the dictionary, then the content model. If any step throws, the type
        /// cannot be initialized.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PROJECTTYPE()
        {
            // Validate throws LicenseException when no valid license is granted, so neither static
            // table gets built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(PROJECTTYPE));
            global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field directly and would throw NullReferenceException on a null
            // field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The nine XNames here are the same nine that BuildElementDictionary registers, in the
            // same order. A name added to one list needs a matching entry at the same position in
            // the other. The first three map to SHORTNAME, LONGNAME and DESC and have no accessor
            // in this class; the last five back the EXTENT through MANUFACTUREREXTENSION
            // properties below.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21642), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18592), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18640), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28868), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))
                            });
        }
        
        /// <summary>
        /// Creates an empty project wrapper; children are attached afterwards through the property
        /// setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PROJECTTYPE()
        {
            global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// The getter and setter both use the XName built from 17758 and 7916, which
        /// BuildElementDictionary maps to typeof(EXTENT). The cast in the getter depends on that
        /// mapping, so if the name changes in one place but not the others, the cast can fail at
        /// run time.
        /// </summary>
        public EXTENT EXTENT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (EXTENT)this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value);
            }
        }
        
        /// <summary>
        /// Same pattern as EXTENT, but keyed by the XName from 18592 and 4384, which uses the other
        /// namespace argument; its dictionary entry is typeof(ADMINDATA).
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18592), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18592), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value);
            }
        }
        
        /// <summary>
        /// Keyed by the XName from 18640 and 4384, which the dictionary maps to
        /// typeof(COMPANIESDATA). This is the seventh entry in the content model, directly before
        /// the FIBEXCOMPANIESDATA child.
        /// </summary>
        public COMPANIESDATA COMPANIESDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (COMPANIESDATA)this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18640), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18640), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested local type below. Its key, built from 28868 and 7916, is also the
        /// SchemaName that FIBEXCOMPANIESDATALocalType reports, so the child element and its type
        /// share one name.
        /// </summary>
        public FIBEXCOMPANIESDATALocalType FIBEXCOMPANIESDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (FIBEXCOMPANIESDATALocalType)this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28868), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28868), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value);
            }
        }
        
        /// <summary>
        /// The property name differs from its type name MANUFACTURERPROJECTEXTENSION. The key,
        /// built from 21820 and 7916, is the last entry in both the content model and the
        /// dictionary.
        /// </summary>
        public MANUFACTURERPROJECTEXTENSION MANUFACTUREREXTENSION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (MANUFACTURERPROJECTEXTENSION)this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the static dictionary itself, so a change made through it affects every PROJECTTYPE.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name of PROJECTTYPE itself, built from 10436 and 7916. It is not among
        /// the nine child names registered above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(10436), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916));
            }
        }
        
        /// <summary>
        /// Both types in this file report SchemaOrigin.FIBEX.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.FIBEX;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the explicit conversion operator passes to
        /// ToXTypedElement, so wrappers created either way resolve types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The return type is XTypedElement, so callers cast back, as in
        /// (PROJECTTYPE)project.Clone(); the copying is done by XTypedServices.CloneXTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, which would surface as TypeInitializationException, so each XName may
        /// appear here only once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The first three entries use namespace argument 4384 and follow the content model's
            // order, which puts the named-element children SHORTNAME, LONGNAME and DESC before
            // this type's own.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(SHORTNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(LONGNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(DESC));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21642), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
            // From here the dictionary types line up one-to-one with the casts in the five
            // properties above, EXTENT through MANUFACTURERPROJECTEXTENSION.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17758), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(EXTENT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18592), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18640), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(COMPANIESDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28868), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(FIBEXCOMPANIESDATALocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(MANUFACTURERPROJECTEXTENSION));
        }
        
        /// <summary>
        /// Returns the one sequence object built in the static constructor; nothing rebuilds or
        /// replaces it after type initialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Nested type for the FIBEXCOMPANIESDATA child, holding a repeated FIBEXCOMPANYDATA child.
        /// It extends XTypedElement directly rather than NAMEDELEMENTTYPE, and repeats the outer
        /// type's license check, static tables and IXMetaData members with a single child name.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FIBEXCOMPANIESDATALocalType : XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper: null until the first get or the first non-null set, and reset
            /// to null when null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FIBEXCOMPANYDATA> FIBEXCOMPANYDATAField;
            
            /// <summary>
            /// Independent of the outer class's field with the same name, because a nested class
            /// has its own statics. This one holds a single entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement to this nested type in the same way the outer operator does,
            /// using the same shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FIBEXCOMPANIESDATALocalType(XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIBEXCOMPANIESDATALocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order of steps as the outer static constructor; the dictionary must be created
            /// before BuildElementDictionary adds to it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIBEXCOMPANIESDATALocalType()
            {
                // A failed license check here affects only this nested type; an outer PROJECTTYPE
                // can still initialize until FIBEXCOMPANIESDATALocalType is first touched.
                global::System.ComponentModel.LicenseManager.Validate(typeof(FIBEXCOMPANIESDATALocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A single-entry sequence for the XName built from 9144 and 7916, the same name
                // used by the dictionary entry and by the list in the FIBEXCOMPANYDATA property.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9144), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))
                                });
            }
            
            /// <summary>
            /// Creates an empty wrapper; FIBEXCOMPANYDATAField stays null until the list property
            /// is first read or assigned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIBEXCOMPANIESDATALocalType()
            {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// A list view over the repeated child elements, created on demand and bound to this
            /// element and the XName from 9144 and 7916.
            /// </summary>
            public global::System.Collections.Generic.IList<FIBEXCOMPANYDATA> FIBEXCOMPANYDATA
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read on a fresh instance creates the list. Later reads return that
                    // same object, so a caller can keep the reference and add items to it.
                    if ((this.FIBEXCOMPANYDATAField == null))
                    {
                        this.FIBEXCOMPANYDATAField = new XTypedList<FIBEXCOMPANYDATA>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9144), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)));
                    }
                    return this.FIBEXCOMPANYDATAField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only drops the cached wrapper; the next get builds a fresh one
                    // for the same element name.
                    if ((value == null))
                    {
                        this.FIBEXCOMPANYDATAField = null;
                    }
                    else
                    {
                        // On the first non-null assignment, Initialize builds the wrapper from the
                        // given items.
                        if ((this.FIBEXCOMPANYDATAField == null))
                        {
                            this.FIBEXCOMPANYDATAField = XTypedList<FIBEXCOMPANYDATA>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9144), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)));
                        }
                        else
                        {
                            // On later assignments, SetList works on the existing wrapper, and the
                            // field keeps pointing at it, so references returned earlier by the
                            // getter are still the current list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList<FIBEXCOMPANYDATA>(this.FIBEXCOMPANYDATAField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this type's one-entry static dictionary, shared by all its instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the outer FIBEXCOMPANIESDATA property key: both are built from 28868 and
            /// 7916.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28868), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.FIBEX;
                }
            }
            
            /// <summary>
            /// The same shared manager that the conversion operator and the list wrappers receive.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns XTypedElement, so callers cast back, as in
            /// (FIBEXCOMPANIESDATALocalType)companies.Clone().
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the one child type; calling it a second time would throw ArgumentException
            /// for the repeated key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9144), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(FIBEXCOMPANYDATA));
            }
            
            /// <summary>
            /// Returns the single-entry sequence built during static construction.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
