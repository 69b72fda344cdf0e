/*
 * Wraps one FLEXRAY-FRAME element of the r4.0 AUTOSAR XML namespace in a typed object, so callers
 * read and write its children and its UUID attribute through properties instead of raw XElement
 * calls. Each property hands its qualified child name to the base class's GetElement or
 * SetElement, and the result is cast to a wrapper type. Two static tables are built once per type
 * in the static constructor: a sequence content model giving the order of the eight child
 * elements, and a dictionary from child name to wrapper type. The IXMetaData members expose these
 * tables and the shared LinqToXsdTypeManager.Instance to the Xml.Schema.Linq services. The nested
 * ANNOTATIONS and PDU-TO-FRAME-MAPPINGS types each wrap one repeated child element as a live list.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view over a FLEXRAY-FRAME element; it also satisfies IAutosarFrame and IAutosarNamed,
    /// so code that handles frames or named elements in general can take it.
    /// </summary>
    public class FLEXRAYFRAME : Xml.Schema.Linq.XTypedElement, autosar.org.schema.r4.Item0.IAutosarFrame, autosar.org.schema.r4.Item0.IAutosarNamed, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name this type knows to the wrapper type for that child; it is
        /// static, so all instances share one table, filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered list of allowed child names, returned through IXMetaData.GetContentModel; the
        /// base class can consult it to place a newly set child in schema order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw XElement to this wrapper by way of XTypedServices.ToXTypedElement with
        /// the shared type manager, so (FLEXRAYFRAME)someXElement gives a typed view of that
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYFRAME(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYFRAME>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Runs once before first use of the type and fills both static tables; contentModel and
        /// localElementDictionary are null until it has run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FLEXRAYFRAME()
        {
            // The order of these eight names is the order the sequence model records: SHORT-NAME
            // first, PDU-TO-FRAME-MAPPINGS last, with no others allowed in the sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0")),
						new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"))});
            // The dictionary must be created before BuildElementDictionary runs, since that method
            // calls Add on this field directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FLEXRAYFRAME()
        {
        }

        /// <summary>
        /// The SHORT-NAME child is typed as IDENTIFIER; it is the name this element gives through
        /// IAutosarNamed.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement looks the child up by qualified name; a null result passes through
                // the cast unchanged, while a child whose wrapper is another type would make the
                // cast throw.
                return (global::autosar.org.schema.r4.Item0.IDENTIFIER)base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The value is passed on as its XTypedElement base; SetElement decides whether to
                // add, replace or remove the SHORT-NAME child.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), (Xml.Schema.Linq.XTypedElement)(value));
            }
        }

        /// <summary>
        /// The DESC child is a multilingual overview paragraph, read and written the same way as
        /// SHORTNAME.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), (Xml.Schema.Linq.XTypedElement)(value));
            }
        }

        /// <summary>
        /// The CATEGORY child is typed as CATEGORYSTRING, a wrapper object, not a plain string.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.CATEGORYSTRING)base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), (Xml.Schema.Linq.XTypedElement)(value));
            }
        }

        /// <summary>
        /// The ADMIN-DATA child is read and written whole as one ADMINDATA wrapper.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.ADMINDATA)base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), (Xml.Schema.Linq.XTypedElement)(value));
            }
        }

        /// <summary>
        /// The ANNOTATIONS child uses the nested ANNOTATIONSLocalType, whose ANNOTATION list holds
        /// the individual entries.
        /// </summary>
        public FLEXRAYFRAME.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (FLEXRAYFRAME.ANNOTATIONSLocalType)base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), (Xml.Schema.Linq.XTypedElement)(value));
            }
        }

        /// <summary>
        /// The VARIATION-POINT child, held as a VARIATIONPOINT wrapper.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.VARIATIONPOINT)base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), (Xml.Schema.Linq.XTypedElement)(value));
            }
        }

        /// <summary>
        /// FRAME-LENGTH is held as an INTEGER wrapper element, not a CLR int, so callers read the
        /// number through that wrapper.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.INTEGER FRAMELENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.INTEGER)base.GetElement(System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), (Xml.Schema.Linq.XTypedElement)(value));
            }
        }

        /// <summary>
        /// The PDU-TO-FRAME-MAPPINGS child uses the nested PDUTOFRAMEMAPPINGSLocalType, whose
        /// PDUTOFRAMEMAPPING list holds the single mappings.
        /// </summary>
        public FLEXRAYFRAME.PDUTOFRAMEMAPPINGSLocalType PDUTOFRAMEMAPPINGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (FLEXRAYFRAME.PDUTOFRAMEMAPPINGSLocalType)base.GetElement(System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), (Xml.Schema.Linq.XTypedElement)(value));
            }
        }
        /// <summary>
        /// IAutosarFrame needs the mappings as IFrameMapping; this read-only explicit member
        /// returns the same object as the public property, which works because
        /// PDUTOFRAMEMAPPINGSLocalType implements IFrameMapping.
        /// </summary>
        autosar.org.schema.r4.Item0.IFrameMapping autosar.org.schema.r4.Item0.IAutosarFrame.PDUTOFRAMEMAPPINGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return PDUTOFRAMEMAPPINGS;
            }
        }

        /// <summary>
        /// UUID is an XML attribute in the empty namespace, not a child element, so it sits outside
        /// the content model and the element dictionary.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute text is parsed with the built-in xs:string datatype, so the stored
                // text comes back as a string with no numeric or GUID conversion.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the string through SetAttribute with the same xs:string datatype that the
                // getter uses to read it.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), (object)value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Lets the Xml.Schema.Linq services find the wrapper type for each child name by returning
        /// the shared static table; it is explicit, so it is reachable only through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return FLEXRAYFRAME.localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name of the element this type wraps, FLEXRAY-FRAME in the r4.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("FLEXRAY-FRAME", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports this type as derived from XTypedElement, as opposed to one built on another
        /// schema origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.IXTypedElementDerived;
            }
        }

        /// <summary>
        /// Every type in this file returns the same LinqToXsdTypeManager.Instance, the manager also
        /// used by the explicit conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement with this concrete type as the type
        /// argument, so the copy is again a FLEXRAYFRAME.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.FLEXRAYFRAME>(this);
        }

        /// <summary>
        /// Fills localElementDictionary with one entry for each of the eight children in the
        /// content model, using the same wrapper types the properties cast to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may
            // appear only once here; a second static run is prevented by the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            // ANNOTATIONS and PDU-TO-FRAME-MAPPINGS map to the nested local types, not to types of
            // the namespace, so their children are wrapped as lists.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYFRAME.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.INTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYFRAME.PDUTOFRAMEMAPPINGSLocalType));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor; every instance shares that
        /// one model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return FLEXRAYFRAME.contentModel;
        }

		/// <summary>
		/// Wraps the PDU-TO-FRAME-MAPPINGS container, whose content is a repeated
		/// PDU-TO-FRAME-MAPPING child exposed as a list; it also serves as the IFrameMapping of the
		/// outer frame.
		/// </summary>
		public class PDUTOFRAMEMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, autosar.org.schema.r4.Item0.IFrameMapping, Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached list wrapper over the PDU-TO-FRAME-MAPPING children; it stays null until the
			/// property getter first runs or the setter assigns it.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPINGField;

			/// <summary>
			/// Separate static table for this nested type, with one entry filled in by its own
			/// BuildElementDictionary.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

			/// <summary>
			/// Converts a raw PDU-TO-FRAME-MAPPINGS XElement to this wrapper through the shared
			/// type manager.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator PDUTOFRAMEMAPPINGSLocalType(System.Xml.Linq.XElement xe)
			{
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYFRAME.PDUTOFRAMEMAPPINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// Creates this type's element dictionary once and fills it; the order matters here as
			/// it does in the outer type.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static PDUTOFRAMEMAPPINGSLocalType()
			{
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PDUTOFRAMEMAPPINGSLocalType()
			{
			}

			/// <summary>
			/// Live list of PDU-TO-FRAME-MAPPING children; items are wrapped as PDUTOFRAMEMAPPING.
			/// </summary>
			public System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPING
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Built on first access and then reused, so repeated reads return the same
					// list object.
					if ((this.PDUTOFRAMEMAPPINGField == null))
					{
						// The list is bound to this element and to the child name, so it works on
						// this element's matching children by name rather than on a detached copy.
						this.PDUTOFRAMEMAPPINGField = new Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PDUTOFRAMEMAPPING>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
					}
					return this.PDUTOFRAMEMAPPINGField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// A null assignment only drops the cached list; the next get builds a fresh
					// one over this element's children.
					if ((value == null))
					{
						this.PDUTOFRAMEMAPPINGField = null;
					}
					else
					{
						// Where no list exists yet, Initialize builds one bound to this element
						// and loads it from the given items.
						if ((this.PDUTOFRAMEMAPPINGField == null))
						{
							this.PDUTOFRAMEMAPPINGField = Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PDUTOFRAMEMAPPING>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Where a list exists already, SetList replaces its contents with the
							// given items and keeps the same list object.
							Xml.Schema.Linq.XTypedServices.SetList(this.PDUTOFRAMEMAPPINGField, value);
						}
					}
				}
			}

			/// <summary>
			/// Gives the services this nested type's one-entry name-to-type table.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return FLEXRAYFRAME.PDUTOFRAMEMAPPINGSLocalType.localElementDictionary;
				}
			}

			/// <summary>
			/// The element this type wraps is PDU-TO-FRAME-MAPPINGS in the r4.0 namespace.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0");
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.IXTypedElementDerived;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}

			/// <summary>
			/// Clones by way of CloneXTypedElement with the nested type as the type argument, so
			/// the copy keeps this type.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYFRAME.PDUTOFRAMEMAPPINGSLocalType>(this);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The only entry: PDU-TO-FRAME-MAPPING children are wrapped as PDUTOFRAMEMAPPING.
				FLEXRAYFRAME.PDUTOFRAMEMAPPINGSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.PDUTOFRAMEMAPPING));
			}

			/// <summary>
			/// Returns the library's default content model rather than a sequence; the type
			/// declares only its one repeated child name.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}

		/// <summary>
		/// Wraps the ANNOTATIONS container of a frame; it follows the same pattern as
		/// PDUTOFRAMEMAPPINGSLocalType, with ANNOTATION children in place of mappings.
		/// </summary>
		public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached list wrapper over the ANNOTATION children; it stays null until first read or
			/// assigned.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

			/// <summary>
			/// Converts a raw ANNOTATIONS XElement to this wrapper through the shared type manager.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
			{
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYFRAME.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}

			/// <summary>
			/// Creates and fills the one-entry element dictionary once, before first use of the
			/// type.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
				BuildElementDictionary();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}

			/// <summary>
			/// Live list of ANNOTATION children, built lazily on first read and reused after that.
			/// </summary>
			public System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.ANNOTATIONField == null))
					{
						// The list is bound to this element and the ANNOTATION name, so it works
						// on this element's matching children.
						this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null drops only the cached list; a later get rebuilds it from this element's
					// children.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// Initialize builds the first list from the given items; a list that
						// exists already has its contents replaced through SetList.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
						}
					}
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return FLEXRAYFRAME.ANNOTATIONSLocalType.localElementDictionary;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The element this type wraps is ANNOTATIONS in the r4.0 namespace.
					return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return Xml.Schema.Linq.SchemaOrigin.IXTypedElementDerived;
				}
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}

			/// <summary>
			/// Clones into a new ANNOTATIONSLocalType through CloneXTypedElement.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYFRAME.ANNOTATIONSLocalType>(this);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The only entry: ANNOTATION children are wrapped as ANNOTATION.
				FLEXRAYFRAME.ANNOTATIONSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
			}

			/// <summary>
			/// Uses the library's default content model, as the mappings container does, since the
			/// only declared child is the repeated ANNOTATION.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
    }
}
