/*
 * Wraps an AUTOSAR r4.0 TCP-TP-CONFIG XML element in a typed object built on the LINQ to XSD
 * runtime, so callers read and write its eight child elements as typed properties instead of
 * walking raw XElement nodes. Each property getter asks the base class for the child with a fixed
 * namespace-qualified name and casts it to a generated type. Each setter hands the value back to
 * the base class under the same name. A static constructor builds two shared tables once: a map
 * from child name to generated type, and an ordered sequence of the same names. The library
 * reaches both tables through the IXMetaData members, along with the shared type manager.
 */
namespace autosar.org.schema.r4.Item0
{


	/// <summary>
	/// All instances share the static tables below, and only the wrapped XML differs per object.
	/// The child names used in the properties, the dictionary and the content model must therefore
	/// match letter for letter, namespace included.
	/// </summary>
	public class TCPTP : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator global::autosar.org.schema.r4.Item0.TCPTP(global::System.Xml.Linq.XElement xe)
		{
			// Conversion is delegated to XTypedServices together with the shared
			// LinqToXsdTypeManager instance, the same one the TypeManager member returns. An
			// explicit cast such as (TCPTP)element is how a typed view is obtained from an element
			// loaded from a document.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.TCPTP>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static TCPTP()
		{
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// only adds to it. Swapping these two lines would throw a NullReferenceException
			// inside the type initializer, and every later use of TCPTP would fail with
			// TypeInitializationException.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence lists the eight child names in schema order, KEEP-ALIVE-INTERVAL first
			// and TCP-TP-PORT last. GetContentModel returns it as built, so a new child must be
			// added here at its schema position as well as in the dictionary and as a property.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-INTERVAL", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-PROBES-MAX", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-TIME", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KEEP-ALIVES", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAGLES-ALGORITHM", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RECEIVE-WINDOW-MIN", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TCP-RETRANSMISSION-TIMEOUT", "http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TCP-TP-PORT", "http://autosar.org/schema/r4.0")),
			});
		}
		
		/// <summary>
		/// Shared by all instances and filled once by the static constructor; it maps each child
		/// element name to the generated type its value is built as, with eight entries in all.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// The ordered sequence of child names built in the static constructor and handed out by
		/// GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		/// <summary>
		/// The empty constructor leaves all setup to the base class. The static tables are already
		/// in place because the static constructor runs before the first instance is created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TCPTP()
		{
		}
		
		
		/// <summary>
		/// Maps to KEEP-ALIVE-INTERVAL, typed as TIMEVALUE to match its dictionary entry.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE KEEPALIVEINTERVAL
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast assumes the base class built the child as the type registered for this
				// name. If a non-null result had any other type, this line would throw
				// InvalidCastException.
				return ((global::autosar.org.schema.r4.Item0.TIMEVALUE)(this.GetElement(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-INTERVAL", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The setter uses exactly the same qualified name as the getter. Changing one
				// without the other would make the property read a different child than the one it
				// writes.
				this.SetElement(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-INTERVAL", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Maps to KEEP-ALIVE-PROBES-MAX as a POSITIVEINTEGER, the same registered type as
		/// RECEIVE-WINDOW-MIN.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER KEEPALIVEPROBESMAX
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-PROBES-MAX", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-PROBES-MAX", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Maps to KEEP-ALIVE-TIME, a TIMEVALUE like KEEPALIVEINTERVAL and
		/// TCPRETRANSMISSIONTIMEOUT. All three share one registered type, so only the element name
		/// tells them apart.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE KEEPALIVETIME
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.TIMEVALUE)(this.GetElement(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-TIME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-TIME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// <para>If true option indicates that the TCP entity is allowed or requested to transmit KEEP ALIVE packets on this TCP connection. If true the KEEP-ALIVE times are configured, false switches KEEP ALIVE off.</para><para></para>
		/// </summary>
		public global::autosar.org.schema.r4.Item0.BOOLEAN KEEPALIVES
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// KEEP-ALIVES is registered as BOOLEAN, the same type as NAGLES-ALGORITHM, and the
				// cast must stay in step with that entry.
				return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(this.GetElement(global::System.Xml.Linq.XName.Get("KEEP-ALIVES", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("KEEP-ALIVES", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Maps to NAGLES-ALGORITHM as a BOOLEAN, following the same get and set pattern under its
		/// own name.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.BOOLEAN NAGLESALGORITHM
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(this.GetElement(global::System.Xml.Linq.XName.Get("NAGLES-ALGORITHM", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("NAGLES-ALGORITHM", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Maps to RECEIVE-WINDOW-MIN as a POSITIVEINTEGER, the same registered type as
		/// KEEPALIVEPROBESMAX.
		/// </summary>
		public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER RECEIVEWINDOWMIN
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ((global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("RECEIVE-WINDOW-MIN", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("RECEIVE-WINDOW-MIN", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// <para>Time period within which the TCP entity must transmit a re-transmission or ACK</para><para></para>
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TIMEVALUE TCPRETRANSMISSIONTIMEOUT
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast to TIMEVALUE matches the dictionary entry for
				// TCP-RETRANSMISSION-TIMEOUT.
				return ((global::autosar.org.schema.r4.Item0.TIMEVALUE)(this.GetElement(global::System.Xml.Linq.XName.Get("TCP-RETRANSMISSION-TIMEOUT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("TCP-RETRANSMISSION-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// <para>Port for the TCP connection.</para><para></para>
		/// </summary>
		public global::autosar.org.schema.r4.Item0.TPPORT TCPTPPORT
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// TCP-TP-PORT is the only child registered as TPPORT, and it is the last name in
				// the sequence.
				return ((global::autosar.org.schema.r4.Item0.TPPORT)(this.GetElement(global::System.Xml.Linq.XName.Get("TCP-TP-PORT", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("TCP-TP-PORT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Exposes the static map to the library through the interface. Because the implementation
		/// is explicit, it stays off the public surface of TCPTP and is reachable only through an
		/// IXMetaData reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Names the element this type stands for, TCP-TP-CONFIG, which differs from the
				// class name. It uses the same namespace as every child name above.
				return global::System.Xml.Linq.XName.Get("TCP-TP-CONFIG", "http://autosar.org/schema/r4.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the fixed SchemaOrigin.Schema value, the same for every instance.
				return global::Xml.Schema.Linq.SchemaOrigin.Schema;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the same singleton that the explicit conversion passes to
				// XTypedServices, so both paths resolve generated types through one manager.
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// CloneXTypedElement returns a general typed element. The cast checks that the copy is
			// again a TCPTP before it goes back through the base signature, and it throws
			// InvalidCastException if not.
			return ((global::autosar.org.schema.r4.Item0.TCPTP)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Each Add throws ArgumentException on a name already present, so a repeated entry
			// would break the type initializer. Every name here must also appear in the content
			// model and in a property, with the same type the property casts to.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-PROBES-MAX", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KEEP-ALIVE-TIME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KEEP-ALIVES", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAGLES-ALGORITHM", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RECEIVE-WINDOW-MIN", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TCP-RETRANSMISSION-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TCP-TP-PORT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TPPORT));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the shared instance built once in the static constructor rather than a new
			// one, so all TCPTP objects report the same model.
			return contentModel;
		}

	}
}
