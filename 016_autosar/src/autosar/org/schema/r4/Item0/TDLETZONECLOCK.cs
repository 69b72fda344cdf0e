/*
 * Maps one XML element with nine child elements and a UUID attribute onto a typed LINQ to XSD
 * wrapper, with two nested wrapper types for the list-holding ANNOTATIONS and PLATFORMTIMEBASES
 * children. Each property reads or writes one child through GetElement or SetElement, keyed by an
 * XName built from Bb4G4RbaT strings; every child sits in namespace Bb4G4RbaT(6802), and the UUID
 * attribute has no namespace. On first use, each type's static constructor fills a dictionary from
 * child name to CLR type, and the outer type also builds a sequence content model. The IXMetaData
 * members pass these, a schema name and the shared LinqToXsdTypeManager.Instance to the library.
 * Each type runs a LicenseManager check when it is first used, and every constructor calls
 * SLV0fFIsptsZtjvFft17.
 */
namespace autosar.org.schema.r4.Item0 {

/// <summary>
/// The LicenseManager.Validate call in the static constructor uses the provider named here,
/// tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD, to decide whether TDLETZONECLOCK may be used. Both
/// nested types carry the same attribute and run their own check.
/// </summary>
[System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
public class TDLETZONECLOCK : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

    /// <summary>
    /// Shared by every instance, this maps each child element's XName to the CLR type that wraps
    /// it. BuildElementDictionary fills it once, and IXMetaData.LocalElementsDictionary hands it
    /// out. The attribute hides it from the debugger's variable windows.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

    /// <summary>
    /// Holds the sequence of the nine child names. It is built once in the static constructor and
    /// returned unchanged by GetContentModel, and it shares its keys with localElementDictionary
    /// and the property accessors.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

    /// <summary>
    /// Lets a plain XElement be cast to TDLETZONECLOCK. XTypedServices.ToXTypedElement does the
    /// wrapping, using the same type manager that IXMetaData.TypeManager returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator TDLETZONECLOCK(global::System.Xml.Linq.XElement xe) {
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TDLETZONECLOCK>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
    }

    /// <summary>
    /// Runs once per AppDomain, before the first static or instance use of the type. It fills both
    /// static fields that the IXMetaData members return.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static TDLETZONECLOCK() {
        // When Q14oLDLvD(5396) returns false, the constructor stops here. No license check runs,
        // and localElementDictionary and contentModel stay null, which is then what
        // LocalElementsDictionary and GetContentModel return.
        if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(5396))
        {
            return;
        }
        // Throws LicenseException if the provider from the class attribute grants no license.
        // Thrown from a static constructor, it surfaces as TypeInitializationException, and every
        // later use of the type in that AppDomain fails the same way.
        global::System.ComponentModel.LicenseManager.Validate(typeof(TDLETZONECLOCK));
        // Runs after the license check and before any static field is assigned. The instance
        // constructor calls the same method again for each new object.
        doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        // The dictionary must exist before BuildElementDictionary runs, because that method only
        // calls Add on it.
        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        BuildElementDictionary();
        // Nine NamedContentModelEntity entries, in this order, for the children behind SHORTNAME,
        // DESC, CATEGORY, ADMINDATA, ANNOTATIONS, PLATFORMTIMEBASES, VARIATIONPOINT, ACCURACYEXT
        // and ACCURACYINT, all in namespace Bb4G4RbaT(6802). The names and order match
        // BuildElementDictionary and the properties, so adding or renaming a child means changing
        // all three places together.
        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] { new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211908), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211950), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211978), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))) });
    }

    /// <summary>
    /// Creates a new wrapper. Apart from the implicit base XTypedElement constructor, its only work
    /// is the SLV0fFIsptsZtjvFft17 call, which the static constructor has already preceded once.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public TDLETZONECLOCK() {
        doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
    }
    /// <summary>
    /// Reads and writes the child named Bb4G4RbaT(6778), the first entry in the content model. The
    /// getter's cast to IDENTIFIER throws InvalidCastException if GetElement yields an object of
    /// another type.
    /// </summary>
    public IDENTIFIER SHORTNAME {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // SetElement writes under exactly the XName the getter reads, so both accessors must
            // keep the same Bb4G4RbaT indexes.
            this.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
    }
    /// <summary>
    /// Reads and writes the child named Bb4G4RbaT(6866), the second entry in the sequence, typed as
    /// MULTILANGUAGEOVERVIEWPARAGRAPH.
    /// </summary>
    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            this.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
    }
    /// <summary>
    /// Reads and writes the child named Bb4G4RbaT(6878), the third entry in the sequence, typed as
    /// CATEGORYSTRING.
    /// </summary>
    public CATEGORYSTRING CATEGORY {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            this.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
    }
    /// <summary>
    /// Reads and writes the child named Bb4G4RbaT(6898), the fourth entry in the sequence. The
    /// property and its type share the name ADMINDATA; inside the accessors, ADMINDATA in the cast
    /// refers to the type.
    /// </summary>
    public ADMINDATA ADMINDATA {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            this.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
    }
    /// <summary>
    /// Reads and writes the child named Bb4G4RbaT(6922) as the nested ANNOTATIONSLocalType, whose
    /// SchemaName is that same name. The individual ANNOTATION items are reached through that
    /// object's ANNOTATION list, not through this class.
    /// </summary>
    public TDLETZONECLOCK.ANNOTATIONSLocalType ANNOTATIONS {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ((TDLETZONECLOCK.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            this.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
    }
    /// <summary>
    /// Reads and writes the child named Bb4G4RbaT(211908) as the nested PLATFORMTIMEBASESLocalType,
    /// whose SchemaName is that same name. Its GLOBALTIMEDOMAINREFCONDITIONAL items are reached
    /// through the nested type's list property.
    /// </summary>
    public TDLETZONECLOCK.PLATFORMTIMEBASESLocalType PLATFORMTIMEBASES {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ((TDLETZONECLOCK.PLATFORMTIMEBASESLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211908), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            this.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211908), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
    }
    /// <summary>
    /// Reads and writes the child named Bb4G4RbaT(6948), the seventh entry in the sequence, typed
    /// as VARIATIONPOINT.
    /// </summary>
    public VARIATIONPOINT VARIATIONPOINT {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            this.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
    }
    /// <summary>
    /// Reads and writes the child named Bb4G4RbaT(211950). It shares the type MULTIDIMENSIONALTIME
    /// with ACCURACYINT, so only the XName tells the two apart.
    /// </summary>
    public MULTIDIMENSIONALTIME ACCURACYEXT {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ((MULTIDIMENSIONALTIME)(this.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211950), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            this.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211950), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
    }
    /// <summary>
    /// Reads and writes the child named Bb4G4RbaT(211978), the last entry in the sequence. Swapping
    /// its index with ACCURACYEXT's would silently exchange the two values, since both have the
    /// same type.
    /// </summary>
    public MULTIDIMENSIONALTIME ACCURACYINT {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ((MULTIDIMENSIONALTIME)(this.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211978), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            this.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211978), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
        }
    }
    /// <summary>
    /// An attribute rather than a child element. It is named Bb4G4RbaT(8070) with an empty
    /// namespace string, so it matches an unqualified attribute on this element.
    /// </summary>
    public string UUID {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            // ParseValue converts the attribute's text using the built-in xs:string datatype, so
            // the result is the stored string as that datatype yields it.
            return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.Attribute(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // Writes value through SetAttribute with the same xs:string datatype and the same
            // XName the getter reads.
            this.SetAttribute(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
        }
    }
    /// <summary>
    /// This is an explicit interface implementation, reachable only through an IXMetaData
    /// reference. It returns the shared static dictionary itself, not a copy, so a change made
    /// through it affects every instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return localElementDictionary;
        }
    }
    /// <summary>
    /// Returns the fixed name Bb4G4RbaT(178058) in namespace Bb4G4RbaT(6802). Unlike the nested
    /// types, this name is not one of the class's own child names.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(178058), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
        }
    }
    /// <summary>
    /// Returns the SchemaOrigin value 3, cast from an integer literal; all three types in this file
    /// return this same value.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
        }
    }
    /// <summary>
    /// Returns the same LinqToXsdTypeManager.Instance used by the explicit operator and the nested
    /// list properties, so conversion and metadata lookups go through one manager.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance));
        }
    }
    /// <summary>
    /// Passes TDLETZONECLOCK as the type argument to XTypedServices.CloneXTypedElement, so the
    /// returned copy is created as this class rather than as a bare XTypedElement.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TDLETZONECLOCK>(this);
    }

    /// <summary>
    /// The static constructor calls this once. It makes nine Add calls, and Dictionary.Add throws
    /// ArgumentException on a repeated key, so two children may share a type but never a name.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary() {
        // A second gate. With Q14oLDLvD(5400) false, the dictionary stays empty but non-null, and
        // the static constructor still goes on to build contentModel.
        if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(5400))
        {
            return;
        }
        // Each key is built exactly as the matching property builds its XName. The value type is
        // the one that property casts to.
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TDLETZONECLOCK.ANNOTATIONSLocalType));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211908), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TDLETZONECLOCK.PLATFORMTIMEBASESLocalType));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
        // ACCURACYEXT and ACCURACYINT both map to MULTIDIMENSIONALTIME, so the different keys,
        // Bb4G4RbaT(211950) here and 211978 next, are the only thing keeping the two entries
        // apart.
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211950), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTIDIMENSIONALTIME));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211978), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTIDIMENSIONALTIME));
    }

    /// <summary>
    /// Returns the sequence built in the static constructor, or null if that constructor stopped at
    /// its gate. The nested types return ContentModelEntity.Default instead.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return contentModel;
    }

    /// <summary>
    /// Wraps the ANNOTATIONS child. Its only content is a repeated child named Bb4G4RbaT(30828) of
    /// type ANNOTATION, exposed as an IList.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// A cached list view over this element's ANNOTATION children. It is null until the getter
        /// first runs, and null again after the setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

        /// <summary>
        /// A separate static field from the outer class's localElementDictionary. It holds the
        /// single ANNOTATION mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Lets an XElement be cast to ANNOTATIONSLocalType through XTypedServices.ToXTypedElement
        /// and the shared type manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TDLETZONECLOCK.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TDLETZONECLOCK.ANNOTATIONSLocalType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Unlike the outer static constructor, this one has no Q14oLDLvD gate. The license check,
        /// the SLV0fFIsptsZtjvFft17 call and the dictionary build always run on first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ANNOTATIONSLocalType() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(TDLETZONECLOCK.ANNOTATIONSLocalType));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Runs SLV0fFIsptsZtjvFft17 for each new instance; ANNOTATIONField starts out null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ANNOTATIONSLocalType() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        /// <summary>
        /// Exposes the repeated ANNOTATION children as an IList that is bound to this element.
        /// </summary>
        public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Created lazily on the first read, the list is bound to this element, the shared
                // type manager and the child name Bb4G4RbaT(30828). Later reads reuse the same
                // object.
                if ((this.ANNOTATIONField == null))
                {
                    this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.ANNOTATIONField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached list object. The next read builds a fresh
                // list bound to the same child name.
                if ((value == null))
                {
                    this.ANNOTATIONField = null;
                }
                else
                {
                    // On the first non-null assignment, no list exists yet, so
                    // XTypedList.Initialize creates a bound list from value.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        // When a list is already cached, it is kept, and XTypedServices.SetList
                        // replaces its contents with the items in value.
                        global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the nested type's own static dictionary, not a copy, through the IXMetaData
        /// interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Returns Bb4G4RbaT(6922), the same name the outer ANNOTATIONS property uses for this
        /// child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        /// <summary>
        /// Returns the same SchemaOrigin value 3 as the outer type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        /// <summary>
        /// Returns the shared LinqToXsdTypeManager.Instance, the same one the ANNOTATION list is
        /// bound to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance));
            }
        }
        /// <summary>
        /// Passes the nested type as the type argument, so the copy is an ANNOTATIONSLocalType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TDLETZONECLOCK.ANNOTATIONSLocalType>(this);
        }

        /// <summary>
        /// No gate here. The single Add uses the same key, Bb4G4RbaT(30828), that the ANNOTATION
        /// property binds its list to, so the two must change together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
        }

        /// <summary>
        /// Returns the library's Default entity rather than a sequence like the outer type's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps the PLATFORMTIMEBASES child. Its only content is a repeated child named
    /// Bb4G4RbaT(84304) of type GLOBALTIMEDOMAINREFCONDITIONAL, exposed as an IList.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PLATFORMTIMEBASESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// A cached list view over the GLOBALTIMEDOMAINREFCONDITIONAL children. It is null until
        /// the first read, and null again after null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<GLOBALTIMEDOMAINREFCONDITIONAL> GLOBALTIMEDOMAINREFCONDITIONALField;

        /// <summary>
        /// A static field separate from the other two dictionaries. It holds one mapping, filled by
        /// this type's BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Lets an XElement be cast to PLATFORMTIMEBASESLocalType through
        /// XTypedServices.ToXTypedElement and the shared type manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TDLETZONECLOCK.PLATFORMTIMEBASESLocalType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TDLETZONECLOCK.PLATFORMTIMEBASESLocalType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// No Q14oLDLvD gate here, so the license check, the SLV0fFIsptsZtjvFft17 call and the
        /// dictionary build always run on first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PLATFORMTIMEBASESLocalType() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(TDLETZONECLOCK.PLATFORMTIMEBASESLocalType));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Runs SLV0fFIsptsZtjvFft17 for each new instance; the list field starts out null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PLATFORMTIMEBASESLocalType() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        /// <summary>
        /// Exposes the repeated GLOBALTIMEDOMAINREFCONDITIONAL children as an IList bound to this
        /// element.
        /// </summary>
        public global::System.Collections.Generic.IList<GLOBALTIMEDOMAINREFCONDITIONAL> GLOBALTIMEDOMAINREFCONDITIONAL {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // On the first read, builds a list bound to this element, the shared type manager
                // and the child name Bb4G4RbaT(84304). Later reads return the same object.
                if ((this.GLOBALTIMEDOMAINREFCONDITIONALField == null))
                {
                    this.GLOBALTIMEDOMAINREFCONDITIONALField = new global::Xml.Schema.Linq.XTypedList<GLOBALTIMEDOMAINREFCONDITIONAL>(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84304), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.GLOBALTIMEDOMAINREFCONDITIONALField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null clears only the cached list object, and the next read builds a
                // fresh one.
                if ((value == null))
                {
                    this.GLOBALTIMEDOMAINREFCONDITIONALField = null;
                }
                else
                {
                    // On the first non-null assignment, Initialize creates the bound list from
                    // value.
                    if ((this.GLOBALTIMEDOMAINREFCONDITIONALField == null))
                    {
                        this.GLOBALTIMEDOMAINREFCONDITIONALField = global::Xml.Schema.Linq.XTypedList<GLOBALTIMEDOMAINREFCONDITIONAL>.Initialize(this, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84304), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        // When a list is already cached, SetList replaces its contents with
                        // value's items and keeps the same list object.
                        global::Xml.Schema.Linq.XTypedServices.SetList<GLOBALTIMEDOMAINREFCONDITIONAL>(this.GLOBALTIMEDOMAINREFCONDITIONALField, value);
                    }
                }
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Returns Bb4G4RbaT(211908), the same name the outer PLATFORMTIMEBASES property uses for
        /// this child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(211908), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        /// <summary>
        /// Returns the same SchemaOrigin value 3 as the other two types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance));
            }
        }
        /// <summary>
        /// Passes the nested type as the type argument, so the copy is a
        /// PLATFORMTIMEBASESLocalType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TDLETZONECLOCK.PLATFORMTIMEBASESLocalType>(this);
        }

        /// <summary>
        /// No gate here. The single Add uses Bb4G4RbaT(84304), the same key the list property binds
        /// to, so the two must stay in step.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84304), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(GLOBALTIMEDOMAINREFCONDITIONAL));
        }

        /// <summary>
        /// Returns the library's Default entity, as ANNOTATIONSLocalType does, rather than a
        /// sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
}
