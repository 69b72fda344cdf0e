/*
 * Wraps one XML element of the r4.0 schema namespace as a typed object, with one property per
 * known child element and three nested wrapper types for the child elements that hold repeated
 * entries. Each property reads or writes its child through the base class's GetElement and
 * SetElement, keyed by an XName. Each static constructor first runs a license check, then fills
 * the static tables that map child names to wrapper types. The library reads those tables and the
 * ordered content model through the IXMetaData members when it wraps, orders or copies children.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.Schema;

#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
	#region SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL
	/// <summary>
	/// Typed wrapper for the SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL element. It holds no
	/// per-instance fields of its own: every property goes straight to the underlying XML through
	/// the base class. The attribute names the provider that LicenseManager consults when the
	/// static constructor validates this type.
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL : XTypedElement, IXMetaData
	{
		#region Static and instance constructors
		/// <summary>
		/// Explicit conversion that puts a typed view over an existing XElement. The library builds
		/// the view through the shared type manager, so the element is used in place and the caller
		/// does not assemble it from its children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL(global::System.Xml.Linq.XElement xe)
		{
			return XTypedServices.ToXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Runs once per AppDomain before the first use of the type. The steps must stay in this
		/// order: the license check can stop everything, and the dictionary must exist before
		/// BuildElementDictionary adds to it. If any step throws, every later use of the type fails
		/// with a TypeInitializationException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL()
		{
			// LicenseManager.Validate throws a LicenseException when the provider from the class
			// attribute grants no license, so nothing below runs and the type cannot be used.
			LicenseManager.Validate(typeof(SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL));
			// Created here rather than at its declaration so that it exists before
			// BuildElementDictionary runs; calling that method first would throw a
			// NullReferenceException.
			localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			// Builds the ordered sequence of the 17 child names that GetContentModel returns. The
			// order here matches the order in BuildElementDictionary, running from
			// CS-ERROR-REACTION to VARIATION-POINT. A child added to one list but not the other
			// leaves the two tables out of step.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CS-ERROR-REACTION", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRANSFORMER-REF", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMPLEMENTS-SOMEIP-STRING-HANDLING", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INTERFACE-VERSION", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IS-DYNAMIC-LENGTH-FIELD-SIZE", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MESSAGE-TYPE", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SESSION-HANDLING-SR", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SIZE-OF-ARRAY-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SIZE-OF-STRING-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SIZE-OF-STRUCT-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SIZE-OF-UNION-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TLV-DATA-IDS", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TLV-DATA-ID0-REFS", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REFS", @"http://autosar.org/schema/r4.0")),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", @"http://autosar.org/schema/r4.0"))
			});
			// Fills the name-to-type table for the 17 children. Dictionary.Add throws on a
			// duplicate key, so each child name may be registered only once.
			BuildElementDictionary();
		}
		#endregion
		#region Public properties
		/// <summary>
		/// Reads and writes the CS-ERROR-REACTION child. Like the other single-child properties
		/// below, it stores nothing in this object, so the value always reflects the current XML.
		/// </summary>
		public CSTRANSFORMERERRORREACTIONENUM CSERRORREACTION
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// A plain reference cast: a null from GetElement passes through as null, but an
				// object of another type throws InvalidCastException.
				return (CSTRANSFORMERERRORREACTIONENUM)GetElement(global::System.Xml.Linq.XName.Get("CS-ERROR-REACTION", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Passes the value to the base class under the same name that the getter and the
				// two static tables use; the three spellings must match exactly.
				SetElement(global::System.Xml.Linq.XName.Get("CS-ERROR-REACTION", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		#region Class DATAPROTOTYPETRANSFORMATIONPROPSSLocalType
		/// <summary>
		/// Wrapper for the DATA-PROTOTYPE-TRANSFORMATION-PROPSS container. Its only content is a
		/// repeated DATA-PROTOTYPE-TRANSFORMATION-PROPS child, exposed as a list. Its static
		/// dictionary and BuildElementDictionary hide the outer class's members of the same names,
		/// so they fill and return this type's own one-entry table.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class DATAPROTOTYPETRANSFORMATIONPROPSSLocalType : XTypedElement, IXMetaData
		{
			#region Static and instance constructors
			/// <summary>
			/// Wraps an existing XElement as this container type through the shared type manager,
			/// in the same way as the outer class's conversion.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.DATAPROTOTYPETRANSFORMATIONPROPSSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.DATAPROTOTYPETRANSFORMATIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// Same order as in the outer class: license check, then create the table, then fill
			/// it. No content model is built here because GetContentModel returns the library
			/// default.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static DATAPROTOTYPETRANSFORMATIONPROPSSLocalType()
			{
				LicenseManager.Validate(typeof(SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.DATAPROTOTYPETRANSFORMATIONPROPSSLocalType));
				// Assigns this nested type's own static field, not the outer one, because the
				// nested declaration hides the outer name.
				localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			#endregion
			#region Public properties
			/// <summary>
			/// Exposes every DATA-PROTOTYPE-TRANSFORMATION-PROPS child as one list bound to this
			/// element. The list is cached in a field, so repeated reads return the same object.
			/// </summary>
			public IList<DATAPROTOTYPETRANSFORMATIONPROPS> DATAPROTOTYPETRANSFORMATIONPROPS
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// The list is built on first read only. An element that nobody reads never
					// creates the list object.
					if ((this.DATAPROTOTYPETRANSFORMATIONPROPSField == null))
					{
						// The list is bound to this element and to the child name. Calls on the
						// list act on children of that name under this element.
						this.DATAPROTOTYPETRANSFORMATIONPROPSField = new XTypedList<DATAPROTOTYPETRANSFORMATIONPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPS", @"http://autosar.org/schema/r4.0"));
					}
					return this.DATAPROTOTYPETRANSFORMATIONPROPSField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// A null value only clears the cached field. The next read then builds a new
					// bound list through the lazy path above.
					if ((value == null))
					{
						this.DATAPROTOTYPETRANSFORMATIONPROPSField = null;
					}
					else
					{
						if ((this.DATAPROTOTYPETRANSFORMATIONPROPSField == null))
						{
							// With no list cached yet, Initialize builds a bound list and seeds it
							// from the caller's collection.
							this.DATAPROTOTYPETRANSFORMATIONPROPSField = XTypedList<DATAPROTOTYPETRANSFORMATIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPS", @"http://autosar.org/schema/r4.0"));
						}
						else
						{
							// With a list already cached, SetList replaces its contents, so anyone
							// holding the cached list sees the new entries.
							XTypedServices.SetList(this.DATAPROTOTYPETRANSFORMATIONPROPSField, value);
						}
					}
				}
			}
			#endregion
			#region IXMetaData Members
			/// <summary>
			/// Lets the library find which CLR type wraps each child name. It returns the static
			/// table, which all instances of this type share.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			/// <summary>
			/// Reports the element name this type wraps. It must match the key that the outer class
			/// registers for this container.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", @"http://autosar.org/schema/r4.0");
				}
			}
			
			/// <summary>
			/// Marks this as a type declared inside another element rather than a top-level schema
			/// element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			/// <summary>
			/// Points the library at the same singleton type manager that the conversion operator
			/// and the list properties use.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			#endregion
			#region Base overrides
			/// <summary>
			/// Copies this element through the library's generic clone, typed as this nested class
			/// so the copy keeps the same wrapper type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.DATAPROTOTYPETRANSFORMATIONPROPSSLocalType>(this);
			}
			#endregion
			#region Private members
			/// <summary>
			/// Lazily built list, shared between the getter and setter above. Null means "not built
			/// yet" and also "cleared by setting null".
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.XTypedList<DATAPROTOTYPETRANSFORMATIONPROPS> DATAPROTOTYPETRANSFORMATIONPROPSField;
			
			/// <summary>
			/// Static, so it is filled once per type and shared by every instance.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Registers the single repeated child, so that DATA-PROTOTYPE-TRANSFORMATION-PROPS
			/// elements come back wrapped as DATAPROTOTYPETRANSFORMATIONPROPS.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPS", @"http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPETRANSFORMATIONPROPS));
			}
			#endregion
			
			/// <summary>
			/// No explicit sequence for this container; the library's default content model is
			/// returned instead.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		#endregion
		/// <summary>
		/// Reads or replaces the whole DATA-PROTOTYPE-TRANSFORMATION-PROPSS container. Reach its
		/// entries through the container's list property rather than by building new child elements
		/// here.
		/// </summary>
		public DATAPROTOTYPETRANSFORMATIONPROPSSLocalType DATAPROTOTYPETRANSFORMATIONPROPSS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (DATAPROTOTYPETRANSFORMATIONPROPSSLocalType)GetElement(global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Single TRANSFORMER-REF child, typed as REF, the same wrapper type that the nested
		/// ref-list containers use for each of their entries.
		/// </summary>
		public REF TRANSFORMERREF
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (REF)GetElement(global::System.Xml.Linq.XName.Get("TRANSFORMER-REF", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("TRANSFORMER-REF", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Boolean-typed IMPLEMENTS-LEGACY-STRING-SERIALIZATION child. The value is a BOOLEAN
		/// wrapper object, not a CLR bool, so an absent child reads as null rather than false.
		/// </summary>
		public BOOLEAN IMPLEMENTSLEGACYSTRINGSERIALIZATION
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (BOOLEAN)GetElement(global::System.Xml.Linq.XName.Get("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// IMPLEMENTS-SOMEIP-STRING-HANDLING child; it works like the boolean property above, with
		/// a different element name.
		/// </summary>
		public BOOLEAN IMPLEMENTSSOMEIPSTRINGHANDLING
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (BOOLEAN)GetElement(global::System.Xml.Linq.XName.Get("IMPLEMENTS-SOMEIP-STRING-HANDLING", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("IMPLEMENTS-SOMEIP-STRING-HANDLING", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// INTERFACE-VERSION child, wrapped as POSITIVEINTEGER. The setter passes the wrapper on
		/// unchanged, so this accessor adds no range check of its own.
		/// </summary>
		public POSITIVEINTEGER INTERFACEVERSION
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("INTERFACE-VERSION", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("INTERFACE-VERSION", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// IS-DYNAMIC-LENGTH-FIELD-SIZE child, another BOOLEAN wrapper read and written by name.
		/// </summary>
		public BOOLEAN ISDYNAMICLENGTHFIELDSIZE
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (BOOLEAN)GetElement(global::System.Xml.Linq.XName.Get("IS-DYNAMIC-LENGTH-FIELD-SIZE", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("IS-DYNAMIC-LENGTH-FIELD-SIZE", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// MESSAGE-TYPE child. It is registered in the table as SOMEIPMESSAGETYPEENUM, and that is
		/// the type the getter casts to.
		/// </summary>
		public SOMEIPMESSAGETYPEENUM MESSAGETYPE
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (SOMEIPMESSAGETYPEENUM)GetElement(global::System.Xml.Linq.XName.Get("MESSAGE-TYPE", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("MESSAGE-TYPE", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// SESSION-HANDLING-SR child, registered and cast as SOMEIPTRANSFORMERSESSIONHANDLINGENUM.
		/// </summary>
		public SOMEIPTRANSFORMERSESSIONHANDLINGENUM SESSIONHANDLINGSR
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (SOMEIPTRANSFORMERSESSIONHANDLINGENUM)GetElement(global::System.Xml.Linq.XName.Get("SESSION-HANDLING-SR", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("SESSION-HANDLING-SR", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// First of four POSITIVEINTEGER size children. They differ only in element name, so
		/// copying one to make another needs the name changed in the getter, the setter and both
		/// static tables.
		/// </summary>
		public POSITIVEINTEGER SIZEOFARRAYLENGTHFIELDS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("SIZE-OF-ARRAY-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("SIZE-OF-ARRAY-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// SIZE-OF-STRING-LENGTH-FIELDS child, same pattern as the array size property above.
		/// </summary>
		public POSITIVEINTEGER SIZEOFSTRINGLENGTHFIELDS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("SIZE-OF-STRING-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("SIZE-OF-STRING-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// SIZE-OF-STRUCT-LENGTH-FIELDS child, same pattern.
		/// </summary>
		public POSITIVEINTEGER SIZEOFSTRUCTLENGTHFIELDS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("SIZE-OF-STRUCT-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("SIZE-OF-STRUCT-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// SIZE-OF-UNION-LENGTH-FIELDS child, the last of the four size properties.
		/// </summary>
		public POSITIVEINTEGER SIZEOFUNIONLENGTHFIELDS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("SIZE-OF-UNION-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("SIZE-OF-UNION-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		#region Class TLVDATAIDSLocalType
		/// <summary>
		/// Wrapper for the TLV-DATA-IDS container, built in the same way as the container type
		/// above but holding repeated TLV-DATA-ID-DEFINITION children. It has its own hidden static
		/// table, separate from the outer one and from the other nested types.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TLVDATAIDSLocalType : XTypedElement, IXMetaData
		{
			#region Static and instance constructors
			/// <summary>
			/// Puts a typed TLV-DATA-IDS view over an existing XElement through the shared type
			/// manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAIDSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAIDSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// License check, then table creation, then filling; the same required order as in the
			/// other static constructors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TLVDATAIDSLocalType()
			{
				LicenseManager.Validate(typeof(SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAIDSLocalType));
				localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			#endregion
			#region Public properties
			/// <summary>
			/// List of the TLV-DATA-ID-DEFINITION children, built lazily and cached, so every read
			/// after the first returns the same bound list.
			/// </summary>
			public IList<TLVDATAIDDEFINITION> TLVDATAIDDEFINITION
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.TLVDATAIDDEFINITIONField == null))
					{
						this.TLVDATAIDDEFINITIONField = new XTypedList<TLVDATAIDDEFINITION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION", @"http://autosar.org/schema/r4.0"));
					}
					return this.TLVDATAIDDEFINITIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Setting null only drops the cache; the next read rebuilds a list bound to
					// this element.
					if ((value == null))
					{
						this.TLVDATAIDDEFINITIONField = null;
					}
					else
					{
						if ((this.TLVDATAIDDEFINITIONField == null))
						{
							// First assignment: Initialize creates the bound list from the
							// supplied entries.
							this.TLVDATAIDDEFINITIONField = XTypedList<TLVDATAIDDEFINITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION", @"http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Later assignments refill the existing list in place instead of
							// replacing the field.
							XTypedServices.SetList(this.TLVDATAIDDEFINITIONField, value);
						}
					}
				}
			}
			#endregion
			#region IXMetaData Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Must equal the TLV-DATA-IDS key that the outer class registers, or the
					// library cannot match this wrapper to that child.
					return global::System.Xml.Linq.XName.Get("TLV-DATA-IDS", @"http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			#endregion
			#region Base overrides
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				// Clone typed as this nested class.
				return XTypedServices.CloneXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAIDSLocalType>(this);
			}
			#endregion
			#region Private members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.XTypedList<TLVDATAIDDEFINITION> TLVDATAIDDEFINITIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// One entry: each TLV-DATA-ID-DEFINITION child comes back as a TLVDATAIDDEFINITION
				// object.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION", @"http://autosar.org/schema/r4.0"), typeof(TLVDATAIDDEFINITION));
			}
			#endregion
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		#endregion
		/// <summary>
		/// Whole TLV-DATA-IDS container; its entries are reached through the container's list.
		/// </summary>
		public TLVDATAIDSLocalType TLVDATAIDS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (TLVDATAIDSLocalType)GetElement(global::System.Xml.Linq.XName.Get("TLV-DATA-IDS", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("TLV-DATA-IDS", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		#region Class TLVDATAID0REFSLocalType
		/// <summary>
		/// Wrapper for the TLV-DATA-ID0-REFS container. Its repeated children are TLV-DATA-ID0-REF
		/// elements, each wrapped as REF.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TLVDATAID0REFSLocalType : XTypedElement, IXMetaData
		{
			#region Static and instance constructors
			/// <summary>
			/// Conversion from a raw XElement to this container type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAID0REFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAID0REFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// Same three steps in the same order as the other static constructors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TLVDATAID0REFSLocalType()
			{
				LicenseManager.Validate(typeof(SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAID0REFSLocalType));
				localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			#endregion
			#region Public properties
			/// <summary>
			/// Lazily built list of REF entries for the TLV-DATA-ID0-REF children. Its entry type
			/// matches the one for TLV-DATA-ID-DEFINITION-REF, so only the child name keeps the two
			/// apart.
			/// </summary>
			public IList<REF> TLVDATAID0REF
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.TLVDATAID0REFField == null))
					{
						this.TLVDATAID0REFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TLV-DATA-ID0-REF", @"http://autosar.org/schema/r4.0"));
					}
					return this.TLVDATAID0REFField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null clears only the cache field, as in the other list setters.
					if ((value == null))
					{
						this.TLVDATAID0REFField = null;
					}
					else
					{
						if ((this.TLVDATAID0REFField == null))
						{
							// With no cached list, a bound list is created and seeded from the
							// value.
							this.TLVDATAID0REFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TLV-DATA-ID0-REF", @"http://autosar.org/schema/r4.0"));
						}
						else
						{
							// With a cached list, its contents are replaced in place.
							XTypedServices.SetList(this.TLVDATAID0REFField, value);
						}
					}
				}
			}
			#endregion
			#region IXMetaData Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Name of the container element, matching the outer registration for
					// TLV-DATA-ID0-REFS.
					return global::System.Xml.Linq.XName.Get("TLV-DATA-ID0-REFS", @"http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			#endregion
			#region Base overrides
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAID0REFSLocalType>(this);
			}
			#endregion
			#region Private members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.XTypedList<REF> TLVDATAID0REFField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps the TLV-DATA-ID0-REF child name to REF in this type's own table.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TLV-DATA-ID0-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
			}
			#endregion
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		#endregion
		/// <summary>
		/// Reads or replaces the TLV-DATA-ID0-REFS container as a whole.
		/// </summary>
		public TLVDATAID0REFSLocalType TLVDATAID0REFS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (TLVDATAID0REFSLocalType)GetElement(global::System.Xml.Linq.XName.Get("TLV-DATA-ID0-REFS", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("TLV-DATA-ID0-REFS", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		#region Class TLVDATAIDDEFINITIONREFSLocalType
		/// <summary>
		/// Wrapper for the TLV-DATA-ID-DEFINITION-REFS container, whose repeated children are
		/// TLV-DATA-ID-DEFINITION-REF elements wrapped as REF.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class TLVDATAIDDEFINITIONREFSLocalType : XTypedElement, IXMetaData
		{
			#region Static and instance constructors
			/// <summary>
			/// Conversion from a raw XElement to this container type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAIDDEFINITIONREFSLocalType(global::System.Xml.Linq.XElement xe)
			{
				return XTypedServices.ToXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAIDDEFINITIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			/// <summary>
			/// License check, then table creation, then filling.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static TLVDATAIDDEFINITIONREFSLocalType()
			{
				LicenseManager.Validate(typeof(SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAIDDEFINITIONREFSLocalType));
				localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			#endregion
			#region Public properties
			/// <summary>
			/// Lazily built, cached list of the TLV-DATA-ID-DEFINITION-REF children, bound to this
			/// element.
			/// </summary>
			public IList<REF> TLVDATAIDDEFINITIONREF
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					if ((this.TLVDATAIDDEFINITIONREFField == null))
					{
						this.TLVDATAIDDEFINITIONREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REF", @"http://autosar.org/schema/r4.0"));
					}
					return this.TLVDATAIDDEFINITIONREFField;
				}
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
					// Null drops the cache; a later read rebuilds the list.
					if ((value == null))
					{
						this.TLVDATAIDDEFINITIONREFField = null;
					}
					else
					{
						if ((this.TLVDATAIDDEFINITIONREFField == null))
						{
							// First assignment builds and seeds the bound list.
							this.TLVDATAIDDEFINITIONREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REF", @"http://autosar.org/schema/r4.0"));
						}
						else
						{
							// Later assignments refill the existing list in place.
							XTypedServices.SetList(this.TLVDATAIDDEFINITIONREFField, value);
						}
					}
				}
			}
			#endregion
			#region IXMetaData Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return localElementDictionary;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName IXMetaData.SchemaName
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// Container name; it must match the TLV-DATA-ID-DEFINITION-REFS key in the
					// outer table.
					return global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REFS", @"http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					return LinqToXsdTypeManager.Instance;
				}
			}
			#endregion
			#region Base overrides
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAIDDEFINITIONREFSLocalType>(this);
			}
			#endregion
			#region Private members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.XTypedList<REF> TLVDATAIDDEFINITIONREFField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Single table entry mapping the TLV-DATA-ID-DEFINITION-REF child name to REF.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
			}
			#endregion
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
		}
		#endregion
		/// <summary>
		/// Reads or replaces the TLV-DATA-ID-DEFINITION-REFS container as a whole.
		/// </summary>
		public TLVDATAIDDEFINITIONREFSLocalType TLVDATAIDDEFINITIONREFS
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (TLVDATAIDDEFINITIONREFSLocalType)GetElement(global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REFS", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REFS", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// VARIATION-POINT child, the last name in both the sequence and the table.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (VARIATIONPOINT)GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", @"http://autosar.org/schema/r4.0"));
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		#endregion
		#region IXMetaData Members
		/// <summary>
		/// Returns the 17-entry table from the static constructor, shared by all instances of the
		/// outer type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Name of the element this outer type wraps.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::System.Xml.Linq.XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS-CONDITIONAL", @"http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Marks the outer type as a fragment, the same origin that its nested types report.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Same singleton manager as the conversion operator uses, so both paths resolve types from
		/// one registry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		#region Base overrides
		/// <summary>
		/// Copies the element through the library's generic clone, typed as the outer class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL>(this);
		}
		#endregion
		#region Private members
		/// <summary>
		/// Outer table of the 17 child names, filled once by BuildElementDictionary. It is a
		/// different field from the same-named fields in the nested types.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Ordered sequence of the child names, set in the static constructor. It stays null until
		/// that constructor has run.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Registers each child name with its wrapper type. The names and their order match the
		/// content model sequence built in the static constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CS-ERROR-REACTION", @"http://autosar.org/schema/r4.0"), typeof(CSTRANSFORMERERRORREACTIONENUM));
			// The three nested containers are registered by their nested type names, so these
			// children come back as the local wrapper types rather than generic elements.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-TRANSFORMATION-PROPSS", @"http://autosar.org/schema/r4.0"), typeof(SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.DATAPROTOTYPETRANSFORMATIONPROPSSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSFORMER-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMPLEMENTS-LEGACY-STRING-SERIALIZATION", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMPLEMENTS-SOMEIP-STRING-HANDLING", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INTERFACE-VERSION", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IS-DYNAMIC-LENGTH-FIELD-SIZE", @"http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MESSAGE-TYPE", @"http://autosar.org/schema/r4.0"), typeof(SOMEIPMESSAGETYPEENUM));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SESSION-HANDLING-SR", @"http://autosar.org/schema/r4.0"), typeof(SOMEIPTRANSFORMERSESSIONHANDLINGENUM));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SIZE-OF-ARRAY-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SIZE-OF-STRING-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SIZE-OF-STRUCT-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SIZE-OF-UNION-LENGTH-FIELDS", @"http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TLV-DATA-IDS", @"http://autosar.org/schema/r4.0"), typeof(SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAIDSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TLV-DATA-ID0-REFS", @"http://autosar.org/schema/r4.0"), typeof(SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAID0REFSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TLV-DATA-ID-DEFINITION-REFS", @"http://autosar.org/schema/r4.0"), typeof(SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL.TLVDATAIDDEFINITIONREFSLocalType));
			// Last entry. A new child needs an entry here, a name in the sequence, and a property.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		}
		#endregion
		
		/// <summary>
		/// Returns the shared sequence rather than the library default, unlike the nested types, so
		/// the library sees the child order built in the static constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	#endregion
}
#pragma warning restore 1591
