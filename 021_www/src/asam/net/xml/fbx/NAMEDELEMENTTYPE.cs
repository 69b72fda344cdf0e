/*
 * Provides typed LINQ to XSD wrappers for an abstract schema type that carries a short name, a
 * list of long names, a list of descriptions, an optional external-references container and an OID
 * attribute, plus a nested class for that container. Each class builds two static tables once in
 * its static constructor: a map from child element names to the CLR types that wrap them, and a
 * sequence content model giving the order in which children appear. The library reads both through
 * the explicit IXMetaData members. Property getters and setters read and write the underlying XML
 * tree through the base element or through lazily created XTypedList views.
 */
namespace www.asam.net.xml.fbx
{
    
    
    /// <summary>
    ///Type-safe class for schema element NAMED-ELEMENT-TYPE.
    ///</summary>
    [global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public abstract class NAMEDELEMENTTYPE : global::www.asam.net.xml.fbx.IDENTIFIABLEELEMENTTYPE, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached typed view over the LONG-NAME children, created on first read of the LONGNAME
        /// property; it stays null until then.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<LONGNAME> LONGNAMEField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<DESC> DESCField;
        
        /// <summary>
        /// Static and shared by every instance of this type; filled once by BuildElementDictionary
        /// and handed to the library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence model listing the four child names in schema order; returned unchanged
        /// by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement via the shared type manager. Because the class is abstract,
        /// the object returned is an instance of whatever concrete type the manager maps the
        /// element to, and the cast throws InvalidCastException if that type does not derive from
        /// this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NAMEDELEMENTTYPE(global::System.Xml.Linq.XElement xe)
        {
            return ((NAMEDELEMENTTYPE)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use of the type; if any step throws, the type
        /// becomes unusable and later accesses raise TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NAMEDELEMENTTYPE()
        {
            // License validation comes first, so a failed check stops initialization before any
            // static table is built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(NAMEDELEMENTTYPE));
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // calls Add on it and would hit a null reference otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence order here, SHORT-NAME, LONG-NAME, DESC, then EXTERNAL-REFERENCES, is
            // the child order the library works from for this type; the first three names are in
            // the main fbx namespace, while EXTERNAL-REFERENCES is in the fx namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EXTERNAL-REFERENCES", "http://www.asam.net/xml/fbx/fx"))});
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NAMEDELEMENTTYPE()
		{
		}

		/// <summary>
		/// Single optional SHORT-NAME child, read and written through the base element's name-keyed
		/// accessors rather than a cached field.
		/// </summary>
		public SHORTNAME SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The result is cast to SHORTNAME, so whatever the base accessor returns for this
				// name has to be that type.
				return ((SHORTNAME)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Passes the value straight to the base class, which handles inserting, replacing
				// or removing the SHORT-NAME child.
				base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), value);
			}
		}
		
		/// <summary>
		/// Repeating LONG-NAME children exposed as a list; edits go through the XTypedList bound to
		/// this element rather than to a detached collection.
		/// </summary>
		public global::System.Collections.Generic.IList<LONGNAME> LONGNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Lazy creation: the first read builds the view, and every later read returns the
                // same object until the setter clears it.
                if ((this.LONGNAMEField == null))
                {
                    this.LONGNAMEField = new global::Xml.Schema.Linq.XTypedList<LONGNAME>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"));
                }
                return this.LONGNAMEField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Three setter cases: null drops the cached view so the next read builds a fresh
                // one; no cached view means Initialize builds one from the supplied items;
                // otherwise SetList replaces the contents of the existing view.
                if ((value == null))
                {
                    this.LONGNAMEField = null;
                }
                else if ((this.LONGNAMEField == null))
                {
                    this.LONGNAMEField = global::Xml.Schema.Linq.XTypedList<LONGNAME>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"));
                }
                else
                {
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.LONGNAMEField, value);
                }
            }
        }
		
		/// <summary>
		/// Repeating DESC children, handled exactly like LONGNAME but keyed on the DESC name.
		/// </summary>
		public global::System.Collections.Generic.IList<DESC> DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if ((this.DESCField == null))
                {
                    this.DESCField = new global::Xml.Schema.Linq.XTypedList<DESC>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx"));
                }
                return this.DESCField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same three-way rule as the LONGNAME setter: null clears the cache, a first
                // assignment initializes a view from the value, and later assignments replace the
                // list contents in place.
                if ((value == null))
                {
                    this.DESCField = null;
                }
                else if ((this.DESCField == null))
                {
                    this.DESCField = global::Xml.Schema.Linq.XTypedList<DESC>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx"));
                }
                else
                {
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.DESCField, value);
                }
            }
        }

		/// <summary>
		/// Optional EXTERNAL-REFERENCES child in the fx namespace, typed as the nested local class
		/// below.
		/// </summary>
		public NAMEDELEMENTTYPE.EXTERNALREFERENCESLocalType EXTERNALREFERENCES
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Same lookup as SHORTNAME but with the fx namespace; a lookup with the main fbx
				// namespace would not match this child.
				return ((NAMEDELEMENTTYPE.EXTERNALREFERENCESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("EXTERNAL-REFERENCES", "http://www.asam.net/xml/fbx/fx"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("EXTERNAL-REFERENCES", "http://www.asam.net/xml/fbx/fx"), value);
			}
		}

		/// <summary>
		/// OID is an attribute, not a child element, and its name is qualified with the main fbx
		/// namespace, so an unqualified OID attribute has a different XName and is not read here.
		/// </summary>
		public string OID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Parsing uses the built-in xs:string datatype, so the text comes back as a string
				// with no numeric or format conversion.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("OID", "http://www.asam.net/xml/fbx")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the attribute through the base class using the same xs:string datatype as
				// the getter.
				base.SetAttribute(global::System.Xml.Linq.XName.Get("OID", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit interface members keep the library's metadata hooks off the public surface;
		/// they are reachable only through an IXMetaData reference.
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
		/// The schema type name sits in the fx namespace even though most child elements use the
		/// main fbx namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("NAMED-ELEMENT-TYPE", "http://www.asam.net/xml/fbx/fx");
			}
		}
		
		/// <summary>
		/// Reports the type as coming from a schema fragment rather than a full schema.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Registers all four child names with their wrapper types; each name appears once, because
		/// Dictionary.Add throws on a duplicate key and that would fail the static constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
        {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
			// The key uses the fx namespace to match the content model and the EXTERNALREFERENCES
			// property.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXTERNAL-REFERENCES", "http://www.asam.net/xml/fbx/fx"), typeof(NAMEDELEMENTTYPE.EXTERNALREFERENCESLocalType));
        }
		
		/// <summary>
		/// Returns the shared static model built in the static constructor rather than creating a
		/// new one per call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Concrete wrapper for the EXTERNAL-REFERENCES element; it holds only a repeating list of
		/// EXTERNAL-REFERENCE children.
		/// </summary>
		[global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class EXTERNALREFERENCESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached list view, created lazily by the EXTERNALREFERENCE getter and cleared when
			/// null is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<EXTERNALREFERENCETYPE> EXTERNALREFERENCEField;
			
			/// <summary>
			/// Separate from the outer class's table of the same name; this one maps only the
			/// single child name to its type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			
			/// <summary>
			/// Uses the generic ToXTypedElement overload, so no separate cast step is needed as in
			/// the outer class's operator.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator EXTERNALREFERENCESLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EXTERNALREFERENCESLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Same order as the outer static constructor: validate, create the dictionary, fill
			/// it, then build the one-entry sequence model.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static EXTERNALREFERENCESLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(NAMEDELEMENTTYPE.EXTERNALREFERENCESLocalType));
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
				contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EXTERNAL-REFERENCE", "http://www.asam.net/xml/fbx/fx"))});
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public EXTERNALREFERENCESLocalType()
			{
			}
			
			/// <summary>
			/// Every EXTERNAL-REFERENCE child in the fx namespace, exposed as a list of
			/// EXTERNALREFERENCETYPE; an element with none yields an empty list rather than null.
			/// </summary>
			public global::System.Collections.Generic.IList<EXTERNALREFERENCETYPE> EXTERNALREFERENCE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Built only on first read; later reads return the cached view until the
                    // setter clears it.
                    if ((this.EXTERNALREFERENCEField == null))
                    {
                        this.EXTERNALREFERENCEField = new global::Xml.Schema.Linq.XTypedList<EXTERNALREFERENCETYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EXTERNAL-REFERENCE", "http://www.asam.net/xml/fbx/fx"));
                    }
                    return this.EXTERNALREFERENCEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Same three cases as the outer list properties: null clears the cache, a
                    // first assignment initializes the view from value, and otherwise SetList
                    // replaces the existing contents.
                    if ((value == null))
                    {
                        this.EXTERNALREFERENCEField = null;
                    }
                    else if ((this.EXTERNALREFERENCEField == null))
                    {
                        this.EXTERNALREFERENCEField = global::Xml.Schema.Linq.XTypedList<EXTERNALREFERENCETYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EXTERNAL-REFERENCE", "http://www.asam.net/xml/fbx/fx"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.EXTERNALREFERENCEField, value);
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
					// The schema name matches the element name used for the EXTERNALREFERENCES
					// property in the outer class.
					return global::System.Xml.Linq.XName.Get("EXTERNAL-REFERENCES", "http://www.asam.net/xml/fbx/fx");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
				}
			}

			/// <summary>
			/// Only this concrete nested class overrides Clone; the library helper produces a copy
			/// of the same type, EXTERNALREFERENCESLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EXTERNALREFERENCESLocalType>(this);
			}

			/// <summary>
			/// Holds one entry only; calling it a second time would throw from Dictionary.Add, so
			/// only the static constructor calls it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
            {
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXTERNAL-REFERENCE", "http://www.asam.net/xml/fbx/fx"), typeof(EXTERNALREFERENCETYPE));
            }
			
			/// <summary>
			/// Returns the one-element sequence model built in the static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return contentModel;
			}
		}
	}
}
