/*
 * Wraps the r4.0 DATA-PROTOTYPE-MAPPING XML element as a typed object, so callers read and write
 * its six child elements through properties instead of raw XElement calls. Each property getter
 * and setter passes a fixed qualified name to the XTypedElement base, which finds or replaces the
 * matching child in the underlying XML. Static constructors fill per-class tables that map child
 * names to wrapper types, and the outer class also records the order of its children. The
 * IXMetaData members hand these tables and the shared LinqToXsdTypeManager instance to the
 * library. Two nested classes wrap the SUBELEMENT-MAPPINGS and TEXT-TABLE-MAPPINGS containers, and
 * each exposes its repeated children as a list.
 */
namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    /// <para>An XObject wrapper class, for the local element http://autosar.org/schema/r4.0:DATA-PROTOTYPE-MAPPING</para>
    /// </summary>
    public class DATAPROTOTYPEMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Runs once, before the type is first used. It must create localElementDictionary before
        /// BuildElementDictionary adds to it: Add on a null field would throw, and an exception in
        /// a static constructor surfaces as a TypeInitializationException that makes the whole type
        /// unusable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATAPROTOTYPEMAPPING()
        {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// The sequence lists the six children in the order this element's content expects, and
			// the library reads it through GetContentModel. Reordering these entries changes the
			// order the type reports, so it must stay in step with the schema.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIRST-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIRST-TO-SECOND-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SECOND-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SECOND-TO-FIRST-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SUBELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPINGS", "http://autosar.org/schema/r4.0"))
			});
            // Called last so the dictionary already exists. Each name is added once; a repeated
            // name would make Dictionary.Add throw ArgumentException during type initialization.
            BuildElementDictionary();
        }
        /// <summary>
        /// Maps each child's qualified name to the wrapper type used for it. It is static, so all
        /// instances share it; it is filled once and then only read through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
		/// <summary>
		/// Built once per type and returned unchanged by GetContentModel, so every instance reports
		/// the same sequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Creates an empty wrapper; child elements appear only when setters assign them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATAPROTOTYPEMAPPING()
        {
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATAPROTOTYPEMAPPING(global::System.Xml.Linq.XElement xe)
        {
            // Binds an existing XElement to this wrapper type through XTypedServices. It uses the
            // same LinqToXsdTypeManager singleton that the TypeManager property returns, so casts
            // and metadata lookups resolve types alike.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATAPROTOTYPEMAPPING>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gets or sets the FIRST-DATA-PROTOTYPE-REF child element.
        /// </summary>
        public REF FIRSTDATAPROTOTYPEREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks the child up by its fully qualified name and casts the base result to REF.
                // The name must match the entries in localElementDictionary and contentModel
                // exactly; otherwise the property and the metadata would describe different
                // elements.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("FIRST-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                // Stores the value under the same name the getter reads, so a set followed by a
                // get on this property addresses the same child.
                base.SetElement(global::System.Xml.Linq.XName.Get("FIRST-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
			}
        }

		/// <summary>
		/// Gets or sets the FIRST-TO-SECOND-DATA-TRANSFORMATION-REF child element.
		/// </summary>
		public REF FIRSTTOSECONDDATATRANSFORMATIONREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Same pattern as FIRSTDATAPROTOTYPEREF but under its own name. Four properties
				// share the REF type, so only this string tells them apart, and a wrong name here
				// would read another child without any type error.
				return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("FIRST-TO-SECOND-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The name must equal the getter's string above, or writes and reads would target
				// different children.
				base.SetElement(global::System.Xml.Linq.XName.Get("FIRST-TO-SECOND-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Gets or sets the SECOND-DATA-PROTOTYPE-REF child element.
		/// </summary>
		public REF SECONDDATAPROTOTYPEREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same name-keyed lookup as the other REF properties. The element name is the only
                // thing that separates it from FIRST-DATA-PROTOTYPE-REF.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("SECOND-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                // Writes under the name the getter reads; keep both strings identical when
                // editing.
                base.SetElement(global::System.Xml.Linq.XName.Get("SECOND-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
			}
        }

		/// <summary>
		/// Gets or sets the SECOND-TO-FIRST-DATA-TRANSFORMATION-REF child element.
		/// </summary>
		public REF SECONDTOFIRSTDATATRANSFORMATIONREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the reverse-direction transformation reference, the counterpart of
				// FIRSTTOSECONDDATATRANSFORMATIONREF, by its own qualified name.
				return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("SECOND-TO-FIRST-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Setter for the same name as the getter above; the two strings must stay in step.
				base.SetElement(global::System.Xml.Linq.XName.Get("SECOND-TO-FIRST-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}

		/// <summary>
		/// Gets or sets the SUBELEMENT-MAPPINGS child element.
		/// </summary>
		public SUBELEMENTMAPPINGSLocalType SUBELEMENTMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the container wrapper cast to the nested SUBELEMENTMAPPINGSLocalType.
                // The individual SUBELEMENT-MAPPING entries are reached through that object's list
                // property, not from here.
                return ((SUBELEMENTMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SUBELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                // Replaces the container child as a whole. Edits to single entries go through the
                // container's SUBELEMENTMAPPING list instead.
                base.SetElement(global::System.Xml.Linq.XName.Get("SUBELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
			}
        }

		/// <summary>
		/// Gets or sets the TEXT-TABLE-MAPPINGS child element.
		/// </summary>
		public TEXTTABLEMAPPINGSLocalType TEXTTABLEMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the TEXT-TABLE-MAPPINGS container typed as the nested
                // TEXTTABLEMAPPINGSLocalType; its entries are reached through that object's
                // TEXTTABLEMAPPING list.
                return ((TEXTTABLEMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPINGS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
                // Sets the whole container under the same name the getter reads.
                base.SetElement(global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
			}
        }

        /// <summary>
        /// Explicit interface implementation, so these metadata members are reachable only through
        /// an IXMetaData reference and stay off the class's public property list.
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
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Names the element this class stands for. It differs from every child name above
                // and is the name the library pairs with this type.
                return global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
				// Reports the type as coming from a schema fragment, the same value both nested
				// wrappers return.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same singleton used by the explicit cast and by the nested lists, so
                // all type lookups go through one manager.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Overrides the base Clone so that a caller holding only an XTypedElement still
            // receives a DATAPROTOTYPEMAPPING back from XTypedServices.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<autosar.org.schema.r4.Item0.DATAPROTOTYPEMAPPING>(this);
        }

        /// <summary>
        /// Builds the element dictionary for the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Four of the six names map to REF, so a lookup by type cannot identify a child; only
            // the name key is unique in this table.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIRST-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIRST-TO-SECOND-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECOND-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECOND-TO-FIRST-DATA-TRANSFORMATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			// The two containers map to the nested wrapper types declared below, which is how
			// their children get wrapped with their own list properties.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SUBELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(SUBELEMENTMAPPINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(TEXTTABLEMAPPINGSLocalType));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the static sequence built in the static constructor. No per-instance copy is
			// made, so a change to it would affect every instance.
			return contentModel;
		}
        
        /// <summary>
        /// <para>An XObject wrapper class, for the local element http://autosar.org/schema/r4.0:SUBELEMENT-MAPPINGS.</para>
        /// </summary>
        public class SUBELEMENTMAPPINGSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
			/// <summary>
			/// Same two-step setup as the outer class: create the table, then fill it. No content
			/// model is built here because GetContentModel returns the library default.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static SUBELEMENTMAPPINGSLocalType()
            {
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
			/// <summary>
			/// Per-instance cache of the list view. It is null until the first get or a non-null
			/// set, and setting the property to null resets it to null.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.SUBELEMENTMAPPING> SUBELEMENTMAPPINGField;
            
			/// <summary>
			/// Separate from the outer class's field of the same name. Each nested class holds its
			/// own static table, which here has a single entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Creates an empty container; entries are added through the SUBELEMENTMAPPING list.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUBELEMENTMAPPINGSLocalType()
            {
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator autosar.org.schema.r4.Item0.DATAPROTOTYPEMAPPING.SUBELEMENTMAPPINGSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Binds an existing SUBELEMENT-MAPPINGS XElement to this nested wrapper, using the
                // same type manager as the outer class.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<autosar.org.schema.r4.Item0.DATAPROTOTYPEMAPPING.SUBELEMENTMAPPINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
			
			/// <summary>
            /// Gets or sets the list of SUBELEMENT-MAPPING child elements.
            /// </summary>
            public global::System.Collections.Generic.IList<autosar.org.schema.r4.Item0.SUBELEMENTMAPPING> SUBELEMENTMAPPING
			{
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Builds the list lazily on first read, bound to this element and to the
					// SUBELEMENT-MAPPING name. The same name must appear here, in the setter and
					// in BuildElementDictionary.
					if ((this.SUBELEMENTMAPPINGField == null))
					{
                        this.SUBELEMENTMAPPINGField = new global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.SUBELEMENTMAPPING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SUBELEMENT-MAPPING", "http://autosar.org/schema/r4.0"));
					}
					// Later reads return the same cached list object until the setter replaces or
					// clears it.
					return this.SUBELEMENTMAPPINGField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// A null value only drops the cached list; the next get builds a fresh one
					// bound to this element.
					if ((value == null))
					{
						this.SUBELEMENTMAPPINGField = null;
					}
					else
					{
						// With no cached list yet, Initialize creates one bound to this element
						// and fills it from value.
						if ((this.SUBELEMENTMAPPINGField == null))
						{
                            this.SUBELEMENTMAPPINGField = global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.SUBELEMENTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SUBELEMENT-MAPPING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// With a list already cached, SetList loads value into that existing
							// object, so the field keeps the same list. For example, after var l =
							// x.SUBELEMENTMAPPING; x.SUBELEMENTMAPPING = other; the reference l
							// still points to the cached list.
							global::Xml.Schema.Linq.XTypedServices.SetList(this.SUBELEMENTMAPPINGField, value);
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
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Names the container with the same string the outer class uses for its
                    // SUBELEMENTMAPPINGS property, so both sides agree on which child this type
                    // wraps.
                    return global::System.Xml.Linq.XName.Get("SUBELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
					// Fragment origin, matching the outer class.
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same singleton as the outer class, so entries in the list resolve through
                    // one manager.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Returns a copy typed as the nested class, so a clone of the container can be
                // assigned straight back to SUBELEMENTMAPPINGS.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<autosar.org.schema.r4.Item0.DATAPROTOTYPEMAPPING.SUBELEMENTMAPPINGSLocalType>(this);
            }

            /// <summary>
            /// Builds the element dictionary for the class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps SUBELEMENT-MAPPING to the top-level SUBELEMENTMAPPING
                // type, the same element type the list property uses.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SUBELEMENT-MAPPING", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.SUBELEMENTMAPPING));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns the library default instead of a sequence; the container declares only
				// one child name, so there is no order among different names to record.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
        }
        
        /// <summary>
        /// <para>An XObject wrapper class, for the local element http://autosar.org/schema/r4.0:TEXT-TABLE-MAPPINGS.</para>
        /// </summary>
        public class TEXTTABLEMAPPINGSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
			/// <summary>
			/// Mirrors the SUBELEMENT-MAPPINGS container: create the table, then fill it, all
			/// inside the static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TEXTTABLEMAPPINGSLocalType()
            {
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
			/// <summary>
			/// Cached list view of the TEXT-TABLE-MAPPING entries. It is null until first use and
			/// reset to null by a null set.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.TEXTTABLEMAPPING> TEXTTABLEMAPPINGField;
            
			/// <summary>
			/// Own single-entry table, independent of the outer class and of the other nested
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Creates an empty container; entries are added through the TEXTTABLEMAPPING list.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TEXTTABLEMAPPINGSLocalType()
            {
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator autosar.org.schema.r4.Item0.DATAPROTOTYPEMAPPING.TEXTTABLEMAPPINGSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Binds an existing TEXT-TABLE-MAPPINGS XElement to this wrapper through the
                // shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<autosar.org.schema.r4.Item0.DATAPROTOTYPEMAPPING.TEXTTABLEMAPPINGSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
			
			/// <summary>
            /// Gets or sets the list of TEXT-TABLE-MAPPING child elements.
            /// </summary>
            public global::System.Collections.Generic.IList<autosar.org.schema.r4.Item0.TEXTTABLEMAPPING> TEXTTABLEMAPPING
			{
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Creates the list on first read, bound to this element and the
					// TEXT-TABLE-MAPPING name. That name has to agree with the setter and with
					// BuildElementDictionary.
					if ((this.TEXTTABLEMAPPINGField == null))
					{
                        this.TEXTTABLEMAPPINGField = new global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.TEXTTABLEMAPPING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"));
					}
					// Returns the cached object, so repeated reads share one list until it is
					// reassigned.
					return this.TEXTTABLEMAPPINGField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Clearing with null discards only the cached list; a later read starts a new
					// one on this element.
					if ((value == null))
					{
						this.TEXTTABLEMAPPINGField = null;
					}
					else
					{
						// No cached list yet, so Initialize builds one from value bound to this
						// element.
						if ((this.TEXTTABLEMAPPINGField == null))
						{
                            this.TEXTTABLEMAPPINGField = global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.TEXTTABLEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// A cached list exists, so SetList puts value's contents into it and
							// the field keeps referring to the same object.
							global::Xml.Schema.Linq.XTypedServices.SetList(this.TEXTTABLEMAPPINGField, value);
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
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the name the outer TEXTTABLEMAPPINGS property reads and writes.
                    return global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
					// Fragment origin, as in the other two classes.
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared type manager singleton, the same one the cast and the list use.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Override of Clone that keeps the concrete nested type, so the copy fits the
                // TEXTTABLEMAPPINGS property directly.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<autosar.org.schema.r4.Item0.DATAPROTOTYPEMAPPING.TEXTTABLEMAPPINGSLocalType>(this);
            }

            /// <summary>
            /// Builds the element dictionary for the class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry mapping TEXT-TABLE-MAPPING to the top-level TEXTTABLEMAPPING type,
                // matching the list's element type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TEXT-TABLE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TEXTTABLEMAPPING));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Library default model, because only one repeated child name is declared and no
				// sequence is needed.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
        }
    }
}
