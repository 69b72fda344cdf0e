/*
 * Wraps the LIN-UNCONDITIONAL-FRAME element of the AUTOSAR r4.0 namespace as a typed object over
 * an XML tree. Its properties read and write child elements and a UUID attribute by qualified
 * name. Static constructors build the metadata for each type once: an eight-child sequence content
 * model and a dictionary from child names to the wrapper types used to build them. The LINQ to XSD
 * runtime reaches that metadata through IXMetaData. Two nested types wrap the ANNOTATIONS and
 * PDU-TO-FRAME-MAPPINGS containers, each holding a lazily created list bound to one repeated child
 * name. The mappings container is also handed to IAutosarFrame callers as an IFrameMapping.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Linq;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Diagnostics;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using System.Xml;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	
	
	/// <summary>
	/// Names the license provider that LicenseManager.Validate consults when the static constructor
	/// runs for this type.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class LINUNCONDITIONALFRAME : XTypedElement, IAutosarFrame, IAutosarNamed, IXMetaData
	{
		
		/// <summary>
		/// Shared by all instances: it maps each child element name to the wrapper type built for
		/// it. BuildElementDictionary fills it once, and IXMetaData.LocalElementsDictionary hands
		/// it out.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Shared sequence model listing the eight children in schema order. It is set in the
		/// static constructor and returned unchanged by IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Explicit implementation, so IAutosarFrame callers see the mappings container only as
		/// IFrameMapping while the public property keeps its concrete nested type.
		/// </summary>
		IFrameMapping IAutosarFrame.PDUTOFRAMEMAPPINGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the same wrapper as the public PDUTOFRAMEMAPPINGS property. The nested
				// type implements IFrameMapping, so the reference is returned without conversion.
				return this.PDUTOFRAMEMAPPINGS;
			}
		}
		
		/// <summary>
		/// Explicit conversion from XML element to LINUNCONDITIONALFRAME</summary>
		/// <param name="xe">
		/// XML element based on which new typed element object is to be created</param>
		/// <returns>
		/// Newly constructed LINUNCONDITIONALFRAME object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator LINUNCONDITIONALFRAME(XElement xe)
		{
			// The runtime wraps the given element using this schema's shared type manager, and the
			// cast narrows the XTypedElement result back to this class.
			return ((LINUNCONDITIONALFRAME)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINUNCONDITIONALFRAME>(xe, LinqToXsdTypeManager.Instance)));
		}
		
		/// <summary>
		/// Runs once, before first use of the type. It sets up the shared metadata that every
		/// instance and the IXMetaData members read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static LINUNCONDITIONALFRAME()
		{
			// The eight names appear in sequence order, from SHORT-NAME first to
			// PDU-TO-FRAME-MAPPINGS last. When adding a child, keep this list, the typed
			// properties and BuildElementDictionary in step.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")))), 
                        new NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")))), 
                        new NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")))), 
                        new NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")))), 
                        new NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")))), 
                        new NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")))), 
                        new NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0")))), 
                        new NamedContentModelEntity(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"))))});
			// LicenseManager.Validate throws a LicenseException when no valid license is granted.
			// Thrown from a static constructor, it surfaces as a TypeInitializationException and
			// leaves the type unusable. By then contentModel is assigned but the dictionary is
			// not.
			global::System.ComponentModel.LicenseManager.Validate(typeof(LINUNCONDITIONALFRAME));
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// adds to this field directly.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Creates a wrapper with no children; the setters below add them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LINUNCONDITIONALFRAME()
		{
		}
		
		/// <summary>
		/// Every element property follows one pattern. The getter asks the base class for the child
		/// with this qualified name and casts it to the type registered for that name in
		/// BuildElementDictionary. The setter passes the value to SetElement under the same name.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The cast type IDENTIFIER matches the type registered for SHORT-NAME in
				// BuildElementDictionary; keep the two identical.
				return ((IDENTIFIER)(GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes under the same qualified name the getter reads, so the two stay paired.
				SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))), value);
			}
		}
		
		/// <summary>
		/// Second child in the sequence; it maps to MULTILANGUAGEOVERVIEWPARAGRAPH in the
		/// dictionary.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))), value);
			}
		}
		
		/// <summary>
		/// Third child; it is read and written through the CATEGORYSTRING wrapper registered for
		/// CATEGORY.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((CATEGORYSTRING)(GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))), value);
			}
		}
		
		/// <summary>
		/// The property shares its name with its type, ADMINDATA. The getter and setter still
		/// address the hyphenated ADMIN-DATA element.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((ADMINDATA)(GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))), value);
			}
		}
		
		/// <summary>
		/// Returns the nested container wrapper, not a list. Individual annotations are reached
		/// through its ANNOTATION list.
		/// </summary>
		public LINUNCONDITIONALFRAME.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((LINUNCONDITIONALFRAME.ANNOTATIONSLocalType)(GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))), value);
			}
		}
		
		/// <summary>
		/// Sixth child in the sequence, registered as VARIATIONPOINT.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((VARIATIONPOINT)(GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))), value);
			}
		}
		
		/// <summary>
		/// The length is held as the schema INTEGER wrapper rather than a CLR integer, so reading
		/// the number goes through that type.
		/// </summary>
		public INTEGER FRAMELENGTH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((INTEGER)(GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"))))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"))), value);
			}
		}
		
		/// <summary>
		/// Same container pattern as ANNOTATIONS. The IAutosarFrame implementation above returns
		/// this same value.
		/// </summary>
		public LINUNCONDITIONALFRAME.PDUTOFRAMEMAPPINGSLocalType PDUTOFRAMEMAPPINGS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((LINUNCONDITIONALFRAME.PDUTOFRAMEMAPPINGSLocalType)(GetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"))))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"))), value);
			}
		}
		
		/// <summary>
		/// Unlike the element properties, UUID is an attribute on the frame element itself, and its
		/// name has an empty namespace.
		/// </summary>
		public string UUID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Parses the attribute text with the built-in xs:string datatype and returns it as
				// a string.
				return ((string)(XTypedServices.ParseValue<string>(Attribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UUID", "")))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Writes through the same xs:string datatype the getter parses with, so a value
				// round-trips in string form.
				SetAttribute(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("UUID", ""))), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Lets the runtime look up which wrapper type to build for each child name of this
		/// element.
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
		/// The qualified element name this class stands for; it carries the hyphens and the r4.0
		/// namespace that the class name drops.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("LIN-UNCONDITIONAL-FRAME", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports SchemaOrigin.Fragment, the same value both nested types report.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// All three types here share the single LinqToXsdTypeManager.Instance, which is also what
		/// the conversion operators and lists use.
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
		/// Returns a deep copy of this XTypedElement object.</summary>
		/// <returns>
		/// This deep copy might be used for multi-threaded programming</returns>
		/// <remarks>
		/// Note that all XTypedElement objects are disconnected in their default state</remarks>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// The runtime's generic clone helper makes the copy. The static return type is
			// XTypedElement, so callers need a cast to reach the frame properties.
			return ((LINUNCONDITIONALFRAME)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINUNCONDITIONALFRAME>(this)));
		}
		
		/// <summary>
		/// Builds the dictionary that for any given child element QName provides its corresponding specific type to be used to construct typed object representing that child element</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws ArgumentException on a repeated key, so each child name may be
			// registered once. This method is called only from the static constructor, where the
			// dictionary has just been created empty.
			localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
			localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
			localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))), typeof(ADMINDATA));
			// Both container children map to the nested types declared below rather than to
			// standalone schema types.
			localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))), typeof(LINUNCONDITIONALFRAME.ANNOTATIONSLocalType));
			localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
			localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("FRAME-LENGTH", "http://autosar.org/schema/r4.0"))), typeof(global::autosar.org.schema.r4.Item0.INTEGER));
			// Eighth and last entry, matching the end of the sequence model.
			localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0"))), typeof(LINUNCONDITIONALFRAME.PDUTOFRAMEMAPPINGSLocalType));
		}
		
		/// <summary>
		/// Returns content model entity associated with this typed element</summary>
		/// <returns>
		/// Its type is ContentModelEntity instance which is an entity in a tree that represents the content model</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the sequence built in the static constructor; one instance serves every
			// frame.
			return contentModel;
		}
		
		/// <summary>
		/// Local complex type</summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class PDUTOFRAMEMAPPINGSLocalType : XTypedElement, IFrameMapping, IXMetaData
		{
			
			/// <summary>
			/// Backing list, created on first read of PDUTOFRAMEMAPPING. It is null until then, and
			/// again after the setter receives null.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPINGField;
			
			/// <summary>
			/// Shared by all containers; it holds one entry, for PDU-TO-FRAME-MAPPING.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Explicit conversion from XML element to LINUNCONDITIONALFRAME.PDUTOFRAMEMAPPINGSLocalType</summary>
			/// <param name="xe">
			/// XML element based on which new typed element object is to be created</param>
			/// <returns>
			/// Newly constructed LINUNCONDITIONALFRAME.PDUTOFRAMEMAPPINGSLocalType object</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator LINUNCONDITIONALFRAME.PDUTOFRAMEMAPPINGSLocalType(XElement xe)
			{
				// Same conversion as the outer type, narrowed to the mappings container.
				return ((LINUNCONDITIONALFRAME.PDUTOFRAMEMAPPINGSLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINUNCONDITIONALFRAME.PDUTOFRAMEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance)));
			}
			
			/// <summary>
			/// Validates the license first, then creates and fills the dictionary.
			/// BuildElementDictionary depends on that order.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static PDUTOFRAMEMAPPINGSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(LINUNCONDITIONALFRAME.PDUTOFRAMEMAPPINGSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			/// <summary>
			/// Creates an empty container. Its list is built only when first read or assigned.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public PDUTOFRAMEMAPPINGSLocalType()
			{
			}
			
			/// <summary>
			/// Exposes the repeated PDU-TO-FRAME-MAPPING children as an IList. The list is bound to
			/// this container, so it works on this element's children.
			/// </summary>
			public IList<PDUTOFRAMEMAPPING> PDUTOFRAMEMAPPING
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// The getter never returns null. The first read builds a list bound to this
					// container, the shared type manager and the child name, and later reads reuse
					// it.
					if ((this.PDUTOFRAMEMAPPINGField == null))
					{
						this.PDUTOFRAMEMAPPINGField = new XTypedList<PDUTOFRAMEMAPPING>(this, LinqToXsdTypeManager.Instance, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"))));
					}
					return this.PDUTOFRAMEMAPPINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Passing null only drops the cached list; the next read builds a fresh bound
					// list.
					if ((value == null))
					{
						this.PDUTOFRAMEMAPPINGField = null;
					}
					else
					{
						if ((this.PDUTOFRAMEMAPPINGField == null))
						{
							// On the first non-null assignment, Initialize builds the bound list
							// from the supplied items.
							this.PDUTOFRAMEMAPPINGField = XTypedList<PDUTOFRAMEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"))));
						}
						else
						{
							// Later assignments keep the existing bound list and replace its
							// contents through SetList.
							Xml.Schema.Linq.XTypedServices.SetList(this.PDUTOFRAMEMAPPINGField, value);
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
					// The container element's qualified name, the same one the outer frame uses
					// for its PDU-TO-FRAME-MAPPINGS child.
					return global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPINGS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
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
			
			/// <summary>
			/// Returns a deep copy of this XTypedElement object.</summary>
			/// <returns>
			/// This deep copy might be used for multi-threaded programming</returns>
			/// <remarks>
			/// Note that all XTypedElement objects are disconnected in their default state</remarks>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				// Deep copy through the runtime helper, cast to the container type but returned as
				// XTypedElement.
				return ((LINUNCONDITIONALFRAME.PDUTOFRAMEMAPPINGSLocalType)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINUNCONDITIONALFRAME.PDUTOFRAMEMAPPINGSLocalType>(this)));
			}
			
			/// <summary>
			/// Builds the dictionary that for any given child element QName provides its corresponding specific type to be used to construct typed object representing that child element</summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The only registered child. It must match the name the list is bound to in the
				// PDUTOFRAMEMAPPING property.
				localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("PDU-TO-FRAME-MAPPING", "http://autosar.org/schema/r4.0"))), typeof(PDUTOFRAMEMAPPING));
			}
			
			/// <summary>
			/// Returns content model entity associated with this typed element</summary>
			/// <returns>
			/// Its type is ContentModelEntity instance which is an entity in a tree that represents the content model</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns ContentModelEntity.Default; unlike the outer frame, this container
				// builds no sequence model.
				return ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Local complex type</summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			
			/// <summary>
			/// Backing list for the repeated ANNOTATION children. It is lazily created, and the
			/// setter sets it to null when it receives null.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// Shared dictionary with a single entry, for ANNOTATION.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Explicit conversion from XML element to LINUNCONDITIONALFRAME.ANNOTATIONSLocalType</summary>
			/// <param name="xe">
			/// XML element based on which new typed element object is to be created</param>
			/// <returns>
			/// Newly constructed LINUNCONDITIONALFRAME.ANNOTATIONSLocalType object</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator LINUNCONDITIONALFRAME.ANNOTATIONSLocalType(XElement xe)
			{
				// Same conversion pattern, narrowed to the annotations container.
				return ((LINUNCONDITIONALFRAME.ANNOTATIONSLocalType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINUNCONDITIONALFRAME.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance)));
			}
			
			/// <summary>
			/// Validates the license, then creates the dictionary before filling it, in the same
			/// order as the other static constructors.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(LINUNCONDITIONALFRAME.ANNOTATIONSLocalType));
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// Same lazy list pattern as PDUTOFRAMEMAPPING, bound to the ANNOTATION child name.
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// The first read builds the bound list, so the getter never returns null.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"))));
					}
					return this.ANNOTATIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// Null only clears the cached list reference.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						if ((this.ANNOTATIONField == null))
						{
							// The first non-null assignment builds the list from the given items.
							this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, ((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"))));
						}
						else
						{
							// Later assignments replace the contents of the existing bound list.
							Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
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
					// Qualified name of the container, matching the outer frame's ANNOTATIONS
					// child.
					return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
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
			
			/// <summary>
			/// Returns a deep copy of this XTypedElement object.</summary>
			/// <returns>
			/// This deep copy might be used for multi-threaded programming</returns>
			/// <remarks>
			/// Note that all XTypedElement objects are disconnected in their default state</remarks>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				// Deep copy through the runtime helper, returned as XTypedElement.
				return ((LINUNCONDITIONALFRAME.ANNOTATIONSLocalType)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINUNCONDITIONALFRAME.ANNOTATIONSLocalType>(this)));
			}
			
			/// <summary>
			/// Builds the dictionary that for any given child element QName provides its corresponding specific type to be used to construct typed object representing that child element</summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The only registered child. It must match the name used by the ANNOTATION list.
				localElementDictionary.Add(((global::System.Xml.Linq.XName)(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"))), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// Returns content model entity associated with this typed element</summary>
			/// <returns>
			/// Its type is ContentModelEntity instance which is an entity in a tree that represents the content model</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				// Returns the default entity; no sequence is built for this single-child
				// container.
				return ContentModelEntity.Default;
			}
		}
	}
}
