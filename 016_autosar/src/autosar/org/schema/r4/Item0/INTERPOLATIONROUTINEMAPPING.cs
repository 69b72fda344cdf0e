/*
 * Types a mapping element with two children: a container element of the nested local type, then a
 * REF. The nested type holds a repeating list of INTERPOLATIONROUTINE elements. Each class builds
 * its own static name-to-type dictionary in its static constructor. Only the outer class builds a
 * sequence content model; the nested class returns ContentModelEntity.Default. Data flows from the
 * outer element to the container through INTERPOLATIONROUTINES, then to the items through the
 * container's INTERPOLATIONROUTINE list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Names the provider type that LicenseManager.Validate checks in this class's static
    /// constructor.
    /// </summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class INTERPOLATIONROUTINEMAPPING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps the two child names to their wrapper types. It is shared by all instances and
        /// filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The two-child sequence, built once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be viewed as this mapping type by casting, through the shared
        /// type manager.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator INTERPOLATIONROUTINEMAPPING(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<INTERPOLATIONROUTINEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Validate must come first: if it throws, the type cannot be initialized. The dictionary
        /// is created before BuildElementDictionary, which adds to it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static INTERPOLATIONROUTINEMAPPING() {
            LicenseManager.Validate(typeof(INTERPOLATIONROUTINEMAPPING));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The container name comes first and the layout REF second, matching the order of the
            // two Add calls in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94232), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94280), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public INTERPOLATIONROUTINEMAPPING() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Gets the container child keyed by the first name, cast to the nested local type. Callers
        /// reach the individual routines through its INTERPOLATIONROUTINE list.
        /// </summary>
        public INTERPOLATIONROUTINEMAPPING.INTERPOLATIONROUTINESLocalType INTERPOLATIONROUTINES {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((INTERPOLATIONROUTINEMAPPING.INTERPOLATIONROUTINESLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94232), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94232), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the second child as a REF, under the second name in the sequence.
        /// </summary>
        public REF SWRECORDLAYOUTREF {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94280), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94280), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Hands out the shared static dictionary object, not a per-instance copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name of the mapping type itself. It is a different lookup from both child
        /// names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94324), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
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
        /// Copies this element through the library and types the result as
        /// INTERPOLATIONROUTINEMAPPING.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<INTERPOLATIONROUTINEMAPPING>(this);
        }
        
        /// <summary>
        /// Two Adds that mirror the content model. A second call would throw ArgumentException on
        /// the first key that already exists.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94232), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTERPOLATIONROUTINEMAPPING.INTERPOLATIONROUTINESLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94280), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Types the container element. It has no fixed child sequence, only a repeating list of
        /// INTERPOLATIONROUTINE items.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class INTERPOLATIONROUTINESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the list view; the INTERPOLATIONROUTINE property creates it on first access
            /// and can reset it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<INTERPOLATIONROUTINE> INTERPOLATIONROUTINEField;
            
            /// <summary>
            /// Has one entry, mapping the item element name to INTERPOLATIONROUTINE. It belongs to
            /// the nested type and is separate from the outer class's dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Views an existing XElement as the container type through the shared type manager.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator INTERPOLATIONROUTINEMAPPING.INTERPOLATIONROUTINESLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<INTERPOLATIONROUTINEMAPPING.INTERPOLATIONROUTINESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates first, then builds the dictionary. Unlike the outer class, it builds no
            /// content model, because GetContentModel returns Default.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static INTERPOLATIONROUTINESLocalType() {
                LicenseManager.Validate(typeof(INTERPOLATIONROUTINEMAPPING.INTERPOLATIONROUTINESLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public INTERPOLATIONROUTINESLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The item name passed here is the same lookup that INTERPOLATIONROUTINE returns as
            /// its SchemaName, so the list binds to exactly those child elements.
            /// </summary>
            public System.Collections.Generic.IList<INTERPOLATIONROUTINE> INTERPOLATIONROUTINE {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // The list is created on first read and bound to this element. Later reads
                    // return the same list object until the setter assigns null.
                    if ((INTERPOLATIONROUTINEField == null)) {
                        INTERPOLATIONROUTINEField = new XTypedList<INTERPOLATIONROUTINE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94186), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return INTERPOLATIONROUTINEField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field; the next read builds a new list
                    // over this same element.
                    if ((value == null)) {
                        INTERPOLATIONROUTINEField = null;
                    }
                    else {
                        // On the first non-null assignment, Initialize builds the list from the
                        // given values. After that, SetList replaces the contents of the existing
                        // list, so earlier references still point to the live list.
                        if ((INTERPOLATIONROUTINEField == null)) {
                            INTERPOLATIONROUTINEField = XTypedList<INTERPOLATIONROUTINE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94186), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            XTypedServices.SetList<INTERPOLATIONROUTINE>(INTERPOLATIONROUTINEField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container's name is the same lookup as the outer class's first child name, so
            /// the local type is named after the element that holds it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94232), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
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
            /// Copies this container through the library and returns it typed as the local type.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<INTERPOLATIONROUTINEMAPPING.INTERPOLATIONROUTINESLocalType>(this);
            }
            
            /// <summary>
            /// Registers only the item name; it runs once from the static constructor.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94186), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTERPOLATIONROUTINE));
            }
            
            /// <summary>
            /// Returns the library default rather than a sequence built here; no content model
            /// field exists in this nested class.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
