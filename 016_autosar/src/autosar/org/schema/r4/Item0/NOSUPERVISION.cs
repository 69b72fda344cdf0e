/*
 * Gives typed read and write access to one XML element whose children form a fixed sequence of
 * seven named elements, plus a UUID attribute, on top of LINQ to XSD's XTypedElement. The static
 * constructor runs a license check, then builds two shared tables: a map from each child name to
 * the wrapper class used for it, and a sequence content model listing the same names in the same
 * order. Each property reads or writes one child through GetElement or SetElement with the same
 * name key. The library reads those tables through the IXMetaData members. The nested
 * ANNOTATIONSLocalType wraps the annotations child as a growable list of ANNOTATION items.
 */
namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor uses the provider named here. Validate
	/// throws LicenseException when no valid license is granted, so a failure surfaces as a
	/// TypeInitializationException on first use of the class.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class NOSUPERVISION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Shared by every instance and filled once by BuildElementDictionary. It maps each child
		/// element name to the typed class that wraps that child, and the library reads it through
		/// IXMetaData.LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Holds the ordered sequence of the seven child names. The library obtains it through
		/// GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets callers write (NOSUPERVISION)someXElement. The conversion goes through the shared
		/// LinqToXsdTypeManager, so the result is tied to the same type mappings as the rest of the
		/// schema classes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator NOSUPERVISION(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NOSUPERVISION>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static NOSUPERVISION()
		{
			// When this flag is false, the constructor returns at once. The license check, the
			// dictionary and the content model are then all skipped, and both static fields keep
			// their default values.
			if (!Protection.Runtime.GetFlag(3512))
			{
				return;
			}
			// Validation runs before any table is built, so a rejected license stops
			// initialization before the metadata exists.
			global::System.ComponentModel.LicenseManager.Validate(typeof(NOSUPERVISION));
			Protection.Guard.Check();
			// The dictionary must be created before BuildElementDictionary runs, because that
			// method only adds entries and does not create the instance.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The seven names appear here in the same order and with the same string ids as the
			// properties and the dictionary entries. All of them share namespace id 6802. Adding
			// or reordering a child means editing all three places together.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]
			{
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6778), Protection.Runtime.GetString(6802))),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6866), Protection.Runtime.GetString(6802))),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6878), Protection.Runtime.GetString(6802))),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6898), Protection.Runtime.GetString(6802))),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6922), Protection.Runtime.GetString(6802))),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(73012), Protection.Runtime.GetString(6802))),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(110806), Protection.Runtime.GetString(6802)))
			});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NOSUPERVISION()
		{
			// The check runs on every instance construction, in addition to the once-per-type
			// check in the static constructor.
			Protection.Guard.Check();
		}
		
		/// <summary>
		/// The getter casts whatever GetElement returns for name id 6778 to IDENTIFIER. This
		/// matches the type registered for that name in BuildElementDictionary, and a mismatch
		/// there would make the cast fail.
		/// </summary>
		public IDENTIFIER SHORTNAME
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (IDENTIFIER) this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6778), Protection.Runtime.GetString(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6778), Protection.Runtime.GetString(6802)), value);
			}
		}
		
		/// <summary>
		/// Name id 6866 is the second entry in the content model and maps to
		/// MULTILANGUAGEOVERVIEWPARAGRAPH in the dictionary.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (MULTILANGUAGEOVERVIEWPARAGRAPH) this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6866), Protection.Runtime.GetString(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6866), Protection.Runtime.GetString(6802)), value);
			}
		}
		
		/// <summary>
		/// Name id 6878 is registered as CATEGORYSTRING. Getter and setter use the identical key,
		/// so a value set here is read back by the same name.
		/// </summary>
		public CATEGORYSTRING CATEGORY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (CATEGORYSTRING) this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6878), Protection.Runtime.GetString(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6878), Protection.Runtime.GetString(6802)), value);
			}
		}
		
		/// <summary>
		/// Name id 6898 is the fourth child in the sequence. The property and its type share the
		/// name ADMINDATA, so the cast inside names the type, not the property.
		/// </summary>
		public ADMINDATA ADMINDATA
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (ADMINDATA) this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6898), Protection.Runtime.GetString(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6898), Protection.Runtime.GetString(6802)), value);
			}
		}
		
		/// <summary>
		/// Returns the nested list wrapper for name id 6922. The nested class reports the same id
		/// as its own SchemaName, which keeps the child name and the wrapper type in step.
		/// </summary>
		public NOSUPERVISION.ANNOTATIONSLocalType ANNOTATIONS
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (NOSUPERVISION.ANNOTATIONSLocalType) this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6922), Protection.Runtime.GetString(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6922), Protection.Runtime.GetString(6802)), value);
			}
		}
		
		/// <summary>
		/// Name id 73012 is the sixth child in the sequence and is registered as REF.
		/// </summary>
		public REF PROCESSREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (REF) this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(73012), Protection.Runtime.GetString(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(73012), Protection.Runtime.GetString(6802)), value);
			}
		}
		
		/// <summary>
		/// Name id 110806 is the last child in the sequence. It is typed as
		/// RPORTPROTOTYPEINEXECUTABLEINSTANCEREF in both the dictionary and this cast.
		/// </summary>
		public RPORTPROTOTYPEINEXECUTABLEINSTANCEREF TARGETPHMSUPERVISEDENTITYIREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (RPORTPROTOTYPEINEXECUTABLEINSTANCEREF) this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(110806), Protection.Runtime.GetString(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(110806), Protection.Runtime.GetString(6802)), value);
			}
		}
		
		/// <summary>
		/// An attribute, not a child element, so it is absent from the dictionary and the content
		/// model. It uses name id 8070 and namespace id 8252, which differs from the elements'
		/// namespace id 6802. Both directions go through the built-in xs:string datatype.
		/// </summary>
		public string UUID
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(8070), Protection.Runtime.GetString(8252))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetAttribute(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(8070), Protection.Runtime.GetString(8252)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IXMetaData reference. It
		/// exposes the static table shared by all instances.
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
		/// Name id 110876 is this element type's own schema name. It is not one of the seven child
		/// names.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(110876), Protection.Runtime.GetString(6802));
			}
		}
		
		/// <summary>
		/// Always reports Fragment for this type.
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
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Returns the base XTypedElement type, so callers cast the copy back to NOSUPERVISION.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// The flag test here has the opposite sense to the one in the static constructor: a
			// true result skips every Add and leaves the dictionary empty.
			if (Protection.Runtime.GetFlag(3516))
			{
				return;
			}
			// Dictionary.Add throws ArgumentException on a duplicate key, so each of the seven
			// names must be distinct. The method must run only once per dictionary, which the
			// single call from the static constructor ensures.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6778), Protection.Runtime.GetString(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6866), Protection.Runtime.GetString(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6878), Protection.Runtime.GetString(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6898), Protection.Runtime.GetString(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6922), Protection.Runtime.GetString(6802)), typeof(NOSUPERVISION.ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(73012), Protection.Runtime.GetString(6802)), typeof(REF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(110806), Protection.Runtime.GetString(6802)), typeof(RPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
		}
		
		/// <summary>
		/// Hands back the static sequence model built in the static constructor. Every instance
		/// returns the same object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Wraps the annotations child, which holds a repeated ANNOTATION element. It has its own
		/// static tables, separate from those of the outer class.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Unlike the outer static constructor, this one has no flag test, so the license check
			/// and the dictionary build always run on first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				global::System.ComponentModel.LicenseManager.Validate(typeof(NOSUPERVISION.ANNOTATIONSLocalType));
				Protection.Guard.Check();
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
				Protection.Guard.Check();
			}
			
			/// <summary>
			/// Created lazily by the ANNOTATION getter. Setting the property to null clears it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// The getter creates the list wrapper on first access, bound to this element and name
			/// id 30828, and reuses it afterwards. With a non-null value, the setter builds the
			/// wrapper through Initialize the first time and replaces the contents of the existing
			/// wrapper through SetList later.
			/// </summary>
			public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if (this.ANNOTATIONField == null)
					{
						this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(30828), Protection.Runtime.GetString(6802)));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// A null value only clears the cached field. The next get then creates a fresh
					// wrapper.
					if (value == null)
					{
						this.ANNOTATIONField = null;
					}
					else
					{
						if (this.ANNOTATIONField == null)
						{
							this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(30828), Protection.Runtime.GetString(6802)));
						}
						else
						{
							global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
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
					// Returns name id 6922, the same key the outer ANNOTATIONS property uses to
					// find this child.
					return global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(6922), Protection.Runtime.GetString(6802));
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
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Registers the only child, name id 30828, as ANNOTATION. This is the same name
				// the list wrapper in the ANNOTATION property is bound to.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Runtime.GetString(30828), Protection.Runtime.GetString(6802)), typeof(ANNOTATION));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Returns the library's default model instead of a built sequence, because this
				// type has just one repeated child and nothing to order.
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
