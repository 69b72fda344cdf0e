/*
 * Gives typed read and write access to an XML element through LINQ to XSD: each element property
 * of the outer class reads or replaces one named child of the wrapped XElement, and UUID does the
 * same for one unqualified attribute. The outer class and its two nested classes each report
 * metadata to the library through IXMetaData: a static map from child element name to wrapper
 * type, a schema name, a type origin and a content model. The library uses this metadata when it
 * turns raw child elements into typed objects. Static state is built once per class in the type
 * initializer, after a license check, and every instance shares it. The outer class's map and its
 * sequence content model list the same thirteen child names in the same order. The nested classes
 * expose repeated children as lazily created XTypedList views bound to their own element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using HjvBLbZ6V31OWBWLuH;


    /// <summary>
    /// LicenseManager.Validate, called in the type initializer, asks the provider type named in
    /// this attribute whether a license can be granted for this class.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class TRANSFORMATIONTECHNOLOGY : XTypedElement, IXMetaData
    {


        /// <summary>
        /// Static, so one map is shared by every instance; it ties each child element's qualified
        /// name to the wrapper type the library should create for it. It stays null if the type
        /// initializer's guard call returns false, and empty if BuildElementDictionary's guard
        /// skips the adds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence of the thirteen child names in the order the properties below declare them,
        /// handed to the library by GetContentModel. It stays null when the type initializer's
        /// guard call returns false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement rather than building a new one, using the same type manager
        /// the metadata reports; usage is (TRANSFORMATIONTECHNOLOGY)someElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TRANSFORMATIONTECHNOLOGY(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TRANSFORMATIONTECHNOLOGY>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the class. If Validate or any later step throws, the
        /// runtime reports it as TypeInitializationException, and every later use of the class in
        /// that application domain fails the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRANSFORMATIONTECHNOLOGY()
        {
            // All static setup depends on this call. When it returns false, neither static field
            // is assigned, so IXMetaData callers get null for both the element map and the content
            // model.
            if (juaom1NLwFfscHjYZI.Q14oLDLvD(5584))
            {
                // Throws LicenseException when the provider named on the class grants no license,
                // which aborts the rest of the initializer.
                System.ComponentModel.LicenseManager.Validate(typeof(TRANSFORMATIONTECHNOLOGY));
                // The instance constructor makes the same call, so it runs both once per class and
                // once per object.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Must exist before BuildElementDictionary runs, because that method adds straight
                // into this field and would throw NullReferenceException on null.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Every name here uses the same namespace argument, so only the local part tells
                // the children apart; the entries follow the same order as BuildElementDictionary
                // and the property list.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] 
				{
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(37002), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215838), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(97604), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215920), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215978), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(64112), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
					new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
				});
            }
        }

        /// <summary>
        /// The type initializer always completes before any instance is built, so the shared static
        /// fields are already in their final state when this runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TRANSFORMATIONTECHNOLOGY()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Like every element property below, the getter looks the child up by its qualified name
        /// and casts the result. The cast is a reference conversion, so a null from GetElement
        /// comes back as null instead of throwing.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (IDENTIFIER)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses exactly the name the getter reads. If the two names ever differed, a value
                // written here would not be read back.
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Same pattern as SHORTNAME, keyed on the second name in the sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Same get and set pattern; the value is a CATEGORYSTRING wrapper, not a raw string.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The property and its type share a name; inside this class, ADMINDATA in the cast refers
        /// to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Returns the nested wrapper class. The child name used here is the same one
        /// ANNOTATIONSLocalType reports as its own SchemaName, which keeps the parent's map and the
        /// child's metadata consistent.
        /// </summary>
        public TRANSFORMATIONTECHNOLOGY.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (TRANSFORMATIONTECHNOLOGY.ANNOTATIONSLocalType)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Sixth child in the sequence; it is read and written with the same name the map and
        /// content model use.
        /// </summary>
        public BUFFERPROPERTIES BUFFERPROPERTIES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BUFFERPROPERTIES)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(37002), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(37002), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// HASINTERNALSTATE and NEEDSORIGINALDATA both map to BOOLEAN, so only their distinct
        /// element names keep them apart. Swapping the names in one property would silently read
        /// the other flag.
        /// </summary>
        public BOOLEAN HASINTERNALSTATE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215838), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215838), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Second BOOLEAN child; its name must stay distinct from HASINTERNALSTATE's, or
        /// Dictionary.Add in BuildElementDictionary would throw.
        /// </summary>
        public BOOLEAN NEEDSORIGINALDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (BOOLEAN)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// PROTOCOL and VERSION are both STRING children and are told apart only by name, as with
        /// the two BOOLEAN properties.
        /// </summary>
        public STRING PROTOCOL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (STRING)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(97604), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(97604), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Returns the nested wrapper whose SchemaName uses this same child name; that wrapper in
        /// turn holds three repeated lists.
        /// </summary>
        public TRANSFORMATIONTECHNOLOGY.TRANSFORMATIONDESCRIPTIONSLocalType TRANSFORMATIONDESCRIPTIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (TRANSFORMATIONTECHNOLOGY.TRANSFORMATIONDESCRIPTIONSLocalType)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215920), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215920), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The value is the typed enumeration wrapper registered for this name in the element map.
        /// </summary>
        public TRANSFORMERCLASSENUM TRANSFORMERCLASS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (TRANSFORMERCLASSENUM)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215978), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215978), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Second STRING child; it sits near the end of the sequence, after TRANSFORMERCLASS.
        /// </summary>
        public STRING VERSION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (STRING)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(64112), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(64112), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Last entry in the sequence and in the element map.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the element properties, this reads an attribute with an empty namespace, so it is
        /// unqualified. The value is parsed and written with the built-in xs:string datatype, so it
        /// stays plain text.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData. It returns the shared
        /// static map itself, so anything a caller adds to it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The type's own schema name, which is not one of the thirteen child names; it still uses
        /// the same namespace argument as they do.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(179744), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }

        /// <summary>
        /// All three classes in this file report the same origin value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same singleton the explicit operator and the list views use, so conversions,
        /// metadata and lists all resolve types through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The override keeps the result's runtime type as TRANSFORMATIONTECHNOLOGY rather than the
        /// base XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TRANSFORMATIONTECHNOLOGY>(this);
        }

        /// <summary>
        /// Called only from the type initializer, after the map has been created. Dictionary.Add
        /// throws ArgumentException on a repeated key, so a second call, or two entries producing
        /// the same name, would fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // This guard works the opposite way from the type initializer's: when the call returns
            // true, nothing is added and the map stays empty, so the library finds no typed
            // mapping for any child.
            if (!juaom1NLwFfscHjYZI.Q14oLDLvD(5588))
            {
                // Keys must be unique but types may repeat: two names map to BOOLEAN and two to
                // STRING, giving thirteen keys but only eleven distinct types.
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TRANSFORMATIONTECHNOLOGY.ANNOTATIONSLocalType));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(37002), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BUFFERPROPERTIES));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215838), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(97604), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STRING));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215920), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TRANSFORMATIONTECHNOLOGY.TRANSFORMATIONDESCRIPTIONSLocalType));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215978), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TRANSFORMERCLASSENUM));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(64112), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STRING));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            }
        }

        /// <summary>
        /// Returns the static sequence built in the type initializer, or null if that initializer's
        /// guard failed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return TRANSFORMATIONTECHNOLOGY.contentModel;
        }

        /// <summary>
        /// Wrapper for the annotations child, whose only content is a repeated list of annotation
        /// elements; it has its own static map and its own type initializer.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {


            /// <summary>
            /// Cached list view. It is null until the first read or a non-null assignment, and set
            /// back to null by assigning null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Separate from the outer class's map, though the names match: inside this nested
            /// class the name refers to this field.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Same conversion as the outer class's operator, yielding this nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Unlike the outer class, this initializer has no guard, so once it completes the map
            /// always holds exactly one entry.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Created before BuildElementDictionary, which adds into it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// The getter never returns null: the first read builds an XTypedList bound to this
            /// element and the child name, and later reads return the same object.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached view. The next read builds a fresh one
                    // over the same element and name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // First non-null assignment: Initialize builds the view from the
                            // supplied items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Later assignments reuse the existing view and replace its contents
                            // through SetList, so a caller still holding the old list object keeps
                            // seeing the current items. For example, assigning two items and then
                            // three leaves one list object holding three.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same name the outer class uses for its ANNOTATIONS child.
                    return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Only the type initializer calls this, once; a second call would throw on the
            /// duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library's default model, with no sequence order declared, unlike the
            /// outer class's thirteen-item sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the transformation descriptions child. It holds three independent repeated
        /// lists, one per kind of description element, and each list has its own cache, its own
        /// child name and its own map entry.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class TRANSFORMATIONDESCRIPTIONSLocalType : XTypedElement, IXMetaData
        {


            /// <summary>
            /// Cached view for end-to-end descriptions; each of the three fields is null until its
            /// own property is first read or given a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ENDTOENDTRANSFORMATIONDESCRIPTION> ENDTOENDTRANSFORMATIONDESCRIPTIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SOMEIPTRANSFORMATIONDESCRIPTION> SOMEIPTRANSFORMATIONDESCRIPTIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDTRANSFORMATIONDESCRIPTION> USERDEFINEDTRANSFORMATIONDESCRIPTIONField;

            /// <summary>
            /// Holds three entries once the type initializer completes; there is no guard, as in
            /// ANNOTATIONSLocalType.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRANSFORMATIONDESCRIPTIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TRANSFORMATIONDESCRIPTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same steps as the other nested initializer: license check, the shared call, then
            /// create and fill the map.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRANSFORMATIONDESCRIPTIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(TRANSFORMATIONDESCRIPTIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRANSFORMATIONDESCRIPTIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Lazily built the same way as ANNOTATION; the child name used here must match this
            /// list's entry in BuildElementDictionary.
            /// </summary>
            public IList<ENDTOENDTRANSFORMATIONDESCRIPTION> ENDTOENDTRANSFORMATIONDESCRIPTION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ENDTOENDTRANSFORMATIONDESCRIPTIONField == null))
                    {
                        this.ENDTOENDTRANSFORMATIONDESCRIPTIONField = new XTypedList<ENDTOENDTRANSFORMATIONDESCRIPTION>(this, LinqToXsdTypeManager.Instance, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(69880), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ENDTOENDTRANSFORMATIONDESCRIPTIONField;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Clears only this list's cache; the other two lists keep theirs.
                    if ((value == null))
                    {
                        this.ENDTOENDTRANSFORMATIONDESCRIPTIONField = null;
                    }
                    else
                    {
                        if ((this.ENDTOENDTRANSFORMATIONDESCRIPTIONField == null))
                        {
                            this.ENDTOENDTRANSFORMATIONDESCRIPTIONField = XTypedList<ENDTOENDTRANSFORMATIONDESCRIPTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(69880), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Replaces the contents of the existing view in place, keeping the
                            // same list object.
                            XTypedServices.SetList(this.ENDTOENDTRANSFORMATIONDESCRIPTIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Second list, keyed on its own child name; it uses the same lazy get and three-way
            /// set as the first.
            /// </summary>
            public IList<SOMEIPTRANSFORMATIONDESCRIPTION> SOMEIPTRANSFORMATIONDESCRIPTION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SOMEIPTRANSFORMATIONDESCRIPTIONField == null))
                    {
                        this.SOMEIPTRANSFORMATIONDESCRIPTIONField = new XTypedList<SOMEIPTRANSFORMATIONDESCRIPTION>(this, LinqToXsdTypeManager.Instance, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(197770), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.SOMEIPTRANSFORMATIONDESCRIPTIONField;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.SOMEIPTRANSFORMATIONDESCRIPTIONField = null;
                    }
                    else
                    {
                        if ((this.SOMEIPTRANSFORMATIONDESCRIPTIONField == null))
                        {
                            // Initialize runs only when no view is cached yet; later non-null
                            // assignments go through SetList.
                            this.SOMEIPTRANSFORMATIONDESCRIPTIONField = XTypedList<SOMEIPTRANSFORMATIONDESCRIPTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(197770), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(this.SOMEIPTRANSFORMATIONDESCRIPTIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Third list, with the same get and set rules; its name is the last of the three
            /// entries in the map.
            /// </summary>
            public IList<USERDEFINEDTRANSFORMATIONDESCRIPTION> USERDEFINEDTRANSFORMATIONDESCRIPTION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.USERDEFINEDTRANSFORMATIONDESCRIPTIONField == null))
                    {
                        this.USERDEFINEDTRANSFORMATIONDESCRIPTIONField = new XTypedList<USERDEFINEDTRANSFORMATIONDESCRIPTION>(this, LinqToXsdTypeManager.Instance, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(218900), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.USERDEFINEDTRANSFORMATIONDESCRIPTIONField;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.USERDEFINEDTRANSFORMATIONDESCRIPTIONField = null;
                    }
                    else
                    {
                        if ((this.USERDEFINEDTRANSFORMATIONDESCRIPTIONField == null))
                        {
                            this.USERDEFINEDTRANSFORMATIONDESCRIPTIONField = XTypedList<USERDEFINEDTRANSFORMATIONDESCRIPTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(218900), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // In-place replacement, as in the other two setters.
                            XTypedServices.SetList(this.USERDEFINEDTRANSFORMATIONDESCRIPTIONField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same name the outer class's TRANSFORMATIONDESCRIPTIONS property uses for
                    // this child.
                    return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(215920), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TRANSFORMATIONDESCRIPTIONSLocalType>(this);
            }

            /// <summary>
            /// One entry per list property, each using the same child name as that property's
            /// getter and setter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(69880), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ENDTOENDTRANSFORMATIONDESCRIPTION));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(197770), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOMEIPTRANSFORMATIONDESCRIPTION));
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(218900), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(USERDEFINEDTRANSFORMATIONDESCRIPTION));
            }

            /// <summary>
            /// Default model, so no order is declared among the three description kinds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
