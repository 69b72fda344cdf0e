/*
 * Wraps an XElement as a typed element with two children: INDEX, read as INTEGER, and PID, read as
 * POSITIVEINTEGER. Both are stored and fetched through the base GetElement/SetElement by XNames
 * built from a local-name lookup plus a shared namespace lookup. A static constructor validates
 * the license, makes the call that every instance constructor repeats, fills the shared
 * name-to-type dictionary and builds a two-entry sequence content model. The IXMetaData members
 * expose that state, the schema name and the common type manager to the library.
 */
using System;
using System.Xml.Linq;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Class representing root XML element &lt;FRAME-PID&gt; which type is anonymous.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class FRAMEPID : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances, this maps each of the two child names to its CLR type. It stays
        /// null until the static constructor assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once by the static constructor and returned as is by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// C# compiler generated explicit conversion operator from XElement.
        /// </summary>
        public static explicit operator FRAMEPID(System.Xml.Linq.XElement xe) {
            // Uses the same type manager instance that the TypeManager member returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FRAMEPID>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static FRAMEPID() {
            // A LicenseException here fails the type initializer, and every later access to
            // FRAMEPID then throws TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(FRAMEPID));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Created before BuildElementDictionary is called, since that method adds to this
            // field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists INDEX then PID, using the same name arguments as the properties and dictionary
            // entries.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81668), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81682), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))}
                            );
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public FRAMEPID() {
            // Each new instance repeats the call that the static constructor also makes.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        /// <summary>
        /// Class representing XML element &lt;INDEX&gt; as a property.
        /// </summary>
        public INTEGER INDEX {
            get {
                // A direct cast: a missing child returned as null passes through, while a child
                // stored as another type throws InvalidCastException.
                return (INTEGER)base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81668), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            } set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81668), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Class representing XML element &lt;PID&gt; as a property.
        /// </summary>
        public POSITIVEINTEGER PID {
            get {
                // Same cast rule as INDEX, but the stored child must be a POSITIVEINTEGER.
                return (POSITIVEINTEGER)base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81682), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            } set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81682), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Shares the namespace argument of both children but uses its own local-name
                // argument.
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81692), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy comes back as the base XTypedElement, so callers cast it to FRAMEPID.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FRAMEPID>(this);
        }
        
        private static void BuildElementDictionary() {
            // Add throws on a duplicate key, so the two child names must differ, or type
            // initialization fails.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81668), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81682), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
