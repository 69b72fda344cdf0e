/*
 * Wraps a GLOBAL-TIME-CAN-MASTER element in the r4.0 AUTOSAR namespace as a typed object, using
 * the LINQ to XSD runtime (Xml.Schema.Linq). Each property reads or writes one child element
 * through GetElement and SetElement. Each child is keyed by the same qualified name that the
 * static constructor records twice: in a name-to-type dictionary and in an ordered sequence
 * content model. The runtime reaches the dictionary, the content model, the schema name and the
 * type manager through the explicit IXMetaData members, so the property names, dictionary entries
 * and sequence entries must stay in step. The nested ANNOTATIONSLocalType does the same for the
 * ANNOTATIONS child and exposes its repeated ANNOTATION children as a lazily created list.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Collections;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;
using System;
using System.Security.Permissions;

#pragma warning disable 436

namespace autosar.org.schema.r4.Item0
{
	public class GLOBALTIMECANMASTER : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Turns an untyped XElement into this wrapper by handing it to the shared type manager;
		/// because the operator is explicit, callers must write a cast such as
		/// (GLOBALTIMECANMASTER)element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator GLOBALTIMECANMASTER(XElement xe)
		{
			return XTypedServices.ToXTypedElement<GLOBALTIMECANMASTER>(xe, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
		}
/// <summary>
/// Maps each child element's qualified name to the wrapper type used for it; it is static, so every
/// object of this class shares one instance, filled once by BuildElementDictionary.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
/// <summary>
/// Ordered sequence of the fourteen child names, handed to the runtime through GetContentModel.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
/// <summary>
/// Runs once per type before first use. The dictionary must be created before
/// BuildElementDictionary runs, because that method calls Add on it. An exception here, such as one
/// from a duplicate key, surfaces as a TypeInitializationException on any later use of the class.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
		static GLOBALTIMECANMASTER()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence orders the children as SHORT-NAME, DESC, CATEGORY, ADMIN-DATA and
			// ANNOTATIONS, then the connector reference and the time-sync settings, with
			// VARIATION-POINT between SYNC-PERIOD and CRC-SECURED. A child added here without a
			// matching property and dictionary entry leaves the lists out of step.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"COMMUNICATION-CONNECTOR-REF", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"ICV-SECURED", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"IMMEDIATE-RESUME-TIME", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"SYNC-PERIOD", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"CRC-SECURED", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"FOLLOW-UP-OFFSET", @"http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get(@"SYNC-CONFIRMATION-TIMEOUT", @"http://autosar.org/schema/r4.0"))
			});
		}
/// <summary>
/// Takes no arguments and has an empty body; children and the UUID attribute are set afterwards
/// through the properties.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
		public GLOBALTIMECANMASTER()
		{
		}
		/// <summary>
		/// Each element property follows this pattern. The getter reads the child by qualified name
		/// and casts it to the declared wrapper type, and the setter casts the value to
		/// XTypedElement before SetElement. The name string in both accessors must match the one
		/// used in the dictionary and the content model.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (IDENTIFIER)this.GetElement(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (CATEGORYSTRING)this.GetElement(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (ADMINDATA)this.GetElement(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		/// <summary>
		/// Uses the nested ANNOTATIONSLocalType rather than a shared type, matching the entry
		/// recorded for ANNOTATIONS in BuildElementDictionary.
		/// </summary>
		public GLOBALTIMECANMASTER.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (GLOBALTIMECANMASTER.ANNOTATIONSLocalType)this.GetElement(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		/// <summary>
		/// The connector is held as a REF wrapper around the COMMUNICATION-CONNECTOR-REF child;
		/// this property only reads and writes that child.
		/// </summary>
		public REF COMMUNICATIONCONNECTORREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (REF)this.GetElement(XName.Get(@"COMMUNICATION-CONNECTOR-REF", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"COMMUNICATION-CONNECTOR-REF", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		public GLOBALTIMEICVSUPPORTENUM ICVSECURED
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (GLOBALTIMEICVSUPPORTENUM)this.GetElement(XName.Get(@"ICV-SECURED", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"ICV-SECURED", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		/// <summary>
		/// IMMEDIATE-RESUME-TIME, SYNC-PERIOD, FOLLOW-UP-OFFSET and SYNC-CONFIRMATION-TIMEOUT all
		/// use TIMEVALUE, so they differ only by the element name passed to GetElement and
		/// SetElement. Swapping two names would read or write the wrong setting with no type error.
		/// </summary>
		public TIMEVALUE IMMEDIATERESUMETIME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TIMEVALUE)this.GetElement(XName.Get(@"IMMEDIATE-RESUME-TIME", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"IMMEDIATE-RESUME-TIME", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		/// <summary>
		/// BOOLEAN is the wrapper type used for this child, not System.Boolean, so callers work
		/// with the wrapper object.
		/// </summary>
		public BOOLEAN ISSYSTEMWIDEGLOBALTIMEMASTER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (BOOLEAN)this.GetElement(XName.Get(@"IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		public TIMEVALUE SYNCPERIOD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TIMEVALUE)this.GetElement(XName.Get(@"SYNC-PERIOD", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"SYNC-PERIOD", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		/// <summary>
		/// Sits between SYNC-PERIOD and CRC-SECURED in the content model even though it is declared
		/// among the other properties here; the sequence, not declaration order, lists the child
		/// order.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (VARIATIONPOINT)this.GetElement(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		public GLOBALTIMECRCSUPPORTENUM CRCSECURED
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (GLOBALTIMECRCSUPPORTENUM)this.GetElement(XName.Get(@"CRC-SECURED", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"CRC-SECURED", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		public TIMEVALUE FOLLOWUPOFFSET
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TIMEVALUE)this.GetElement(XName.Get(@"FOLLOW-UP-OFFSET", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"FOLLOW-UP-OFFSET", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		public TIMEVALUE SYNCCONFIRMATIONTIMEOUT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (TIMEVALUE)this.GetElement(XName.Get(@"SYNC-CONFIRMATION-TIMEOUT", @"http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get(@"SYNC-CONFIRMATION-TIMEOUT", @"http://autosar.org/schema/r4.0"), (XTypedElement) value);
			}
		}
		
		/// <summary>
		/// UUID is an attribute in no namespace, not a child element, so it appears in neither the
		/// dictionary nor the content model. The getter parses its text with the built-in xs:string
		/// datatype, and the setter writes it with the same datatype.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(@"UUID", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetAttribute(XName.Get(@"UUID", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit IXMetaData members are reachable only through the interface, which keeps the
		/// runtime metadata off the class's public surface. This one returns the shared static
		/// dictionary itself, so any change to it affects every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		/// <summary>
		/// Qualified name of the element this class wraps; the XML name keeps its hyphens, unlike
		/// the C# class name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get(@"GLOBAL-TIME-CAN-MASTER", @"http://autosar.org/schema/r4.0");
			}
		}
		/// <summary>
		/// Returns the SchemaOrigin value cast from the constant 3, the same value
		/// ANNOTATIONSLocalType returns.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SchemaOrigin)3;
			}
		}
		/// <summary>
		/// Returns the same singleton type manager that the explicit cast operator passes to
		/// ToXTypedElement.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Returns a copy made by the runtime's generic cloning helper for this class, typed as
		/// XTypedElement to satisfy the override.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<GLOBALTIMECANMASTER>(this);
		}
		
/// <summary>
/// Adds one entry per child name, fourteen in all, in the same order as the content model.
/// Dictionary.Add throws on a repeated key, so two entries with one name would make the static
/// constructor fail. Four names map to TIMEVALUE, which shows that a type may repeat even though a
/// name may not.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(GLOBALTIMECANMASTER.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get(@"COMMUNICATION-CONNECTOR-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get(@"ICV-SECURED", @"http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEICVSUPPORTENUM));
			localElementDictionary.Add(XName.Get(@"IMMEDIATE-RESUME-TIME", @"http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
			localElementDictionary.Add(XName.Get(@"IS-SYSTEM-WIDE-GLOBAL-TIME-MASTER", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(XName.Get(@"SYNC-PERIOD", @"http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
			localElementDictionary.Add(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get(@"CRC-SECURED", @"http://autosar.org/schema/r4.0"), typeof(GLOBALTIMECRCSUPPORTENUM));
			localElementDictionary.Add(XName.Get(@"FOLLOW-UP-OFFSET", @"http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
			localElementDictionary.Add(XName.Get(@"SYNC-CONFIRMATION-TIMEOUT", @"http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
		}

		/// <summary>
		/// Returns the sequence built in the static constructor, the same object on every call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		/// <summary>
		/// Typed wrapper for the ANNOTATIONS child, which holds only repeated ANNOTATION elements.
		/// Its metadata mirrors the outer class, but it reports ContentModelEntity.Default instead
		/// of an ordered sequence.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance);
			}
/// <summary>
/// Cached list view over this element's ANNOTATION children. It stays null until the property is
/// first read or set, and assigning null to the property resets it to null.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
/// <summary>
/// Follows the same order as the outer static constructor: create the dictionary, then fill it.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			/// <summary>
			/// The getter builds the list on first access and then returns that same instance, so
			/// repeated reads share one view.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					if ((object) this.ANNOTATIONField == null)
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>((XTypedElement) this, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance, XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
					}
					return (IList<ANNOTATION>)this.ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// The setter handles three cases. Null drops only the cached list, so the next
					// get builds a fresh view. With no cached list, Initialize creates one from
					// the supplied items. Otherwise, SetList copies the items into the existing
					// list.
					if (value == null)
					{
						this.ANNOTATIONField = null;
						return;
					}
					if ((object) this.ANNOTATIONField == null)
					{
						this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize((XTypedElement) this, (ILinqToXsdTypeManager) LinqToXsdTypeManager.Instance, value, XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
						return;
					}
					XTypedServices.SetList<ANNOTATION>((IList<ANNOTATION>) this.ANNOTATIONField, value);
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
					return XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return (SchemaOrigin)3;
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
				return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}
			
/// <summary>
/// A single entry maps ANNOTATION to its wrapper type; it is the only child name this type knows.
/// </summary>
[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			/// <summary>
			/// Returns the runtime's default content model instead of a sequence, so this type
			/// records no child order beyond the single ANNOTATION name in its dictionary.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
	}
}
#pragma warning restore 436
