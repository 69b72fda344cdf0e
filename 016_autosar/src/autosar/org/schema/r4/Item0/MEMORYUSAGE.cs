#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
	
	
	/// <summary>
	/// Corresponds to XSD element 'MEMORY-USAGE'.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class MEMORYUSAGE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MEMORYUSAGE"/> class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MEMORYUSAGE() {
			// Each instance construction calls RuntimeGuard.Initialize, not only the static
			// constructor.
			global::Protection.RuntimeGuard.Initialize();
		}
		
		/// <summary>
		/// Explicitly converts from <see cref="T:System.Xml.Linq.XElement"/> to <see cref="MEMORYUSAGE"/>.
		/// <para>Converts a given <see cref="global::System.Xml.Linq.XElement"/> into <see cref="MEMORYUSAGE"/>.</para>
		/// </summary>
		/// <param name="xe"> A <see cref="global::System.Xml.Linq.XElement"/> object that contains the data for this instance. </param>
		/// <returns><para> A <see cref="MEMORYUSAGE"/> object with data initialized from given <see cref="T:System.Xml.Linq.XElement"/>.</para></returns>
		/// <exception cref="T:System.NullReferenceException"> If <see cref="T:System.Xml.Linq.XElement"/> parameter is a null reference.</exception>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator global::autosar.org.schema.r4.Item0.MEMORYUSAGE(global::System.Xml.Linq.XElement xe) {
			// The conversion goes through the shared type manager, so a typed element for this
			// XElement is built with the same manager used by TypeManager below.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.MEMORYUSAGE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="IDENTIFIER"/> element.
		/// </summary>
		/// <value><para> A <see cref="global::Xml.Schema.Linq.XTypedSingleton{IDENTIFIER}"/> representing the Xsd element</para><para><see cref="IDENTIFIER"/>.</para></value>
		public IDENTIFIER SHORTNAME {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Every child element uses namespace index 6802, and the getter and setter of one
				// property must use the same name indices. The result is cast to the property
				// type, so a child of a different typed class makes the cast throw.
				return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The value is set by element name. SetElement positions it using the sequence
				// content model built in the static constructor.
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="MULTILANGUAGEOVERVIEWPARAGRAPH"/> element.
		/// </summary>
		/// <value><para> A <see cref="global::Xml.Schema.Linq.XTypedSingleton{MULTILANGUAGEOVERVIEWPARAGRAPH}"/> representing the Xsd element</para><para><see cref="MULTILANGUAGEOVERVIEWPARAGRAPH"/>.</para></value>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="CATEGORYSTRING"/> element.
		/// </summary>
		/// <value><para> A <see cref="global::Xml.Schema.Linq.XTypedSingleton{CATEGORYSTRING}"/> representing the Xsd element</para><para><see cref="CATEGORYSTRING"/>.</para></value>
		public CATEGORYSTRING CATEGORY {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="ADMINDATA"/> element.
		/// </summary>
		/// <value><para> A <see cref="global::Xml.Schema.Linq.XTypedSingleton{ADMINDATA}"/> representing the Xsd element</para><para><see cref="ADMINDATA"/>.</para></value>
		public ADMINDATA ADMINDATA {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="ANNOTATIONSLocalType"/> element.
		/// </summary>
		/// <value><para> A <see cref="global::Xml.Schema.Linq.XTypedSingleton{MEMORYUSAGE.ANNOTATIONSLocalType}"/> representing the Xsd element</para><para><see cref="ANNOTATIONSLocalType"/>.</para></value>
		public MEMORYUSAGE.ANNOTATIONSLocalType ANNOTATIONS {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((MEMORYUSAGE.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="POSITIVEINTEGER"/> element.
		/// </summary>
		/// <value><para> A <see cref="global::Xml.Schema.Linq.XTypedSingleton{POSITIVEINTEGER}"/> representing the Xsd element</para><para><see cref="POSITIVEINTEGER"/>.</para></value>
		public POSITIVEINTEGER MEMORYCONSUMPTION {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Memory consumption is read as the POSITIVEINTEGER typed element, not as a
				// number, so callers go through that type for the value.
				return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(105702), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(105702), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the attribute.
		/// </summary>
		/// <value><para> A <see cref="string"/> representing the Xsd attribute.</para><para><see cref="global::System.Xml.Linq.XName.Get(string)">UUID</see>.</para></value>
		/// <remarks>
		/// <para> This property maps to the xsd:string attribute <see cref="global::System.Xml.Linq.XName.Get(string)">UUID</see>, by being of same local name.</para>
		/// <para><b>XSD Documentation:</b></para><para>A globally unique identifier in the form specified by RFC 4122.</para>
		/// </remarks>
		public string UUID {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The UUID attribute is looked up with an empty namespace, unlike the child
				// elements, which share namespace index 6802. It is parsed as a plain xsd:string,
				// so no identifier format is checked here.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The value is written through the xsd:string datatype under the same name and
				// empty namespace used by the getter.
				base.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// This schema name is the outer element's own name. It shares the namespace index
				// of its children.
				return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(105742), global::Protection.StringTable.Get(6802));
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Fragment marks this as a type tied to an element declaration, not a standalone
				// schema type.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Creates a new <see cref="MEMORYUSAGE"/> instance that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// <para>A new <see cref="MEMORYUSAGE"/> instance that is a copy of this instance.</para>
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// The copy is built with this same generic type, so Clone returns a MEMORYUSAGE
			// although the signature says XTypedElement.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.MEMORYUSAGE>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// The six entries are added only when StringTable.Check(3364) returns false.
			// Dictionary.Add throws on a repeated key, so each name appears once and this runs
			// only from the static constructor.
			if (!global::Protection.StringTable.Check(3364)) {
				// Each name here must use the same string-table indices as its property and its
				// content-model entry. If one differs, that child is typed one way when read and
				// placed another way when set.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), typeof(ADMINDATA));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MEMORYUSAGE.ANNOTATIONSLocalType));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(105702), global::Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MEMORYUSAGE() {
			// The static fields are filled only when StringTable.Check(3360) returns true.
			// Otherwise localElementDictionary and contentModel stay null, and
			// LocalElementsDictionary and GetContentModel hand null back to the library.
			if (global::Protection.StringTable.Check(3360)) {
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.MEMORYUSAGE));
				global::Protection.RuntimeGuard.Initialize();
				// The dictionary must be created before BuildElementDictionary runs, because that
				// method only adds to the existing instance.
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
				// The children form a sequence in this fixed order: short name, description,
				// category, admin data, annotations, memory consumption. SetElement places a new
				// child by this order, so it must list the same six names as the properties and
				// the dictionary.
				contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802))),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802))),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802))),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802))),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802))),
							new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(105702), global::Protection.StringTable.Get(6802)))});
			}
		}
		
		/// <summary>
		/// Corresponds to XSD anonymous type of element 'ANNOTATIONS'.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Initializes a new instance of the <see cref="ANNOTATIONSLocalType"/> class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() {
				global::Protection.RuntimeGuard.Initialize();
			}
			
			/// <summary>
			/// Explicitly converts from <see cref="T:System.Xml.Linq.XElement"/> to <see cref="MEMORYUSAGE.ANNOTATIONSLocalType"/>.
			/// <para>Converts a given <see cref="global::System.Xml.Linq.XElement"/> into <see cref="MEMORYUSAGE.ANNOTATIONSLocalType"/>.</para>
			/// </summary>
			/// <param name="xe"> A <see cref="global::System.Xml.Linq.XElement"/> object that contains the data for this instance. </param>
			/// <returns><para> A <see cref="MEMORYUSAGE.ANNOTATIONSLocalType"/> object with data initialized from given <see cref="T:System.Xml.Linq.XElement"/>.</para></returns>
			/// <exception cref="T:System.NullReferenceException"> If <see cref="T:System.Xml.Linq.XElement"/> parameter is a null reference.</exception>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.MEMORYUSAGE.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.MEMORYUSAGE.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Gets or sets the <see cref="ANNOTATION"/> element.
			/// </summary>
			/// <value><para> A <see cref="global::System.Collections.Generic.IList{ANNOTATION}"/> representing the Xsd element</para><para><see cref="ANNOTATION"/>.</para></value>
			/// <remarks>
			/// <para> This property represents the sequence of elements of type <see cref="ANNOTATION"/>.</para>
			/// <para><b>XSD Documentation:</b></para><para>This metaclass represents the possibility to add references to the external objects. - It is especially intended to make references from AUTOSAR to external models (which may by themselves be AUTOSAR descriptions) - It is represented by: o An explanation label (e.g. "Symbolic File" or "Data Model") o the URL of the referenced external object (e.g. "file://FileShare/Project/Doors.dxl") The file name is given as URL. Hence the directory is specified using slashes as path separators. o an optional line reference (e.g. "Line 158")</para>
			/// </remarks>
			public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// The list wrapper is built lazily on first read and cached, so the getter
					// never returns null. With no children it yields an empty list over this
					// element.
					if ((this.ANNOTATIONField == null)) {
						this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// Assigning null drops only the cached wrapper, and the next read builds a
					// fresh one over the element.
					if ((value == null)) {
						this.ANNOTATIONField = null;
					}
					else if ((this.ANNOTATIONField == null)) {
						// With no wrapper yet, Initialize builds one bound to this element from
						// the given items.
						this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
					}
					else {
						// With an existing wrapper, its contents are replaced by the given items,
						// and the same list object stays in use.
						global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// The nested type reports the annotations element name, using the same indices
					// as the outer ANNOTATIONS property.
					return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802));
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Creates a new <see cref="MEMORYUSAGE.ANNOTATIONSLocalType"/> instance that is a copy of the current instance.
			/// </summary>
			/// <returns>
			/// <para>A new <see cref="MEMORYUSAGE.ANNOTATIONSLocalType"/> instance that is a copy of this instance.</para>
			/// </returns>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.MEMORYUSAGE.ANNOTATIONSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// There is one entry, for the repeated annotation child, and it uses the same name
				// as the list in the ANNOTATION property.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)), typeof(ANNOTATION));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType() {
				// ins() always returns false, so LicenseManager.Validate always runs for this
				// nested type before its dictionary is built.
				if (!global::autosar.org.schema.r4.Item0.MEMORYUSAGE.ANNOTATIONSLocalType.ins()) {
					global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.MEMORYUSAGE.ANNOTATIONSLocalType));
				}
				// Unlike the outer type, this setup is not gated, so the nested dictionary is
				// always created and filled.
				global::Protection.RuntimeGuard.Initialize();
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				// It runs after the assignment above, because it adds into the dictionary just
				// created.
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				// The default content model is returned because this type has a single repeated
				// child and no ordered sequence to enforce.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
			
			internal static bool inr() {
				return true;
			}
			
			internal static bool ins() {
				return false;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// It returns the field set in the static constructor, which stays null when that
			// constructor's check fails.
			return global::autosar.org.schema.r4.Item0.MEMORYUSAGE.contentModel;
		}
		
		internal static bool inp() {
			return true;
		}
		
		internal static bool inq() {
			return false;
		}
	}
}
#pragma warning restore 1591
