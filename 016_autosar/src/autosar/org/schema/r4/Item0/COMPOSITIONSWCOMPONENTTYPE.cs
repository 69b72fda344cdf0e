/*
 * Gives typed read and write access to one XML element kind and to ten wrapper element kinds
 * nested in it, built on the LINQ to XSD XTypedElement base. Each single-valued property of the
 * outer type reads or replaces one named child through the base GetElement and SetElement calls.
 * Each wrapper type exposes its repeated children as XTypedList views bound to a fixed child name.
 * Every element name is built from Bb4G4RbaT indexes with the same namespace index, 6802, and a
 * name must match across property, dictionary entry and content model. Static constructors fill
 * each type's name-to-type dictionary, which the LinqToXsdTypeManager singleton reads through
 * IXMetaData.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>
    /// LicenseManager.Validate, called from the static constructor, looks up the LicenseProvider
    /// named by this attribute. Every nested type below carries the same attribute with the same
    /// provider type, so all eleven types in this file go through one licensing path.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COMPOSITIONSWCOMPONENTTYPE : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static, so one dictionary serves every instance. After BuildElementDictionary it maps
        /// the 16 child element names to the types their properties cast to.
        /// IXMetaData.LocalElementsDictionary returns it by reference, and DebuggerBrowsable Never
        /// keeps it out of debugger variable windows.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Also static. It holds the 16 child names as a sequence, in the same order as the
        /// properties below. GetContentModel returns it, and the base class uses it to place a
        /// child added through a setter at its sequence slot, not simply after the last existing
        /// child.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion, so (COMPOSITIONSWCOMPONENTTYPE)element compiles but there is no
        /// implicit conversion from XElement. The work is done by XTypedServices.ToXTypedElement
        /// with LinqToXsdTypeManager.Instance, the same manager this class reports through
        /// IXMetaData.TypeManager. NoInlining keeps this method, like every accessor in this file,
        /// from being inlined by the JIT, so each shows up as its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPOSITIONSWCOMPONENTTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<COMPOSITIONSWCOMPONENTTYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used. The dictionary and content model it builds are then shared for the rest
        /// of the process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPOSITIONSWCOMPONENTTYPE()
        {
            // Everything in this body depends on
            // HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1676) returning false. When it
            // returns true, no validation runs and both static fields keep their default value of
            // null.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1676))
            {
                // Validate throws LicenseException when no valid license is granted. An exception
                // leaving a static constructor becomes a TypeInitializationException, and every
                // later use of the type throws again, so on that path the dictionary and content
                // model are never built.
                LicenseManager.Validate(typeof(COMPOSITIONSWCOMPONENTTYPE));
                // This call comes before the dictionary is created and after validation. The
                // instance constructor and every nested static constructor make the same call in
                // the same relative place.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The dictionary has to exist before the next line, because BuildElementDictionary
                // only calls Add on it and never creates it.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                // Called only here, once per type. A second call on the same dictionary would
                // throw ArgumentException at its first Add, since Dictionary.Add rejects a key
                // that is already present.
                BuildElementDictionary();
                // Sixteen NamedContentModelEntity objects, each pairing a Bb4G4RbaT local-name
                // index with the namespace index 6802. Their order is the order children are kept
                // in, and it matches the property order below. Adding a child name means adding it
                // here at its slot, in BuildElementDictionary and as a property, with the same two
                // indexes in all three places.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28426), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28484), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28538), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28564), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47504), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7392), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47528), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47576), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47640), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
            }
        }
        
        /// <summary>
        /// Parameterless constructor for building a new element in code. The static constructor has
        /// finished before this body runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPOSITIONSWCOMPONENTTYPE()
        {
            // The body makes only this call and sets no child or attribute, so every single-valued
            // property reads null until a setter is used.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// All single-valued child properties work the same way. The getter fetches the child with
        /// this name from the base and casts it to the declared type, and the setter passes the
        /// value to SetElement under the same name. Getter, setter, dictionary entry and content
        /// model entry must all use identical indexes, or a value written through one is not found
        /// through another.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // If there is no child with this name, the base gives null and the cast lets null
                // through. A child whose typed view is not an IDENTIFIER makes the cast throw
                // InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElement consults contentModel when it adds a new child. SHORTNAME is first in
                // the sequence, so it is inserted ahead of any children already present, whatever
                // order the setters are called in.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Second in the sequence, typed MULTILANGUAGEOVERVIEWPARAGRAPH, with the same get and set
        /// pattern as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reading DESC on an element that never had it set yields null, not an empty
                // paragraph, so callers must test for null before reaching into it.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Third in the sequence, typed CATEGORYSTRING. Example: an element holding SHORTNAME and
        /// ADMINDATA gets a CATEGORY through this setter. CATEGORY comes before ADMINDATA in
        /// contentModel, so the new child goes between those two rather than after ADMINDATA.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its type, which C# allows. In the getter's cast,
        /// ADMINDATA still resolves to the type, so the cast works as it does in the other
        /// properties.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The index 6898 used here also appears in the matching dictionary and content
                // model entries. Changing it in only one place would split reads from writes.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// This child is a wrapper, not a value: its items are reached through
        /// ANNOTATIONSLocalType.ANNOTATION. The getter returns null when the wrapper is absent. To
        /// add the first annotation, a caller assigns a new ANNOTATIONSLocalType here and fills its
        /// list.
        /// </summary>
        public COMPOSITIONSWCOMPONENTTYPE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The nested type's SchemaName uses the same index, 6922, as this child name, so
                // the wrapper's own metadata agrees with its place in the parent.
                return ((COMPOSITIONSWCOMPONENTTYPE.ANNOTATIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth in the sequence, typed VARIATIONPOINT. It is the last single-valued child before a
        /// run of nine wrapper children, and like ADMINDATA it shares its name with its type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Seventh in the sequence. This wrapper holds repeated SWCOMPONENTDOCUMENTATION items; as
        /// with ANNOTATIONS, the wrapper itself is a single child and only its inner list repeats.
        /// </summary>
        public COMPOSITIONSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType SWCOMPONENTDOCUMENTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 28426 names the wrapper here. The items inside it use a different index,
                // 203558, which appears only in the nested type.
                return ((COMPOSITIONSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28426), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28426), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Eighth in the sequence. The wrapper is found under index 28484, and its items, typed
        /// CONSISTENCYNEEDS, under index 49074 inside it.
        /// </summary>
        public COMPOSITIONSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType CONSISTENCYNEEDSS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COMPOSITIONSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28484), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28484), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Ninth in the sequence. Along with CONNECTORS, PORTS is one of only two wrappers that
        /// carry three separate lists. The getter returns the wrapper, and callers then choose
        /// PPORTPROTOTYPE, PRPORTPROTOTYPE or RPORTPROTOTYPE on it.
        /// </summary>
        public COMPOSITIONSWCOMPONENTTYPE.PORTSLocalType PORTS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COMPOSITIONSWCOMPONENTTYPE.PORTSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Tenth in the sequence. The wrapper for repeated PORTGROUP items, stored inside it under
        /// index 118694.
        /// </summary>
        public COMPOSITIONSWCOMPONENTTYPE.PORTGROUPSLocalType PORTGROUPS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COMPOSITIONSWCOMPONENTTYPE.PORTGROUPSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28538), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28538), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Eleventh in the sequence. The wrapper's list holds REF items, each under index 255880,
        /// so the same REF type appears here and in two other places under different names.
        /// </summary>
        public COMPOSITIONSWCOMPONENTTYPE.UNITGROUPREFSLocalType UNITGROUPREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COMPOSITIONSWCOMPONENTTYPE.UNITGROUPREFSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28564), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28564), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Twelfth in the sequence. The wrapper's list holds SWCOMPONENTPROTOTYPE items under index
        /// 174048.
        /// </summary>
        public COMPOSITIONSWCOMPONENTTYPE.COMPONENTSLocalType COMPONENTS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COMPOSITIONSWCOMPONENTTYPE.COMPONENTSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47504), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47504), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Thirteenth in the sequence, even though its index, 7392, is smaller than those of its
        /// neighbours. Sequence order comes from position in contentModel, not from the size of an
        /// index.
        /// </summary>
        public COMPOSITIONSWCOMPONENTTYPE.CONNECTORSLocalType CONNECTORS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COMPOSITIONSWCOMPONENTTYPE.CONNECTORSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7392), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7392), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourteenth in the sequence. Like UNITGROUPREFS, the wrapper's list holds REF items, but
        /// under its own item index, 257030, so the two lists never see each other's entries.
        /// </summary>
        public COMPOSITIONSWCOMPONENTTYPE.DATATYPEMAPPINGREFSLocalType DATATYPEMAPPINGREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COMPOSITIONSWCOMPONENTTYPE.DATATYPEMAPPINGREFSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47528), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47528), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifteenth in the sequence. The wrapper's name and its item type differ: the list inside
        /// holds INSTANTIATIONTIMINGEVENTPROPS items under index 93776.
        /// </summary>
        public COMPOSITIONSWCOMPONENTTYPE.INSTANTIATIONRTEEVENTPROPSSLocalType INSTANTIATIONRTEEVENTPROPSS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COMPOSITIONSWCOMPONENTTYPE.INSTANTIATIONRTEEVENTPROPSSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47576), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47576), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Last of the 16 children. A single REF set directly on this element, not wrapped in a
        /// list, unlike the REF items under UNITGROUPREFS and DATATYPEMAPPINGREFS.
        /// </summary>
        public REF PHYSICALDIMENSIONMAPPINGREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47640), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47640), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute this class exposes. It has no entry in the dictionary or the content
        /// model, because both list child elements only.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute by name and parses its text with the built-in XSD string
                // datatype. Unlike the element names, the attribute name is built without the
                // shared namespace index 6802.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the base SetAttribute with the same datatype as the getter, so a
                // value written here reads back unchanged. Attributes have no order, so the
                // content model plays no part.
                base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the static dictionary object itself, so a change made by any caller affects
        /// every instance and every later lookup.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Uses index 47704 with the shared namespace. This name differs from all 16 child names:
        /// it identifies this class to the type manager, not any of its children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47704), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Every one of the eleven types in this file returns this same value.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.AUTOSAR;
            }
        }
        
        /// <summary>
        /// The singleton returned here is the same one passed to the conversion operator and to
        /// every XTypedList in the nested types, so all these views share one manager.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The clone comes back typed as the base XTypedElement, so callers cast it to
        /// COMPOSITIONSWCOMPONENTTYPE to use the properties again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<COMPOSITIONSWCOMPONENTTYPE>(this);
        }
        
        /// <summary>
        /// Makes 16 Add calls, one per element property, each keyed by the same name that
        /// property's getter uses. UUID has no entry. Runs only from the static constructor, after
        /// the dictionary has been created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // Returns before adding anything when
            // HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1680) is true. In that case the
            // dictionary the static constructor just created stays empty.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1680))
            {
                return;
            }
            // Keys are XNames, which compare by namespace and local name together. Two Add calls
            // with the same pair throw ArgumentException and abort the static constructor; the 16
            // index pairs below are all distinct.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            // Maps the ANNOTATIONS name to the nested wrapper type, not to the item type. The item
            // name is registered separately, in the wrapper's own dictionary.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITIONSWCOMPONENTTYPE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28426), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITIONSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28484), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITIONSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITIONSWCOMPONENTTYPE.PORTSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28538), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITIONSWCOMPONENTTYPE.PORTGROUPSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28564), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITIONSWCOMPONENTTYPE.UNITGROUPREFSLocalType));
            // COMPONENTS is registered here with its wrapper type. The SWCOMPONENTPROTOTYPE items
            // inside it are registered only in COMPONENTSLocalType's dictionary, so each
            // dictionary covers one nesting level.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47504), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITIONSWCOMPONENTTYPE.COMPONENTSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7392), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITIONSWCOMPONENTTYPE.CONNECTORSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47528), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITIONSWCOMPONENTTYPE.DATATYPEMAPPINGREFSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47576), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITIONSWCOMPONENTTYPE.INSTANTIATIONRTEEVENTPROPSSLocalType));
            // The key is the name, not the type, so REF can map from several names across the
            // outer and nested dictionaries without any key clash.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47640), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. This is the only type in the file
        /// with a non-default content model; the ten nested wrappers return
        /// ContentModelEntity.Default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper element whose whole content is one repeated list of ANNOTATION children. It has
        /// no single-valued properties and no attributes.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the list view. It is null until the ANNOTATION getter first
            /// runs, and again after null is assigned to that property, so code should read it only
            /// through the property.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// One entry after the static constructor: the item name at index 30828 mapped to
            /// ANNOTATION.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Same conversion as on the outer type, producing this wrapper's typed view through
            /// the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one validates without any preceding check,
            /// so a refused license always stops this type from initializing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(COMPOSITIONSWCOMPONENTTYPE.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                // No early-return check guards this dictionary build, so the one entry is always
                // added.
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty wrapper. Its list field stays null until the ANNOTATION getter
            /// runs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Returns a list view bound to this element. Adding or removing through it changes
            /// this element's ANNOTATION children. Reading the property twice returns the same list
            /// object, because the first read stores it in ANNOTATIONField.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((ANNOTATIONField == null))
                    {
                        // The list is tied to this element, the shared manager and the item name
                        // at index 30828. That is the same name BuildElementDictionary registers,
                        // so items in the list and dictionary lookups agree.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field and returns. The next read
                    // builds a fresh list object, so a reference taken earlier is no longer the
                    // one the property returns.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    if ((ANNOTATIONField == null))
                    {
                        // With no cached list yet, Initialize builds a list bound to the same name
                        // and fills it from the value. Example: assign a two-item list to a new
                        // wrapper, and the property afterwards returns a list of two items.
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // A list already exists, so its contents are replaced from the value and the
                    // same list object stays cached. Example: get ANNOTATION, giving list L, then
                    // assign X; SetList refills L from X, and the next read still returns L.
                    XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Index 6922 is the same one the outer ANNOTATIONS property uses, so the
                    // wrapper's schema name equals the name it is stored under in the parent.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin as the outer type; every type in this file reports AUTOSAR.
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The result is typed as XTypedElement; callers cast it back to
                // ANNOTATIONSLocalType to reach the list.
                return XTypedServices.CloneXTypedElement<COMPOSITIONSWCOMPONENTTYPE.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Runs once, from the static constructor. A second run would throw
                // ArgumentException on this key.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default rather than a sequence: with a single item kind, there is no order
                // between kinds to keep.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper around one repeated list of SWCOMPONENTDOCUMENTATION children. It is built and
        /// accessed exactly like ANNOTATIONSLocalType, differing only in the item type and the item
        /// name index, 203558.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class SWCOMPONENTDOCUMENTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Null until the SWCOMPONENTDOCUMENTATION getter first runs or after a null
            /// assignment. It is per instance, so two wrappers never share a list.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATIONField;

            /// <summary>
            /// Holds one entry: index 203558 mapped to SWCOMPONENTDOCUMENTATION.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SWCOMPONENTDOCUMENTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SWCOMPONENTDOCUMENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs the license check unconditionally, then creates and fills the dictionary in
            /// that order. If Validate throws, the dictionary stays null and the type cannot be
            /// used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SWCOMPONENTDOCUMENTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(COMPOSITIONSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Parameterless; the list field is not created here but on the first read of the list
            /// property.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SWCOMPONENTDOCUMENTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// A list view of this wrapper's documentation children. Writes through it go to this
            /// element, and repeated reads return the same cached object while the field is set.
            /// </summary>
            public System.Collections.Generic.IList<SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((SWCOMPONENTDOCUMENTATIONField == null))
                    {
                        // The item name index, 203558, must match the one in
                        // BuildElementDictionary and in the setter's Initialize call below. A
                        // mismatch would make the list read and write children under a name the
                        // dictionary does not know.
                        SWCOMPONENTDOCUMENTATIONField = new XTypedList<SWCOMPONENTDOCUMENTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(203558), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return SWCOMPONENTDOCUMENTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached reference and returns without creating a list;
                    // the following read creates a new one.
                    if ((value == null))
                    {
                        SWCOMPONENTDOCUMENTATIONField = null;
                        return;
                    }
                    if ((SWCOMPONENTDOCUMENTATIONField == null))
                    {
                        // First assignment when nothing is cached. Initialize both creates the
                        // bound list and copies the supplied items into it.
                        SWCOMPONENTDOCUMENTATIONField = XTypedList<SWCOMPONENTDOCUMENTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(203558), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Replaces the contents of the existing list from the value. Code that kept a
                    // reference from an earlier read sees the new contents, because the object is
                    // unchanged.
                    XTypedServices.SetList<SWCOMPONENTDOCUMENTATION>(SWCOMPONENTDOCUMENTATIONField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses index 28426, the name under which the outer SWCOMPONENTDOCUMENTATIONS
                    // property stores this wrapper.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28426), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed as the base class; cast back to SWCOMPONENTDOCUMENTATIONSLocalType to use
                // the list.
                return XTypedServices.CloneXTypedElement<COMPOSITIONSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // The only key in this type's dictionary. It is the item name, not the wrapper's
                // own name.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(203558), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SWCOMPONENTDOCUMENTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, as in every nested type in this file.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for a repeated list of CONSISTENCYNEEDS children under the item index 49074. It
        /// has the same lazy-list and setter rules as the other single-list wrappers.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class CONSISTENCYNEEDSSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance list cache. It is null on a new object and after null is assigned, and
            /// is filled on the next read.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<CONSISTENCYNEEDS> CONSISTENCYNEEDSField;

            /// <summary>
            /// Static, shared by all CONSISTENCYNEEDSSLocalType instances. It holds one key, so it
            /// is a different dictionary from the outer type's 16-entry one.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CONSISTENCYNEEDSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONSISTENCYNEEDSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONSISTENCYNEEDSSLocalType()
            {
                // A LicenseException here surfaces as TypeInitializationException on the first use
                // of this type. The outer type can still be used, because the two types initialize
                // separately.
                LicenseManager.Validate(typeof(COMPOSITIONSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CONSISTENCYNEEDSSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The property shares its name with its item type, CONSISTENCYNEEDS. C# still resolves
            /// the generic argument in IList&lt;CONSISTENCYNEEDS&gt; to the type.
            /// </summary>
            public System.Collections.Generic.IList<CONSISTENCYNEEDS> CONSISTENCYNEEDS
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((CONSISTENCYNEEDSField == null))
                    {
                        // Created on first read, bound to this wrapper and to item index 49074.
                        // The item name index 49074 is used by both this constructor call and the
                        // setter's Initialize call.
                        CONSISTENCYNEEDSField = new XTypedList<CONSISTENCYNEEDS>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49074), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return CONSISTENCYNEEDSField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops only the cached reference; nothing else is done on this path.
                    if ((value == null))
                    {
                        CONSISTENCYNEEDSField = null;
                        return;
                    }
                    if ((CONSISTENCYNEEDSField == null))
                    {
                        // No list is cached yet, so a new one is built and loaded from the value
                        // under the same item name.
                        CONSISTENCYNEEDSField = XTypedList<CONSISTENCYNEEDS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49074), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // A cached list exists, so its contents are replaced in place and the property
                    // keeps returning that same object.
                    XTypedServices.SetList<CONSISTENCYNEEDS>(CONSISTENCYNEEDSField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Index 28484 matches the outer CONSISTENCYNEEDSS property, tying this
                    // wrapper's schema name to its slot in the parent.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28484), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed as XTypedElement; cast back to CONSISTENCYNEEDSSLocalType after cloning.
                return XTypedServices.CloneXTypedElement<COMPOSITIONSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Single registration, keyed by the same item name the list property uses.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49074), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CONSISTENCYNEEDS));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper holding three independent lists, one each for PPORTPROTOTYPE, PRPORTPROTOTYPE
        /// and RPORTPROTOTYPE children. Each list has its own cached field, getter and setter, and
        /// each is bound to its own item name.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PORTSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cache for the PPORTPROTOTYPE list only. Reading one of the three lists never creates
            /// the other two; for example, after reading PPORTPROTOTYPE alone, PRPORTPROTOTYPEField
            /// and RPORTPROTOTYPEField are still null.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<PPORTPROTOTYPE> PPORTPROTOTYPEField;
            
            /// <summary>
            /// Cache for the PRPORTPROTOTYPE list, bound to item index 119638.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<PRPORTPROTOTYPE> PRPORTPROTOTYPEField;
            
            /// <summary>
            /// Cache for the RPORTPROTOTYPE list, bound to item index 121984.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<RPORTPROTOTYPE> RPORTPROTOTYPEField;

            /// <summary>
            /// Holds three entries after the static constructor, one per port list. The three keys
            /// are distinct, so none of the Add calls throws.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTSLocalType()
            {
                // Same unconditional license check as the other nested types. A failure here
                // blocks only PORTSLocalType, which the outer PORTS property casts to.
                LicenseManager.Validate(typeof(COMPOSITIONSWCOMPONENTTYPE.PORTSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// New wrapper with all three cached list fields null; each list is built on its own
            /// first read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// List view of the PPORTPROTOTYPE children under index 113198. It has no effect on the
            /// other two lists, which are bound to different names.
            /// </summary>
            public System.Collections.Generic.IList<PPORTPROTOTYPE> PPORTPROTOTYPE
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PPORTPROTOTYPEField == null))
                    {
                        // Lazily created on first read. The index 113198 must match the one in the
                        // setter and in BuildElementDictionary.
                        PPORTPROTOTYPEField = new XTypedList<PPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113198), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return PPORTPROTOTYPEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears this one cache and leaves the other two port lists as they are.
                    if ((value == null))
                    {
                        PPORTPROTOTYPEField = null;
                        return;
                    }
                    if ((PPORTPROTOTYPEField == null))
                    {
                        // First assignment builds the bound list and fills it from the value,
                        // under the same item name the getter uses.
                        PPORTPROTOTYPEField = XTypedList<PPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113198), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Existing list: contents replaced in place, and the same object stays cached.
                    XTypedServices.SetList<PPORTPROTOTYPE>(PPORTPROTOTYPEField, value);
                }
            }
            
            /// <summary>
            /// List view of the PRPORTPROTOTYPE children under index 119638, independent of the
            /// other two port lists.
            /// </summary>
            public System.Collections.Generic.IList<PRPORTPROTOTYPE> PRPORTPROTOTYPE
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PRPORTPROTOTYPEField == null))
                    {
                        // Index 119638 is shared by this constructor call, the setter's Initialize
                        // call and the second dictionary entry.
                        PRPORTPROTOTYPEField = new XTypedList<PRPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(119638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return PRPORTPROTOTYPEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only PRPORTPROTOTYPEField; the next read builds a new list.
                    if ((value == null))
                    {
                        PRPORTPROTOTYPEField = null;
                        return;
                    }
                    if ((PRPORTPROTOTYPEField == null))
                    {
                        // With no list cached, Initialize creates one bound to index 119638 and
                        // loads the value into it.
                        PRPORTPROTOTYPEField = XTypedList<PRPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(119638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Replaces the existing list's contents and keeps PRPORTPROTOTYPEField
                    // pointing at the same object.
                    XTypedServices.SetList<PRPORTPROTOTYPE>(PRPORTPROTOTYPEField, value);
                }
            }
            
            /// <summary>
            /// List view of the RPORTPROTOTYPE children under index 121984. Example: a wrapper with
            /// two P-ports and one R-port reports a count of 2 here on PPORTPROTOTYPE and a count
            /// of 1 on this list, each list counting only its own name.
            /// </summary>
            public System.Collections.Generic.IList<RPORTPROTOTYPE> RPORTPROTOTYPE
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((RPORTPROTOTYPEField == null))
                    {
                        // Created on first read and cached in RPORTPROTOTYPEField for later reads.
                        RPORTPROTOTYPEField = new XTypedList<RPORTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121984), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return RPORTPROTOTYPEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops the cached reference only.
                    if ((value == null))
                    {
                        RPORTPROTOTYPEField = null;
                        return;
                    }
                    if ((RPORTPROTOTYPEField == null))
                    {
                        // First assignment builds the list under index 121984 from the value.
                        RPORTPROTOTYPEField = XTypedList<RPORTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121984), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Later assignments refill the cached list in place.
                    XTypedServices.SetList<RPORTPROTOTYPE>(RPORTPROTOTYPEField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Index 28524 matches the outer PORTS property name.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns the base type; cast back to PORTSLocalType to reach the three lists.
                return XTypedServices.CloneXTypedElement<COMPOSITIONSWCOMPONENTTYPE.PORTSLocalType>(this);
            }
            
            /// <summary>
            /// Makes three Add calls, one per list, each keyed by that list's item name. Adding a
            /// fourth port list means adding a field, a property and an entry here, all with the
            /// same item index.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113198), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PPORTPROTOTYPE));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(119638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PRPORTPROTOTYPE));
                // The last of the three entries. Because keys are names, the three different port
                // types never collide.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121984), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(RPORTPROTOTYPE));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model: this wrapper keeps no sequence order among its three item kinds.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper around a single repeated list of PORTGROUP children under item index 118694.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PORTGROUPSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// List cache; null on construction and after a null assignment, and set on first read.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<PORTGROUP> PORTGROUPField;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PORTGROUPSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PORTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PORTGROUPSLocalType()
            {
                // Validates the license before building the dictionary. If Validate throws, no
                // dictionary exists and the type is unusable.
                LicenseManager.Validate(typeof(COMPOSITIONSWCOMPONENTTYPE.PORTGROUPSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PORTGROUPSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Shares its name with the PORTGROUP item type; the list view writes to and reads from
            /// this wrapper's PORTGROUP children.
            /// </summary>
            public System.Collections.Generic.IList<PORTGROUP> PORTGROUP
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PORTGROUPField == null))
                    {
                        // Bound to index 118694, the same as the setter's Initialize call and the
                        // dictionary key.
                        PORTGROUPField = new XTypedList<PORTGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(118694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return PORTGROUPField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache only; the next read returns a newly built list.
                    if ((value == null))
                    {
                        PORTGROUPField = null;
                        return;
                    }
                    if ((PORTGROUPField == null))
                    {
                        // No list cached yet: build one under index 118694 and fill it from the
                        // value.
                        PORTGROUPField = XTypedList<PORTGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(118694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // A list is cached: replace its contents and keep the same object.
                    XTypedServices.SetList<PORTGROUP>(PORTGROUPField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Index 28538, the same name the outer PORTGROUPS property stores this wrapper
                    // under.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28538), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returned as the base type; cast back to PORTGROUPSLocalType.
                return XTypedServices.CloneXTypedElement<COMPOSITIONSWCOMPONENTTYPE.PORTGROUPSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // The single key, equal to the list's item name.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(118694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PORTGROUP));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper whose one list holds REF items under index 255880. The REF type is shared with
        /// DATATYPEMAPPINGREFSLocalType, so only the item name distinguishes the two lists.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class UNITGROUPREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// List cache for REF items; null until the UNITGROUPREF getter first runs.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<REF> UNITGROUPREFField;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator UNITGROUPREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<UNITGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static UNITGROUPREFSLocalType()
            {
                // License check first, then the dictionary, in the same order as the other nested
                // types.
                LicenseManager.Validate(typeof(COMPOSITIONSWCOMPONENTTYPE.UNITGROUPREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public UNITGROUPREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Exposes REF children named by index 255880. A REF added here is stored under this
            /// wrapper's item name, not under the outer element's PHYSICALDIMENSIONMAPPINGREF name.
            /// </summary>
            public System.Collections.Generic.IList<REF> UNITGROUPREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((UNITGROUPREFField == null))
                    {
                        // The name passed here decides which children the list sees. A REF child
                        // stored under any other name does not appear in it.
                        UNITGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255880), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return UNITGROUPREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null resets only the cached list reference.
                        UNITGROUPREFField = null;
                        return;
                    }
                    if ((UNITGROUPREFField == null))
                    {
                        // First assignment: build the list bound to index 255880 and copy in the
                        // supplied REF items.
                        UNITGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255880), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Existing list refilled from the value; its identity is unchanged.
                    XTypedServices.SetList<REF>(UNITGROUPREFField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Index 28564 matches the outer UNITGROUPREFS property name.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28564), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returned as XTypedElement; cast back to UNITGROUPREFSLocalType.
                return XTypedServices.CloneXTypedElement<COMPOSITIONSWCOMPONENTTYPE.UNITGROUPREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Maps index 255880 to REF. Another dictionary may map a different name to REF,
                // which is allowed because the keys differ.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255880), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper around one repeated list of SWCOMPONENTPROTOTYPE children under index 174048.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class COMPONENTSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// List cache, per instance; null until first read or after a null assignment.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<SWCOMPONENTPROTOTYPE> SWCOMPONENTPROTOTYPEField;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPONENTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<COMPONENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMPONENTSLocalType()
            {
                // An unconditional license check; a failure blocks the COMPONENTS wrapper even if
                // the outer type initialized.
                LicenseManager.Validate(typeof(COMPOSITIONSWCOMPONENTTYPE.COMPONENTSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMPONENTSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The property shares its name with its item type. The list view reads and writes this
            /// wrapper's SWCOMPONENTPROTOTYPE children.
            /// </summary>
            public System.Collections.Generic.IList<SWCOMPONENTPROTOTYPE> SWCOMPONENTPROTOTYPE
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((SWCOMPONENTPROTOTYPEField == null))
                    {
                        // Bound to index 174048. The same index appears in the setter and in
                        // BuildElementDictionary, and all three must agree.
                        SWCOMPONENTPROTOTYPEField = new XTypedList<SWCOMPONENTPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(174048), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return SWCOMPONENTPROTOTYPEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears the cached reference and returns; no list is built on this path.
                        SWCOMPONENTPROTOTYPEField = null;
                        return;
                    }
                    if ((SWCOMPONENTPROTOTYPEField == null))
                    {
                        // First assignment creates the list and loads the value into it.
                        SWCOMPONENTPROTOTYPEField = XTypedList<SWCOMPONENTPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(174048), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Later assignments replace the cached list's contents in place.
                    XTypedServices.SetList<SWCOMPONENTPROTOTYPE>(SWCOMPONENTPROTOTYPEField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Index 47504, which the outer COMPONENTS property also uses for this wrapper.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47504), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed as the base class; callers cast back to COMPONENTSLocalType.
                return XTypedServices.CloneXTypedElement<COMPOSITIONSWCOMPONENTTYPE.COMPONENTSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // One key, the item name shared with the list property.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(174048), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SWCOMPONENTPROTOTYPE));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper with three independent lists: ASSEMBLYSWCONNECTOR, DELEGATIONSWCONNECTOR and
        /// PASSTHROUGHSWCONNECTOR children. It follows the same per-list rules as PORTSLocalType.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class CONNECTORSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cache for the ASSEMBLYSWCONNECTOR list under index 35534. It is independent of the
            /// other two fields.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ASSEMBLYSWCONNECTOR> ASSEMBLYSWCONNECTORField;

            /// <summary>
            /// Cache for the DELEGATIONSWCONNECTOR list under index 63462.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<DELEGATIONSWCONNECTOR> DELEGATIONSWCONNECTORField;

            /// <summary>
            /// Cache for the PASSTHROUGHSWCONNECTOR list under index 114674.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<PASSTHROUGHSWCONNECTOR> PASSTHROUGHSWCONNECTORField;

            /// <summary>
            /// Holds three entries after setup, one per connector kind.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CONNECTORSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONNECTORSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CONNECTORSLocalType()
            {
                // Validate runs before the dictionary exists. If it throws, the outer CONNECTORS
                // getter's cast to this type also fails, because the type cannot initialize.
                LicenseManager.Validate(typeof(COMPOSITIONSWCOMPONENTTYPE.CONNECTORSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CONNECTORSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// List view of the ASSEMBLYSWCONNECTOR children. Reading it creates only this list's
            /// cache.
            /// </summary>
            public System.Collections.Generic.IList<ASSEMBLYSWCONNECTOR> ASSEMBLYSWCONNECTOR
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((ASSEMBLYSWCONNECTORField == null))
                    {
                        // Bound to index 35534, matching the setter and the first dictionary
                        // entry.
                        ASSEMBLYSWCONNECTORField = new XTypedList<ASSEMBLYSWCONNECTOR>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ASSEMBLYSWCONNECTORField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null clears only ASSEMBLYSWCONNECTORField; the other two connector lists
                        // are untouched.
                        ASSEMBLYSWCONNECTORField = null;
                        return;
                    }
                    if ((ASSEMBLYSWCONNECTORField == null))
                    {
                        // First assignment builds the list under index 35534 and fills it from the
                        // value.
                        ASSEMBLYSWCONNECTORField = XTypedList<ASSEMBLYSWCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Existing list refilled in place, so references taken earlier stay current.
                    XTypedServices.SetList<ASSEMBLYSWCONNECTOR>(ASSEMBLYSWCONNECTORField, value);
                }
            }
            
            /// <summary>
            /// List view of the DELEGATIONSWCONNECTOR children under index 63462.
            /// </summary>
            public System.Collections.Generic.IList<DELEGATIONSWCONNECTOR> DELEGATIONSWCONNECTOR
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((DELEGATIONSWCONNECTORField == null))
                    {
                        // Created on first read and cached in DELEGATIONSWCONNECTORField.
                        DELEGATIONSWCONNECTORField = new XTypedList<DELEGATIONSWCONNECTOR>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(63462), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return DELEGATIONSWCONNECTORField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null clears this cache alone.
                        DELEGATIONSWCONNECTORField = null;
                        return;
                    }
                    if ((DELEGATIONSWCONNECTORField == null))
                    {
                        // No cached list: build one under index 63462 and load the value into it.
                        DELEGATIONSWCONNECTORField = XTypedList<DELEGATIONSWCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(63462), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // A cached list has its contents replaced in place.
                    XTypedServices.SetList<DELEGATIONSWCONNECTOR>(DELEGATIONSWCONNECTORField, value);
                }
            }
            
            /// <summary>
            /// List view of the PASSTHROUGHSWCONNECTOR children under index 114674. Example: after
            /// reading only this property, the other two connector fields are still null.
            /// </summary>
            public System.Collections.Generic.IList<PASSTHROUGHSWCONNECTOR> PASSTHROUGHSWCONNECTOR
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((PASSTHROUGHSWCONNECTORField == null))
                    {
                        // Bound to index 114674, the same index as the third dictionary entry.
                        PASSTHROUGHSWCONNECTORField = new XTypedList<PASSTHROUGHSWCONNECTOR>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114674), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return PASSTHROUGHSWCONNECTORField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null drops only this cached reference.
                        PASSTHROUGHSWCONNECTORField = null;
                        return;
                    }
                    if ((PASSTHROUGHSWCONNECTORField == null))
                    {
                        // First assignment creates the list under index 114674 and fills it from
                        // the value.
                        PASSTHROUGHSWCONNECTORField = XTypedList<PASSTHROUGHSWCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114674), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Later assignments refill the cached list in place.
                    XTypedServices.SetList<PASSTHROUGHSWCONNECTOR>(PASSTHROUGHSWCONNECTORField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Index 7392 matches the outer CONNECTORS property name.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7392), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returned as the base type; cast back to CONNECTORSLocalType.
                return XTypedServices.CloneXTypedElement<COMPOSITIONSWCOMPONENTTYPE.CONNECTORSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Three Add calls, one per connector list, each keyed by that list's item name.
                // All three keys differ, so setup completes without an exception.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ASSEMBLYSWCONNECTOR));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(63462), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(DELEGATIONSWCONNECTOR));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114674), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PASSTHROUGHSWCONNECTOR));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, as for the other nested wrappers.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper whose one list holds REF items under index 257030. The item type is the same as
        /// in UNITGROUPREFSLocalType, but the item name differs.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class DATATYPEMAPPINGREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// List cache; null until the DATATYPEMAPPINGREF getter first runs.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<REF> DATATYPEMAPPINGREFField;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DATATYPEMAPPINGREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DATATYPEMAPPINGREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DATATYPEMAPPINGREFSLocalType()
            {
                // License check first; on failure this type cannot initialize, and the dictionary
                // below is never created.
                LicenseManager.Validate(typeof(COMPOSITIONSWCOMPONENTTYPE.DATATYPEMAPPINGREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DATATYPEMAPPINGREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Exposes REF children named by index 257030. REF children stored under other names,
            /// such as those in UNITGROUPREFSLocalType, are not part of this list.
            /// </summary>
            public System.Collections.Generic.IList<REF> DATATYPEMAPPINGREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((DATATYPEMAPPINGREFField == null))
                    {
                        // The name passed here fixes which children the list covers, and it must
                        // match the setter and the dictionary key.
                        DATATYPEMAPPINGREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257030), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return DATATYPEMAPPINGREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null resets only the cache; a fresh list is made on the next read.
                        DATATYPEMAPPINGREFField = null;
                        return;
                    }
                    if ((DATATYPEMAPPINGREFField == null))
                    {
                        // First assignment builds the list under index 257030 and copies in the
                        // value.
                        DATATYPEMAPPINGREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257030), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Existing list refilled in place.
                    XTypedServices.SetList<REF>(DATATYPEMAPPINGREFField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Index 47528 matches the outer DATATYPEMAPPINGREFS property name.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47528), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed as the base class; cast back to DATATYPEMAPPINGREFSLocalType.
                return XTypedServices.CloneXTypedElement<COMPOSITIONSWCOMPONENTTYPE.DATATYPEMAPPINGREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Maps index 257030 to REF. It does not clash with the REF entry in
                // UNITGROUPREFSLocalType, because the two are separate static dictionaries with
                // different keys.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257030), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper around one list of INSTANTIATIONTIMINGEVENTPROPS children under index 93776. The
        /// wrapper's own name and its item type differ, unlike most wrappers in this file.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class INSTANTIATIONRTEEVENTPROPSSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// List cache for INSTANTIATIONTIMINGEVENTPROPS items; null until first read or after a
            /// null assignment.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<INSTANTIATIONTIMINGEVENTPROPS> INSTANTIATIONTIMINGEVENTPROPSField;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INSTANTIATIONRTEEVENTPROPSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<INSTANTIATIONRTEEVENTPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INSTANTIATIONRTEEVENTPROPSSLocalType()
            {
                // License check, then dictionary creation, then filling it: the same three-step
                // order as every nested static constructor.
                LicenseManager.Validate(typeof(COMPOSITIONSWCOMPONENTTYPE.INSTANTIATIONRTEEVENTPROPSSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INSTANTIATIONRTEEVENTPROPSSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// List view of this wrapper's INSTANTIATIONTIMINGEVENTPROPS children; repeated reads
            /// return the same object while it is cached.
            /// </summary>
            public System.Collections.Generic.IList<INSTANTIATIONTIMINGEVENTPROPS> INSTANTIATIONTIMINGEVENTPROPS
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((INSTANTIATIONTIMINGEVENTPROPSField == null))
                    {
                        // Bound to index 93776, the same as the setter's Initialize call and the
                        // dictionary key.
                        INSTANTIATIONTIMINGEVENTPROPSField = new XTypedList<INSTANTIATIONTIMINGEVENTPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(93776), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return INSTANTIATIONTIMINGEVENTPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null clears the cached reference and returns.
                        INSTANTIATIONTIMINGEVENTPROPSField = null;
                        return;
                    }
                    if ((INSTANTIATIONTIMINGEVENTPROPSField == null))
                    {
                        // With nothing cached, Initialize creates the list and loads the value
                        // into it.
                        INSTANTIATIONTIMINGEVENTPROPSField = XTypedList<INSTANTIATIONTIMINGEVENTPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(93776), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // With a list cached, its contents are replaced and the field keeps the same
                    // object.
                    XTypedServices.SetList<INSTANTIATIONTIMINGEVENTPROPS>(INSTANTIATIONTIMINGEVENTPROPSField, value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Index 47576 matches the outer INSTANTIATIONRTEEVENTPROPSS property, the
                    // fifteenth name in the outer sequence.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(47576), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSAR;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returned as XTypedElement; cast back to INSTANTIATIONRTEEVENTPROPSSLocalType.
                return XTypedServices.CloneXTypedElement<COMPOSITIONSWCOMPONENTTYPE.INSTANTIATIONRTEEVENTPROPSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // A single registration keyed by the list's item name; running it twice would
                // throw ArgumentException.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(93776), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INSTANTIATIONTIMINGEVENTPROPS));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model; like every nested type here, this wrapper imposes no sequence on
                // its items.
                return ContentModelEntity.Default;
            }
        }
    }
}
