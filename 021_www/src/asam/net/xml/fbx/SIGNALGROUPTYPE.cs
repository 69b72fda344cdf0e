/*
 * Wraps an XML element of one schema type as a typed .NET object whose properties read and write
 * child elements by qualified name through the base class's GetElement and SetElement. A static
 * constructor runs once for the class: it validates a license, fills a table mapping each allowed
 * child element name to its wrapper type, and builds a sequence content model listing the same ten
 * names in the same order. The IXMetaData members hand these shared static tables, the schema type
 * name and the type manager to the typing infrastructure. Instances come from the public
 * constructor, from an explicit conversion of an XElement, or from Clone.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using HjvBLbZ6V31OWBWLuH;
    using doKU7neSEUKkEWYqkb;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    
    /// <summary>
    ///<para>Name: SIGNALGROUPTYPE</para>
    ///</summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SIGNALGROUPTYPE : REVISEDELEMENTTYPE, IXMetaData {
        
        #pragma warning disable 0169, 1591
        
        /// <summary>
        /// Shared by every instance and exposed through IXMetaData.LocalElementsDictionary; filled
        /// once by BuildElementDictionary during static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Built in the static constructor and returned by GetContentModel; its names match the
        /// dictionary keys entry for entry and in the same order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement in this typed class via XTypedServices, using the same type
        /// manager instance that IXMetaData.TypeManager returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SIGNALGROUPTYPE (XElement xe) {
            return XTypedServices.ToXTypedElement<SIGNALGROUPTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// When the first call returns true the constructor exits before anything is assigned,
        /// leaving both static fields null. Otherwise LicenseManager.Validate runs first; if it
        /// throws, the type initializer fails and every later use of the class raises
        /// TypeInitializationException. The dictionary must be allocated before
        /// BuildElementDictionary, which only adds to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SIGNALGROUPTYPE() {
            if (juaom1NLwFfscHjYZI.Q14oLDLvD(496)) {
                return;
            }
            LicenseManager.Validate(typeof(SIGNALGROUPTYPE));
            GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The ten names are listed in the order child elements are expected; the first,
            // second, third and seventh are built with one namespace lookup and the rest with
            // another.
            contentModel = new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                        new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                        new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                        new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21642), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                        new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21684), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                        new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21722), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                        new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18966), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                        new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(17868), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                        new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(9984), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                        new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))));
        }
        
        /// <summary>
        /// Calls the same helper as the static constructor and assigns no child element, so every
        /// property starts empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SIGNALGROUPTYPE() {
            GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        #pragma warning restore 0169, 1591
        
        /// <summary>
        /// The getter reads the child with the seventh content-model name and returns null when it
        /// is absent, otherwise converts it with BITLENGTH's explicit conversion; the setter passes
        /// the value to SetElement under the same name.
        /// </summary>
        public BITLENGTH BITLENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                XElement elem = base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18966), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                if ((elem == null)) {
                    return null;
                }
                return ((BITLENGTH)(elem));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18966), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value);
            }
        }
        
        /// <summary>
        /// Unlike BITLENGTH, the getter casts GetElement's result directly with no null check, so
        /// what an absent element yields is decided by IDENTIFIER's conversion.
        /// </summary>
        public IDENTIFIER IDENTIFIER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(17868), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(17868), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the child with the ninth content-model name, cast directly like
        /// IDENTIFIER.
        /// </summary>
        public ORDEREDSIGNALS ORDEREDSIGNALS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ORDEREDSIGNALS)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(9984), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(9984), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value);
            }
        }
        
        /// <summary>
        /// Property name differs from the wrapper type; it maps to the tenth and last content-model
        /// name.
        /// </summary>
        public MANUFACTURERSIGNALGROUPEXTENSION MANUFACTUREREXTENSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MANUFACTURERSIGNALGROUPEXTENSION)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static table itself, so any change made through it is seen by every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name uses a lookup distinct from every element name, in the second
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(10838), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// Same singleton as the explicit conversion uses, so converted elements and metadata
        /// lookups share one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices and returns the result typed as SIGNALGROUPTYPE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SIGNALGROUPTYPE>(this);
        }
        
        /// <summary>
        /// Each Add throws ArgumentException on a repeated name, so the ten names must stay
        /// distinct and the method must run only once, which the static constructor ensures. Like
        /// that constructor, it returns without adding anything when the first call is true. Three
        /// names map to typeof(void) rather than a wrapper type; the last four entries back the
        /// four public properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            if (juaom1NLwFfscHjYZI.Q14oLDLvD(500)) {
                return;
            }
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(DESC));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21642), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21684), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21722), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18966), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(BITLENGTH));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(17868), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(9984), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(ORDEREDSIGNALS));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(MANUFACTURERSIGNALGROUPEXTENSION));
        }
        
        /// <summary>
        /// Returns the static sequence model, which is null if the static constructor returned
        /// early.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Always returns true.
        /// </summary>
        internal static bool ape() {
            return true;
        }
        
        /// <summary>
        /// Always returns false.
        /// </summary>
        internal static bool apf() {
            return false;
        }
    }
}
