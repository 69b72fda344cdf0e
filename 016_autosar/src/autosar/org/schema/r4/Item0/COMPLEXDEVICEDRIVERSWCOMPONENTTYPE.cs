/*
 * Wraps one XML element in typed C# objects built on the Xml.Schema.Linq base classes. The outer
 * class exposes fourteen child elements and one attribute as properties. Eight nested classes wrap
 * the container children, and seven of them hold their repeated items in lazily built XTypedList
 * fields. Every accessor reads or writes the underlying XML through GetElement, SetElement,
 * Attribute or XTypedList. Each one is keyed by an XName made from a Protection.StringTable entry
 * plus the namespace entry 6802 that all child names share. Static constructors run a license
 * check and then fill the per-class name-to-type dictionaries that the library reads through
 * IXMetaData, and the single LinqToXsdTypeManager.Instance is passed to every conversion and list.
 */
namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// System.ComponentModel.LicenseManager.Validate, called first in the static constructor, reads
	/// this attribute to find the provider that rules on the type. If the provider denies it,
	/// Validate throws LicenseException. Because the throw happens inside a static constructor,
	/// callers see TypeInitializationException, and the type stays unusable for the rest of the
	/// process.
	/// </summary>
	[global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class COMPLEXDEVICEDRIVERSWCOMPONENTTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// One dictionary per class, shared by every instance, that maps each qualified child
		/// element name to the wrapper type for that child. It is created and filled once in the
		/// static constructor and only read afterwards, through IXMetaData.LocalElementsDictionary.
		/// DebuggerBrowsable Never hides it from debugger variable windows.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Static sequence of the fourteen child names, built once in the static constructor and
		/// handed out unchanged by IXMetaData.GetContentModel. It lists the same names, in the same
		/// order, as the properties and BuildElementDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Explicit conversion from a raw XElement, written as
		/// (COMPLEXDEVICEDRIVERSWCOMPONENTTYPE)xe. All the work is delegated to
		/// XTypedServices.ToXTypedElement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE(global::System.Xml.Linq.XElement xe)
		{
			// Passing LinqToXsdTypeManager.Instance here ties the conversion to the same type
			// manager that IXMetaData.TypeManager reports and that every XTypedList in this
			// document receives.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. The order
		/// of the four steps matters, because each later step assumes the earlier ones completed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static COMPLEXDEVICEDRIVERSWCOMPONENTTYPE()
		{
			// The license check comes first. If it throws, none of the following lines run, and
			// localElementDictionary and contentModel are never assigned.
			global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE));
			// RuntimeGuard.Initialize is called here once per type and again from every instance
			// constructor, so it runs many times over the program's life.
			global::Protection.RuntimeGuard.Initialize();
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// calls Add on the field directly. Swapping these two lines would throw
			// NullReferenceException inside the type initializer.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// Registers the fourteen child names with their wrapper types. It must run after the
			// dictionary is created and before any instance reads LocalElementsDictionary.
			BuildElementDictionary();
			// Builds an ordered sequence of fourteen named entries, each an XName from a
			// StringTable index plus namespace entry 6802. The indices appear in the same order as
			// in the property list and BuildElementDictionary: 6778, 6866, 6878, 6898, 6922, 6948,
			// 28426, 28484, 28524, 28538, 28564, 28598, 8740, 46006. A new child element needs a
			// matching entry in all three places, with the same index in each.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28426), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28484), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28524), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28538), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28564), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28598), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8740), global::Protection.StringTable.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(46006), global::Protection.StringTable.Get(6802)))});
		}
		
		/// <summary>
		/// Parameterless constructor for building a new element in code rather than converting an
		/// existing XElement. Apart from base construction, it only calls RuntimeGuard.Initialize.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public COMPLEXDEVICEDRIVERSWCOMPONENTTYPE()
		{
			// Runs on every construction, in addition to the one call made by the static
			// constructor.
			global::Protection.RuntimeGuard.Initialize();
		}

        /// <summary>
        /// Gets or sets the XML element named SHORT-NAME in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Looks up the child named by index 6778 in namespace 6802 and applies a plain
				// reference cast to IDENTIFIER. BuildElementDictionary maps the same name to
				// IDENTIFIER, and the two must stay in agreement. If GetElement produced a
				// different wrapper type, this cast would throw InvalidCastException.
				return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes through SetElement under exactly the XName the getter reads. The value is
				// upcast to XTypedElement because SetElement takes the base type. Using any other
				// index here would make the setter and getter address different children.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named DESC in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the child at index 6866 and casts it to MULTILANGUAGEOVERVIEWPARAGRAPH.
				// That is the type BuildElementDictionary registers for this name.
				return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Stores the value under the 6866 name. It must keep the same index and namespace
				// as the getter above.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named CATEGORY in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the child at index 6878 as CATEGORYSTRING. The cast type matches the
				// dictionary entry for the same name.
				return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the 6878 child. The name pair must equal the getter's, or a value that
				// was set could not be read back.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named ADMIN-DATA in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the child at index 6898 and casts it to ADMINDATA, the type registered for
				// this name in BuildElementDictionary.
				return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Stores the value under the 6898 name through SetElement, as an XTypedElement.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named ANNOTATIONS in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the container child at index 6922, typed as the nested
				// ANNOTATIONSLocalType. That nested class reports the same 6922 XName as its
				// SchemaName, which ties the property to the nested wrapper. Its individual items
				// are reached through the nested class's ANNOTATION list.
				return ((global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Replaces the whole 6922 container at once. Changes to single annotations go
				// through the list on the nested object instead.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named VARIATION-POINT in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the child at index 6948 as VARIATIONPOINT. The cast type and the
				// dictionary entry for 6948 must match.
				return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the 6948 child, using the same name pair as the getter.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named SW-COMPONENT-DOCUMENTATIONS in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType SWCOMPONENTDOCUMENTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the 28426 container as the nested SWCOMPONENTDOCUMENTATIONSLocalType.
				// That class's SchemaName uses the same 28426 index.
				return ((global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28426), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Sets the 28426 container. The nested object holds the repeated documentation
				// items.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28426), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named CONSISTENCY-NEEDSS in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType CONSISTENCYNEEDSS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the 28484 container as the nested CONSISTENCYNEEDSSLocalType. The nested
				// class's SchemaName is built from the same index.
				return ((global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28484), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the 28484 container under the getter's exact name.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28484), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named PORTS in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTSLocalType PORTS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the 28524 container as the nested PORTSLocalType. Unlike the other
				// containers, it carries three separate item lists.
				return ((global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28524), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Replaces the 28524 container. The three port lists inside it are then reached
				// through the new nested object.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28524), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named PORT-GROUPS in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTGROUPSLocalType PORTGROUPS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the 28538 container as the nested PORTGROUPSLocalType, whose SchemaName
				// uses the same index.
				return ((global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTGROUPSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28538), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the 28538 container under the same name pair as the getter.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28538), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named UNIT-GROUP-REFS in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.UNITGROUPREFSLocalType UNITGROUPREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the 28564 container as the nested UNITGROUPREFSLocalType. Its items are
				// REF values.
				return ((global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.UNITGROUPREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28564), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Sets the 28564 container. The name must not be confused with 46006, the other
				// container that holds REF items.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28564), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named INTERNAL-BEHAVIORS in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType INTERNALBEHAVIORS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the 28598 container as the nested INTERNALBEHAVIORSLocalType. That class
				// defines no item list of its own.
				return ((global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28598), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the 28598 container through SetElement.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28598), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named SYMBOL-PROPS in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.SYMBOLPROPS SYMBOLPROPS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads the child at index 8740 as SYMBOLPROPS. It is the only child here typed
				// with a shared top-level class, and its dictionary entry must agree with this
				// cast.
				return ((global::autosar.org.schema.r4.Item0.SYMBOLPROPS)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8740), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Stores the 8740 child under the getter's exact name.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8740), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML element named HARDWARE-ELEMENT-REFS in the AUTOSAR namespace.
        /// </summary>
		public global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.HARDWAREELEMENTREFSLocalType HARDWAREELEMENTREFS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the 46006 container as the nested HARDWAREELEMENTREFSLocalType. The
				// 46006 name is also the nested class's SchemaName, and it is the last entry in
				// the content model sequence.
				return ((global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.HARDWAREELEMENTREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(46006), global::Protection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the 46006 container. Like UNITGROUPREFS, its items are REF values, so
				// only the XName tells the two containers apart.
				this.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(46006), global::Protection.StringTable.Get(6802)), ((global::Xml.Schema.Linq.XTypedElement)(value)));
			}
		}

        /// <summary>
        /// Gets or sets the XML UUID attribute in the AUTOSAR namespace.
        /// </summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reads an attribute, not a child element. Its XName is built from index 8070 with
				// an empty namespace argument rather than entry 6802. ParseValue converts the
				// attribute's text using the built-in XML Schema string datatype, so the value
				// comes back as a string.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Writes the attribute under the same name pair as the getter. SetAttribute
				// receives the same built-in string datatype that the getter parses with, so
				// values round-trip through one type.
				this.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IXMetaData
		/// reference. It returns the one static dictionary, so every instance reports the same
		/// name-to-type map.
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
		/// Name of this type itself, built from index 46052 with the shared namespace entry. None
		/// of the fourteen child properties uses this index.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Builds a new XName on each call. XName.Get returns equal names for equal inputs,
				// so callers can compare results.
				return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(46052), global::Protection.StringTable.Get(6802));
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Autogenerated;
			}
		}
		
		/// <summary>
		/// Supplies the type manager through IXMetaData. It is the same singleton used by the
		/// explicit conversion operator and by every XTypedList in the nested classes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Deep copy through XTypedServices.CloneXTypedElement with this class as the type
		/// argument. The copy therefore has this class's type even though the declared return type
		/// is XTypedElement, so callers cast it back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE>(this);
		}
		
		/// <summary>
		/// Private, and called only from the static constructor after the dictionary exists.
		/// Dictionary.Add throws ArgumentException on a repeated key, so each of the fourteen names
		/// here must be distinct, or the type initializer fails.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Name index 6778 maps to IDENTIFIER, the same type the SHORTNAME property casts to.
			// Each entry here pairs a name with the type its property expects.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
			// From here on, several names map to classes nested in this one, such as
			// ANNOTATIONSLocalType. Each nested class reports the matching name as its SchemaName.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28426), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28484), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28524), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28538), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTGROUPSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28564), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.UNITGROUPREFSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28598), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType));
			// The only entry that maps to a top-level shared type after the first six: 8740 maps
			// to SYMBOLPROPS.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8740), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.SYMBOLPROPS));
			// Last of the fourteen entries, 46006, which mirrors the last content-model entry.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(46006), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.HARDWAREELEMENTREFSLocalType));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor. The library receives the same
		/// object on every call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
        
		/// <summary>
		/// Wraps the 6922 container and holds its repeated 30828 children in one lazily built list.
		/// It shares the outer class's pattern: a license check and dictionary fill in the static
		/// constructor, and explicit IXMetaData members.
		/// </summary>
		[global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached list wrapper. It stays null until the getter first runs or a non-null list is
			/// assigned, and assigning null clears it again.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
			
			/// <summary>
			/// Static map with a single entry, child name 30828 to ANNOTATION, filled once by the
			/// static constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Converts an XElement to this nested wrapper. It uses the same XTypedServices call
			/// and type manager as the outer class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Same order as in the outer class: license check, RuntimeGuard.Initialize, create the
			/// dictionary, then fill it. Creating the dictionary before BuildElementDictionary
			/// avoids a NullReferenceException on Add.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.ANNOTATIONSLocalType));
				global::Protection.RuntimeGuard.Initialize();
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			/// <summary>
			/// Instance constructor. Like the outer one, it calls RuntimeGuard.Initialize on each
			/// construction.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				global::Protection.RuntimeGuard.Initialize();
			}

            /// <summary>
            /// Gets or sets a list of XML elements named ANNOTATION in the AUTOSAR namespace.
            /// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Builds the list on first access only. Later calls return the same XTypedList
					// object, so edits made through one reference are seen through every other.
					if ((this.ANNOTATIONField == null))
					{
						// The list is bound to this element, the shared type manager and the child
						// name 30828. That name must equal the dictionary key in
						// BuildElementDictionary.
						this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// A null assignment only resets the cached field. The next get then builds a
					// new list bound to the same name.
					if ((value == null))
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						// No cached list yet: Initialize creates one bound to this element and
						// fills it from value in a single step.
						if ((this.ANNOTATIONField == null))
						{
							this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
						}
						else
						{
							// A list already exists: SetList replaces its contents with the items
							// of value, so references that callers already hold keep pointing to
							// the same list object.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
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
					// Uses the same 6922 index as the outer ANNOTATIONS property. This matches the
					// nested type to the element that property reads and writes.
					return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802));
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autogenerated;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Same type manager singleton as the outer class, so both levels resolve child
					// types through one manager.
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Copies the element as ANNOTATIONSLocalType through CloneXTypedElement. Callers
				// cast the returned XTypedElement back to the nested type.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.ANNOTATIONSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Single entry pairing name 30828 with ANNOTATION. It must use the same index as
				// the XTypedList created in the ANNOTATION property.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns ContentModelEntity.Default rather than a sequence like the outer class.
				// This container defines no ordered list of named children.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the 28426 container and holds its repeated 203558 children in a lazily built list.
		/// It follows the same construction and metadata pattern as the other list containers.
		/// </summary>
		[global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class SWCOMPONENTDOCUMENTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached list of documentation items. It is null until first read or a non-null
			/// assignment.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATIONField;
			
			/// <summary>
			/// Static one-entry map from name 203558 to SWCOMPONENTDOCUMENTATION.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// XElement-to-wrapper conversion for this nested type, using the shared type
				// manager.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Static constructor: license check first, then RuntimeGuard.Initialize, then create
			/// and fill the dictionary, in that order.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static SWCOMPONENTDOCUMENTATIONSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType));
				global::Protection.RuntimeGuard.Initialize();
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public SWCOMPONENTDOCUMENTATIONSLocalType()
			{
				// Per-instance call to RuntimeGuard.Initialize, separate from the static
				// constructor's call.
				global::Protection.RuntimeGuard.Initialize();
			}

            /// <summary>
            /// Gets or sets a list of XML elements named SW-COMPONENT-DOCUMENTATION in the AUTOSAR namespace.
            /// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.SWCOMPONENTDOCUMENTATION> SWCOMPONENTDOCUMENTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Lazy creation: only the first get allocates the list, and later gets reuse
					// it.
					if ((this.SWCOMPONENTDOCUMENTATIONField == null))
					{
						// Bound to child name 203558. Using a different index here than in
						// BuildElementDictionary would leave the list and the dictionary
						// describing different children.
						this.SWCOMPONENTDOCUMENTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.SWCOMPONENTDOCUMENTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(203558), global::Protection.StringTable.Get(6802)));
					}
					return this.SWCOMPONENTDOCUMENTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached reference. A later get rebuilds a list
					// over the same name.
					if ((value == null))
					{
						this.SWCOMPONENTDOCUMENTATIONField = null;
					}
					else
					{
						// With nothing cached, Initialize both creates the list and loads it from
						// value.
						if ((this.SWCOMPONENTDOCUMENTATIONField == null))
						{
							this.SWCOMPONENTDOCUMENTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.SWCOMPONENTDOCUMENTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(203558), global::Protection.StringTable.Get(6802)));
						}
						else
						{
							// With a list already cached, SetList overwrites its items, so the
							// list object stays the same.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.SWCOMPONENTDOCUMENTATION>(this.SWCOMPONENTDOCUMENTATIONField, value);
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
					// SchemaName reuses index 28426, the name of the outer
					// SWCOMPONENTDOCUMENTATIONS property.
					return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28426), global::Protection.StringTable.Get(6802));
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autogenerated;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Returns the shared type manager, the same object passed to the list above.
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Typed deep copy as SWCOMPONENTDOCUMENTATIONSLocalType, returned through the base
				// type.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.SWCOMPONENTDOCUMENTATIONSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The one dictionary entry, 203558 mapped to SWCOMPONENTDOCUMENTATION, which
				// matches the list's element name.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(203558), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.SWCOMPONENTDOCUMENTATION));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Default content model; no child sequence is declared for this container.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the 28484 container and holds its repeated 49074 children in a lazily built list
		/// of CONSISTENCYNEEDS. Construction and metadata follow the same pattern as the other list
		/// containers.
		/// </summary>
		[global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class CONSISTENCYNEEDSSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached list of consistency items, created on demand by the getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CONSISTENCYNEEDS> CONSISTENCYNEEDSField;
			
			/// <summary>
			/// Static one-entry map from name 49074 to CONSISTENCYNEEDS.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// Converts an XElement to this nested wrapper through XTypedServices with the
				// shared type manager.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static CONSISTENCYNEEDSSLocalType()
			{
				// License check for this nested type. It runs the first time the type itself is
				// used, which is separate from the outer class's check.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType));
				global::Protection.RuntimeGuard.Initialize();
				// Created before BuildElementDictionary, which calls Add on it.
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public CONSISTENCYNEEDSSLocalType()
			{
				// Per-instance RuntimeGuard.Initialize, matching the other constructors here.
				global::Protection.RuntimeGuard.Initialize();
			}

            /// <summary>
            /// Gets or sets a list of XML elements named CONSISTENCY-NEEDS in the AUTOSAR namespace.
            /// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.CONSISTENCYNEEDS> CONSISTENCYNEEDS
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Allocates the list once. Every later get returns the same object.
					if ((this.CONSISTENCYNEEDSField == null))
					{
						// List bound to this element, the shared manager and name 49074.
						this.CONSISTENCYNEEDSField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CONSISTENCYNEEDS>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(49074), global::Protection.StringTable.Get(6802)));
					}
					return this.CONSISTENCYNEEDSField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null clears only the cached list reference; the next get creates a new one.
					if ((value == null))
					{
						this.CONSISTENCYNEEDSField = null;
					}
					else
					{
						if ((this.CONSISTENCYNEEDSField == null))
						{
							// First assignment: Initialize creates the list and fills it from
							// value.
							this.CONSISTENCYNEEDSField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.CONSISTENCYNEEDS>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(49074), global::Protection.StringTable.Get(6802)));
						}
						else
						{
							// Later assignment: SetList replaces the items of the list that
							// already exists.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.CONSISTENCYNEEDS>(this.CONSISTENCYNEEDSField, value);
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
					// SchemaName index 28484 equals the outer CONSISTENCYNEEDSS property's name.
					return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28484), global::Protection.StringTable.Get(6802));
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autogenerated;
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
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Typed copy as CONSISTENCYNEEDSSLocalType through CloneXTypedElement.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.CONSISTENCYNEEDSSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps 49074 to CONSISTENCYNEEDS, the same name the list uses.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(49074), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.CONSISTENCYNEEDS));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Default content model, as in the other nested containers.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
        /// <summary>
        /// 
        ///       Aggregation of the Ports of the SW Component type.
        /// </summary>
		[global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class PORTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached list of provided-port items under name 113198. Each of the three lists in
			/// this class is cached and created independently.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PPORTPROTOTYPE> PPORTPROTOTYPEField;
			
			/// <summary>
			/// Cached list for name 119638, typed PRPORTPROTOTYPE.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PRPORTPROTOTYPE> PRPORTPROTOTYPEField;
			
			/// <summary>
			/// Cached list for name 121984, typed RPORTPROTOTYPE.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.RPORTPROTOTYPE> RPORTPROTOTYPEField;
			
			/// <summary>
			/// Static map with three entries, one for each list, filled by BuildElementDictionary.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// Converts an XElement into PORTSLocalType using the shared type manager.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static PORTSLocalType()
			{
				// License check, then RuntimeGuard, then dictionary creation and fill. Any failure
				// here makes PORTSLocalType unusable, even though the outer class may still load.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTSLocalType));
				global::Protection.RuntimeGuard.Initialize();
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PORTSLocalType()
			{
				// Instance construction only calls RuntimeGuard.Initialize. All three list fields
				// start null.
				global::Protection.RuntimeGuard.Initialize();
			}

            /// <summary>
            /// Gets or sets a list of XML elements named P-PORT-PROTOTYPE in the AUTOSAR namespace.
            /// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.PPORTPROTOTYPE> PPORTPROTOTYPE
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Lazily creates the 113198 list. Reading PPORTPROTOTYPE does not allocate the
					// other two lists.
					if ((this.PPORTPROTOTYPEField == null))
					{
						// Bound to name 113198. The same index appears first in
						// BuildElementDictionary.
						this.PPORTPROTOTYPEField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PPORTPROTOTYPE>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(113198), global::Protection.StringTable.Get(6802)));
					}
					return this.PPORTPROTOTYPEField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null resets only this list's cache and leaves the other two port lists
					// untouched.
					if ((value == null))
					{
						this.PPORTPROTOTYPEField = null;
					}
					else
					{
						if ((this.PPORTPROTOTYPEField == null))
						{
							// Initialize creates the 113198 list and loads the given items.
							this.PPORTPROTOTYPEField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PPORTPROTOTYPE>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(113198), global::Protection.StringTable.Get(6802)));
						}
						else
						{
							// SetList swaps the items of the existing 113198 list in place.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.PPORTPROTOTYPE>(this.PPORTPROTOTYPEField, value);
						}
					}
				}
			}

            /// <summary>
            /// Gets or sets a list of XML elements named PR-PORT-PROTOTYPE in the AUTOSAR namespace.
            /// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.PRPORTPROTOTYPE> PRPORTPROTOTYPE
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Lazily creates the 119638 list, independently of the other two.
					if ((this.PRPORTPROTOTYPEField == null))
					{
						// Bound to name 119638, which is the second dictionary entry.
						this.PRPORTPROTOTYPEField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PRPORTPROTOTYPE>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(119638), global::Protection.StringTable.Get(6802)));
					}
					return this.PRPORTPROTOTYPEField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null clears only the PRPORTPROTOTYPE cache.
					if ((value == null))
					{
						this.PRPORTPROTOTYPEField = null;
					}
					else
					{
						if ((this.PRPORTPROTOTYPEField == null))
						{
							// First non-null assignment builds the 119638 list from value.
							this.PRPORTPROTOTYPEField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PRPORTPROTOTYPE>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(119638), global::Protection.StringTable.Get(6802)));
						}
						else
						{
							// Later assignments replace the items of the cached 119638 list.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.PRPORTPROTOTYPE>(this.PRPORTPROTOTYPEField, value);
						}
					}
				}
			}

            /// <summary>
            /// Gets or sets a list of XML elements named R-PORT-PROTOTYPE in the AUTOSAR namespace.
            /// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.RPORTPROTOTYPE> RPORTPROTOTYPE
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Lazily creates the 121984 list, the third of the three.
					if ((this.RPORTPROTOTYPEField == null))
					{
						// Bound to name 121984, which is the third dictionary entry.
						this.RPORTPROTOTYPEField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.RPORTPROTOTYPE>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(121984), global::Protection.StringTable.Get(6802)));
					}
					return this.RPORTPROTOTYPEField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null resets only the RPORTPROTOTYPE cache.
					if ((value == null))
					{
						this.RPORTPROTOTYPEField = null;
					}
					else
					{
						if ((this.RPORTPROTOTYPEField == null))
						{
							// Initialize builds the 121984 list and fills it from value.
							this.RPORTPROTOTYPEField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.RPORTPROTOTYPE>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(121984), global::Protection.StringTable.Get(6802)));
						}
						else
						{
							// SetList overwrites the items of the cached 121984 list.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.RPORTPROTOTYPE>(this.RPORTPROTOTYPEField, value);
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
					// SchemaName index 28524 matches the outer PORTS property's element name.
					return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28524), global::Protection.StringTable.Get(6802));
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autogenerated;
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
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Typed deep copy as PORTSLocalType.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Three Add calls, one for each list name. Repeating a name would throw
				// ArgumentException and fail the type initializer.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(113198), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.PPORTPROTOTYPE));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(119638), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.PRPORTPROTOTYPE));
				// The third entry pairs 121984 with RPORTPROTOTYPE, the same pair the third list
				// uses.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(121984), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.RPORTPROTOTYPE));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Default content model; the three lists are not placed in a declared sequence
				// here.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
        /// <summary>
        /// 
        ///       Aggregation of the PortGroups of the SW Component type.
        /// </summary>
		[global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class PORTGROUPSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached list of PORTGROUP items under name 118694.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PORTGROUP> PORTGROUPField;
			
			/// <summary>
			/// Static one-entry map from name 118694 to PORTGROUP.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTGROUPSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// XElement-to-PORTGROUPSLocalType conversion through the shared type manager.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTGROUPSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static PORTGROUPSLocalType()
			{
				// Same four-step static initialisation as the other containers, with the license
				// check first.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTGROUPSLocalType));
				global::Protection.RuntimeGuard.Initialize();
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public PORTGROUPSLocalType()
			{
				// Calls RuntimeGuard.Initialize on every construction.
				global::Protection.RuntimeGuard.Initialize();
			}

            /// <summary>
            /// Gets or sets a list of XML elements named PORT-GROUP in the AUTOSAR namespace.
            /// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.PORTGROUP> PORTGROUP
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Creates the 118694 list only on first read.
					if ((this.PORTGROUPField == null))
					{
						// Bound to this element, the shared manager and name 118694.
						this.PORTGROUPField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PORTGROUP>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118694), global::Protection.StringTable.Get(6802)));
					}
					return this.PORTGROUPField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null drops only the cached reference; the next get rebuilds the list.
					if ((value == null))
					{
						this.PORTGROUPField = null;
					}
					else
					{
						if ((this.PORTGROUPField == null))
						{
							// No list cached: Initialize creates it and loads value's items.
							this.PORTGROUPField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PORTGROUP>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118694), global::Protection.StringTable.Get(6802)));
						}
						else
						{
							// List cached: SetList replaces its contents.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.PORTGROUP>(this.PORTGROUPField, value);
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
					// SchemaName index 28538 equals the outer PORTGROUPS property's name.
					return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28538), global::Protection.StringTable.Get(6802));
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autogenerated;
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
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Typed deep copy as PORTGROUPSLocalType.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.PORTGROUPSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Single entry mapping 118694 to PORTGROUP.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(118694), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.PORTGROUP));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Default content model for this container.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		[global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class UNITGROUPREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached list of REF items under name 255880. Only this name distinguishes it from the
			/// REF list in HARDWAREELEMENTREFSLocalType, which uses 256882.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> UNITGROUPREFField;
			
			/// <summary>
			/// Static one-entry map from name 255880 to REF.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.UNITGROUPREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// Converts an XElement to UNITGROUPREFSLocalType through the shared type manager.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.UNITGROUPREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static UNITGROUPREFSLocalType()
			{
				// License check, then RuntimeGuard, then the dictionary is created and filled.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.UNITGROUPREFSLocalType));
				global::Protection.RuntimeGuard.Initialize();
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public UNITGROUPREFSLocalType()
			{
				// Per-instance RuntimeGuard.Initialize call.
				global::Protection.RuntimeGuard.Initialize();
			}

            /// <summary>
            /// Gets or sets a list of XML elements named UNIT-GROUP-REF in the AUTOSAR namespace.
            /// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> UNITGROUPREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Lazily builds the list on first access and reuses it afterwards.
					if ((this.UNITGROUPREFField == null))
					{
						// Bound to 255880. Changing this to 256882 would make this list read the
						// other container's references.
						this.UNITGROUPREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(255880), global::Protection.StringTable.Get(6802)));
					}
					return this.UNITGROUPREFField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null clears only the cached list.
					if ((value == null))
					{
						this.UNITGROUPREFField = null;
					}
					else
					{
						if ((this.UNITGROUPREFField == null))
						{
							// Initialize creates the list over 255880 and fills it from value.
							this.UNITGROUPREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(255880), global::Protection.StringTable.Get(6802)));
						}
						else
						{
							// SetList replaces the items of the cached 255880 list.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.REF>(this.UNITGROUPREFField, value);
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
					// SchemaName index 28564 matches the outer UNITGROUPREFS property.
					return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28564), global::Protection.StringTable.Get(6802));
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autogenerated;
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
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Typed deep copy as UNITGROUPREFSLocalType.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.UNITGROUPREFSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps 255880 to REF. The item type is the same as in the hardware container; the
				// names differ.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(255880), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.REF));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Default content model for this container.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wraps the 28598 container but declares no item list and no local element dictionary. It
		/// provides only conversion, construction, SchemaName, TypeOrigin, TypeManager, Clone and
		/// GetContentModel.
		/// </summary>
		[global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class INTERNALBEHAVIORSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// XElement-to-INTERNALBEHAVIORSLocalType conversion using the shared type manager.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public INTERNALBEHAVIORSLocalType()
			{
				// In this class, RuntimeGuard.Initialize is called only here, on each
				// construction. The static constructor below does not call it.
				global::Protection.RuntimeGuard.Initialize();
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// SchemaName index 28598 matches the outer INTERNALBEHAVIORS property.
					return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(28598), global::Protection.StringTable.Get(6802));
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autogenerated;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Same shared type manager as every other class here.
					return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Typed deep copy as INTERNALBEHAVIORSLocalType.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Default content model; no child names are declared.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
			
			/// <summary>
			/// Static constructor that runs only the license check. There is no dictionary to build
			/// for this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static INTERNALBEHAVIORSLocalType()
			{
				// A denied license throws here, which makes this nested type unusable even if the
				// outer class loaded.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.INTERNALBEHAVIORSLocalType));
			}
		}
		
		/// <summary>
		/// Wraps the 46006 container and holds its repeated 256882 children as REF items in a
		/// lazily built list. It follows the same pattern as UNITGROUPREFSLocalType, and only the
		/// XNames differ.
		/// </summary>
		[global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class HARDWAREELEMENTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached list of REF items under name 256882, which is distinct from the 255880 list
			/// in UNITGROUPREFSLocalType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> HARDWAREELEMENTREFField;
			
			/// <summary>
			/// Static one-entry map from name 256882 to REF.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.HARDWAREELEMENTREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				// Converts an XElement to HARDWAREELEMENTREFSLocalType through the shared type
				// manager.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.HARDWAREELEMENTREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static HARDWAREELEMENTREFSLocalType()
			{
				// License check first, then RuntimeGuard, then the dictionary is created and
				// filled.
				global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.HARDWAREELEMENTREFSLocalType));
				global::Protection.RuntimeGuard.Initialize();
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public HARDWAREELEMENTREFSLocalType()
			{
				// Per-instance RuntimeGuard.Initialize call.
				global::Protection.RuntimeGuard.Initialize();
			}

            /// <summary>
            /// Gets or sets a list of XML elements named HARDWARE-ELEMENT-REF in the AUTOSAR namespace.
            /// </summary>
			public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> HARDWAREELEMENTREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Creates the list only on first read; later reads return the same object.
					if ((this.HARDWAREELEMENTREFField == null))
					{
						// Bound to 256882. This index, not the REF item type, decides which
						// children the list covers.
						this.HARDWAREELEMENTREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(256882), global::Protection.StringTable.Get(6802)));
					}
					return this.HARDWAREELEMENTREFField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null clears only the cached reference; the next get builds a new list.
					if ((value == null))
					{
						this.HARDWAREELEMENTREFField = null;
					}
					else
					{
						if ((this.HARDWAREELEMENTREFField == null))
						{
							// No cached list: Initialize creates it over 256882 and loads value.
							this.HARDWAREELEMENTREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(256882), global::Protection.StringTable.Get(6802)));
						}
						else
						{
							// Cached list present: SetList overwrites its items in place.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.REF>(this.HARDWAREELEMENTREFField, value);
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
					// SchemaName index 46006 equals the outer HARDWAREELEMENTREFS property's name.
					return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(46006), global::Protection.StringTable.Get(6802));
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Autogenerated;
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
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Typed deep copy as HARDWAREELEMENTREFSLocalType.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.COMPLEXDEVICEDRIVERSWCOMPONENTTYPE.HARDWAREELEMENTREFSLocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps 256882 to REF, matching the name used by the list.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(256882), global::Protection.StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.REF));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Default content model, as for every nested container in this document.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
