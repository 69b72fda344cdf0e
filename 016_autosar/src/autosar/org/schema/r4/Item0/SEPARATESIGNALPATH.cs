/*
 * Typed LINQ to XSD wrappers for two elements in the AUTOSAR r4.0 namespace: SEPARATE-SIGNAL-PATH
 * and SEQUENCE-COUNTER-MAPPING. Each class wraps an XElement through XTypedElement, and its
 * properties read and write child elements by qualified name through the base GetElement and
 * SetElement calls. Each outer class's static constructor first creates a name-to-type dictionary,
 * then fills it, then builds a sequence content model of its children. The IXMetaData members hand
 * that dictionary, the model, the schema name and the shared type manager to the library. The
 * nested OPERATIONS and SIGNALS types expose no children and report the default content model.
 */
namespace autosar.org.schema.r4.Item0 {
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System;
	using System.Runtime.CompilerServices;
	using System.ComponentModel.Design;
	using Xml.Schema.Linq;
	using string_ = System.String;
	using bool_ = System.Boolean;
	using decimal_ = System.Decimal;
	using float_ = System.Single;
	using double_ = System.Double;
	using sbyte_ = System.SByte;
	using byte_ = System.Byte;
	using short_ = System.Int16;
	using ushort_ = System.UInt16;
	using int_ = System.Int32;
	using uint_ = System.UInt32;
	using long_ = System.Int64;
	using ulong_ = System.UInt64;
	using char_ = System.Char;
	using anyType_ = System.Xml.Linq.XElement;
	using duration_ = System.TimeSpan;
	using dateTime_ = System.DateTime;
	using NCName_ = System.String;
	
	
	/// <summary>
	/// Wrapper for a SEPARATE-SIGNAL-PATH element whose children, in sequence order, are
	/// VARIATION-POINT, OPERATIONS and SIGNALS.
	/// </summary>
	public class SEPARATESIGNALPATH : XTypedElement, IXMetaData {
		/// <summary>
		/// One dictionary is shared by all instances and is filled once by the static constructor.
		/// It maps each child's qualified name to the wrapper type used for that child.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence model listing the three child names in schema order. The library obtains it
		/// through GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Turns a raw XElement into this wrapper by way of ToXTypedElement and the single
		/// LinqToXsdTypeManager instance, for example (SEPARATESIGNALPATH)element.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static explicit operator SEPARATESIGNALPATH(XElement xe) {
			return XTypedServices.ToXTypedElement<SEPARATESIGNALPATH>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Order matters here: the dictionary field must be assigned before BuildElementDictionary
		/// runs, because that method calls Add on the field and would hit a null reference
		/// otherwise.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static SEPARATESIGNALPATH() {
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The names here match the dictionary keys, so the model and the type map describe the
			// same three children.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(@"OPERATIONS", @"http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(@"SIGNALS", @"http://autosar.org/schema/r4.0"))});
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public SEPARATESIGNALPATH() {
		}
		
		/// <summary>
		/// Getter fetches the VARIATION-POINT child by qualified name and casts it to
		/// VARIATIONPOINT. Setter stores the given value under that same name.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return ((VARIATIONPOINT)(base.GetElement(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"))));
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Uses the nested OPERATIONSLocalType, whose schema name is OPERATIONS. The getter casts
		/// the fetched child to that type.
		/// </summary>
		public SEPARATESIGNALPATH.OPERATIONSLocalType OPERATIONS {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return ((SEPARATESIGNALPATH.OPERATIONSLocalType)(base.GetElement(XName.Get(@"OPERATIONS", @"http://autosar.org/schema/r4.0"))));
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(@"OPERATIONS", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern as OPERATIONS, applied to the SIGNALS child and the nested
		/// SIGNALSLocalType.
		/// </summary>
		public SEPARATESIGNALPATH.SIGNALSLocalType SIGNALS {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return ((SEPARATESIGNALPATH.SIGNALSLocalType)(base.GetElement(XName.Get(@"SIGNALS", @"http://autosar.org/schema/r4.0"))));
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(@"SIGNALS", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Returns the static dictionary itself, not a copy, so any change to it affects every
		/// instance of this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified name of the element this class stands for, which differs from the class name
		/// by its hyphens.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return XName.Get(@"SEPARATE-SIGNAL-PATH", @"http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports Fragment as the origin for this type; both nested types report the same value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same type manager instance that the explicit conversion operator uses.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Produces a copy typed as SEPARATESIGNALPATH by way of CloneXTypedElement.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<SEPARATESIGNALPATH>(this);
		}
		
		/// <summary>
		/// Adds one entry per child. Dictionary.Add throws on a duplicate key, so this method must
		/// run only once; the static constructor is its one caller.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get(@"OPERATIONS", @"http://autosar.org/schema/r4.0"), typeof(SEPARATESIGNALPATH.OPERATIONSLocalType));
			localElementDictionary.Add(XName.Get(@"SIGNALS", @"http://autosar.org/schema/r4.0"), typeof(SEPARATESIGNALPATH.SIGNALSLocalType));
		}
		
		/// <summary>
		/// Hands back the sequence model built in the static constructor.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Wrapper for the OPERATIONS child. It declares no properties and no local element
		/// dictionary, so it carries no typed access to anything inside OPERATIONS.
		/// </summary>
		public class OPERATIONSLocalType : XTypedElement, IXMetaData {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static explicit operator OPERATIONSLocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<OPERATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public OPERATIONSLocalType() {
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName {
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get {
					return XName.Get(@"OPERATIONS", @"http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get {
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone() {
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SEPARATESIGNALPATH.OPERATIONSLocalType>(this);
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				// The Default model is returned because this type declares no child sequence of
				// its own.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
		
		/// <summary>
		/// Wrapper for the SIGNALS child, built the same way as OPERATIONSLocalType, with no
		/// properties and the default content model.
		/// </summary>
		public class SIGNALSLocalType : XTypedElement, IXMetaData {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static explicit operator SIGNALSLocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<SIGNALSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public SIGNALSLocalType() {
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName {
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get {
					return XName.Get(@"SIGNALS", @"http://autosar.org/schema/r4.0");
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get {
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone() {
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SEPARATESIGNALPATH.SIGNALSLocalType>(this);
			}
			
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
	
	/// <summary>
	/// Wrapper for a SEQUENCE-COUNTER-MAPPING element whose single child is SYSTEM-SIGNAL-REF,
	/// typed as REF.
	/// </summary>
	public class SEQUENCECOUNTERMAPPING : XTypedElement, IXMetaData {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static explicit operator SEQUENCECOUNTERMAPPING(XElement xe) {
			return XTypedServices.ToXTypedElement<SEQUENCECOUNTERMAPPING>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Same order as in SEPARATESIGNALPATH: create the dictionary, fill it, then build a
		/// one-entry sequence model.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static SEQUENCECOUNTERMAPPING() {
			localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(@"SYSTEM-SIGNAL-REF", @"http://autosar.org/schema/r4.0"))});
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public SEQUENCECOUNTERMAPPING() {
		}
		
		/// <summary>
		/// Getter fetches the SYSTEM-SIGNAL-REF child by name and casts it to REF. Setter stores
		/// the value under that same name.
		/// </summary>
		public REF SYSTEMSIGNALREF {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return ((REF)(base.GetElement(XName.Get(@"SYSTEM-SIGNAL-REF", @"http://autosar.org/schema/r4.0"))));
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(@"SYSTEM-SIGNAL-REF", @"http://autosar.org/schema/r4.0"), value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return XName.Get(@"SEQUENCE-COUNTER-MAPPING", @"http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<SEQUENCECOUNTERMAPPING>(this);
		}
		
		/// <summary>
		/// Registers REF as the type for the only child. Like its counterpart above, it throws if
		/// called a second time.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get(@"SYSTEM-SIGNAL-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		/// <summary>
		/// Returns the one-entry sequence model built in the static constructor.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
