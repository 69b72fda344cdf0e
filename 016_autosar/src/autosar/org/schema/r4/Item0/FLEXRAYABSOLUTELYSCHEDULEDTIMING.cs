/*
 * Wraps an XML element in a typed object with two children: a communication-cycle element and a
 * positive-integer slot element. Both children are looked up by XName in one shared namespace. In
 * each class, the static constructor checks the license, runs the module initializer, fills a
 * static name-to-type dictionary and builds a content model. The LINQ to XSD library reads these
 * through the IXMetaData members. Property getters and setters go through the base GetElement and
 * SetElement calls, so every read and write acts on the underlying XML.
 */
namespace autosar.org.schema.r4.Item0 {
	
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class FLEXRAYABSOLUTELYSCHEDULEDTIMING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator FLEXRAYABSOLUTELYSCHEDULEDTIMING(global::System.Xml.Linq.XElement xe) {
			// Turns an untyped XElement into this typed wrapper, using the generated type manager
			// to resolve the types of nested elements.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYABSOLUTELYSCHEDULEDTIMING>(xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager) global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static FLEXRAYABSOLUTELYSCHEDULEDTIMING() {
			// LicenseManager.Validate throws when no valid license can be granted. Because this
			// runs in a static constructor, the failure surfaces as a TypeInitializationException
			// and the type stays unusable from then on.
			global::System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYABSOLUTELYSCHEDULEDTIMING));
			ModuleInitializer.Initialize();
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// calls Add on it and would throw on a null field.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// A sequence of the cycle element followed by the slot element, so the schema expects
			// them in this order. The XNames here must match those in BuildElementDictionary and
			// the properties.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[2]
			{
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(77246), global::ProtectedStrings.Store.Get(6802))),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(77288), global::ProtectedStrings.Store.Get(6802)))
			});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FLEXRAYABSOLUTELYSCHEDULEDTIMING() {
			// Also runs on every construction, after the static constructor has already finished.
			ModuleInitializer.Initialize();
		}
		
		public COMMUNICATIONCYCLELocalType COMMUNICATIONCYCLE {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// GetElement returns the base XTypedElement, so this is a reference cast. The
				// dictionary maps this name to COMMUNICATIONCYCLELocalType, which is the type the
				// cast expects.
				return (COMMUNICATIONCYCLELocalType) base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(77246), global::ProtectedStrings.Store.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Stores the value under the same XName the getter reads, so the get and set keys
				// must stay identical.
				base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(77246), global::ProtectedStrings.Store.Get(6802)), value);
			}
		}
		
		public POSITIVEINTEGER SLOTID {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Reads the slot child under its own XName and casts it to POSITIVEINTEGER, the
				// type registered for that name in BuildElementDictionary.
				return (POSITIVEINTEGER) base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(77288), global::ProtectedStrings.Store.Get(6802)));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(77288), global::ProtectedStrings.Store.Get(6802)), value);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Returns the shared static map, so every instance reports the same element types.
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Schema type name of this class. It uses a different key from the two child names
				// but the same namespace key.
				return global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(77306), global::ProtectedStrings.Store.Get(6802));
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Reports that this type comes from an XSD schema.
				return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Same type manager instance the explicit conversion operator passes to
				// ToXTypedElement.
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Delegates to the library's generic clone helper, with the type argument set so the
			// result is a FLEXRAYABSOLUTELYSCHEDULEDTIMING.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYABSOLUTELYSCHEDULEDTIMING>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Dictionary.Add throws on a duplicate key, so each child XName may be registered only
			// once. The static constructor calls this method exactly once.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(77246), global::ProtectedStrings.Store.Get(6802)), typeof(COMMUNICATIONCYCLELocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(77288), global::ProtectedStrings.Store.Get(6802)), typeof(POSITIVEINTEGER));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Hands the static model built in the static constructor to the library.
			return contentModel;
		}

		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class COMMUNICATIONCYCLELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator COMMUNICATIONCYCLELocalType(global::System.Xml.Linq.XElement xe) {
				// Same conversion as the outer class, producing the nested local type.
				return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMMUNICATIONCYCLELocalType>(xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager) global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static COMMUNICATIONCYCLELocalType() {
				// Validates the license of the nested type separately from the outer class,
				// because each type has its own static constructor.
				global::System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYABSOLUTELYSCHEDULEDTIMING.COMMUNICATIONCYCLELocalType));
				ModuleInitializer.Initialize();
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
				// A choice rather than a sequence: the schema allows either the cycle-counter
				// child or the cycle-repetition child in this position.
				contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[2]
				{
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(54060), global::ProtectedStrings.Store.Get(6802))),
					new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(54114), global::ProtectedStrings.Store.Get(6802)))
				});
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public COMMUNICATIONCYCLELocalType() {
				// As in the outer class, the module initializer also runs on every construction.
				ModuleInitializer.Initialize();
			}
			
			public CYCLECOUNTER CYCLECOUNTER {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Casts to CYCLECOUNTER, the type registered for this name in this class's own
					// BuildElementDictionary.
					return (CYCLECOUNTER) base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(54060), global::ProtectedStrings.Store.Get(6802)));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(54060), global::ProtectedStrings.Store.Get(6802)), value);
				}
			}
			
			public CYCLEREPETITION CYCLEREPETITION {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Reads the repetition alternative of the choice under its own XName and casts
					// it to CYCLEREPETITION.
					return (CYCLEREPETITION) base.GetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(54114), global::ProtectedStrings.Store.Get(6802)));
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					base.SetElement(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(54114), global::ProtectedStrings.Store.Get(6802)), value);
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// This nested class keeps its own static map, separate from the outer class's
					// field of the same name.
					return localElementDictionary;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Uses the same key as the outer COMMUNICATIONCYCLE element name, so this
					// local type's schema name matches the element it is bound to.
					return global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(77246), global::ProtectedStrings.Store.Get(6802));
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				// Clones through the library helper with this nested type as the type argument.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMMUNICATIONCYCLELocalType>(this);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// Registers both choice alternatives in this class's own dictionary. These are the
				// types the CYCLECOUNTER and CYCLEREPETITION getters cast to.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(54060), global::ProtectedStrings.Store.Get(6802)), typeof(CYCLECOUNTER));
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ProtectedStrings.Store.Get(54114), global::ProtectedStrings.Store.Get(6802)), typeof(CYCLEREPETITION));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
				// Returns the choice model built in this nested class's static constructor.
				return contentModel;
			}
		}
	}
}
