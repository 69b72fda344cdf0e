/*
 * Maps one FLEXRAY-AR-TP-CONFIG XML element in the r4.0 AUTOSAR namespace onto a typed object
 * through the LINQ to XSD runtime. Each property reads or writes a named child element, or the
 * UUID attribute, of the wrapped XElement. The outer class holds ten single-valued children. Four
 * of them (ANNOTATIONS, TP-ADDRESSS, TP-CHANNELS, TP-NODES) are wrapper elements, each modelled by
 * a nested class that exposes one repeated child as a list. Every class builds its static state
 * once, in its static constructor: first a license check, then a name-to-type dictionary, and for
 * the outer class also a sequence content model. The IXMetaData members hand that state and the
 * shared LinqToXsdTypeManager to the runtime.
 */
namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Names the license provider that System.ComponentModel.LicenseManager consults when the
	/// static constructor calls Validate for this type.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class FLEXRAYARTPCONFIG : global::Xml.Schema.Linq.XTypedElement, IAutosarNamed, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Maps each child element name to the .NET type that wraps it. It is static, so all
		/// instances share one table, filled once by BuildElementDictionary and read by the runtime
		/// through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		/// <summary>
		/// Holds the ordered sequence of the ten child element names. It is built once in the
		/// static constructor and returned unchanged by every call to GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>Converts an <see cref="T:System.Xml.Linq.XElement" /> instance into an <c>FLEXRAYARTPCONFIG</c> instance.</summary>
		/// <param name="xe">Source <see cref="T:System.Xml.Linq.XElement" /> instance.</param>
		/// <returns>An <c>FLEXRAYARTPCONFIG</c> instance.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator FLEXRAYARTPCONFIG(global::System.Xml.Linq.XElement xe)
		{
			// Wraps an existing XElement as this type through the shared type manager. This is the
			// entry point when a caller already holds parsed XML for a FLEXRAY-AR-TP-CONFIG
			// element.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYARTPCONFIG>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Runs once per application domain, before the first use of the type. The three steps
		/// below must keep their order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FLEXRAYARTPCONFIG()
		{
			// Runs first, so a license failure stops the type from initializing. In .NET, an
			// exception thrown here surfaces as a TypeInitializationException on this use of the
			// type and on every later use.
			global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG));
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on this field and would throw a NullReferenceException on a null
			// reference.
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// Fills the dictionary with ten entries, one for each typed child property below.
			// Dictionary.Add throws on a repeated key, so each name may appear only once.
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.BuildElementDictionary();
			// Lists the child names in schema order, from SHORT-NAME to TP-NODES. These are the
			// same ten names, in the same order, as the properties and the dictionary entries.
			// When a child is added or renamed, all three places must change together, or the
			// runtime's ordering and type lookup will disagree with the properties.
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
  new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TP-ADDRESSS", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TP-CHANNELS", "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TP-NODES", "http://autosar.org/schema/r4.0"))
			});
		}
		
		/// <summary>
		/// Creates an instance with no children and no UUID. Every property getter then returns
		/// null, and every list getter in the nested classes returns an empty list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FLEXRAYARTPCONFIG()
		{
		}
		/// <summary>Gets or sets the value of the <c>SHORT-NAME</c> element.</summary>
		public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Hands the value to the base SetElement under the same qualified name that the
				// getter reads. If the two name strings ever differed, a value that was set could
				// not be read back.
				base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>Gets or sets the value of the <c>DESC</c> element.</summary>
		public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the DESC child under the same name and namespace that the getter and the
				// content model use.
				base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>Gets or sets the value of the <c>CATEGORY</c> element.</summary>
		public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes CATEGORY. Its position among siblings comes from the sequence built in
				// the static constructor, not from the order of property calls.
				base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>Gets or sets the value of the <c>ADMIN-DATA</c> element.</summary>
		public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns ADMIN-DATA wrapped as ADMINDATA. The name carries a hyphen, but the .NET
				// property and type do not.
				return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes ADMIN-DATA under the r4.0 namespace. A name with no namespace would be a
				// different XName and would not match the getter.
				base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>Gets or sets the value of the <c>ANNOTATIONS</c> element.</summary>
		public global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the ANNOTATIONS wrapper as the nested ANNOTATIONSLocalType. The
				// individual ANNOTATION entries are reached through that object's ANNOTATION list,
				// not through this class.
				return ((global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Replaces the whole ANNOTATIONS wrapper. Callers who only want to add one
				// annotation can instead work through the list on the existing wrapper.
				base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>Gets or sets the value of the <c>VARIATION-POINT</c> element.</summary>
		public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes VARIATION-POINT. It sits sixth in the sequence, after ANNOTATIONS and
				// before COMMUNICATION-CLUSTER-REF.
				base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>Gets or sets the value of the <c>COMMUNICATION-CLUSTER-REF</c> element.</summary>
		public global::autosar.org.schema.r4.Item0.REF COMMUNICATIONCLUSTERREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns COMMUNICATION-CLUSTER-REF as the shared REF type. This class stores only
				// the reference element and resolves nothing itself.
				return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the cluster reference under its full hyphenated element name.
				base.SetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>Gets or sets the value of the <c>TP-ADDRESSS</c> element.</summary>
		public global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPADDRESSSLocalType TPADDRESSS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the TP-ADDRESSS wrapper. The wrapper name ends in three S characters,
				// while each entry inside it is TP-ADDRESS. These two names are distinct XNames
				// and must not be swapped.
				return ((global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPADDRESSSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TP-ADDRESSS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the TP-ADDRESSS wrapper element, spelled exactly as the content model and
				// dictionary spell it.
				base.SetElement(global::System.Xml.Linq.XName.Get("TP-ADDRESSS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>Gets or sets the value of the <c>TP-CHANNELS</c> element.</summary>
		public global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPCHANNELSLocalType TPCHANNELS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the TP-CHANNELS wrapper. Its entries are FLEXRAY-AR-TP-CHANNEL elements,
				// listed by TPCHANNELSLocalType.
				return ((global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPCHANNELSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TP-CHANNELS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes TP-CHANNELS, the ninth element of the sequence.
				base.SetElement(global::System.Xml.Linq.XName.Get("TP-CHANNELS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>Gets or sets the value of the <c>TP-NODES</c> element.</summary>
		public global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPNODESLocalType TPNODES
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the TP-NODES wrapper. Its FLEXRAY-AR-TP-NODE entries are listed by
				// TPNODESLocalType.
				return ((global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPNODESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TP-NODES", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes TP-NODES, the last element of the sequence.
				base.SetElement(global::System.Xml.Linq.XName.Get("TP-NODES", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>Attribute wrapper for the UUID attribute.</summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the UUID attribute and parses it with the built-in xs:string datatype, so
				// the text is returned as a string without any numeric or GUID conversion.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes UUID through SetAttribute with the same xs:string datatype the getter
				// parses with. The getter and setter must use the same attribute XName.
				base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		#region IXMetaData Members
		
		/// <summary>
		/// This explicit interface implementation is hidden from debugger variable windows and
		/// reachable only through an IXMetaData reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the shared static table rather than a copy, so every instance hands the
				// runtime the same dictionary object.
				return global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Names the XML element this class represents. The runtime uses this name to match
				// the type to FLEXRAY-AR-TP-CONFIG elements.
				return global::System.Xml.Linq.XName.Get("FLEXRAY-AR-TP-CONFIG", "http://autosar.org/schema/r4.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reports the type's origin in the schema as Fragment, the same value that all
				// four nested classes report.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the single shared type manager, the same one passed by the explicit
				// conversion operator, so conversion and metadata lookups both use one registry.
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// Delegates to the runtime clone helper with this class as the type argument, so the
			// result can be cast back to FLEXRAYARTPCONFIG.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYARTPCONFIG>(this);
		}
		/// <summary>
		/// Called only from the static constructor, after localElementDictionary has been created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Each line pairs one qualified child name with its wrapper type. For example,
			// SHORT-NAME in the r4.0 namespace maps to IDENTIFIER, which is the type the SHORTNAME
			// getter casts to.
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
			// ANNOTATIONS maps to the nested local type rather than to a top-level type, because
			// its content is defined inside this class.
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.ANNOTATIONSLocalType));
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
			// The cluster reference maps to REF. This dictionary has no separate
			// reference-specific type.
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
			// The TP-ADDRESSS wrapper name maps to TPADDRESSSLocalType. The inner TP-ADDRESS name
			// belongs in that class's own dictionary, not in this one.
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TP-ADDRESSS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPADDRESSSLocalType));
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TP-CHANNELS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPCHANNELSLocalType));
			global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TP-NODES", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPNODESLocalType));
		}
		#region IXMetaData Members
		
		/// <summary>
		/// Returns the static sequence built in the static constructor, so every instance shares
		/// one content model object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.contentModel;
		}
		#endregion
		
		/// <summary>
		/// Models the ANNOTATIONS wrapper: an element whose only content is a list of repeated
		/// ANNOTATION children.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Caches the list view of ANNOTATION children. It is created on the first get, or on
			/// the first non-null set, and reset to null when null is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// Holds the single entry that pairs ANNOTATION with its wrapper type. It is filled
			/// once by this class's own BuildElementDictionary.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			/// <summary>Converts an <see cref="T:System.Xml.Linq.XElement" /> instance into an <c>ANNOTATIONSLocalType</c> instance.</summary>
			/// <param name="xe">Source <see cref="T:System.Xml.Linq.XElement" /> instance.</param>
			/// <returns>An <c>ANNOTATIONSLocalType</c> instance.</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// Wraps an XElement named ANNOTATIONS as this nested type through the shared type
				// manager.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				// Runs the license check for this nested type separately. Initializing the outer
				// class does not initialize this one.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.ANNOTATIONSLocalType));
				// Creates the dictionary before BuildElementDictionary adds to it. With the order
				// reversed, Add would run on a null field and throw.
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.ANNOTATIONSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.ANNOTATIONSLocalType.BuildElementDictionary();
			}
			
			/// <summary>
			/// Creates an empty wrapper. Its ANNOTATION list stays empty until entries are added.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			/// <summary>Gets or sets the value of the <c>ANNOTATION</c> element.</summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// On first access, builds a list bound to this element and to the ANNOTATION
					// name. Later calls return the same cached object, so changes made through one
					// reference are seen through all.
					if ((this.ANNOTATIONField == null))
					{
						this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// Chooses between two paths. Example: with no cached list and a two-item
						// value, Initialize builds a new bound list holding those two items. With
						// a cached list, SetList replaces that list's contents with the same two
						// items.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Reuses the existing list object, so any caller already holding it
							// sees the new contents.
							global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
						}
					}
				}
			}

			#region IXMetaData Members
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Exposes the one-entry ANNOTATION dictionary to the runtime.
					return global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.ANNOTATIONSLocalType.localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Reports ANNOTATIONS as this type's schema name, the same name the outer
					// class uses for the property that returns it.
					return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Also reports Fragment, like the outer class.
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			#endregion
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Clones through the runtime helper typed to ANNOTATIONSLocalType, so the result
				// keeps the nested type.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The only entry in this dictionary: ANNOTATION maps to the top-level ANNOTATION
				// type.
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.ANNOTATIONSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
			}
			#region IXMetaData Members
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns the runtime default entity rather than a sequence, so this type gives
				// the runtime no child order of its own.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
			#endregion
		}
		
		/// <summary>
		/// Models the TP-ADDRESSS wrapper, whose content is a list of repeated TP-ADDRESS children.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TPADDRESSSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Lazily created list view of the TP-ADDRESS children. It is reset to null when null
			/// is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.TPADDRESS> TPADDRESSField;
			
			/// <summary>
			/// Name-to-type table for this wrapper, holding the single TP-ADDRESS entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			/// <summary>Converts an <see cref="T:System.Xml.Linq.XElement" /> instance into an <c>TPADDRESSSLocalType</c> instance.</summary>
			/// <param name="xe">Source <see cref="T:System.Xml.Linq.XElement" /> instance.</param>
			/// <returns>An <c>TPADDRESSSLocalType</c> instance.</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TPADDRESSSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// Wraps an XElement named TP-ADDRESSS as this nested type.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TPADDRESSSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TPADDRESSSLocalType()
			{
				// The license check runs when this nested type is first used, independently of the
				// outer class.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPADDRESSSLocalType));
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPADDRESSSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPADDRESSSLocalType.BuildElementDictionary();
			}
			
			/// <summary>
			/// Creates an empty wrapper with an empty TP-ADDRESS list.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TPADDRESSSLocalType()
			{
			}
			/// <summary>Gets or sets the value of the <c>TP-ADDRESS</c> element.</summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.TPADDRESS> TPADDRESS
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The first read creates the list bound to TP-ADDRESS, with no trailing third
					// S. Later reads return the cached instance.
					if ((this.TPADDRESSField == null))
					{
						this.TPADDRESSField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.TPADDRESS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TP-ADDRESS", "http://autosar.org/schema/r4.0"));
					}
					return this.TPADDRESSField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null drops only the cached list field, and the next read creates a
					// new one.
					if ((value == null))
					{
						this.TPADDRESSField = null;
					}
					else
					{
						// A first non-null assignment builds the list from the value with
						// Initialize. A later one copies the value into the existing list with
						// SetList, so references to the old list object stay valid.
						if ((this.TPADDRESSField == null))
						{
							this.TPADDRESSField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.TPADDRESS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TP-ADDRESS", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Replaces the contents of the cached list with the items of value.
							// For example, a three-address value leaves the same list object
							// holding those three.
							global::Xml.Schema.Linq.XTypedServices.SetList(this.TPADDRESSField, value);
						}
					}
				}
			}

			#region IXMetaData Members
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Hands the runtime this wrapper's one-entry dictionary.
					return global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPADDRESSSLocalType.localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("TP-ADDRESSS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Fragment origin, the same as every other class here.
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Returns the shared type manager instance.
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			#endregion
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Returns a clone typed as TPADDRESSSLocalType.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TPADDRESSSLocalType>(this);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Pairs TP-ADDRESS with the TPADDRESS type, the element type of the list property.
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPADDRESSSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TP-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TPADDRESS));
			}
			#region IXMetaData Members
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// No sequence model is given for this single-child wrapper, so the runtime default
				// is returned.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
			#endregion
		}
		
		/// <summary>
		/// Models the TP-CHANNELS wrapper, whose content is a list of repeated
		/// FLEXRAY-AR-TP-CHANNEL children.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TPCHANNELSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Caches the list of FLEXRAY-AR-TP-CHANNEL children. It is built lazily in the getter
			/// and reset to null when null is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYARTPCHANNEL> FLEXRAYARTPCHANNELField;
			
			/// <summary>
			/// Holds the single FLEXRAY-AR-TP-CHANNEL entry for this wrapper type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			/// <summary>Converts an <see cref="T:System.Xml.Linq.XElement" /> instance into an <c>TPCHANNELSLocalType</c> instance.</summary>
			/// <param name="xe">Source <see cref="T:System.Xml.Linq.XElement" /> instance.</param>
			/// <returns>An <c>TPCHANNELSLocalType</c> instance.</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TPCHANNELSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// Wraps an XElement named TP-CHANNELS as this nested type through the shared type
				// manager.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TPCHANNELSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TPCHANNELSLocalType()
			{
				// Validates the license for this nested type on its first use. A failure makes
				// every later use of the type fail.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPCHANNELSLocalType));
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPCHANNELSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPCHANNELSLocalType.BuildElementDictionary();
			}
			
			/// <summary>
			/// Creates an empty TP-CHANNELS wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TPCHANNELSLocalType()
			{
			}
			/// <summary>Gets or sets the value of the <c>FLEXRAY-AR-TP-CHANNEL</c> element.</summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.FLEXRAYARTPCHANNEL> FLEXRAYARTPCHANNEL
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Builds the channel list on first read, bound to this element and to the
					// FLEXRAY-AR-TP-CHANNEL name. Later reads return the same object.
					if ((this.FLEXRAYARTPCHANNELField == null))
					{
						this.FLEXRAYARTPCHANNELField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYARTPCHANNEL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FLEXRAY-AR-TP-CHANNEL", "http://autosar.org/schema/r4.0"));
					}
					return this.FLEXRAYARTPCHANNELField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null clears the cache. Any other value goes down one of the two paths below.
					if ((value == null))
					{
						this.FLEXRAYARTPCHANNELField = null;
					}
					else
					{
						// With no cached list, Initialize builds a bound list from value.
						// Otherwise SetList overwrites the cached list, keeping its identity.
						if ((this.FLEXRAYARTPCHANNELField == null))
						{
							this.FLEXRAYARTPCHANNELField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYARTPCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FLEXRAY-AR-TP-CHANNEL", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Reuses the cached list object, so references held by other callers
							// see the new channels.
							global::Xml.Schema.Linq.XTypedServices.SetList(this.FLEXRAYARTPCHANNELField, value);
						}
					}
				}
			}

			#region IXMetaData Members
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Returns this wrapper's shared dictionary.
					return global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPCHANNELSLocalType.localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Reports TP-CHANNELS as the schema name, matching the outer property and
					// content model entry for this wrapper.
					return global::System.Xml.Linq.XName.Get("TP-CHANNELS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Fragment origin, as in the other classes.
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Returns the shared type manager.
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			#endregion
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Clone typed as TPCHANNELSLocalType.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TPCHANNELSLocalType>(this);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Pairs FLEXRAY-AR-TP-CHANNEL with the FLEXRAYARTPCHANNEL type, the same type the
				// list property holds.
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPCHANNELSLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLEXRAY-AR-TP-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCHANNEL));
			}
			#region IXMetaData Members
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns the default content model, as the other single-list wrappers do.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
			#endregion
		}
		
		/// <summary>
		/// Models the TP-NODES wrapper, whose content is a list of repeated FLEXRAY-AR-TP-NODE
		/// children.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TPNODESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			
			/// <summary>
			/// Lazily created list view of FLEXRAY-AR-TP-NODE children. It is reset to null when
			/// null is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYARTPNODE> FLEXRAYARTPNODEField;
			
			/// <summary>
			/// Dictionary with the single FLEXRAY-AR-TP-NODE entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			/// <summary>Converts an <see cref="T:System.Xml.Linq.XElement" /> instance into an <c>TPNODESLocalType</c> instance.</summary>
			/// <param name="xe">Source <see cref="T:System.Xml.Linq.XElement" /> instance.</param>
			/// <returns>An <c>TPNODESLocalType</c> instance.</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator TPNODESLocalType(global::System.Xml.Linq.XElement xe)
			{
				// Wraps an XElement named TP-NODES as this nested type.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TPNODESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TPNODESLocalType()
			{
				// The license check for this nested type runs on its own first use.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPNODESLocalType));
				// Creates the table before BuildElementDictionary adds the node entry.
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPNODESLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPNODESLocalType.BuildElementDictionary();
			}
			
			/// <summary>
			/// Creates an empty TP-NODES wrapper whose node list starts empty.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public TPNODESLocalType()
			{
			}
			/// <summary>Gets or sets the value of the <c>FLEXRAY-AR-TP-NODE</c> element.</summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.FLEXRAYARTPNODE> FLEXRAYARTPNODE
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The first read creates a list bound to FLEXRAY-AR-TP-NODE. Every later read
					// returns that same instance until null is assigned.
					if ((this.FLEXRAYARTPNODEField == null))
					{
						this.FLEXRAYARTPNODEField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYARTPNODE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FLEXRAY-AR-TP-NODE", "http://autosar.org/schema/r4.0"));
					}
					return this.FLEXRAYARTPNODEField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null only clears the cached list field. The next read rebuilds a list over
					// the same element name.
					if ((value == null))
					{
						this.FLEXRAYARTPNODEField = null;
					}
					else
					{
						// The first non-null value goes through Initialize. Example: assigning a
						// one-node list to a fresh wrapper yields a bound list holding that node.
						if ((this.FLEXRAYARTPNODEField == null))
						{
							this.FLEXRAYARTPNODEField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FLEXRAYARTPNODE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FLEXRAY-AR-TP-NODE", "http://autosar.org/schema/r4.0"));
						}
						else
						{
							// A later non-null value is copied into the existing list by SetList
							// instead of replacing the object.
							global::Xml.Schema.Linq.XTypedServices.SetList(this.FLEXRAYARTPNODEField, value);
						}
					}
				}
			}

			#region IXMetaData Members
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Returns this wrapper's shared one-entry dictionary.
					return global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPNODESLocalType.localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Reports TP-NODES as the schema name for this wrapper.
					return global::System.Xml.Linq.XName.Get("TP-NODES", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Fragment origin, matching the other four classes.
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Returns the shared type manager used across this class.
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			#endregion
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Clone typed as TPNODESLocalType.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TPNODESLocalType>(this);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Pairs FLEXRAY-AR-TP-NODE with FLEXRAYARTPNODE, the element type of the node
				// list.
				global::autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG.TPNODESLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLEXRAY-AR-TP-NODE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FLEXRAYARTPNODE));
			}
			#region IXMetaData Members
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns the runtime default rather than a sequence, since this wrapper has one
				// repeated child.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
			#endregion
		}
	}
}
