/*
 * Maps one XML element and its four wrapper children onto typed C# classes through the
 * Xml.Schema.Linq library, so callers read and write child elements and a UUID attribute as
 * properties instead of walking XElement trees. Each class builds a dictionary from child element
 * names to C# types once, in its static constructor. The outer class also builds a ten-entry
 * sequence content model, and the IXMetaData members hand both to the library. Property accessors
 * pass an XName to the base class's GetElement and SetElement. The four nested classes each expose
 * one repeated child through a lazily created XTypedList bound to their own element, and casting
 * and cloning go through XTypedServices with the shared LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///An XML element allowing IREFs and Statedependent/switch dependent firewall rules
    ///to be defined for a specified communication controller.
    ///Tags: atp.Status=draft</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class STATEDEPENDENTFIREWALL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance of the outer class: maps each permitted child element name to
        /// the C# type it is wrapped in. BuildElementDictionary fills it once in the static
        /// constructor, and IXMetaData.LocalElementsDictionary returns it. The attribute keeps it
        /// out of debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence of the ten child names, created once in the static constructor after the
        /// dictionary. IXMetaData.GetContentModel returns the same object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an untyped XElement be cast straight to this class, as in
        /// (STATEDEPENDENTFIREWALL)someElement. XTypedServices.ToXTypedElement does the wrapping,
        /// using the same type manager that the TypeManager member returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator STATEDEPENDENTFIREWALL(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEDEPENDENTFIREWALL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before first use of the type, and its steps are
        /// ordered. The license check comes first, so a failure stops all set-up. The dictionary
        /// must exist before BuildElementDictionary calls Add on it, or those calls would hit a
        /// null field. The content model is built last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STATEDEPENDENTFIREWALL() {
            // LicenseManager.Validate asks the provider named in the class's
            // LicenseProviderAttribute for a license and throws LicenseException when none is
            // granted. Because this runs inside a static constructor, the exception reaches
            // callers as TypeInitializationException, and the type stays unusable for the rest of
            // the application domain.
            System.ComponentModel.LicenseManager.Validate(typeof(STATEDEPENDENTFIREWALL));
            // Runs after the license check and before any static field is assigned. The same call
            // opens every instance constructor in this file.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // A new empty map. Dictionary.Add throws ArgumentException on a repeated key, so the
            // map must be filled exactly once; the once-only static constructor keeps it that way.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Adds the ten name-to-type pairs. An exception here would also surface as
            // TypeInitializationException, because it escapes the static constructor.
            BuildElementDictionary();
            // The ten named entries follow the same order as the properties below and the
            // dictionary entries, and every name is built with the same namespace argument. The
            // base class's SetElement consults this model through GetContentModel to place a newly
            // set child among its siblings, so reordering the entries changes where elements land
            // in the written XML.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199472), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199504), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199548), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        #region Constructors
        /// <summary>
        /// Creates an empty typed element: no child element and no UUID attribute is set here, only
        /// the same call the static constructor makes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STATEDEPENDENTFIREWALL() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        #endregion
        
        #region PARTICLES 
        /// <summary>
        ///Gets or sets the value of the SHORT-NAME element.</summary>
        public IDENTIFIER SHORTNAME {
            // Reads the child named by the first content-model key and casts it to IDENTIFIER. The
            // cast succeeds because the dictionary pairs that same key with IDENTIFIER, so the
            // cast and the dictionary entry must change together.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes under exactly the name the getter reads. If the two name expressions ever
                // differed, values written here would be invisible to the getter.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DESC element.</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            // Second content-model key; the dictionary pairs it with
            // MULTILANGUAGEOVERVIEWPARAGRAPH, the type this getter casts to.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement positions the child by the content model, so this element lands after
                // the first entry's child and before the third entry's, whatever order the
                // properties are set in.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the CATEGORY element.</summary>
        public CATEGORYSTRING CATEGORY {
            // Third content-model key, cast to CATEGORYSTRING to match its dictionary entry.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Same key as the CATEGORY getter; changing the key here alone would split reads
                // from writes.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the ADMIN-DATA element.</summary>
        public ADMINDATA ADMINDATA {
            // Fourth content-model key, read as ADMINDATA, the type the dictionary assigns to it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the fourth entry's child, placed between the third and fifth entries by
                // the sequence model.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the ANNOTATIONS element.</summary>
        public STATEDEPENDENTFIREWALL.ANNOTATIONSLocalType ANNOTATIONS {
            // Returns the ANNOTATIONS container as the nested ANNOTATIONSLocalType declared below,
            // because the dictionary registers that nested type for this key. Individual
            // ANNOTATION items are then reached through the wrapper's own list property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STATEDEPENDENTFIREWALL.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the whole container element. Its items come with the wrapper object
                // passed in, not with any list on this class.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the VARIATION-POINT element.</summary>
        public VARIATIONPOINT VARIATIONPOINT {
            // Sixth content-model key, cast to VARIATIONPOINT as registered in the dictionary.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the sixth entry's child under the same key its getter reads.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DEFAULT-ACTION element.</summary>
        public FIREWALLACTIONENUM DEFAULTACTION {
            // Seventh content-model key, cast to FIREWALLACTIONENUM. That is the type the
            // dictionary pairs with this key, so the cast and the dictionary entry must change
            // together.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((FIREWALLACTIONENUM)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199472), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets the seventh child; the sequence model places it after the sixth entry and
                // before the rule container.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199472), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the FIREWALL-RULE-PROPSS element.</summary>
        public STATEDEPENDENTFIREWALL.FIREWALLRULEPROPSSLocalType FIREWALLRULEPROPSS {
            // Eighth content-model key, read as the nested FIREWALLRULEPROPSSLocalType. Rules
            // themselves are reached through that wrapper's FIREWALLRULEPROPS list.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STATEDEPENDENTFIREWALL.FIREWALLRULEPROPSSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199504), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the rule container as one element; the rule items travel inside the
                // wrapper passed in.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199504), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the FIREWALL-STATE-IREFS element.</summary>
        public STATEDEPENDENTFIREWALL.FIREWALLSTATEIREFSLocalType FIREWALLSTATEIREFS {
            // Ninth content-model key, returned as the nested FIREWALLSTATEIREFSLocalType, whose
            // list holds the individual instance-reference items.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STATEDEPENDENTFIREWALL.FIREWALLSTATEIREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199548), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the ninth child under the same key the getter uses.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199548), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the FIREWALL-STATE-MODE-DECLARATION-REFS element.</summary>
        public STATEDEPENDENTFIREWALL.FIREWALLSTATEMODEDECLARATIONREFSLocalType FIREWALLSTATEMODEDECLARATIONREFS {
            // Tenth and last content-model key, read as FIREWALLSTATEMODEDECLARATIONREFSLocalType,
            // the wrapper around a list of REF items.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STATEDEPENDENTFIREWALL.FIREWALLSTATEMODEDECLARATIONREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets the final child; being last in the sequence, it is placed after all the
                // other nine.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        #endregion
        
        #region ATTRIBUTES 
        /// <summary>
        ///Gets or sets the value of the UUID attribute.</summary>
        public string UUID {
            // Reads the attribute as text and parses it against the built-in xs:string datatype
            // through XTypedServices.ParseValue. Attributes are not listed in the element
            // dictionary or the content model, which cover child elements only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value with the same built-in string datatype the getter parses with,
                // keeping the two accessors symmetric.
                base.SetAttribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// The library reads these explicit interface members to learn the child map, the element's
        /// own name, its origin, its type manager and its content model. Callers of the public API
        /// do not see them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static map itself, so every instance shares one dictionary and a
                // change made through any instance would affect all of them.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // The element's own qualified name. It uses the same namespace argument as the child
            // names but a key that none of this class's ten children use.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(171922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Returns a fixed origin value, the same cast value that each nested class in this
            // file returns.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // The same singleton that the cast operator passes to XTypedServices, so typed
            // wrapping in this class resolves types through one registry.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region IXTypedElement Members
        /// <summary>
        /// Copies this element into a new STATEDEPENDENTFIREWALL through
        /// XTypedServices.CloneXTypedElement. The return type is the base type so the method can
        /// override the base Clone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEDEPENDENTFIREWALL>(this);
        }
        #endregion

        /// <summary>
        /// Called only from the static constructor, after localElementDictionary is assigned. It
        /// adds one entry per content-model entry, ten in all, and every key must be distinct or
        /// Dictionary.Add throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry pairs a name key with the type its property casts to; this first one
            // pairs the SHORTNAME key with IDENTIFIER.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            // The four container children are registered with the nested classes declared below,
            // so reading them yields those wrappers instead of a generic element.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STATEDEPENDENTFIREWALL.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            // The DEFAULTACTION key maps to FIREWALLACTIONENUM, matching the cast in that getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199472), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FIREWALLACTIONENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199504), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STATEDEPENDENTFIREWALL.FIREWALLRULEPROPSSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199548), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STATEDEPENDENTFIREWALL.FIREWALLSTATEIREFSLocalType));
            // The last entry mirrors the last content-model entry; adding a child means adding it
            // here, to the content model and as a property, with one key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STATEDEPENDENTFIREWALL.FIREWALLSTATEMODEDECLARATIONREFSLocalType));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared ten-entry sequence; instances never build their own.
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child, holding a repeated ANNOTATION element exposed
        /// as a list. It copies the outer class's static set-up, but its dictionary has one entry
        /// and it uses the default content model instead of a named sequence.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance list wrapper, unlike the shared static dictionary. It stays null until
            /// the ANNOTATION property's getter or setter first creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds one entry, the ANNOTATION item name, added by BuildElementDictionary during
            /// static construction.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Casts an untyped XElement to this wrapper through XTypedServices.ToXTypedElement and
            /// the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STATEDEPENDENTFIREWALL.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEDEPENDENTFIREWALL.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: the license check first, then the shared
            /// call, then the dictionary creation before it is filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Validates this nested type separately, because each class carries its own
                // LicenseProviderAttribute; a failure here leaves only this type uninitialisable.
                System.ComponentModel.LicenseManager.Validate(typeof(STATEDEPENDENTFIREWALL.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            /// <summary>
            /// Leaves the list field null; the list is created only when the ANNOTATION property is
            /// first used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            #endregion
            
            #region PARTICLES 
            /// <summary>
            ///Gets or sets the list of ANNOTATION elements.
            ///Tags: xml.name=ANNOTATION</summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // Creates the XTypedList on first read and caches it, so later reads return the
                // same list object. The list is bound to this element and to one item name, so
                // adding to or removing from it edits the matching child elements.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // The item name passed here must be the key registered in
                        // BuildElementDictionary, or list items would be named differently from
                        // the type map.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                // Handles three cases, traced in order. Null drops only the cached wrapper, and
                // the next read builds a new one over this element. With no wrapper yet,
                // XTypedList.Initialize builds one from the given items. Otherwise
                // XTypedServices.SetList replaces the existing list's contents. Example: assigning
                // a two-item list on a fresh instance takes the Initialize path, and a second
                // assignment takes SetList.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Only the field is cleared here; nothing in this branch touches the
                        // element's children.
                        this.ANNOTATIONField = null;
                        return;
                    }
                    if ((this.ANNOTATIONField == null)) {
                        // Builds the wrapper and loads the supplied items in one step, using the
                        // same item name as the getter.
                        this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Reuses the cached wrapper so references handed out earlier by the getter
                    // stay attached to this element.
                    Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }
            #endregion
            
            #region IXMetaData Members
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the one-entry static map shared by all ANNOTATIONSLocalType
                    // instances.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Uses the same key as the outer ANNOTATIONS property, so this type's own name
                    // matches the child it wraps.
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same fixed origin value as the outer class.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same type manager instance the list wrapper receives, keeping item
                    // wrapping consistent.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region IXTypedElement Members
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Copies this wrapper into a new ANNOTATIONSLocalType instance.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEDEPENDENTFIREWALL.ANNOTATIONSLocalType>(this);
            }
            #endregion
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the ANNOTATION item key with type ANNOTATION, the same key the list
                // property uses.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // The default model, not a named sequence; this wrapper's only child is the one
                // repeated item.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the rule container, holding a repeated FIREWALLRULEPROPS element
        /// exposed as a list. Its static set-up, lazy list and metadata follow the same pattern as
        /// ANNOTATIONSLocalType.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FIREWALLRULEPROPSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the rule list, null until the FIREWALLRULEPROPS property first
            /// creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FIREWALLRULEPROPS> FIREWALLRULEPROPSField;
            
            /// <summary>
            /// One entry, pairing the rule item key with FIREWALLRULEPROPS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STATEDEPENDENTFIREWALL.FIREWALLRULEPROPSSLocalType(System.Xml.Linq.XElement xe) {
                // Wraps an untyped XElement as this rule container through the shared type
                // manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEDEPENDENTFIREWALL.FIREWALLRULEPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check, shared call, then the dictionary creation and fill, in that order,
            /// once per application domain.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIREWALLRULEPROPSSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(STATEDEPENDENTFIREWALL.FIREWALLRULEPROPSSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            /// <summary>
            /// Creates a container with no cached list; the list appears on first access.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIREWALLRULEPROPSSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            #endregion
            
            #region PARTICLES 
            /// <summary>
            ///Gets or sets the list of FIREWALL-RULE-PROPS elements.
            ///Tags: xml.name=FIREWALL-RULE-PROPS</summary>
            public System.Collections.Generic.IList<FIREWALLRULEPROPS> FIREWALLRULEPROPS {
                // The first read creates and caches a list bound to this element and to the rule
                // item name. Every later read returns that same object, so items added through it
                // become child elements here.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.FIREWALLRULEPROPSField == null)) {
                        this.FIREWALLRULEPROPSField = new Xml.Schema.Linq.XTypedList<FIREWALLRULEPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76812), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return FIREWALLRULEPROPSField;
                }
                // Null clears only the cached wrapper. A first non-null assignment builds the list
                // through Initialize, and any later one copies the items into the existing list
                // through SetList. For example, setting three rules and then one rule leaves the
                // same list object holding one item.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.FIREWALLRULEPROPSField = null;
                        return;
                    }
                    if ((this.FIREWALLRULEPROPSField == null)) {
                        this.FIREWALLRULEPROPSField = Xml.Schema.Linq.XTypedList<FIREWALLRULEPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76812), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Keeps the existing list object, so code already holding it sees the replaced
                    // contents.
                    Xml.Schema.Linq.XTypedServices.SetList(this.FIREWALLRULEPROPSField, value);
                }
            }
            #endregion
            
            #region IXMetaData Members
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same key as the outer FIREWALLRULEPROPSS property, tying this type's name to
                    // the child it represents.
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199504), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fixed origin value, identical to the other classes here.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared type manager, the same one the rule list is built with.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region IXTypedElement Members
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Produces a new FIREWALLRULEPROPSSLocalType copy of this container.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEDEPENDENTFIREWALL.FIREWALLRULEPROPSSLocalType>(this);
            }
            #endregion
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The rule item key here must match the key used by the list getter and setter
                // above.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76812), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FIREWALLRULEPROPS));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model; the only child is the repeated rule item.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed wrapper holding a repeated FIREWALLSTATEINFIRWALLSTATESWITCHINTERFACEINSTANCEREF
        /// element as a list, built in the same way as the other container classes in this file.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FIREWALLSTATEIREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance list cache, created lazily by the FIREWALLSTATEIREF property and null
            /// until then.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FIREWALLSTATEINFIRWALLSTATESWITCHINTERFACEINSTANCEREF> FIREWALLSTATEIREFField;
            
            /// <summary>
            /// One-entry static map for the reference item name, filled during static construction.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STATEDEPENDENTFIREWALL.FIREWALLSTATEIREFSLocalType(System.Xml.Linq.XElement xe) {
                // Casts an untyped XElement to this container via XTypedServices.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEDEPENDENTFIREWALL.FIREWALLSTATEIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license for this type, runs the shared call, then builds the one-entry
            /// map before anything can read it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIREWALLSTATEIREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(STATEDEPENDENTFIREWALL.FIREWALLSTATEIREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            /// <summary>
            /// No list is made here, so an untouched container costs no list object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIREWALLSTATEIREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            #endregion
            
            #region PARTICLES 
            /// <summary>
            ///Gets or sets the list of FIREWALL-STATE-IREF elements.
            ///Tags: xml.name=FIREWALL-STATE-IREF</summary>
            public System.Collections.Generic.IList<FIREWALLSTATEINFIRWALLSTATESWITCHINTERFACEINSTANCEREF> FIREWALLSTATEIREF {
                // Creates the list on first read with the reference item key and caches it for
                // later reads; the list stays bound to this element.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.FIREWALLSTATEIREFField == null)) {
                        this.FIREWALLSTATEIREFField = new Xml.Schema.Linq.XTypedList<FIREWALLSTATEINFIRWALLSTATESWITCHINTERFACEINSTANCEREF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(261544), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return FIREWALLSTATEIREFField;
                }
                // A null value discards the cached list only. Otherwise Initialize creates the
                // list when none exists yet, or SetList overwrites the items of the existing one.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.FIREWALLSTATEIREFField = null;
                        return;
                    }
                    if ((this.FIREWALLSTATEIREFField == null)) {
                        this.FIREWALLSTATEIREFField = Xml.Schema.Linq.XTypedList<FIREWALLSTATEINFIRWALLSTATESWITCHINTERFACEINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(261544), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Replaces items in place rather than swapping list objects.
                    Xml.Schema.Linq.XTypedServices.SetList(this.FIREWALLSTATEIREFField, value);
                }
            }
            #endregion
            
            #region IXMetaData Members
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shares its key with the outer FIREWALLSTATEIREFS property.
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199548), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same fixed origin value used throughout this file.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the singleton type manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region IXTypedElement Members
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns a fresh FIREWALLSTATEIREFSLocalType copy.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEDEPENDENTFIREWALL.FIREWALLSTATEIREFSLocalType>(this);
            }
            #endregion
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the reference item key with the long reference type, matching the
                // list's element type.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(261544), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FIREWALLSTATEINFIRWALLSTATESWITCHINTERFACEINSTANCEREF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default model for a container with a single repeated child.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Typed wrapper holding a repeated REF element as a list, in the same pattern as the three
        /// containers above.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FIREWALLSTATEMODEDECLARATIONREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list of REF items, null until the FIREWALLSTATEMODEDECLARATIONREF property
            /// first touches it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> FIREWALLSTATEMODEDECLARATIONREFField;
            
            /// <summary>
            /// One-entry static map pairing the item key with REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STATEDEPENDENTFIREWALL.FIREWALLSTATEMODEDECLARATIONREFSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an untyped XElement into this container using the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEDEPENDENTFIREWALL.FIREWALLSTATEMODEDECLARATIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The same once-per-domain order as the other static constructors: license, shared
            /// call, map creation, map fill.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIREWALLSTATEMODEDECLARATIONREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(STATEDEPENDENTFIREWALL.FIREWALLSTATEMODEDECLARATIONREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            #region Constructors
            /// <summary>
            /// Starts with no list; the first property access creates it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIREWALLSTATEMODEDECLARATIONREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            #endregion
            
            #region PARTICLES 
            /// <summary>
            ///Gets or sets the list of FIREWALL-STATE-MODE-DECLARATION-REF elements.
            ///Tags: xml.name=FIREWALL-STATE-MODE-DECLARATION-REF</summary>
            public System.Collections.Generic.IList<REF> FIREWALLSTATEMODEDECLARATIONREF {
                // Lazily builds and caches a list of REF items bound to this element; adding REF
                // objects to it adds child elements under the item key.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.FIREWALLSTATEMODEDECLARATIONREFField == null)) {
                        this.FIREWALLSTATEMODEDECLARATIONREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(261586), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return FIREWALLSTATEMODEDECLARATIONREFField;
                }
                // Null resets the cache only. A first assignment builds the list with Initialize,
                // and later assignments replace its items through SetList. Example: assigning two
                // REFs to a new container creates the list with two items, and assigning an empty
                // list afterwards leaves the same list empty.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.FIREWALLSTATEMODEDECLARATIONREFField = null;
                        return;
                    }
                    if ((this.FIREWALLSTATEMODEDECLARATIONREFField == null)) {
                        this.FIREWALLSTATEMODEDECLARATIONREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(261586), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Existing list is kept and refilled, so earlier references to it remain
                    // valid.
                    Xml.Schema.Linq.XTypedServices.SetList(this.FIREWALLSTATEMODEDECLARATIONREFField, value);
                }
            }
            #endregion
            
            #region IXMetaData Members
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same key as the outer FIREWALLSTATEMODEDECLARATIONREFS property.
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(199592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fixed origin value, as for every class in this file.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Shared singleton type manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region IXTypedElement Members
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Creates a new FIREWALLSTATEMODEDECLARATIONREFSLocalType copy of this container.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEDEPENDENTFIREWALL.FIREWALLSTATEMODEDECLARATIONREFSLocalType>(this);
            }
            #endregion
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The REF item key must match the one in the list accessors above.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(261586), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default content model, since the only child is the repeated REF item.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
