/*
 * Maps an XML element with two child elements onto a typed object: a string-valued technology
 * element and a nested list element that holds ordered server references. Each class keeps a
 * static name-to-type dictionary and a static sequence content model, both built once in its
 * static constructor and exposed through IXMetaData so the XML typing services can resolve and
 * order child elements. The property getters and setters read and write child elements of the
 * underlying XElement directly, so the object and the XML stay in step. Conversion from a plain
 * XElement goes through the explicit operators, which bind the element to the shared type manager
 * instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using www.zalvitia.com.xml.fbx;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;

namespace www.asam.net.xml.fbx.it
{
	/// <summary>
	/// An object representing the XML type TIMESYNCCLIENTTYPE.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class TIMESYNCCLIENTTYPE : XTypedElement, IXMetaData
	{

		/// <summary>
		/// Shared by all instances; maps each child element name to the CLR type used when that
		/// child is materialized, and is filled only by BuildElementDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// The sequence model lists the two children in order, so element insertion follows it when
		/// a property is set.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement as this typed class through the shared type manager, so reads
		/// and writes go to that element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
		public static explicit operator TIMESYNCCLIENTTYPE(XElement xe)
		{
			return XTypedServices.ToXTypedElement<TIMESYNCCLIENTTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}

		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
		static TIMESYNCCLIENTTYPE()
		{
			// Validation runs before any field is initialized, so a failed license check leaves
			// the dictionary and content model unbuilt.
			global::System.ComponentModel.LicenseManager.Validate(typeof(TIMESYNCCLIENTTYPE));
			global::RuntimeProtection.ModuleInitializer.Initialize();
			// The dictionary must exist before BuildElementDictionary adds to it; reversing these
			// two steps would raise a NullReferenceException.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order of entries here is the schema order: technology first, then the master
			// list; swapping them would change where new child elements are placed.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(43288), global::StringProtection.StringTable.Get(12012))),
				new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(43332), global::StringProtection.StringTable.Get(12012)))
			});
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TIMESYNCCLIENTTYPE()
		{
			global::RuntimeProtection.ModuleInitializer.Initialize();
		}

		/// <summary>
		/// Holds the text of the first child; the same qualified name is used in the getter, the
		/// setter, the dictionary and the content model, so all four must change together.
		/// </summary>
		public string TIMESYNCTECHNOLOGY
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Finds the child element and parses its content as the built-in xs:string
				// datatype.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(this.GetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(43288), global::StringProtection.StringTable.Get(12012))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.@String).Datatype);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The value is checked against the simple type definition of
				// TIMESYNCTECHNOLOGYTYPE before the child element is written, so a value outside
				// that type's rules is not stored.
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(43288), global::StringProtection.StringTable.Get(12012)), value, global::StringProtection.StringTable.Get(43372), global::www.asam.net.xml.fbx.it.TIMESYNCTECHNOLOGYTYPE.TypeDefinition);
			}
		}

		/// <summary>
		/// Returns the nested list child as its typed wrapper; the setter replaces that child
		/// element without the simple-type validation used for the string property.
		/// </summary>
		public TIMESYNCCLIENTTYPE.ORDEREDMASTERLISTLocalType ORDEREDMASTERLIST
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// The cast relies on the dictionary entry that maps this name to
				// ORDEREDMASTERLISTLocalType, so GetElement hands back an instance of that class.
				return (TIMESYNCCLIENTTYPE.ORDEREDMASTERLISTLocalType)this.GetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(43332), global::StringProtection.StringTable.Get(12012)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(43332), global::StringProtection.StringTable.Get(12012)), value);
			}
		}

		/// <summary>
		/// Returns the static dictionary itself rather than a copy, so every instance and the
		/// typing services see the same map.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
			get
			{
				return global::www.asam.net.xml.fbx.it.TIMESYNCCLIENTTYPE.localElementDictionary;
			}
		}

		/// <summary>
		/// The schema type name that identifies this class to the type manager, distinct from the
		/// names of its child elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
		XName IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
			get
			{
				return global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(13498), global::StringProtection.StringTable.Get(12012));
			}
		}

		/// <summary>
		/// Marks the type as coming from a schema fragment, not from a whole-document root element.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
			get
			{
				return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Copies the underlying element through the typing services, so the clone is a separate
		/// typed object over its own element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
		override public XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Called once from the static constructor; calling it again would throw, because
		/// Dictionary.Add rejects a key that is already present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
		private static void BuildElementDictionary()
		{
			// Registers the technology child as a plain string, matching the xs:string parse in
			// the property getter.
			global::www.asam.net.xml.fbx.it.TIMESYNCCLIENTTYPE.localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(43288), global::StringProtection.StringTable.Get(12012)), typeof(string));
			global::www.asam.net.xml.fbx.it.TIMESYNCCLIENTTYPE.localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(43332), global::StringProtection.StringTable.Get(12012)), typeof(TIMESYNCCLIENTTYPE.ORDEREDMASTERLISTLocalType));
		}

		[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return global::www.asam.net.xml.fbx.it.TIMESYNCCLIENTTYPE.contentModel;
		}

		/// <summary>
		/// Typed wrapper for the list child; it has a single repeating child element whose items
		/// are ORDEREDTIMESYNCSERVERREFSTYPE values.
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class ORDEREDMASTERLISTLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list wrapper, created lazily on first read or assignment and reset to null
			/// when null is assigned.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
			private XTypedList<global::www.asam.net.xml.fbx.it.ORDEREDTIMESYNCSERVERREFSTYPE> ORDEREDMASTERField;

			[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
			private static Dictionary<XName, Type> localElementDictionary;

			[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
			private static ContentModelEntity contentModel;

			/// <summary>
			/// Binds a raw XElement to this nested type through the same shared type manager as the
			/// outer class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
			public static explicit operator TIMESYNCCLIENTTYPE.ORDEREDMASTERLISTLocalType(XElement xe)
			{
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMESYNCCLIENTTYPE.ORDEREDMASTERLISTLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			}

			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
			static ORDEREDMASTERLISTLocalType()
			{
				// Follows the same order as the outer static constructor: license check,
				// initialization, dictionary, then content model.
				System.ComponentModel.LicenseManager.Validate(typeof(TIMESYNCCLIENTTYPE.ORDEREDMASTERLISTLocalType));
				global::RuntimeProtection.ModuleInitializer.Initialize();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// A sequence with one named entry; the repeat count is not recorded here, and
				// repeated items are handled by the XTypedList in ORDEREDMASTER.
				contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
				{
					new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(49132), global::StringProtection.StringTable.Get(12012)))
				});
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ORDEREDMASTERLISTLocalType()
			{
				global::RuntimeProtection.ModuleInitializer.Initialize();
			}

			/// <summary>
			/// Exposes the repeating children as an IList whose add and remove operations act on
			/// the child elements of this element.
			/// </summary>
			public IList<global::www.asam.net.xml.fbx.it.ORDEREDTIMESYNCSERVERREFSTYPE> ORDEREDMASTER
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The wrapper is built on first access, so an element with zero matching
					// children still yields an empty, usable list, not null.
					if (this.ORDEREDMASTERField == null)
					{
						this.ORDEREDMASTERField = new XTypedList<global::www.asam.net.xml.fbx.it.ORDEREDTIMESYNCSERVERREFSTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(49132), global::StringProtection.StringTable.Get(12012)));
					}
					return this.ORDEREDMASTERField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Assigning null only drops the cached wrapper; the next read builds a fresh
					// wrapper over whatever child elements remain.
					if (value == null)
					{
						this.ORDEREDMASTERField = null;
					}
					else
					{
						// When no wrapper exists yet, Initialize builds one from the given items;
						// for example, assigning two items to a new object creates a wrapper
						// holding those two.
						if (this.ORDEREDMASTERField == null)
						{
							this.ORDEREDMASTERField = XTypedList<global::www.asam.net.xml.fbx.it.ORDEREDTIMESYNCSERVERREFSTYPE>.Initialize(
								this, 
								global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, 
								value, 
								global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(49132), global::StringProtection.StringTable.Get(12012)));
						}
						else
						{
							// An existing wrapper is refilled in place through SetList, so
							// references already handed out keep pointing at the same list object.
							global::Xml.Schema.Linq.XTypedServices.SetList<global::www.asam.net.xml.fbx.it.ORDEREDTIMESYNCSERVERREFSTYPE>(this.ORDEREDMASTERField, value);
						}
					}
				}
			}

			/// <summary>
			/// Like the outer class, returns the nested type's own static dictionary, which holds
			/// the single repeating child name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
				get
				{
					return global::www.asam.net.xml.fbx.it.TIMESYNCCLIENTTYPE.ORDEREDMASTERLISTLocalType.localElementDictionary;
				}
			}

			/// <summary>
			/// Reuses the outer class's list child name as this type's schema name, so the nested
			/// element and the outer property agree on one qualified name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
			XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
				get
				{
					return global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(43332), global::StringProtection.StringTable.Get(12012));
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
				get
				{
					return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute( global::System.Diagnostics.DebuggerBrowsableState.Never  ) ]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
				get
				{
					return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
			override public XTypedElement Clone()
			{
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
			}

			/// <summary>
			/// Runs once from the static constructor and maps the repeating child name to
			/// ORDEREDTIMESYNCSERVERREFSTYPE, which the list wrapper uses to type its items.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
			private static void BuildElementDictionary()
			{
				global::www.asam.net.xml.fbx.it.TIMESYNCCLIENTTYPE.ORDEREDMASTERLISTLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::StringProtection.StringTable.Get(49132), global::StringProtection.StringTable.Get(12012)), typeof(global::www.asam.net.xml.fbx.it.ORDEREDTIMESYNCSERVERREFSTYPE));
			}

			/// <summary>
			/// Returns the shared static sequence built in the nested static constructor, identical
			/// for every instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining ) ]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return global::www.asam.net.xml.fbx.it.TIMESYNCCLIENTTYPE.ORDEREDMASTERLISTLocalType.contentModel;
			}
		}
	}
}
