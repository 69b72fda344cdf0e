/*
 * Gives typed read and write access to a unit record stored as an XML element in the fbx
 * namespace, and exposes it through the Unit interface it implements. Every property reads or
 * writes the underlying element directly through the LINQ to XSD base class, except the two
 * repeating children, whose list wrappers are cached in fields. The lowercase properties at the
 * top are read-only views over the typed properties further down: name over SHORTNAME, id_string
 * over ID, display_name over DISPLAYNAME and physical_dimension_ref over the IDREF of
 * PHYSICALDIMENSIONREF. The static constructor must run before the metadata members can answer,
 * because it builds the element dictionary and the content model that they return. Two nested
 * types supply the validator for DISPLAY-NAME and the typed wrapper for the PHYSICAL-DIMENSION-REF
 * child.
 */
namespace www.asam.net.xml
{
    
    
    /// <summary>
    /// A typed wrapper around one UNIT element, carrying the license provider attribute that its
    /// static constructor checks through LicenseManager.Validate before anything else is set up.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class UNIT : global::Xml.Schema.Linq.XTypedElement, global::Dordalix.Databases.Common.Unit, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// The cached list wrapper for LONG-NAME children, built on the first read of LONGNAME and
        /// kept for later calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<LONGNAME> LONGNAMEField;
        
        /// <summary>
        /// The cached list wrapper for DESC children, built and kept the same way as LONGNAMEField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<DESC> DESCField;
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it, and is shared by every UNIT
        /// instance; it is filled once, in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The shared ordered sequence of child element names that GetContentModel returns, built
        /// once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///The display name of the unit.  This shall always be equal to the content of the DISPLAY-NAME element.
        ///</summary>
        public string display_name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the DISPLAY-NAME element again on each call, so it never gets out of step
                // with the XML.
                return this.DISPLAYNAME;
            }
        }
        
        /// <summary>
        ///The ID of the unit.  This shall always be equal to the content of the ID element.
        ///</summary>
        public string id_string
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.ID;
            }
        }
        
        /// <summary>
        ///The short name of the unit.  This shall always be equal to the content of the SHORT-NAME element.
        ///</summary>
        public string name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The null-conditional operator yields null when no SHORT-NAME child is present,
                // instead of throwing; otherwise it returns that child's typed value.
                return this.SHORTNAME?.TypedValue;
            }
        }
        
        /// <summary>
        ///The ID of the physical dimension of the unit.  This shall always be equal to the content of the IDREF attribute of the PHYSICAL-DIMENSION-REF element.
        ///</summary>
        public string physical_dimension_ref
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is the IDREF attribute of the PHYSICAL-DIMENSION-REF child, not the unit's
                // own ID attribute; it is null when that child is absent.
                return this.PHYSICALDIMENSIONREF?.IDREF;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator UNIT(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a UNIT through the shared type manager, so the typed
            // view and the XElement refer to the same XML.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UNIT>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static UNIT()
        {
            // The license check comes first: if Validate throws, the type initializer fails, the
            // dictionary and content model are never built, and every later use of UNIT throws a
            // TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(UNIT));
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            UNIT.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            UNIT.BuildElementDictionary();
            // Records the seven children in schema order: SHORT-NAME, LONG-NAME, DESC,
            // DISPLAY-NAME, FACTOR-SI-TO-UNIT, OFFSET-SI-TO-UNIT and then PHYSICAL-DIMENSION-REF.
            // Adding or reordering a child here also needs a matching entry in
            // BuildElementDictionary.
            UNIT.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DISPLAY-NAME", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FACTOR-SI-TO-UNIT", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OFFSET-SI-TO-UNIT", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PHYSICAL-DIMENSION-REF", "http://www.asam.net/xml/fbx"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UNIT()
        {
        }
        
        public SHORTNAME SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Converts the SHORT-NAME child returned by GetElement to the SHORTNAME type; the
                // name property guards this result against null.
                return ((SHORTNAME)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Hands the typed SHORTNAME value to the base class, which stores it under the
                // SHORT-NAME element name.
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        public global::System.Collections.Generic.IList<LONGNAME> LONGNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The list is bound to this element, the shared type manager and the LONG-NAME
                // name, and is created only on the first read.
                if ((this.LONGNAMEField == null))
                {
                    this.LONGNAMEField = new global::Xml.Schema.Linq.XTypedList<LONGNAME>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"));
                }
                return this.LONGNAMEField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null only drops the cached wrapper, and this setter does nothing to
                // the XML itself; the next read builds a new list over the same LONG-NAME name.
                if ((value == null))
                {
                    this.LONGNAMEField = null;
                }
                else
                {
                    // When no wrapper exists yet, Initialize builds one from the supplied values
                    // and binds it to this element.
                    if ((this.LONGNAMEField == null))
                    {
                        this.LONGNAMEField = global::Xml.Schema.Linq.XTypedList<LONGNAME>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"));
                    }
                    else
                    {
                        // When a wrapper already exists, SetList puts the new values into it, so
                        // callers that still hold the old list reference see the new contents.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.LONGNAMEField, value);
                    }
                }
            }
        }
        
        public global::System.Collections.Generic.IList<DESC> DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same lazy pattern as LONGNAME, but keyed on the DESC element name.
                if ((this.DESCField == null))
                {
                    this.DESCField = new global::Xml.Schema.Linq.XTypedList<DESC>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx"));
                }
                return this.DESCField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // As with LONGNAME, null only clears the cached wrapper and leaves the XML
                // untouched.
                if ((value == null))
                {
                    this.DESCField = null;
                }
                else
                {
                    // On the first assignment the wrapper is built from the values; after that,
                    // SetList replaces its contents.
                    if ((this.DESCField == null))
                    {
                        this.DESCField = global::Xml.Schema.Linq.XTypedList<DESC>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DESCField, value);
                    }
                }
            }
        }
        
        public string DISPLAYNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the DISPLAY-NAME text with the built-in xs:token datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DISPLAY-NAME", "http://www.asam.net/xml/fbx")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Validates the value against DISPLAYNAMELocalType.TypeDefinition before storing
                // it. The first access to that field runs the nested type's static constructor,
                // including its own license check.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DISPLAY-NAME", "http://www.asam.net/xml/fbx"), ((object)(value)), "", UNIT.DISPLAYNAMELocalType.TypeDefinition);
            }
        }
        
        public global::System.Nullable<double> FACTORSITOUNIT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks the element up once, so that its presence and its value come from the same
                // node.
                global::System.Xml.Linq.XElement tmp = base.GetElement(global::System.Xml.Linq.XName.Get("FACTOR-SI-TO-UNIT", "http://www.asam.net/xml/fbx"));
                if ((tmp == null))
                {
                    // An absent FACTOR-SI-TO-UNIT element gives null, not 0, so callers can tell a
                    // missing factor from a zero one.
                    return default(global::System.Nullable<double>);
                }
                else
                {
                    // The text is parsed as xs:double; for example, an element holding 1E3 yields
                    // 1000.0.
                    return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(tmp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Boxing a null Nullable<double> gives a null object, so a null value reaches
                // SetElement as a null reference.
                this.SetElement(global::System.Xml.Linq.XName.Get("FACTOR-SI-TO-UNIT", "http://www.asam.net/xml/fbx"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        public global::System.Nullable<double> OFFSETSITOUNIT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Follows the same pattern as FACTORSITOUNIT, but for OFFSET-SI-TO-UNIT. This
                // class never combines the factor and the offset; each is read on its own.
                global::System.Xml.Linq.XElement tmp = base.GetElement(global::System.Xml.Linq.XName.Get("OFFSET-SI-TO-UNIT", "http://www.asam.net/xml/fbx"));
                if ((tmp == null))
                {
                    // A missing offset gives null, not 0.0.
                    return default(global::System.Nullable<double>);
                }
                else
                {
                    // Parses the text as xs:double; for example, "-273.15" gives -273.15.
                    return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(tmp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A null value is boxed to a null reference before it is passed on, just as in
                // FACTORSITOUNIT.
                this.SetElement(global::System.Xml.Linq.XName.Get("OFFSET-SI-TO-UNIT", "http://www.asam.net/xml/fbx"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        public UNIT.PHYSICALDIMENSIONREFLocalType PHYSICALDIMENSIONREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Converts the PHYSICAL-DIMENSION-REF child to the nested wrapper type, whose
                // IDREF property holds the referenced ID.
                return ((UNIT.PHYSICALDIMENSIONREFLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PHYSICAL-DIMENSION-REF", "http://www.asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("PHYSICAL-DIMENSION-REF", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        public string ID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the unqualified ID attribute of the UNIT element and parses it with the
                // built-in xs:ID datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("ID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the unqualified ID attribute, typed with the same xs:ID datatype the
                // getter uses.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("ID", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Id).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same static dictionary for every instance, so changing it would
                // affect all UNIT objects.
                return UNIT.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The qualified XML name of the UNIT element in the fbx namespace.
                return global::System.Xml.Linq.XName.Get("UNIT", "http://www.asam.net/xml/fbx");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports that this type comes from a schema fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same type manager instance that the explicit conversion and the list
                // wrappers use.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Hands the deep copy to the library, so the result is a UNIT that is separate from
            // this instance.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // be registered only once; the keys match the names in the content model.
            UNIT.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            UNIT.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            UNIT.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            // DISPLAY-NAME, FACTOR-SI-TO-UNIT and OFFSET-SI-TO-UNIT map to string and double
            // because they carry simple values rather than typed wrapper elements.
            UNIT.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DISPLAY-NAME", "http://www.asam.net/xml/fbx"), typeof(string));
            UNIT.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FACTOR-SI-TO-UNIT", "http://www.asam.net/xml/fbx"), typeof(double));
            UNIT.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OFFSET-SI-TO-UNIT", "http://www.asam.net/xml/fbx"), typeof(double));
            UNIT.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PHYSICAL-DIMENSION-REF", "http://www.asam.net/xml/fbx"), typeof(UNIT.PHYSICALDIMENSIONREFLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, which has already run before
            // any instance exists.
            return UNIT.contentModel;
        }
        
        /// <summary>
        /// Holds only the validator for DISPLAY-NAME values; its private constructor keeps
        /// instances from being created.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class DISPLAYNAMELocalType
        {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private DISPLAYNAMELocalType()
            {
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DISPLAYNAMELocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(UNIT.DISPLAYNAMELocalType));
                // Validates values as xs:token with no restriction facets, so the built-in token
                // rules are the only constraint.
                UNIT.DISPLAYNAMELocalType.TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token), ((global::Xml.Schema.Linq.RestrictionFacets)(null)));
            }
        }
        
        /// <summary>
        /// A typed wrapper for the PHYSICAL-DIMENSION-REF child, whose content is just the IDREF
        /// attribute.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PHYSICALDIMENSIONREFLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PHYSICALDIMENSIONREFLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Wraps an existing XElement as this nested type through the same shared type
                // manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHYSICALDIMENSIONREFLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PHYSICALDIMENSIONREFLocalType()
            {
            }
            
            public string IDREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reads the unqualified IDREF attribute, parsed with the built-in xs:IDREF
                    // datatype.
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("IDREF", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Writes the IDREF attribute, typed with the same xs:IDREF datatype the getter
                    // uses.
                    this.SetAttribute(global::System.Xml.Linq.XName.Get("IDREF", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The qualified name of the PHYSICAL-DIMENSION-REF element in the fbx
                    // namespace.
                    return global::System.Xml.Linq.XName.Get("PHYSICAL-DIMENSION-REF", "http://www.asam.net/xml/fbx");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default content model, because this element declares no
                // child elements of its own.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PHYSICALDIMENSIONREFLocalType()
            {
                // Performs only the license check; this type has no element dictionary or content
                // model to build.
                global::System.ComponentModel.LicenseManager.Validate(typeof(UNIT.PHYSICALDIMENSIONREFLocalType));
            }
        }
    }
}
