/*
 * Maps one XML element type and its nested annotations wrapper onto typed C# objects for the
 * Xml.Schema.Linq library. The outer class exposes seven child elements and one attribute as
 * properties. Each property getter and setter passes a qualified name to GetElement or SetElement,
 * or to Attribute and SetAttribute for the attribute. Every element name here uses the same
 * namespace argument, while the UUID attribute has an empty namespace. Static state is built once
 * per type: the static constructor validates the license, fills localElementDictionary through
 * BuildElementDictionary and then builds the content model, and the IXMetaData members hand both
 * to the library. The nested ANNOTATIONSLocalType follows the same pattern for a repeated child
 * held in a lazily created XTypedList.
 */
namespace autosar.org.schema.r4.Item0
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Names the license provider that LicenseManager.Validate consults in the static constructor;
    /// if validation fails, Validate throws, the type initializer fails, and every later use of
    /// this class raises TypeInitializationException.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COUPLINGPORTSHAPER : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the typed wrapper class for that child; it is static, so
        /// all instances share one map, and the library reads it through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the seven child names, built once in the static constructor and returned
        /// unchanged by GetContentModel for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COUPLINGPORTSHAPER(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as this typed class through the shared type manager, so
            // code that already holds raw XML can use the typed properties without building a new
            // element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGPORTSHAPER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COUPLINGPORTSHAPER()
        {
            // All static setup sits inside this check; when it returns false,
            // localElementDictionary and contentModel keep their default null, and the two
            // IXMetaData members that return them hand null to the library.
            if (global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1828))
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGPORTSHAPER));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method calls Add on it directly and would throw NullReferenceException on a null
                // field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Dictionary.Add throws ArgumentException on a duplicate key, and an exception
                // here fails the whole type initializer, so each child name may be registered only
                // once.
                BuildElementDictionary();
                // The seven entries use the same name arguments, in the same order, as the seven
                // element properties and the seven dictionary entries below; a child added to or
                // removed from one place must change in all three.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(51392), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52382), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COUPLINGPORTSHAPER()
        {
            // Each new instance makes the same call that the static constructor makes after
            // license validation; the typed wrapper starts with no child elements or attributes
            // set.
            global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Getter and setter must pass the same name as the first content model entry and the first
        /// dictionary key; a mismatch would read and write different child elements.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement looks the child up by this qualified name, and the cast turns the
                // result into the wrapper type that the dictionary registers for that name.
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as SHORTNAME, bound to the second name in the sequence and
        /// typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the third name in the sequence and typed as CATEGORYSTRING.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the fourth name in the sequence; the property shares its name
        /// with its type, so inside this class the bare name ADMINDATA can mean either.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper type below, not a list; the individual annotations are
        /// reached through that wrapper's ANNOTATION list.
        /// </summary>
        public COUPLINGPORTSHAPER.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COUPLINGPORTSHAPER.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the sixth name in the sequence and typed as POSITIVEINTEGER.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER IDLESLOPE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(51392), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(51392), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern, bound to the last name in the sequence and typed as REF.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.REF PREDECESSORFIFOREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.REF)(this.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52382), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52382), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the element properties, this one reads and writes an attribute, so it has no
        /// dictionary entry and no content model entry.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name uses an empty namespace, and the value is parsed with the
                // built-in xs:string datatype, so the getter yields the attribute text as a plain
                // string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes with the same name and xs:string datatype as the getter, so a value set
                // here reads back unchanged.
                this.SetAttribute(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the map is visible only through IXMetaData and not
        /// on the public surface of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class stands for; its namespace argument matches the one used
        /// by every child element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52426), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed enum value built by casting the integer; the nested type returns the same
                // value.
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same type manager instance is passed to the explicit operator and to the
                // nested type, so all conversions share one mapping.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to the library, which returns a new instance of this same class, so the
            // result can be cast back to COUPLINGPORTSHAPER.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORTSHAPER>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Registration is guarded by a second check; when this call returns true, the
            // dictionary stays empty even though the static constructor created it.
            if (!global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1832))
            {
                // Each entry pairs a child name with the class the matching property casts to, in
                // the same order as the content model sequence.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
                // The annotations child is registered with the nested wrapper class, not with
                // ANNOTATION, because that wrapper is what the ANNOTATIONS property returns.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COUPLINGPORTSHAPER.ANNOTATIONSLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(51392), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52382), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor; every call and every
            // instance gets the same object.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the annotations container element, whose only content is a repeated ANNOTATION
        /// child exposed as a list.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper bound to this element; null until the ANNOTATION getter first
            /// runs or a non-null list is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class dictionary, since a nested class has its own static
            /// fields; it holds a single entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COUPLINGPORTSHAPER.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Lets a raw XElement be viewed as this nested wrapper with the same type manager
                // the outer class uses.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGPORTSHAPER.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Unlike the outer class, every step here runs without a guard, so the dictionary
                // is always created and filled once license validation succeeds.
                global::System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGPORTSHAPER.ANNOTATIONSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                // Makes the same call as the outer instance constructor; the new wrapper starts
                // with no ANNOTATION children.
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the list is built on first access and reused afterwards, so
                    // two reads return the same object and changes made through it go to this
                    // element.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element, the shared type manager and the
                        // ANNOTATION child name, which is the name registered in
                        // BuildElementDictionary below.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper; the next get builds a fresh
                    // wrapper over the same child name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached wrapper yet, Initialize builds one bound to this
                            // element and seeded from the given items.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // With a wrapper already cached, SetList replaces its contents with
                            // the given items, so references to the existing list object stay
                            // valid.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the nested type's own one-entry map, not the outer class map.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This schema name uses the same name arguments as the ANNOTATIONS child key
                    // in the outer class, so the wrapper is named after the element it fills.
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same fixed enum value as the outer class returns.
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Library clone that returns a new ANNOTATIONSLocalType instance, leaving this one
                // untouched.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGPORTSHAPER.ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps the repeated child name to ANNOTATION; it must match the
                // name given to the XTypedList in the ANNOTATION property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default content model instead of a built sequence, since
                // this type defines only one repeated child and keeps no contentModel field.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
