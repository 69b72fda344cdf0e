/*
 * Wraps an XML element that describes a physical dimension as a typed LINQ to XSD object: a short
 * name, lists of long names and descriptions, seven optional exponents of base dimensions, and an
 * ID attribute. Every property reads and writes straight through the underlying element via the
 * base class, so nothing is cached except the two lazily created list wrappers. Shared static data
 * is built once in the static constructor: a license check, then a map from child element name to
 * CLR type, then a sequence content model of the ten children. The IXMetaData members hand that
 * static data and the shared type manager to the library.
 */
namespace www.asam.net.xml {
    /// <summary>
    ///Physikalische Dimension mit Namen, Beschreibung und den Exponenten<para/>
    ///der physikalischen Basisdimensionen.
    ///</summary>
[System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
public class PHYSICALDIMENSION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
#region LINQ to XSD

        /// <summary>
        /// Cached list wrapper over the long-name children; it stays null until the LONGNAME getter
        /// first runs, and it is cleared again when LONGNAME is set to null. It is hidden from
        /// debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<LONGNAME> LONGNAMEField;

        /// <summary>
        /// Cached list wrapper over the description children, with the same lazy life cycle as
        /// LONGNAMEField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DESC> DESCField;

        /// <summary>
        /// Static map from child element name to CLR type, shared by every instance and filled once
        /// by BuildElementDictionary. SHORTNAME, LONGNAME and DESC map to their wrapper types, and
        /// the seven exponent elements map to double.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;


        /// <summary>
        /// Lets callers write (PHYSICALDIMENSION)someElement. The conversion is left to the
        /// library, with the same type-manager singleton that the list wrappers and the TypeManager
        /// member use, so all of them resolve types consistently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PHYSICALDIMENSION(System.Xml.Linq.XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHYSICALDIMENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance); }

        
        /// <summary>
        /// Static sequence model of the allowed children, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. Its steps
        /// depend on one another, so their order must not change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PHYSICALDIMENSION() {
            // LicenseManager.Validate throws LicenseException when the provider named in the
            // class's LicenseProviderAttribute does not grant a license. If it throws, the
            // remaining steps never run, type initialization fails, and every later use of the
            // class throws TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(PHYSICALDIMENSION));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // copies this field into a local and adds entries to it. Swapping these two lines
            // would cause a NullReferenceException during type initialization.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Ten named entries in sequence: short name, long name, description, then the seven
            // exponents from length to luminous intensity. Every name uses the same namespace
            // argument as the property accessors and the dictionary. If an element name changes,
            // it has to change here, in its accessor and in BuildElementDictionary together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20332), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20356), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20376), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20396), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20422), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20456), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20492), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)))});
        }
        
/// <summary>
/// Creates an empty wrapper. The static constructor has already run at this point, so no instance
/// can exist without the license check having passed.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PHYSICALDIMENSION() {
        }
        
        /// <summary>
        ///Kurzname der physikalischen Dimension.
        ///</summary>
public SHORTNAME SHORTNAME {
            // Fetches the single short-name child through the base class and casts it to its
            // wrapper type. Unlike the list properties, nothing is cached, so each get goes back
            // to the XML.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (SHORTNAME)base.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))); }
            // Hands the wrapper to the base class under the same element name that the getter
            // uses.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value); }
        }
        
        /// <summary>
        ///Langnamen der physikalischen Dimension.
        ///</summary>
public System.Collections.Generic.IList<LONGNAME> LONGNAME {
            // Builds the list wrapper on first access and returns that same wrapper afterwards.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.LONGNAMEField == null)) {
                    // The wrapper is bound to this element, the shared type manager and the
                    // long-name child name, so its contents come from those children of this
                    // element.
                    this.LONGNAMEField = new Xml.Schema.Linq.XTypedList<LONGNAME>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                }
                // Later gets return this same object until the setter clears it.
                return this.LONGNAMEField;
            }
            // Handles three cases: null, no wrapper yet, and an existing wrapper.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    // Only the cached wrapper is dropped here. The next get builds a fresh one
                    // bound the same way.
                    this.LONGNAMEField = null;
                }
                else {
                    if ((this.LONGNAMEField == null)) {
                        // With no wrapper yet, Initialize builds one from the given items, using
                        // the same element, type manager and child name as the getter.
                        this.LONGNAMEField = Xml.Schema.Linq.XTypedList<LONGNAME>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                    }
                    else {
                        // With a wrapper already present, SetList loads the given items into it.
                        // The wrapper object itself is kept, so a reference a caller obtained
                        // earlier through the getter is still the cached list.
                        Xml.Schema.Linq.XTypedServices.SetList(this.LONGNAMEField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Beschreibungen der physikalischen Dimension.
        ///</summary>
public System.Collections.Generic.IList<DESC> DESC {
            // Same lazy pattern as LONGNAME, but bound to the description child name.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.DESCField == null)) {
                    // The binding matches the description entry in the content model and the
                    // dictionary.
                    this.DESCField = new Xml.Schema.Linq.XTypedList<DESC>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                }
                return this.DESCField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    // Clears only the cached description wrapper, as in LONGNAME.
                    this.DESCField = null;
                }
                else {
                    if ((this.DESCField == null)) {
                        // First assignment: builds the description wrapper from the given items.
                        this.DESCField = Xml.Schema.Linq.XTypedList<DESC>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                    }
                    else {
                        // Later assignments load the items into the existing description wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList(this.DESCField, value);
                    }
                }
            }
        }
        
        ///<summary>
        ///Exponent der physikalischen Basisdimension "length".
        ///</summary>
public System.Nullable<double> LENGTHEXP {
            // Optional exponent of length, read from the XML each time it is called.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // e is null when the length-exponent child is absent.
                global::System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20332), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                // An absent element gives an empty nullable (HasValue false), so "no exponent
                // stated" stays distinct from an exponent of 0. A present element is parsed as
                // xs:double: the text "-2" yields -2.0, and "1E0" yields 1.0.
                return ((e == null) 
                            ? new System.Nullable<double>() 
                            : new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype)));
            }
            // Writes through the base class with the xs:double datatype, so the element text is
            // produced by that type's formatting. For example, acceleration would set this to 1
            // and TIMEEXP to -2.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20332), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype); }
        }
        
        ///<summary>
        ///Exponent der physikalischen Basisdimension "mass".
        ///</summary>
public System.Nullable<double> MASSEXP {
            // Optional mass exponent, using the same read pattern as LENGTHEXP with its own
            // element name.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20356), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                // Absent gives null, present gives the parsed double. Force (kg·m/s²), for
                // example, has mass 1, length 1 and time -2.
                return ((e == null) 
                            ? new System.Nullable<double>() 
                            : new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype)));
            }
            // Writes the mass exponent as xs:double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20356), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype); }
        }
        
        ///<summary>
        ///Exponent der physikalischen Basisdimension "time".
        ///</summary>
public System.Nullable<double> TIMEEXP {
            // Optional time exponent, using the same pattern.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20376), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                // Absent gives null. A frequency in 1/s would read -1.0 here, with every other
                // exponent absent or 0.
                return ((e == null) 
                            ? new System.Nullable<double>() 
                            : new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype)));
            }
            // Writes the time exponent as xs:double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20376), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype); }
        }
        
        ///<summary>
        ///Exponent der physikalischen Basisdimension "electric current".
        ///</summary>
public System.Nullable<double> CURRENTEXP {
            // Optional electric-current exponent, using the same pattern.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20396), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                // Absent gives null. Voltage, for example, has current -1 together with mass 1,
                // length 2 and time -3.
                return ((e == null) 
                            ? new System.Nullable<double>() 
                            : new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype)));
            }
            // Writes the current exponent as xs:double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20396), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype); }
        }
        
        ///<summary>
        ///Exponent der physikalischen Basisdimension "temperature".
        ///</summary>
public System.Nullable<double> TEMPERATUREEXP {
            // Optional temperature exponent, using the same pattern.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20422), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                // Absent gives null. Heat capacity in J/K would carry temperature -1 alongside
                // mass 1, length 2 and time -2.
                return ((e == null) 
                            ? new System.Nullable<double>() 
                            : new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype)));
            }
            // Writes the temperature exponent as xs:double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20422), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype); }
        }
        
        ///<summary>
        ///Exponent der physikalischen Basisdimension "quantity in molar measure".
        ///</summary>
public System.Nullable<double> MOLARAMOUNTEXP {
            // Optional exponent for amount of substance, using the same pattern.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20456), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                // Absent gives null. A concentration in mol/m³ would read 1.0 here, with length
                // -3.
                return ((e == null) 
                            ? new System.Nullable<double>() 
                            : new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype)));
            }
            // Writes the molar-amount exponent as xs:double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20456), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype); }
        }
        
        ///<summary>
        ///Exponent der physikalischen Basisdimension "luminous intensity".
        ///</summary>
public System.Nullable<double> LUMINOUSINTENSITYEXP {
            // Optional luminous-intensity exponent, the last of the seven exponents.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20492), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                // Absent gives null. Illuminance in cd/m², for example, reads 1.0 here, with
                // length -2.
                return ((e == null) 
                            ? new System.Nullable<double>() 
                            : new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype)));
            }
            // Writes the luminous-intensity exponent as xs:double.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20492), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype); }
        }
        
        /// <summary>
        ///Eindeutiger Bezeichner der physikalischen Dimension.
        ///</summary>
public string ID {
            // Reads an attribute rather than a child element. Its name uses a different namespace
            // argument from the child elements, and its text is parsed with the xs:ID datatype.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19810), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(105))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype); }
            // Writes the attribute with the xs:ID datatype, under the same name that the getter
            // uses.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { this.SetAttribute(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19810), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(105)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Id).Datatype); }
        }

        /// <summary>
        /// Reachable only through the IXMetaData interface. It returns the one static map, so every
        /// instance sees the same object, and a change to it would affect all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Reachable only through the interface. It names the schema type of this element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // The type name shares the namespace argument used by the child elements.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17228), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)); }
        }

        /// <summary>
        /// Tells the library that this wrapper comes from a schema complex type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return global::Xml.Schema.Linq.SchemaOrigin.ComplexType; }
        }

        /// <summary>
        /// Reachable only through the interface. It gives the library the same type-manager
        /// singleton used by the cast operator and the list wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Creates a new instance of a typed object that is a deep copy of the current instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the library build the copy as a PHYSICALDIMENSION, even
            // though the declared return type is the base class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHYSICALDIMENSION>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary has been allocated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // A local alias for the static field, so the entries added below land in the shared
            // map.
            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> dict = localElementDictionary;
            // Dictionary.Add throws ArgumentException on a duplicate key, so the ten names must
            // stay distinct. Otherwise the static constructor fails, and with it every use of the
            // class.
            dict.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(SHORTNAME));
            dict.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(LONGNAME));
            dict.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(DESC));
            // From here on, the seven exponent elements are registered as double, matching the
            // nullable double properties that read them.
            dict.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20332), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(double));
            dict.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20356), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(double));
            dict.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20376), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(double));
            dict.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20396), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(double));
            dict.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20422), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(double));
            dict.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20456), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(double));
            dict.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(20492), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(double));
        }
        
        /// <summary>
        /// Reachable only through the interface. It exposes the sequence built in the static
        /// constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared static model. No new model is built per call or per instance.
            return PHYSICALDIMENSION.contentModel;
        }
    
#endregion

}
}
