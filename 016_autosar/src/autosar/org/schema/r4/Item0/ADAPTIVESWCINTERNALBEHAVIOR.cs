/*
 * Gives typed access to one ADAPTIVE-SWC-INTERNAL-BEHAVIOR element of the r4.0 namespace, built on
 * the LINQ to XSD runtime, so callers use properties instead of raw XElement calls. Each child
 * getter looks up a child by its qualified name and casts the result to a wrapper type, and each
 * setter passes the value to the base class's SetElement or SetAttribute. A static constructor
 * fills a name-to-type dictionary and a sequence content model once for the type. The IXMetaData
 * members expose these, along with the schema name and the shared type manager, to the runtime.
 * Two nested types wrap the ANNOTATIONS and SERVICE-DEPENDENCYS children in the same way.
 */
using System.Xml.Linq;
using XTypedServices = Xml.Schema.Linq.XTypedServices;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using System.Xml.Serialization;
using System;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Declares no instance fields, only static ones, so all per-object data lives in the XML held
	/// by the XTypedElement base and every property reads or writes that XML directly.
	/// </summary>
	public class ADAPTIVESWCINTERNALBEHAVIOR : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances; maps each allowed child name to the wrapper type for that
		/// child. It is filled once in the static constructor and afterwards only read, through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Lets callers write (ADAPTIVESWCINTERNALBEHAVIOR)someXElement to view an existing element
		/// as this type. The work is delegated to XTypedServices together with this namespace's
		/// type manager singleton.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator ADAPTIVESWCINTERNALBEHAVIOR(global::System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<ADAPTIVESWCINTERNALBEHAVIOR>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Parameterless constructor for building a new element in code; it sets nothing, so
		/// children appear only once a property setter assigns them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ADAPTIVESWCINTERNALBEHAVIOR()
		{
		}
		
		/// <summary>
		/// SHORT-NAME child, typed as IDENTIFIER; it is first in the sequence declared in the
		/// static constructor.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast target must stay in step with the SHORT-NAME entry in
				// BuildElementDictionary, which maps this name to the same IDENTIFIER type.
				return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The setter uses the same qualified name as the getter; if the two names
				// differed, a written value would not be read back.
				base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// DESC child, second in the sequence, typed as MULTILANGUAGEOVERVIEWPARAGRAPH to match its
		/// dictionary entry.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// CATEGORY child, third in the sequence, typed as CATEGORYSTRING.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// ADMIN-DATA child, fourth in the sequence; the property and its type share the name
		/// ADMINDATA.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the nested ANNOTATIONSLocalType wrapper rather than a list. The individual
		/// ANNOTATION items are reached through that wrapper's ANNOTATION property.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.ADAPTIVESWCINTERNALBEHAVIOR.ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.ADAPTIVESWCINTERNALBEHAVIOR.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Typed as the nested SERVICEDEPENDENCYSLocalType. That type declares no child properties,
		/// so reading what is inside needs the base class's XML access.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.ADAPTIVESWCINTERNALBEHAVIOR.SERVICEDEPENDENCYSLocalType SERVICEDEPENDENCYS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.ADAPTIVESWCINTERNALBEHAVIOR.SERVICEDEPENDENCYSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SERVICE-DEPENDENCYS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("SERVICE-DEPENDENCYS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// VARIATION-POINT child, last in the sequence declared in the static constructor.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The only attribute exposed here. Unlike the child elements, its name is not placed in
		/// the r4.0 namespace.
		/// </summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the attribute through the built-in xs:string datatype, so the value comes
				// back as plain text.
				return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes with the same xs:string datatype that the getter reads with, so a value
				// set here reads back unchanged.
				base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit IXMetaData implementation, so ordinary callers of the class do not see it; it
		/// hands the runtime the shared static dictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Reports the qualified name of the element this type stands for. Its namespace is the
		/// same one every child name in this class uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("ADAPTIVE-SWC-INTERNAL-BEHAVIOR", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports Fragment as the type's origin; both nested types report the same value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same LinqToXsdTypeManager singleton that the explicit conversion passes, so
		/// one manager serves both paths.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies the element through XTypedServices. The result is typed as XTypedElement, so
		/// callers cast it back to ADAPTIVESWCINTERNALBEHAVIOR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ADAPTIVESWCINTERNALBEHAVIOR>(this);
		}
		
		/// <summary>
		/// Runs once, before first use of the type. The dictionary must be created before
		/// BuildElementDictionary is called, because that method adds to it and would otherwise
		/// find the field null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ADAPTIVESWCINTERNALBEHAVIOR()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
			BuildElementDictionary();
			// Declares the seven children as one sequence, in this order: SHORT-NAME, DESC,
			// CATEGORY, ADMIN-DATA, ANNOTATIONS, SERVICE-DEPENDENCYS, VARIATION-POINT.
			// GetContentModel returns this object.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SERVICE-DEPENDENCYS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")));
		}
		
		/// <summary>
		/// Adds one entry for each child. Dictionary.Add throws on a duplicate key, and this runs
		/// only from the static constructor, so a repeated name would surface as a
		/// TypeInitializationException the first time the type is used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
			// The two local container types are registered here so that the casts in the
			// ANNOTATIONS and SERVICEDEPENDENCYS getters match.
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADAPTIVESWCINTERNALBEHAVIOR.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("SERVICE-DEPENDENCYS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADAPTIVESWCINTERNALBEHAVIOR.SERVICEDEPENDENCYSLocalType));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
		}
		
		/// <summary>
		/// Returns the shared sequence built in the static constructor. The nested types return
		/// ContentModelEntity.Default instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Assigned only in the static constructor and shared by every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps the ANNOTATIONS child, which holds repeated ANNOTATION elements. Unlike the outer
		/// type it keeps one instance field, the cached list view.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list view over the ANNOTATION children. It is null until the getter first
			/// runs, and again after null is assigned to the property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// Holds a single entry, ANNOTATION, added in this type's static constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Same conversion pattern as the outer type, here producing the annotations container.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// Exposes the repeated ANNOTATION children as an IList bound to this element.
			/// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The list is created lazily on first read, tied to this element and the
					// ANNOTATION name. Reading therefore never returns null, even when no
					// ANNOTATION children exist.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null clears only the cached field; nothing here removes existing
					// ANNOTATION children. The next read builds a new list over whatever children
					// remain.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// With no cached list, Initialize builds one from the given items.
						// Otherwise SetList is applied to the existing list object, so the field
						// keeps the same instance a caller may already hold.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Gives the runtime this type's own one-entry dictionary, not the outer class's field
			/// of the same name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Reports ANNOTATIONS, the same name the outer class uses for this child.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Reports the same Fragment origin as the outer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			/// <summary>
			/// Returns the same shared type manager singleton as the outer type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Copies through XTypedServices like the outer Clone; callers cast the result back to
			/// ANNOTATIONSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<ADAPTIVESWCINTERNALBEHAVIOR.ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Runs once before first use; it creates the dictionary and then fills it. No sequence
			/// model is built for this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
				BuildElementDictionary();
			}
			
			/// <summary>
			/// Registers ANNOTATION as the only known child; a second Add of the same name would
			/// throw during type initialization.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
			}
			
			/// <summary>
			/// Returns the library's Default entity, since no content model is built for this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the SERVICE-DEPENDENCYS child. It declares no child properties, no element
		/// dictionary and no instance fields.
		/// </summary>
		public class SERVICEDEPENDENCYSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Same conversion pattern as the other wrappers, producing this container type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator SERVICEDEPENDENCYSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<SERVICEDEPENDENCYSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Parameterless constructor; it sets nothing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SERVICEDEPENDENCYSLocalType()
			{
			}
			
			/// <summary>
			/// Reports SERVICE-DEPENDENCYS, matching the name the outer class uses for this child.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("SERVICE-DEPENDENCYS", "http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Reports the same Fragment origin as the other two types.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			/// <summary>
			/// Returns the same shared type manager singleton as the other two types.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Copies through XTypedServices; callers cast the result back to
			/// SERVICEDEPENDENCYSLocalType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<ADAPTIVESWCINTERNALBEHAVIOR.SERVICEDEPENDENCYSLocalType>(this);
			}
			
			/// <summary>
			/// Returns the library's Default entity, since this type declares no child sequence.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
