/*
 * Wraps a PHM-CHECKPOINT element of the AUTOSAR r4.0 namespace as a typed LinqToXsd object, so
 * callers read and write its children as properties instead of raw XML. A static constructor runs
 * once per class and fills two static tables: a dictionary mapping each child element name to its
 * wrapper type, and a sequence content model of the six children in their order. Both tables are
 * handed to the library through the IXMetaData members. Each child property goes through
 * GetElement or SetElement keyed by the same names. The nested ANNOTATIONSLocalType wraps the
 * ANNOTATIONS container and exposes its repeated ANNOTATION children as a list that is created on
 * first use.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace autosar.org.schema.r4.Item0
{
	public class PHMCHECKPOINT : XTypedElement, IXMetaData
	{
		/// <summary>
		/// One dictionary is shared by every instance, filled once by the static constructor, and
		/// maps a child element name to the CLR wrapper type used for that child.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Holds the six-name sequence built in the static constructor and returned unchanged by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator PHMCHECKPOINT(XElement xe)
		{
			// Converts an existing XElement by delegating to XTypedServices.ToXTypedElement with
			// the shared type manager, so a cast such as (PHMCHECKPOINT)xe yields a typed view of
			// that element.
			return XTypedServices.ToXTypedElement<PHMCHECKPOINT>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Typed wrapper for the ANNOTATIONS child, whose only listed content is repeated
		/// ANNOTATION elements.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list view over the ANNOTATION children. It stays null until the property is
			/// first read or assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// The dictionary must exist before BuildElementDictionary adds to it, or that call
				// would fail with a null reference.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// List of ANNOTATION
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Builds the list bound to this element and the ANNOTATION name on first read,
					// so reading a container with no annotations gives an empty list rather than
					// null.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only clears the cached view. The next read builds a fresh
					// list over the same element.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						if ((this.ANNOTATIONField == null))
						{
							// On the first assignment the list is created from the supplied
							// values. Later assignments go through SetList, which replaces the
							// contents of the existing list.
							this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
						}
					}
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Schema name of the container element; it has no hyphen, unlike the outer
					// PHM-CHECKPOINT.
					return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Local;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement(this);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Only one entry is needed, because ANNOTATION is the single child type this
				// container lists.
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the default model rather than a sequence, since a single repeated child
				// name has no sibling order to describe.
				return ContentModelEntity.Default;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static PHMCHECKPOINT()
		{
			// The dictionary is created first so that BuildElementDictionary can add to it. The
			// content model is built afterwards and is independent of it.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The children are listed in the order SHORTNAME, DESC, CATEGORY, ADMINDATA,
			// ANNOTATIONS, CHECKPOINTID. A new child must go into this sequence and into
			// BuildElementDictionary under the same name.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("CHECKPOINTID", "http://autosar.org/schema/r4.0"))});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PHMCHECKPOINT()
		{
		}
		
		/// <summary>
		/// Short name of
		/// the PHMCHECKPOINT.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Looks up the child by its qualified name and casts it to the wrapper type
				// registered for SHORTNAME in the dictionary.
				return ((IDENTIFIER)(this.GetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes the child by the same qualified name that the getter reads.
				this.SetElement(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// This administrative section contains
		/// generic administrative data.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(this.GetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Collection of ANNOTATIONs 
		/// </summary>
		public PHMCHECKPOINT.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The cast targets the nested local type, matching the dictionary entry for
				// ANNOTATIONS.
				return ((PHMCHECKPOINT.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Checkpoint ID.
		/// </summary>
		public POSITIVEINTEGER CHECKPOINTID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returned as the POSITIVEINTEGER wrapper, as registered for CHECKPOINTID.
				return ((POSITIVEINTEGER)(this.GetElement(XName.Get("CHECKPOINTID", "http://autosar.org/schema/r4.0"))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("CHECKPOINTID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// UUID is an attribute in no namespace, not a child element. Its text is parsed
				// with the built-in xs:string datatype.
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes the attribute using the same string datatype the getter parses with.
				this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The element name is hyphenated, while the class name drops the hyphen.
				return XName.Get("PHM-CHECKPOINT", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Local;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Copying is delegated to XTypedServices.CloneXTypedElement, and the copy is returned
			// as the base type.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Each name here must match one in the content model. A repeated key would make
			// Dictionary.Add throw an ArgumentException inside the static constructor, leaving the
			// type unusable through a TypeInitializationException.
			localElementDictionary.Add(XName.Get("SHORTNAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get("ADMINDATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PHMCHECKPOINT.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("CHECKPOINTID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared sequence built once in the static constructor, not a new model
			// per call.
			return contentModel;
		}
	}
}
