/*
 * Wraps one XML element as a typed object whose fifteen child elements and one attribute are
 * exposed as properties, each reading and writing the underlying XML through the XTypedElement
 * base class. Each child name is built with XName.Get from a Protection.StringTable entry plus the
 * shared namespace entry 6802. The same name pairs appear in three places that must stay in step:
 * the property accessors, the static name-to-type dictionary and the sequence content model. The
 * static constructor validates the license, creates and fills the dictionary, then builds the
 * content model, and the IXMetaData members hand both static objects to the library. Three nested
 * types wrap the list-valued children, each holding a lazily created XTypedList of one item type
 * and its own single-entry dictionary.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// The LicenseProviderAttribute names the provider that System.ComponentModel.LicenseManager
    /// consults when the static constructor calls LicenseManager.Validate for this type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MEASUREDEXECUTIONTIME : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        ///Default constructor
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MEASUREDEXECUTIONTIME()
        {
            // Runs on every instance creation, after the static constructor has already run for
            // the type.
            Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// Typed child element read and written by name, not by position; its key is the pair of
        /// table entries 6778 and 6802, which is also the first entry of the dictionary and of the
        /// content model.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast throws InvalidCastException if the object returned for this
                // name is not an IDENTIFIER, so the type registered for entry 6778 in
                // BuildElementDictionary must match this property's type.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter has to use exactly the same index pair as the getter, or a value
                // written here would not be the one read back.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child in the sequence, stored under table entry 6866 in the shared namespace and
        /// registered as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child named by entry 6866 and casts it, so a mismatched dictionary
                // type for that name would surface here as an InvalidCastException.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same 6866/6802 name that the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child of the sequence, keyed by entry 6878; its property type CATEGORYSTRING
        /// matches the type added for that name in BuildElementDictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Cast target and dictionary type are both CATEGORYSTRING; changing one without
                // the other breaks the read.
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same name pair as the getter so that set-then-get returns the stored
                // child.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth child, keyed by entry 6898; the property shares its name with its type ADMINDATA,
        /// which C# allows inside this class.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fetches the child named by entry 6898 and casts it to ADMINDATA.
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the ADMINDATA child under entry 6898, matching the getter.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth child, keyed by entry 6922; its type is the nested ANNOTATIONSLocalType, whose own
        /// SchemaName is built from the same entry 6922.
        /// </summary>
        public MEASUREDEXECUTIONTIME.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested wrapper type, so the dictionary entry for 6922 must name
                // MEASUREDEXECUTIONTIME.ANNOTATIONSLocalType.
                return ((MEASUREDEXECUTIONTIME.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole annotations container; individual items are managed through
                // the container's ANNOTATION list.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// First of two REF children; it differs from EXECUTABLEENTITYREF only by its table entry,
        /// 30366 here against 30406 there.
        /// </summary>
        public REF EXCLUSIVEAREAREF
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Because both REF properties cast to the same type, only the index decides which
                // child is read; swapping 30366 and 30406 would silently swap the two references.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30366), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the reference stored under entry 30366, the same key the getter uses.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30366), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second REF child, keyed by entry 30406 and placed directly after EXCLUSIVEAREAREF in the
        /// content model sequence.
        /// </summary>
        public REF EXECUTABLEENTITYREF
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the REF child for entry 30406; the dictionary maps this name to REF as
                // well, so the cast matches.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30406), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores under entry 30406, keeping it apart from the reference under 30366.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30406), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by entry 30452; like ADMINDATA, the property carries the same name as its
        /// type.
        /// </summary>
        public HARDWARECONFIGURATION HARDWARECONFIGURATION
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child for entry 30452 and casts it to HARDWARECONFIGURATION.
                return ((HARDWARECONFIGURATION)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30452), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the HARDWARECONFIGURATION child under entry 30452.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30452), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child keyed by entry 30500, whose nested type INCLUDEDLIBRARYREFSLocalType
        /// reports the same entry 30500 as its SchemaName.
        /// </summary>
        public MEASUREDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType INCLUDEDLIBRARYREFS
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast matches the dictionary, which registers entry 30500 as the nested
                // INCLUDEDLIBRARYREFSLocalType.
                return ((MEASUREDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30500), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Sets the whole container; the individual REF items live in its
                // INCLUDEDLIBRARYREF list.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30500), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Container child keyed by entry 30546; its nested type MEMORYSECTIONLOCATIONSLocalType
        /// uses entry 30546 for its own SchemaName.
        /// </summary>
        public MEASUREDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType MEMORYSECTIONLOCATIONS
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the container and casts it to the nested list wrapper type.
                return ((MEASUREDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30546), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the container child stored under entry 30546.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30546), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by entry 30598, the eleventh name in the sequence.
        /// </summary>
        public SOFTWARECONTEXT SOFTWARECONTEXT
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the SOFTWARECONTEXT child for entry 30598.
                return ((SOFTWARECONTEXT)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30598), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under entry 30598, as the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30598), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by entry 6948; in the sequence it comes after SOFTWARECONTEXT and before the
        /// three time children.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child for entry 6948 and casts it to VARIATIONPOINT.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the VARIATIONPOINT child under entry 6948.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// First of three MULTIDIMENSIONALTIME children (entries 104868, 104916 and 104964); since
        /// all three share one type, only the index separates maximum, minimum and nominal.
        /// </summary>
        public MULTIDIMENSIONALTIME MAXIMUMEXECUTIONTIME
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the time stored under entry 104868; using another of the three indices
                // here would return a different time without any cast error.
                return ((MULTIDIMENSIONALTIME)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104868), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under entry 104868, the same key the getter uses.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104868), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second time child, keyed by entry 104916.
        /// </summary>
        public MULTIDIMENSIONALTIME MINIMUMEXECUTIONTIME
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the MULTIDIMENSIONALTIME child for entry 104916.
                return ((MULTIDIMENSIONALTIME)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104916), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under entry 104916, keeping it apart from the other two time children.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104916), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third time child, keyed by entry 104964 and last in the content model sequence.
        /// </summary>
        public MULTIDIMENSIONALTIME NOMINALEXECUTIONTIME
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the MULTIDIMENSIONALTIME child for entry 104964.
                return ((MULTIDIMENSIONALTIME)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104964), Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under entry 104964.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104964), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute, not a child element: it is absent from the dictionary and the content
        /// model, and its name uses an empty namespace, so it is unqualified.
        /// </summary>
        public string UUID
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute named by entry 8070 and converts its text through the
                // built-in xs:string datatype supplied by XmlSchemaType.GetBuiltInSimpleType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same xs:string datatype and the same unqualified name as the
                // getter.
                base.SetAttribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// One dictionary for the whole type, shared by every instance; it is assigned only in the
        /// static constructor and stays null if that constructor returns early.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Returns the shared static dictionary itself, so a change made through this interface is
        /// seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Gives the library the name-to-type map that BuildElementDictionary filled.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element's own qualified name: entry 105012 in the shared namespace entry 6802.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Builds the name anew on each call from the same two table entries.
                return System.Xml.Linq.XName.Get(Protection.StringTable.Get(105012), Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports a fixed SchemaOrigin value; the three nested types return the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The numeric cast is kept as it stands and is shared by all four types.
                return (global::Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        /// <summary>
        /// Same singleton that the explicit conversion operator and the nested list properties pass
        /// to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared type manager instance.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so that the copy has this class's type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to CloneXTypedElement with this type as the generic argument, so the copy
            // comes back as a MEASUREDEXECUTIONTIME typed as XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MEASUREDEXECUTIONTIME>(this);
        }
        
        /// <summary>
        /// Fills localElementDictionary; it runs only from the static constructor, after the
        /// dictionary has been created, since Add on a null field would throw
        /// NullReferenceException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When entry 3332 is not available the method returns at once, leaving the dictionary
            // created but empty.
            if (!Protection.StringTable.IsAvailable(3332))
            {
                return;
            }
            // Adds fifteen names in content-model order; Dictionary.Add throws ArgumentException
            // on a duplicate key, so each table entry here must yield a distinct name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            // The ANNOTATIONS name maps to the nested type, matching the property's cast.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(MEASUREDEXECUTIONTIME.ANNOTATIONSLocalType));
            // Two names, entries 30366 and 30406, map to the same REF type; the dictionary tells
            // them apart only by name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30366), Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30406), Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30452), Protection.StringTable.Get(6802)), typeof(HARDWARECONFIGURATION));
            // Both container names map to their nested wrapper types, in the same order as the
            // properties.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30500), Protection.StringTable.Get(6802)), typeof(MEASUREDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30546), Protection.StringTable.Get(6802)), typeof(MEASUREDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30598), Protection.StringTable.Get(6802)), typeof(SOFTWARECONTEXT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            // Entries 104868, 104916 and 104964 all map to MULTIDIMENSIONALTIME, matching the
            // three time properties.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104868), Protection.StringTable.Get(6802)), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104916), Protection.StringTable.Get(6802)), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104964), Protection.StringTable.Get(6802)), typeof(MULTIDIMENSIONALTIME));
        }
        
        /// <summary>
        /// Explicit interface member that hands the library the shared sequence model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static model, which is null if the static constructor returned before
            // building it.
            return MEASUREDEXECUTIONTIME.contentModel;
        }
        
        /// <summary>
        /// Built once by the static constructor; all instances share it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a plain XElement be cast to this type, for example (MEASUREDEXECUTIONTIME)element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MEASUREDEXECUTIONTIME(System.Xml.Linq.XElement xe)
        {
            // Wraps the given element using the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MEASUREDEXECUTIONTIME>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain before first use of the type; any exception here
        /// surfaces later as TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MEASUREDEXECUTIONTIME()
        {
            // When entry 3328 is not available the constructor returns before anything else, so
            // license validation is skipped and both localElementDictionary and contentModel stay
            // null.
            if (!Protection.StringTable.IsAvailable(3328))
            {
                return;
            }
            // LicenseManager.Validate throws LicenseException if no valid license is granted for
            // this type, which stops the rest of the static setup.
            System.ComponentModel.LicenseManager.Validate(typeof(MEASUREDEXECUTIONTIME));
            // Called after license validation and before any static state is built.
            Protection.Runtime.Initialize();
            // Must come before BuildElementDictionary, which adds to this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the dictionary before the content model is built; the two must list the same
            // names.
            BuildElementDictionary();
            // Sequence of fifteen named entries in the same order as the properties and the
            // dictionary; adding a child means adding it to all three places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30366), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30406), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30452), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30500), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30546), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30598), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104868), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104916), Protection.StringTable.Get(6802))),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(104964), Protection.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Wrapper for the annotations container: a single list of ANNOTATION items under the name
        /// from entry 30828, with its own license check and dictionary.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the typed list; null until first read or until a non-null
            /// value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Default constructor
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                // Runs on every instance creation, as in the outer type.
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// List view of the ANNOTATION children; callers can add or remove items through the
            /// returned IList.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read builds the list, so a fresh instance returns
                    // an empty list rather than null.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element, the shared type manager and the item
                        // name from entry 30828, the same name registered in this type's
                        // dictionary.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list; the next read builds a new empty
                    // wrapper.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // Chooses between creating a wrapper from the given items and refilling
                        // the existing one.
                        if ((this.ANNOTATIONField == null))
                        {
                            // XTypedList.Initialize builds the wrapper from the supplied items,
                            // bound to the same item name the getter uses.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            // With a wrapper already cached, SetList replaces its contents with
                            // the given items, keeping the same wrapper object.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Shared by all ANNOTATIONSLocalType instances and filled once by this type's static
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Hands the library this nested type's own dictionary, not the outer one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the single-entry map built by the nested BuildElementDictionary.
                    return MEASUREDEXECUTIONTIME.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// The container's qualified name, built from entry 6922.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Entry 6922 is the same one the outer ANNOTATIONS property uses for this
                    // child.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Fixed origin value, the same as in the outer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same numeric cast as the outer type.
                    return (global::Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            /// <summary>
            /// Shares the type manager singleton with the outer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared type manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Overrides Clone so that the copy keeps the nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The copy is created as ANNOTATIONSLocalType and returned typed as XTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MEASUREDEXECUTIONTIME.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no availability check, so
            /// validation and dictionary setup run every time the type is initialized.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Generated code.")]
            static ANNOTATIONSLocalType()
            {
                // A failed license check throws here, and the nested type then cannot be
                // initialized.
                System.ComponentModel.LicenseManager.Validate(typeof(MEASUREDEXECUTIONTIME.ANNOTATIONSLocalType));
                Protection.Runtime.Initialize();
                // Creates the dictionary before the call that fills it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Adds the one ANNOTATION entry.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Converts an XElement into this container type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Generated code.")]
            public static explicit operator MEASUREDEXECUTIONTIME.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Wraps the element with the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MEASUREDEXECUTIONTIME.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Registers the one item name this container holds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            private static void BuildElementDictionary()
            {
                // The key uses entry 30828, which must match the name used by the ANNOTATION list;
                // a second call would throw on the duplicate key.
                MEASUREDEXECUTIONTIME.ANNOTATIONSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Explicit interface member supplying the content model for this container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's Default entity instead of a named sequence like the outer
                // type's.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the included-library references container: a single list of REF items under
        /// the name from entry 255960.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class INCLUDEDLIBRARYREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the REF list, filled on first read or on assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> INCLUDEDLIBRARYREFField;
            
            /// <summary>
            /// Default constructor
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INCLUDEDLIBRARYREFSLocalType()
            {
                // Runs on every instance creation.
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// List of REF children; changes go through the returned IList.
            /// </summary>
            public System.Collections.Generic.IList<REF> INCLUDEDLIBRARYREF
            {
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // First read builds the list, so callers get an empty list, not null.
                    if ((this.INCLUDEDLIBRARYREFField == null))
                    {
                        // Binds the list to this element and the item name from entry 255960, the
                        // key this type's dictionary registers.
                        this.INCLUDEDLIBRARYREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(255960), Protection.StringTable.Get(6802)));
                    }
                    return this.INCLUDEDLIBRARYREFField;
                }
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment clears only the cached list; a later read builds a new
                    // empty wrapper.
                    if ((value == null))
                    {
                        this.INCLUDEDLIBRARYREFField = null;
                    }
                    else
                    {
                        // Either creates a wrapper from the given items or refills the existing
                        // one.
                        if ((this.INCLUDEDLIBRARYREFField == null))
                        {
                            // Creates the wrapper from the supplied items under the same item name
                            // the getter uses.
                            this.INCLUDEDLIBRARYREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(255960), Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Refills the cached wrapper with the new items in place.
                            Xml.Schema.Linq.XTypedServices.SetList<REF>(this.INCLUDEDLIBRARYREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Static map shared by every instance of this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Exposes this type's own dictionary to the library.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the single-entry map filled in the static constructor.
                    return MEASUREDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Qualified name of the container element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Entry 30500 matches the name the outer INCLUDEDLIBRARYREFS property uses for
                    // this child.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(30500), Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Same fixed origin value as the other types.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same numeric cast as the outer type.
                    return (global::Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            /// <summary>
            /// Shares the type manager singleton.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared type manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Overrides Clone so that the copy keeps the nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones as INCLUDEDLIBRARYREFSLocalType, returned typed as XTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MEASUREDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType>(this);
            }
            
            /// <summary>
            /// No availability check here, so the license is validated and the dictionary built
            /// unconditionally.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Generated code.")]
            static INCLUDEDLIBRARYREFSLocalType()
            {
                // A failed license check throws, blocking every later use of this nested type.
                System.ComponentModel.LicenseManager.Validate(typeof(MEASUREDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType));
                Protection.Runtime.Initialize();
                // The dictionary must exist before BuildElementDictionary adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Adds the one REF entry.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Converts an XElement into this container type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Generated code.")]
            public static explicit operator MEASUREDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Wraps the element with the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MEASUREDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Registers the one item name this container holds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            private static void BuildElementDictionary()
            {
                // Maps entry 255960 to REF; this key must stay equal to the list's item name.
                MEASUREDEXECUTIONTIME.INCLUDEDLIBRARYREFSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(255960), Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            /// <summary>
            /// Content model for this container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's Default entity.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the memory section locations container: a single list of
        /// MEMORYSECTIONLOCATION items under the name from entry 105652.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MEMORYSECTIONLOCATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the typed list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<MEMORYSECTIONLOCATION> MEMORYSECTIONLOCATIONField;
            
            /// <summary>
            /// Default constructor
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MEMORYSECTIONLOCATIONSLocalType()
            {
                // Runs on every instance creation.
                Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// List of MEMORYSECTIONLOCATION children, editable through the returned IList.
            /// </summary>
            public System.Collections.Generic.IList<MEMORYSECTIONLOCATION> MEMORYSECTIONLOCATION
            {
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list is built on first read, so a new container yields an empty list.
                    if ((this.MEMORYSECTIONLOCATIONField == null))
                    {
                        // Binds the list to the item name from entry 105652, the same key the
                        // dictionary below registers.
                        this.MEMORYSECTIONLOCATIONField = new Xml.Schema.Linq.XTypedList<MEMORYSECTIONLOCATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(105652), Protection.StringTable.Get(6802)));
                    }
                    return this.MEMORYSECTIONLOCATIONField;
                }
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops the cached wrapper only; the next read creates a fresh one.
                    if ((value == null))
                    {
                        this.MEMORYSECTIONLOCATIONField = null;
                    }
                    else
                    {
                        // Chooses between creating a wrapper and refilling the cached one.
                        if ((this.MEMORYSECTIONLOCATIONField == null))
                        {
                            // Builds the wrapper from the supplied items under the getter's item
                            // name.
                            this.MEMORYSECTIONLOCATIONField = Xml.Schema.Linq.XTypedList<MEMORYSECTIONLOCATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(105652), Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Replaces the items of the existing wrapper with the new ones.
                            Xml.Schema.Linq.XTypedServices.SetList<MEMORYSECTIONLOCATION>(this.MEMORYSECTIONLOCATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Static map shared across instances of this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Exposes this type's own dictionary to the library.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the single-entry map built at type initialization.
                    return MEASUREDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Qualified name of this container element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Entry 30546 is the name the outer MEMORYSECTIONLOCATIONS property uses for
                    // this child.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(30546), Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Same fixed origin value as the other three types.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same numeric cast as the outer type.
                    return (global::Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            /// <summary>
            /// Shares the type manager singleton.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared type manager instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Overrides Clone so that the copy keeps the nested type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Part of generated code.")]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones as MEMORYSECTIONLOCATIONSLocalType, returned typed as XTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MEASUREDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Validates the license and builds the dictionary with no availability check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Generated code.")]
            static MEMORYSECTIONLOCATIONSLocalType()
            {
                // A failed license check throws here and leaves the nested type unusable.
                System.ComponentModel.LicenseManager.Validate(typeof(MEASUREDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType));
                Protection.Runtime.Initialize();
                // Creates the dictionary before the fill call that depends on it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Adds the one MEMORYSECTIONLOCATION entry.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Converts an XElement into this container type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Generated code.")]
            public static explicit operator MEASUREDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Wraps the element with the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MEASUREDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Registers the one item name this container holds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
            private static void BuildElementDictionary()
            {
                // Maps entry 105652 to MEMORYSECTIONLOCATION, the same name the list uses.
                MEASUREDEXECUTIONTIME.MEMORYSECTIONLOCATIONSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(105652), Protection.StringTable.Get(6802)), typeof(MEMORYSECTIONLOCATION));
            }
            
            /// <summary>
            /// Content model for this container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's Default entity, as the other two nested types do.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
