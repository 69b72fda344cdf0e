/*
 * Wraps an XML element named PROCESSOR-CORE in the AUTOSAR r4.0 namespace as a typed object, using
 * the LINQ to XSD runtime. Each instance sits on top of an XElement, and the properties read and
 * write its child elements and its UUID attribute through the base class's GetElement, SetElement,
 * Attribute and SetAttribute calls. The static constructor fills two shared pieces of state, a
 * name-to-type dictionary and a sequence content model, which the runtime reads back through the
 * IXMetaData members. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child in the same way
 * and exposes its repeated ANNOTATION children as a lazily created typed list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
	/// <summary>
	/// Specification of CPU Core type
	/// </summary>
	public class PROCESSORCORE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Maps the qualified name of each child element to the class used to wrap it; it is
		/// static, so all instances share it, and it is filled once by the static constructor and
		/// handed to the runtime through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Holds the sequence of the six child element names, built once in the static constructor
		/// and returned unchanged by GetContentModel for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets callers write (PROCESSORCORE)someElement to view an existing XElement through this
		/// class; the conversion goes through the shared LinqToXsdTypeManager.Instance, the same
		/// manager that the TypeManager member reports.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator PROCESSORCORE(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROCESSORCORE>(xe, LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// The dictionary must be allocated before BuildElementDictionary runs, because that method
		/// calls Add on the field and would throw a NullReferenceException on a null field.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static PROCESSORCORE() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence lists SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS and CORE-ID
			// in this order, using the same names as the dictionary and the properties below;
			// adding or renaming a child means changing all three places so that they still agree.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
	 			new global::Xml.Schema.Linq.ContentModelEntity[] {
	  				new global::Xml.Schema.Linq.NamedContentModelEntity(
	   					global::System.Xml.Linq.XName.Get("SHORT-NAME",
	   					"http://autosar.org/schema/r4.0")),
	  				new global::Xml.Schema.Linq.NamedContentModelEntity(
	   					global::System.Xml.Linq.XName.Get("DESC",
	   					"http://autosar.org/schema/r4.0")),
	  				new global::Xml.Schema.Linq.NamedContentModelEntity(
	   					global::System.Xml.Linq.XName.Get("CATEGORY",
	   					"http://autosar.org/schema/r4.0")),
	  				new global::Xml.Schema.Linq.NamedContentModelEntity(
	   					global::System.Xml.Linq.XName.Get("ADMIN-DATA",
	   					"http://autosar.org/schema/r4.0")),
	  				new global::Xml.Schema.Linq.NamedContentModelEntity(
	   					global::System.Xml.Linq.XName.Get("ANNOTATIONS",
	   					"http://autosar.org/schema/r4.0")),
	  				new global::Xml.Schema.Linq.NamedContentModelEntity(
	   					global::System.Xml.Linq.XName.Get("CORE-ID",
	   					"http://autosar.org/schema/r4.0"))});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PROCESSORCORE() {
		}
		
		/// <summary>
		/// Reads the SHORT-NAME child through base.GetElement and casts it to IDENTIFIER; the cast
		/// relies on BuildElementDictionary mapping SHORT-NAME to typeof(IDENTIFIER), so the two
		/// must stay in step.
		/// </summary>
		public IDENTIFIER SHORTNAME {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Works like SHORTNAME but for the DESC child; its type, MULTILANGUAGEOVERVIEWPARAGRAPH,
		/// has to match the entry added for DESC in BuildElementDictionary.
		/// </summary>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Gets and sets the CATEGORY child as a CATEGORYSTRING, with the same name in the getter,
		/// the setter, the dictionary and the content model.
		/// </summary>
		public CATEGORYSTRING CATEGORY {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The property shares its name with its type ADMINDATA, which C# allows; inside this
		/// class, the bare name ADMINDATA in the cast and in typeof still resolves to the type.
		/// </summary>
		public ADMINDATA ADMINDATA {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Typed as the nested ANNOTATIONSLocalType declared below, so reading it gives a wrapper
		/// whose ANNOTATION list operates on the children of the ANNOTATIONS element.
		/// </summary>
		public ANNOTATIONSLocalType ANNOTATIONS {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Reads and writes the CORE-ID child as POSITIVEINTEGER, the last entry in the content
		/// model's sequence.
		/// </summary>
		public POSITIVEINTEGER COREID {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("CORE-ID", "http://autosar.org/schema/r4.0"))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get("CORE-ID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// UUID is an XML attribute in the empty namespace, unlike the child elements, which are
		/// all qualified with the r4.0 namespace; its value is read and written against the
		/// built-in xs:string datatype.
		/// </summary>
		public string UUID {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")),global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// This and the following IXMetaData members are explicit interface implementations, so
		/// they can be reached only through an IXMetaData reference and not on a plain
		/// PROCESSORCORE variable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Gives the element's own qualified name, PROCESSOR-CORE in the r4.0 namespace, as opposed
		/// to the names of its children.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return global::System.Xml.Linq.XName.Get("PROCESSOR-CORE", "http://autosar.org/schema/r4.0");
			}
		}
		
		/// <summary>
		/// Reports SchemaOrigin.Element, marking this class as generated from an element
		/// declaration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.Element;
			}
		}
		
		/// <summary>
		/// Returns the same singleton that the explicit conversion operator passes in, so both
		/// paths use one type manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Uses the generic helper with PROCESSORCORE as the type argument, so the copy is created
		/// as a PROCESSORCORE even though the declared return type is the base XTypedElement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROCESSORCORE>(this);
			
		}
		
		/// <summary>
		/// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
		/// appear only once; this method is called only from the static constructor, which runs at
		/// most once.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CORE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
		}
		
		/// <summary>
		/// Hands the runtime the shared sequence built in the static constructor rather than
		/// building a new one on each call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		/// <summary>
		/// Wraps the ANNOTATIONS child of a processor core, whose content is a run of repeated
		/// ANNOTATION elements.
		/// </summary>
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			
			/// <summary>
			/// Caches the typed list for each instance; it stays null until the ANNOTATION property
			/// is first read or set to a non-null value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			
			/// <summary>
			/// Same pattern as the outer conversion operator, but it produces the nested type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
	            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROCESSORCORE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
	        }
			
			/// <summary>
			/// Fills only the element dictionary; this type has no content model field because
			/// GetContentModel returns the library default.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType() {
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() {
			}
			
			/// <summary>
			/// The getter builds the XTypedList on first access and binds it to this element and to
			/// the ANNOTATION name, then returns the same cached list on later reads; in the
			/// setter, null drops the cached list so the next read builds a fresh one, the first
			/// non-null value goes through Initialize, and later values are copied into the
			/// existing list with SetList.
			/// </summary>
			public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					if ((this.ANNOTATIONField == null)) {
						this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						this.ANNOTATIONField = null;
					}
					else {
						if ((this.ANNOTATIONField == null)) {
							this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
						}
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Names the wrapped element ANNOTATIONS, which matches the name the outer
					// class uses for its ANNOTATIONS property.
					return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Element;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones as PROCESSORCORE.ANNOTATIONSLocalType, which keeps the copy typed as the
			/// nested class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PROCESSORCORE.ANNOTATIONSLocalType>(this);
				
			}
			
			/// <summary>
			/// Registers ANNOTATION as the single kind of child; the outer BuildElementDictionary
			/// maps ANNOTATIONS to this nested type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
			
			/// <summary>
			/// Returns ContentModelEntity.Default instead of a sequence like the outer class's,
			/// since this element declares only one repeated child.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return global::Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}
