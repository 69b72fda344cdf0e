/*
 * Wraps an XML element as a typed object whose three child elements are read and written by
 * qualified name through the base class's GetElement and SetElement. The static constructor runs
 * once per type, before any instance exists. It fills a name-to-type dictionary and a sequence
 * content model that list the same three names in the same order. The explicit IXMetaData members
 * pass that shared static metadata, the schema name and the type manager to the library. Instances
 * add no state of their own beyond the base element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor checks this type against the provider type
    /// named here.
    /// </summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class INTERPOLATIONROUTINE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name to the CLR type that wraps it. There is one
        /// dictionary per type, shared by all instances and filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The child order as one sequence, built once and handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (INTERPOLATIONROUTINE)xe to view an existing XElement as this type;
        /// the conversion goes through the shared LinqToXsdTypeManager instance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator INTERPOLATIONROUTINE(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<INTERPOLATIONROUTINE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Validate runs first, so if it throws, type initialization fails and every later use of
        /// this type throws TypeInitializationException. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static INTERPOLATIONROUTINE() {
            LicenseManager.Validate(typeof(INTERPOLATIONROUTINE));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the same three names, in the same order, that the properties and the
            // dictionary use. Every name takes the same namespace lookup as its second argument,
            // so all the children share one namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94108), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94132), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public INTERPOLATIONROUTINE() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Reads the child keyed by the first name and casts it to IDENTIFIER. The setter writes
        /// under the same name, and the dictionary maps that name to IDENTIFIER, so reads and
        /// writes agree on the type.
        /// </summary>
        public IDENTIFIER SHORTLABEL {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern as SHORTLABEL, keyed by the second name in the sequence and typed as
        /// BOOLEAN.
        /// </summary>
        public BOOLEAN ISDEFAULT {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94108), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94108), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, keyed by the third and last name in the sequence and typed as REF.
        /// </summary>
        public REF INTERPOLATIONROUTINEREF {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94132), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94132), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary object itself, so any change made through it
        /// applies to every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name of this type. The list items in
        /// INTERPOLATIONROUTINEMAPPING.INTERPOLATIONROUTINESLocalType use the same name lookup, so
        /// each item in that list is one of these elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94186), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through the library and returns the result typed as
        /// INTERPOLATIONROUTINE.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<INTERPOLATIONROUTINE>(this);
        }
        
        /// <summary>
        /// Adds three keys in the order of the content model. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so this runs only once, from the static
        /// constructor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94108), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94132), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; the same object is returned for
        /// every instance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
