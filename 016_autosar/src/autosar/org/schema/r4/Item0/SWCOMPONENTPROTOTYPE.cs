/*
 * Wraps an XML element named SW-COMPONENT-PROTOTYPE in the autosar r4.0 namespace as a typed
 * object. Its properties read and write seven child elements and a UUID attribute through the
 * Xml.Schema.Linq base class. A static constructor builds, once per type, a shared dictionary from
 * child names to wrapper types and a sequence content model. The IXMetaData members hand these,
 * plus the shared LinqToXsdTypeManager instance, to the library. The nested ANNOTATIONSLocalType
 * does the same for the ANNOTATIONS child and exposes its repeated ANNOTATION children as a list
 * that is created on first use and bound to the element.
 */
namespace autosar.org.schema.r4.Item0
{
	
    /// <summary>
    /// Derives from XTypedElement, which holds the underlying XElement, and implements IXMetaData
    /// so the library can look up child element types and order for this class without reflection
    /// over the properties.
    /// </summary>
    public class SWCOMPONENTPROTOTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Static, so one dictionary serves every instance. It is created and filled only inside
        /// the static constructor and is read only through IXMetaData.LocalElementsDictionary
        /// afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Holds the expected order of the seven child elements. It is assigned once in the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Explicitly converts instance of <see cref="global::System.Xml.Linq.XElement"/> to <see cref="SWCOMPONENTPROTOTYPE"/>.
		/// </summary>
		/// <param name="xe">Instance of <see cref="global::System.Xml.Linq.XElement"/> to convert.</param>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SWCOMPONENTPROTOTYPE(global::System.Xml.Linq.XElement xe)
		{
            // Lets callers write (SWCOMPONENTPROTOTYPE)someXElement. The conversion is handed to
            // XTypedServices with the same type manager that the IXMetaData.TypeManager property
            // returns, so both paths resolve types the same way.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWCOMPONENTPROTOTYPE>(xe, LinqToXsdTypeManager.Instance);
		}

        /// <summary>
        /// Runs once before the first use of the type. The dictionary must be allocated before
        /// BuildElementDictionary runs, because that method calls Add on the field and would throw
        /// NullReferenceException on a null dictionary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWCOMPONENTPROTOTYPE()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();

#region Build Content Model
            // Lists the children in their required sequence: SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, TYPE-TREF, VARIATION-POINT. A new child must go in at its
            // schema position, and its name must also be added to BuildElementDictionary. UUID is
            // an attribute, so it has no entry here.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")));
#endregion
        }

		/// <summary>
		/// Initializes a new instance of the <see cref="SWCOMPONENTPROTOTYPE"/> class.
		/// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SWCOMPONENTPROTOTYPE()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="global::System.Xml.Linq.XElement"/> that represents 'SHORT-NAME', XML schema element of type <see cref="IDENTIFIER"/>.
        /// </summary>
        public IDENTIFIER SHORTNAME {
			// Looks up the child by its qualified name and casts the result to IDENTIFIER. This
			// name, the key in BuildElementDictionary and the content model entry are the same
			// XName, and changing one without the others leaves them out of step.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IDENTIFIER)GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
			// Hands the value to SetElement under the same qualified name that the getter reads,
			// so a set followed by a get refers to the same child.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="global::System.Xml.Linq.XElement"/> that represents 'DESC', XML schema element of type <see cref="MULTILANGUAGEOVERVIEWPARAGRAPH"/>.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			// DESC is read as MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for this name in
			// BuildElementDictionary. If the two disagree, this cast can fail.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
			// Writes through SetElement under the same DESC name as the getter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="global::System.Xml.Linq.XElement"/> that represents 'CATEGORY', XML schema element of type <see cref="CATEGORYSTRING"/>.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
			// Reads CATEGORY and casts it to CATEGORYSTRING, matching the type registered for that
			// name.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (CATEGORYSTRING)GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
			// Writes the CATEGORY child through SetElement, keyed by the same name as the getter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="global::System.Xml.Linq.XElement"/> that represents 'ADMIN-DATA', XML schema element of type <see cref="ADMINDATA"/>.
        /// </summary>
        public ADMINDATA ADMINDATA {
			// The property and its type are both named ADMINDATA; inside this getter, the cast
			// names the type.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (ADMINDATA)GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
			// Writes the ADMIN-DATA child under the same qualified name that the getter reads.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="global::System.Xml.Linq.XElement"/> that represents 'ANNOTATIONS', XML schema element of type <see cref="SWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType"/>.
        /// </summary>
        public SWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType ANNOTATIONS {
			// Unlike the other children, ANNOTATIONS uses the nested local type declared below,
			// not a shared type of the namespace.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (SWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType)GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
			// Assigns an ANNOTATIONSLocalType instance as the ANNOTATIONS child, using the same
			// name as the getter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="global::System.Xml.Linq.XElement"/> that represents 'TYPE-TREF', XML schema element of type <see cref="REF"/>.
        /// </summary>
        public REF TYPETREF {
			// TYPE-TREF is read as REF, the type registered for that name in the dictionary.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (REF)GetElement(global::System.Xml.Linq.XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0")); }
			// Writes TYPE-TREF through SetElement under the name the getter uses.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(global::System.Xml.Linq.XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="global::System.Xml.Linq.XElement"/> that represents 'VARIATION-POINT', XML schema element of type <see cref="VARIATIONPOINT"/>.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
			// The property and its type are both named VARIATIONPOINT; the cast here refers to the
			// type.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (VARIATIONPOINT)GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
			// Writes the VARIATION-POINT child, keyed by the same qualified name as the getter.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="global::System.Xml.Linq.XAttribute"/> that represents 'UUID' of type <see cref="string"/>.
        /// </summary>
        public string UUID {
			// The attribute name has an empty namespace, so UUID is matched as an unqualified
			// attribute, unlike the namespaced child elements. Its text is parsed with the
			// built-in XML Schema string datatype.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
			// Writes the attribute with the same unqualified name and the same string datatype
			// that the getter parses with, so values round-trip through one conversion.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        #region IXMetaData implementation
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the static dictionary itself, so every instance shares one object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Gives the qualified name of the element this class wraps. The library uses it to tie
            // this type to SW-COMPONENT-PROTOTYPE elements.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return global::System.Xml.Linq.XName.Get("SW-COMPONENT-PROTOTYPE", "http://autosar.org/schema/r4.0"); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports SchemaOrigin.Fragment for this type. The nested local type reports the same
            // value.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return Xml.Schema.Linq.SchemaOrigin.Fragment; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            // Returns the same shared type manager that the conversion operator and Clone's
            // sibling calls use.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

		/// <summary>
		/// Creates a deep copy of the current <see cref="global::Xml.Schema.Linq.XTypedElement"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="global::Xml.Schema.Linq.XTypedElement"/> object that is a deep copy of the current instance.
		/// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates the deep copy to XTypedServices, typed to this class, so the copy comes
            // back as an SWCOMPONENTPROTOTYPE inside an XTypedElement reference.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWCOMPONENTPROTOTYPE>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so each name may appear once, and a second call would throw on the first
        /// name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each key pairs a namespaced child name with the wrapper type that the matching
            // property casts to; for example, SHORT-NAME maps to IDENTIFIER.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Registers the nested ANNOTATIONSLocalType rather than a namespace-level type,
            // matching the ANNOTATIONS property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

		/// <summary>
		/// Gets content model of this XML Schema complex type as <see cref="global::Xml.Schema.Linq.ContentModelEntity"/> object.
		/// </summary>
		/// <returns>The <see cref="global::Xml.Schema.Linq.ContentModelEntity"/> object that represents content model of this XML Schema complex type.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor. Each call hands back the same
            // object.
            return contentModel;
        }
        #endregion

        /// <summary>
        /// Represents 'ANNOTATIONS', XML schema local complex type.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list wrapper over the ANNOTATION children. It stays null
            /// until the getter first runs or the setter assigns a list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
    
            /// <summary>
            /// A separate static dictionary from the outer class's field of the same name. It holds
            /// only the ANNOTATION entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
            /// <summary>
		    /// Explicitly converts instance of <see cref="global::System.Xml.Linq.XElement"/> to <see cref="SWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType"/>.
		    /// </summary>
		    /// <param name="xe">Instance of <see cref="global::System.Xml.Linq.XElement"/> to convert.</param>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public static explicit operator SWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
		    {
                // Converts an XElement to this nested type through XTypedServices with the shared
                // type manager, mirroring the outer class's operator.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
		    }
    
            /// <summary>
            /// Runs once for the nested type. It allocates the dictionary before filling it, for
            /// the same reason as the outer static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
    
		    /// <summary>
		    /// Initializes a new instance of the <see cref="SWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType"/> class.
		    /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    public ANNOTATIONSLocalType()
            {
            }
    
            /// <summary> 
            /// Gets or sets list of child XSD elements of <see cref="autosar.org.schema.r4.Item0.ANNOTATION" /> type.
            /// </summary>
            public global::System.Collections.Generic.IList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
			    // On first access, creates the list bound to this element and the ANNOTATION name,
			    // then returns that same cached list on later calls.
			    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is given this element, the type manager and the child name, so
                        // it works over the ANNOTATION children of this element.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>(
                                this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
			    // Takes one of three paths. Null only clears the cached field, so the next get
			    // builds a new list over this element. With no list yet, Initialize builds one
			    // from the given values. Otherwise, SetList replaces the contents of the existing
			    // list.
			    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    if ((this.ANNOTATIONField == null))
                    {
                        // Initialize receives the caller's collection together with this element
                        // and the ANNOTATION name, so the new list is bound to the same children
                        // that the getter would use.
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Keeps the existing list object and updates it through
                        // XTypedServices.SetList, rather than allocating a new wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
    
            #region IXMetaData implementation
            /// <summary>
            /// Returns this nested type's own static dictionary, not the outer class's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                // Names the wrapped element ANNOTATIONS, in the same namespace as the outer
                // element.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                // Reports the same Fragment origin as the outer class.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return Xml.Schema.Linq.SchemaOrigin.Fragment; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                // Returns the same type manager instance as the outer class, so nested and outer
                // conversions use one registry.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

		    /// <summary>
		    /// Creates a deep copy of the current <see cref="global::Xml.Schema.Linq.XTypedElement"/>.
		    /// </summary>
		    /// <returns>
		    /// A <see cref="global::Xml.Schema.Linq.XTypedElement"/> object that is a deep copy of the current instance.
		    /// </returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Deep-copies through XTypedServices, typed to the nested class by its full name.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<autosar.org.schema.r4.Item0.SWCOMPONENTPROTOTYPE.ANNOTATIONSLocalType>(this);
            }
    
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry maps ANNOTATION to the namespace-level ANNOTATION type, which is
                // the element type of the list property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.ANNOTATION));
            }

		    /// <summary>
		    /// Gets content model of this XML Schema complex type as <see cref="global::Xml.Schema.Linq.ContentModelEntity"/> object.
		    /// </summary>
		    /// <returns>The <see cref="global::Xml.Schema.Linq.ContentModelEntity"/> object that represents content model of this XML Schema complex type.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // This nested type has no static content model field. It returns the library's
                // ContentModelEntity.Default instead of a sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
        }
	}
}
