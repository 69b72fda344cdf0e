namespace autosar.org.schema.r4.Item0
{
	/// <summary>Represents the XML Schema type 'tpConnectionIdent'</summary>
	public class TPCONNECTIONIDENT : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>Initializes static resources of the <see cref="TPCONNECTIONIDENT"/> class.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static TPCONNECTIONIDENT()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// adds to it without a null check; swapping these two lines would throw inside the
			// static constructor and leave the type unusable for the rest of the process.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// Dictionary.Add throws on a duplicate key, so each child name may be registered only
			// once; a repeated entry would make every later use of this class fail with a
			// TypeInitializationException.
			BuildElementDictionary();
			// The content model is a sequence holding the single SHORT-NAME child. Setters use it
			// to decide where a child goes among its siblings, so it must list the same names as
			// the element dictionary.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))
			});
		}

		/// <summary>Explicit conversion of <see cref="TPCONNECTIONIDENT"/> from <see cref="global::System.Xml.Linq.XElement"/>.</summary>
		/// <param name='xe'>The <see cref="global::System.Xml.Linq.XElement"/> instance to convert to <see cref="TPCONNECTIONIDENT"/>.</param>
		/// <returns>A <see cref="TPCONNECTIONIDENT"/> instance wrapping <paramref name="xe"/>.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator TPCONNECTIONIDENT(global::System.Xml.Linq.XElement xe)
		{
			// The cast wraps the existing element rather than copying it. Edits made through the
			// returned object change the tree that xe belongs to. The shared type manager is
			// passed so that nested children are wrapped in the typed classes of this namespace.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TPCONNECTIONIDENT>(xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}

		/// <summary>Initializes a new instance of the <see cref="TPCONNECTIONIDENT"/> class.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TPCONNECTIONIDENT()
		{
		}

		/// <summary>Gets or sets the value of the <c>http://autosar.org/schema/r4.0#SHORT-NAME</c> child element.</summary>
		/// <value>A <see cref="IDENTIFIER"/> object that represents the value of the <c>http://autosar.org/schema/r4.0#SHORT-NAME</c> child element.</value>
		public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast to IDENTIFIER relies on the element dictionary mapping SHORT-NAME to
				// that type. If the two disagree, this cast fails at run time instead of at
				// compile time.
				return (global::autosar.org.schema.r4.Item0.IDENTIFIER)base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The value is stored under the namespaced name, and its position among siblings
				// follows the content model built in the static constructor.
				base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
			}
		}

		/// <summary>Gets a collection containing all local elements.</summary>
		/// <value>A collection containing all local elements.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The same static dictionary instance is returned to every caller and shared by
				// all instances, so a change made through this property affects every
				// TPCONNECTIONIDENT.
				return localElementDictionary;
			}
		}

		/// <summary>Gets the name of the schema for this type.</summary>
		/// <value>The name of the schema for this type.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// This must match the schema type name exactly, including case and namespace,
				// because it is the type's identity in the schema metadata.
				return global::System.Xml.Linq.XName.Get("tpConnectionIdent", "http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>Gets the origin of the underlying <see cref="Schema"/>.</summary>
		/// <value>The <see cref="Schema.TypeOrigin"/> value representing the origin of the underlying Schema.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Fragment marks this type as coming from a schema fragment rather than a whole
				// schema document.
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <summary>Gets the type manager instance which deals with types generated for the schema.</summary>
		/// <value>The type manager instance which deals with types generated for the schema.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// This returns the same manager the explicit cast uses, so wrapping and metadata
				// lookups resolve types consistently.
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>Gets a deep copy of the current instance.</summary>
		/// <returns>A deep copy of the current instance.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// The copy is deep, so changing the clone never changes the source element or its
			// children.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TPCONNECTIONIDENT>(this);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>Builds a collection containing all local elements.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// The key is the namespaced XName. A child that has the same local name in another
			// namespace is not matched.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>Gets the content model consisting of the local elements.</summary>
		/// <returns>Returns a <see cref="Xml.Schema.Linq.ContentModelEntity"/> instance representing the content model consisting of the local elements.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// The same static instance is returned every time, so callers must not change it.
			return contentModel;
		}
	}

	/// <summary>Represents the XML Schema type 'tpPort'</summary>
	public class TPPORT : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>Initializes static resources of the <see cref="TPPORT"/> class.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static TPPORT()
		{
			// As in TPCONNECTIONIDENT, the dictionary must be created before it is filled. A
			// duplicate key would break type initialization.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence order puts DYNAMICALLY-ASSIGNED before PORT-NUMBER. Setters place
			// children in this order whatever order they are assigned in, so reordering these
			// entries changes the XML that is written.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DYNAMICALLY-ASSIGNED", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PORT-NUMBER", "http://autosar.org/schema/r4.0"))
			});
		}

		/// <summary>Explicit conversion of <see cref="TPPORT"/> from <see cref="global::System.Xml.Linq.XElement"/>.</summary>
		/// <param name='xe'>The <see cref="global::System.Xml.Linq.XElement"/> instance to convert to <see cref="TPPORT"/>.</param>
		/// <returns>A <see cref="TPPORT"/> instance wrapping <paramref name="xe"/>.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator TPPORT(global::System.Xml.Linq.XElement xe)
		{
			// This wraps xe in place, so edits through the result change the source tree.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TPPORT>(xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}

		/// <summary>Initializes a new instance of the <see cref="TPPORT"/> class.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TPPORT()
		{
		}

		/// <summary>Gets or sets the value of the <c>http://autosar.org/schema/r4.0#DYNAMICALLY-ASSIGNED</c> child element.</summary>
		/// <value>A <see cref="BOOLEAN"/> object that represents the value of the <c>http://autosar.org/schema/r4.0#DYNAMICALLY-ASSIGNED</c> child element.</value>
		public global::autosar.org.schema.r4.Item0.BOOLEAN DYNAMICALLYASSIGNED
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast depends on the dictionary entry that maps DYNAMICALLY-ASSIGNED to
				// BOOLEAN.
				return (global::autosar.org.schema.r4.Item0.BOOLEAN)base.GetElement(global::System.Xml.Linq.XName.Get("DYNAMICALLY-ASSIGNED", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Nothing here ties this flag to PORT-NUMBER. Both children can be set, or
				// neither, and any rule between them is outside this class.
				base.SetElement(global::System.Xml.Linq.XName.Get("DYNAMICALLY-ASSIGNED", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
			}
		}

		/// <summary>Gets or sets the value of the <c>http://autosar.org/schema/r4.0#PORT-NUMBER</c> child element.</summary>
		/// <value>A <see cref="POSITIVEINTEGER"/> object that represents the value of the <c>http://autosar.org/schema/r4.0#PORT-NUMBER</c> child element.</value>
		public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER PORTNUMBER
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast depends on the dictionary entry that maps PORT-NUMBER to
				// POSITIVEINTEGER.
				return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get("PORT-NUMBER", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// This setter does no range check of its own, and the sibling position comes from
				// the content model.
				base.SetElement(global::System.Xml.Linq.XName.Get("PORT-NUMBER", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
			}
		}

		/// <summary>Gets a collection containing all local elements.</summary>
		/// <value>A collection containing all local elements.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The dictionary is shared by all TPPORT instances.
				return localElementDictionary;
			}
		}

		/// <summary>Gets the name of the schema for this type.</summary>
		/// <value>The name of the schema for this type.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// This must match the schema type name tpPort exactly.
				return global::System.Xml.Linq.XName.Get("tpPort", "http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>Gets the origin of the underlying <see cref="Schema"/>.</summary>
		/// <value>The <see cref="Schema.TypeOrigin"/> value representing the origin of the underlying Schema.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <summary>Gets the type manager instance which deals with types generated for the schema.</summary>
		/// <value>The type manager instance which deals with types generated for the schema.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>Gets a deep copy of the current instance.</summary>
		/// <returns>A deep copy of the current instance.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// This is a deep copy, independent of the source.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TPPORT>(this);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>Builds a collection containing all local elements.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// The entries must agree with the content model names in the static constructor. A
			// name missing here cannot be read back as its typed class.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DYNAMICALLY-ASSIGNED", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
			// Adding the same name twice would throw during static initialization.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PORT-NUMBER", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>Gets the content model consisting of the local elements.</summary>
		/// <returns>Returns a <see cref="Xml.Schema.Linq.ContentModelEntity"/> instance representing the content model consisting of the local elements.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// The model is shared and static, so callers must not change it.
			return contentModel;
		}
	}

	/// <summary>Represents the XML Schema type 'tpTraceSwitchConfiguration'</summary>
	public class TRACESWITCHCONFIGURATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>Initializes static resources of the <see cref="TRACESWITCHCONFIGURATION"/> class.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static TRACESWITCHCONFIGURATION()
		{
			// The dictionary is created first because BuildElementDictionary adds to it directly.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence places TRACE-MESSAGE-REF before TRACE-SWITCH, and the setters follow
			// this order when they insert children.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRACE-MESSAGE-REF", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRACE-SWITCH", "http://autosar.org/schema/r4.0"))
			});
		}

		/// <summary>Explicit conversion of <see cref="TRACESWITCHCONFIGURATION"/> from <see cref="global::System.Xml.Linq.XElement"/>.</summary>
		/// <param name='xe'>The <see cref="global::System.Xml.Linq.XElement"/> instance to convert to <see cref="TRACESWITCHCONFIGURATION"/>.</param>
		/// <returns>A <see cref="TRACESWITCHCONFIGURATION"/> instance wrapping <paramref name="xe"/>.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator TRACESWITCHCONFIGURATION(global::System.Xml.Linq.XElement xe)
		{
			// This wraps xe without copying it, so edits through the result change the original
			// tree.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRACESWITCHCONFIGURATION>(xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}

		/// <summary>Initializes a new instance of the <see cref="TRACESWITCHCONFIGURATION"/> class.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TRACESWITCHCONFIGURATION()
		{
		}

		/// <summary>Gets or sets the value of the <c>http://autosar.org/schema/r4.0#TRACE-MESSAGE-REF</c> child element.</summary>
		/// <value>A <see cref="REF"/> object that represents the value of the <c>http://autosar.org/schema/r4.0#TRACE-MESSAGE-REF</c> child element.</value>
		public global::autosar.org.schema.r4.Item0.REF TRACEMESSAGEREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast depends on the dictionary entry that maps TRACE-MESSAGE-REF to REF.
				return (global::autosar.org.schema.r4.Item0.REF)base.GetElement(global::System.Xml.Linq.XName.Get("TRACE-MESSAGE-REF", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Only the reference element is stored here. Nothing in this class checks what it
				// points to.
				base.SetElement(global::System.Xml.Linq.XName.Get("TRACE-MESSAGE-REF", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
			}
		}

		/// <summary>Gets or sets the value of the <c>http://autosar.org/schema/r4.0#TRACE-SWITCH</c> child element.</summary>
		/// <value>A <see cref="TRACESWITCHENUM"/> object that represents the value of the <c>http://autosar.org/schema/r4.0#TRACE-SWITCH</c> child element.</value>
		public global::autosar.org.schema.r4.Item0.TRACESWITCHENUM TRACESWITCH
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast depends on the dictionary entry that maps TRACE-SWITCH to
				// TRACESWITCHENUM.
				return (global::autosar.org.schema.r4.Item0.TRACESWITCHENUM)base.GetElement(global::System.Xml.Linq.XName.Get("TRACE-SWITCH", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// This is stored after TRACE-MESSAGE-REF among the siblings, as the content model
				// requires.
				base.SetElement(global::System.Xml.Linq.XName.Get("TRACE-SWITCH", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
			}
		}

		/// <summary>Gets a collection containing all local elements.</summary>
		/// <value>A collection containing all local elements.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The dictionary is shared across all TRACESWITCHCONFIGURATION instances.
				return localElementDictionary;
			}
		}

		/// <summary>Gets the name of the schema for this type.</summary>
		/// <value>The name of the schema for this type.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The schema type name is tpTraceSwitchConfiguration, while the class name omits
				// the tp prefix. The string here is the one that must match the schema.
				return global::System.Xml.Linq.XName.Get("tpTraceSwitchConfiguration", "http://autosar.org/schema/r4.0");
			}
		}

		/// <summary>Gets the origin of the underlying <see cref="Schema"/>.</summary>
		/// <value>The <see cref="Schema.TypeOrigin"/> value representing the origin of the underlying Schema.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <summary>Gets the type manager instance which deals with types generated for the schema.</summary>
		/// <value>The type manager instance which deals with types generated for the schema.</value>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>Gets a deep copy of the current instance.</summary>
		/// <returns>A deep copy of the current instance.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// This is a deep copy, so the clone and the source can be edited separately.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRACESWITCHCONFIGURATION>(this);
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>Builds a collection containing all local elements.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// The keys here and the names in the content model must stay in step.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRACE-MESSAGE-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
			// A duplicate Add would throw and break type initialization.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRACE-SWITCH", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TRACESWITCHENUM));
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>Gets the content model consisting of the local elements.</summary>
		/// <returns>Returns a <see cref="Xml.Schema.Linq.ContentModelEntity"/> instance representing the content model consisting of the local elements.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// The model is shared and static, so callers must not change it.
			return contentModel;
		}
	}
}
