/*
 * Wraps an XElement as a typed element with three child elements. Two of them are read and written
 * as REF and one as VARIATIONPOINT, each reached through the base GetElement/SetElement by an
 * XName built from a local-name lookup and a shared namespace lookup. The static constructor runs
 * once for the type. It validates the license, makes the call that every instance constructor also
 * makes, fills the name-to-type dictionary and builds a sequence content model over the same three
 * names. The explicit IXMetaData members hand that static state, the schema name and the shared
 * type manager to the library, which uses them when converting, cloning and typing children.
 */
using System;
using System.Xml.Linq;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Class representing root XML element &lt;FRAME-MAPPING&gt; which type is anonymous.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class FRAMEMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances, this maps each child element name to the CLR type the child is
        /// typed as. It is null until the static constructor assigns it and is read only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Assigned once in the static constructor and returned unchanged by GetContentModel for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// C# compiler generated explicit conversion operator from XElement.
        /// </summary>
        public static explicit operator FRAMEMAPPING(System.Xml.Linq.XElement xe) {
            // Wraps the given XElement with the same type manager instance that the TypeManager
            // member returns, so conversion and metadata lookups use one registry.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FRAMEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static FRAMEMAPPING() {
            // Validate throws LicenseException when no valid license is granted; thrown from a
            // static constructor, it surfaces as TypeInitializationException on every later use of
            // the type.
            global::System.ComponentModel.LicenseManager.Validate(typeof(FRAMEMAPPING));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Must be created before BuildElementDictionary runs, because that method calls Add on
            // this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries use the same name arguments as the properties and dictionary entries, in
            // property order: SOURCEFRAMEREF, TARGETFRAMEREF, VARIATIONPOINT.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81566), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))}
                            );
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public FRAMEMAPPING() {
            // Repeats for each new instance the call that the static constructor also makes.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        /// <summary>
        /// Class representing XML element &lt;SOURCE-FRAME-REF&gt; as a property.
        /// </summary>
        public REF SOURCEFRAMEREF {
            get {
                // This is a direct cast, so a null result stays null, but a stored child of any
                // other type throws InvalidCastException.
                return (REF)base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81566), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            } set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81566), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Class representing XML element &lt;TARGET-FRAME-REF&gt; as a property.
        /// </summary>
        public REF TARGETFRAMEREF {
            get {
                // Uses the same name arguments as the second content model entry, which is the
                // second REF entry in the dictionary.
                return (REF)base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            } set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        /// <summary>
        /// Class representing XML element &lt;VARIATION-POINT&gt; as a property.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                // Uses the same name arguments as the third content model entry and the dictionary
                // entry that types this child as VARIATIONPOINT.
                return (VARIATIONPOINT)base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            } set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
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
                // Differs from all three children in its local-name argument but shares their
                // namespace argument.
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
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
        
        /// <summary>
        /// Delegates the copy to the library with FRAMEMAPPING as the generic argument; callers get
        /// the copy typed as the base XTypedElement and must cast it back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FRAMEMAPPING>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, and that would fail the
            // type initializer, so each child name added here must be distinct. Both ref children
            // map to REF.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81566), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
