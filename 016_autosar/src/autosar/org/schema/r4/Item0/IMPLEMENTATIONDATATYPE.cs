/*
 * Gives typed, read-write access to one implementation-data-type XML element and to its two
 * list-bearing children; every property reads or writes the underlying XML instead of keeping its
 * own copy. The static constructors fill, once per type, a dictionary that maps child element
 * names to wrapper types. For the outer type they also build a sequence content model of twelve
 * children. The explicit IXMetaData members hand these to the LINQ to XSD library, which uses them
 * to turn raw elements into these wrappers. Each child name is built on every access with
 * XName.Get from indexed ProtectedStrings entries, and all of them share the namespace argument at
 * index 6802. The static setup runs before first use, and the license check in it can leave a type
 * unusable.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    ///Used to describe an implementation data type.
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IMPLEMENTATIONDATATYPE : Xml.Schema.Linq.XTypedElement, ImplementationDataType, IAutosarNamed, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each of the twelve child element names to the wrapper type the library should
        /// create for it. All instances share it. BuildElementDictionary fills it once, from the
        /// static constructor, and IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the twelve child names in the order the type expects them. It is built once
        /// in the static constructor and returned by GetContentModel; instances never change it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Shortcut to the element list kept under the SUBELEMENTS child. Because of the
        /// null-conditional operator it returns null when no SUBELEMENTS child exists, and reading
        /// it never creates that child. When the child exists, the result is the live XTypedList
        /// held by SUBELEMENTSLocalType, so adding to or removing from it edits the XML.
        /// </summary>
        public System.Collections.Generic.IList<IMPLEMENTATIONDATATYPEELEMENT> Elements
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.SUBELEMENTS?.IMPLEMENTATIONDATATYPEELEMENT;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator IMPLEMENTATIONDATATYPE(System.Xml.Linq.XElement xe)
        {
            // Lets callers write (IMPLEMENTATIONDATATYPE)xe to get a typed view over an existing
            // element. The conversion goes through XTypedServices with the same shared type
            // manager that the IXMetaData.TypeManager member reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IMPLEMENTATIONDATATYPE>(xe, LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Runs once, before the first use of the type. Its steps are ordered: create the
        /// dictionary, fill it, then build the content model that names the same twelve children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static IMPLEMENTATIONDATATYPE()
        {
            // The remaining setup runs only when Check(452) returns false. Otherwise the method
            // returns here, and both static fields keep their default values.
            if (StringProtection.ProtectedStrings.Check(452))
            {
                return;
            }
            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // Thrown from a static constructor, that surfaces as TypeInitializationException, and
            // every later use of the type fails the same way.
            System.ComponentModel.LicenseManager.Validate(typeof(IMPLEMENTATIONDATATYPE));
            RuntimeProtection.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The twelve names appear in the same order as the properties below, SHORTNAME through
            // TYPEEMITTER, and use the same string indexes. Each name here also has an entry in
            // localElementDictionary. Changing an index in one place but not the others splits the
            // content model from the property that reads the same child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6778), StringProtection.ProtectedStrings.Get(6802))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6866), StringProtection.ProtectedStrings.Get(6802))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6878), StringProtection.ProtectedStrings.Get(6802))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6898), StringProtection.ProtectedStrings.Get(6802))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6922), StringProtection.ProtectedStrings.Get(6802))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6948), StringProtection.ProtectedStrings.Get(6802))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8200), StringProtection.ProtectedStrings.Get(6802))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8238), StringProtection.ProtectedStrings.Get(6802))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8646), StringProtection.ProtectedStrings.Get(6802))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8712), StringProtection.ProtectedStrings.Get(6802))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8740), StringProtection.ProtectedStrings.Get(6802))), 
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8768), StringProtection.ProtectedStrings.Get(6802)))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IMPLEMENTATIONDATATYPE()
        {
            // Only calls RuntimeGuard.Initialize. By the time an instance is created the static
            // constructor has already run, so the static fields are already set.
            RuntimeProtection.RuntimeGuard.Initialize();
        }

        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns the typed child with this name, or null when the element has
                // none. The cast to IDENTIFIER matches the type that BuildElementDictionary
                // registers for index 6778.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6778), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetElement under the same name the getter reads. The getter and
                // the setter must keep identical indexes, or a value written here could not be
                // read back.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6778), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child at index 6778's successor in the sequence, index 6866. The cast
                // relies on the dictionary entry that registers MULTILANGUAGEOVERVIEWPARAGRAPH for
                // this name.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6866), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the paragraph under index 6866, the second name in the content model
                // sequence.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6866), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses index 6878, the third name in the sequence. The cast to CATEGORYSTRING
                // matches its dictionary entry.
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6878), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter uses the same 6878 name as the getter, so an assigned value is
                // visible on the next read.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6878), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property type and the child wrapper type are both ADMINDATA; the dictionary
                // registers that type for index 6898.
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6898), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the ADMINDATA child under index 6898, the fourth entry of the sequence.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6898), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        public IMPLEMENTATIONDATATYPE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType wrapper, or null when the child is
                // missing. The ANNOTATION list is reached through it, so callers must check for
                // null before using that list.
                return ((IMPLEMENTATIONDATATYPE.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6922), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning a wrapper places it as the child at index 6922, the same name the
                // nested type reports as its SchemaName.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6922), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 6948, the sixth name in the sequence, is read as a VARIATIONPOINT,
                // matching its dictionary entry.
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6948), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the VARIATIONPOINT child under index 6948.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6948), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        public SWDATADEFPROPS SWDATADEFPROPS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 8200 maps to SWDATADEFPROPS in BuildElementDictionary, which is what makes
                // this cast line up.
                return ((SWDATADEFPROPS)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8200), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the SWDATADEFPROPS child under index 8200, the seventh name in the
                // sequence.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8200), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        public STRING DYNAMICARRAYSIZEPROFILE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 8238 is registered as the STRING wrapper type, so the value comes back as
                // a STRING element, not as a .NET string.
                return ((STRING)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8238), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the STRING child under index 8238.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8238), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        public BOOLEAN ISSTRUCTWITHOPTIONALELEMENT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The value is a BOOLEAN wrapper element registered for index 8646, not a .NET
                // bool; a missing child reads as null, not as false.
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8646), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the BOOLEAN child under index 8646, the ninth name in the sequence.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8646), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        public IMPLEMENTATIONDATATYPE.SUBELEMENTSLocalType SUBELEMENTS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested SUBELEMENTSLocalType wrapper, or null when the child is
                // absent. The Elements property above depends on exactly this null result.
                return ((IMPLEMENTATIONDATATYPE.SUBELEMENTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8712), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Index 8712 must stay equal to the name SUBELEMENTSLocalType reports as its
                // SchemaName.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8712), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        public SYMBOLPROPS SYMBOLPROPS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 8740 is registered as SYMBOLPROPS in the dictionary, matching this cast.
                return ((SYMBOLPROPS)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8740), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the SYMBOLPROPS child under index 8740.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8740), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        public NMTOKENSTRING TYPEEMITTER
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 8768 is the last name in the sequence and is registered as NMTOKENSTRING.
                return ((NMTOKENSTRING)(base.GetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8768), StringProtection.ProtectedStrings.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the last child of the sequence, under index 8768.
                base.SetElement(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8768), StringProtection.ProtectedStrings.Get(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the twelve children, this value is an attribute, so its name at index 8070
        /// appears in neither the dictionary nor the content model.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute is parsed with the built-in xs:string datatype, so the getter
                // returns a plain .NET string rather than a wrapper element.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute with the same name and the same xs:string datatype the
                // getter uses to parse it.
                base.SetAttribute(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it is reachable only through IXMetaData. It returns the
        /// shared static dictionary itself; any change to it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The element's own qualified name, built from index 4422. It is a different name from all
        /// twelve child names but uses the same namespace argument.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(4422), StringProtection.ProtectedStrings.Get(6802));
            }
        }
        /// <summary>
        /// Reports Fragment, the same origin the two nested types give.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit conversion operator and
        /// the nested lists are given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Produces a new instance through XTypedServices. The result is typed as the base
        /// XTypedElement, so callers cast it back to IMPLEMENTATIONDATATYPE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IMPLEMENTATIONDATATYPE>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor, after the dictionary has been created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Entries are added only when Check(456) returns true. Otherwise the method returns
            // here and the dictionary stays empty.
            if ((StringProtection.ProtectedStrings.Check(456) == false))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a duplicate key, so the twelve names must
            // be distinct and the method must run only once. The type given for each name is the
            // one the matching property casts to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6778), StringProtection.ProtectedStrings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6866), StringProtection.ProtectedStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6878), StringProtection.ProtectedStrings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6898), StringProtection.ProtectedStrings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6922), StringProtection.ProtectedStrings.Get(6802)), typeof(IMPLEMENTATIONDATATYPE.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6948), StringProtection.ProtectedStrings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8200), StringProtection.ProtectedStrings.Get(6802)), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8238), StringProtection.ProtectedStrings.Get(6802)), typeof(STRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8646), StringProtection.ProtectedStrings.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8712), StringProtection.ProtectedStrings.Get(6802)), typeof(IMPLEMENTATIONDATATYPE.SUBELEMENTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8740), StringProtection.ProtectedStrings.Get(6802)), typeof(SYMBOLPROPS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8768), StringProtection.ProtectedStrings.Get(6802)), typeof(NMTOKENSTRING));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor; no new model is built per
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, which holds a list of ANNOTATION elements named by index
        /// 30828. Its SchemaName, index 6922, equals the name the outer ANNOTATIONS property reads
        /// and writes.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the list view. The ANNOTATION getter creates it lazily, and
            /// the setter can replace or clear it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static dictionary with a single entry, filled once by this type's own
            /// BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator IMPLEMENTATIONDATATYPE.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Casting an XElement to this nested type gives the same kind of typed view as the
                // outer conversion operator.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IMPLEMENTATIONDATATYPE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }


            /// <summary>
            /// Unlike the outer static constructor, this one has no early-return check, so Validate
            /// and the dictionary setup always run here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validate throws LicenseException on failure. Thrown here, that makes this nested
                // type fail on every use, independent of the outer type.
                System.ComponentModel.LicenseManager.Validate(typeof(IMPLEMENTATIONDATATYPE.ANNOTATIONSLocalType));
                RuntimeProtection.RuntimeGuard.Initialize();
                // The dictionary is created before BuildElementDictionary, which only calls Add on
                // it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                // Only calls RuntimeGuard.Initialize; the list field stays null until the
                // ANNOTATION getter first runs.
                RuntimeProtection.RuntimeGuard.Initialize();
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:Collection properties should be read only")]
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates a list bound to this element and to the index 30828
                    // child name. Later reads return that same object, so changes made through any
                    // reference to it edit the same XML.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(30828), StringProtection.ProtectedStrings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list reference; the next read builds a
                    // fresh view over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one from the given items and
                        // binds it to this element. Otherwise SetList replaces the contents of the
                        // existing list, so references callers already hold stay valid.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(30828), StringProtection.ProtectedStrings.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Hands the library this type's one-entry dictionary, not a copy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Index 6922 makes this wrapper's own name match the outer type's ANNOTATIONS child
            /// name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(6922), StringProtection.ProtectedStrings.Get(6802));
                }
            }
            /// <summary>
            /// Reports Fragment, the same origin the outer type gives.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Returns the same type manager instance used when the list is created.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Produces a new instance through XTypedServices, typed as the base class; callers
            /// cast it back.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IMPLEMENTATIONDATATYPE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Called only from this type's static constructor. A second call would throw on the
            /// duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers ANNOTATION for index 30828, the same child name the list getter and
                // setter use.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(30828), StringProtection.ProtectedStrings.Get(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Explicit interface member, reached only through IXMetaData.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library default instead of a sequence; the one repeating child is
                // handled by the list.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the SUBELEMENTS child, which holds a list of IMPLEMENTATIONDATATYPEELEMENT
        /// elements named by index 8858. Its SchemaName, index 8712, matches the outer SUBELEMENTS
        /// property, and the outer Elements property returns this type's list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SUBELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the element list. The getter creates it lazily, and it is the
            /// object the outer Elements property hands out.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<IMPLEMENTATIONDATATYPEELEMENT> IMPLEMENTATIONDATATYPEELEMENTField;
            
            /// <summary>
            /// Static one-entry dictionary, filled once by this type's BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator IMPLEMENTATIONDATATYPE.SUBELEMENTSLocalType(System.Xml.Linq.XElement xe)
            {
                // Gives a typed view over an existing XElement, using the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IMPLEMENTATIONDATATYPE.SUBELEMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }


            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SUBELEMENTSLocalType()
            {
                // Always runs, with no early-return check. A failed Validate makes this nested
                // type unusable for the rest of the process.
                System.ComponentModel.LicenseManager.Validate(typeof(IMPLEMENTATIONDATATYPE.SUBELEMENTSLocalType));
                RuntimeProtection.RuntimeGuard.Initialize();
                // The dictionary is created before BuildElementDictionary, which only calls Add on
                // it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUBELEMENTSLocalType()
            {
                // Only calls RuntimeGuard.Initialize; the list is created lazily on first read.
                RuntimeProtection.RuntimeGuard.Initialize();
            }

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:Collection properties should be read only")]
            public System.Collections.Generic.IList<IMPLEMENTATIONDATATYPEELEMENT> IMPLEMENTATIONDATATYPEELEMENT
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read binds a new list to this element and to the index 8858 child
                    // name. Later reads, including those made through the outer Elements property,
                    // get that same object.
                    if ((this.IMPLEMENTATIONDATATYPEELEMENTField == null))
                    {
                        this.IMPLEMENTATIONDATATYPEELEMENTField = new Xml.Schema.Linq.XTypedList<IMPLEMENTATIONDATATYPEELEMENT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8858), StringProtection.ProtectedStrings.Get(6802)));
                    }
                    return this.IMPLEMENTATIONDATATYPEELEMENTField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null drops only the cached list reference; the next read creates a
                    // new view.
                    if ((value == null))
                    {
                        this.IMPLEMENTATIONDATATYPEELEMENTField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing list, so a list
                        // already returned by Elements still reflects the change.
                        if ((this.IMPLEMENTATIONDATATYPEELEMENTField == null))
                        {
                            this.IMPLEMENTATIONDATATYPEELEMENTField = Xml.Schema.Linq.XTypedList<IMPLEMENTATIONDATATYPEELEMENT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8858), StringProtection.ProtectedStrings.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.IMPLEMENTATIONDATATYPEELEMENTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the static dictionary that maps index 8858 to IMPLEMENTATIONDATATYPEELEMENT.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Index 8712 keeps this wrapper's own name equal to the outer type's SUBELEMENTS child
            /// name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8712), StringProtection.ProtectedStrings.Get(6802));
                }
            }
            /// <summary>
            /// Reports Fragment, the same origin the outer and sibling types give.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Returns the same type manager instance the list is created with.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Produces a new instance through XTypedServices, typed as the base class; callers
            /// cast it back.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IMPLEMENTATIONDATATYPE.SUBELEMENTSLocalType>(this);
            }
            
            /// <summary>
            /// Called only from the static constructor. Dictionary.Add would throw if the name were
            /// added twice.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Index 8858 must stay equal to the name the list getter and setter use, or the
                // library would not know which type to create for those elements.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(StringProtection.ProtectedStrings.Get(8858), StringProtection.ProtectedStrings.Get(6802)), typeof(IMPLEMENTATIONDATATYPEELEMENT));
            }

            /// <summary>
            /// Explicit interface member, reached only through IXMetaData.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library default content model; the one repeating child is handled by
                // the list.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
