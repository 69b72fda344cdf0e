/*
 * Wraps an XML element in a typed object with two REF children, one for a context mode declaration
 * group prototype and one for a target mode declaration, both named in the class's NamespaceName.
 * The static constructor first fills a shared name-to-type dictionary and then builds a sequence
 * content model listing the two children in a fixed order. Both are static, so every instance
 * shares them, and they are exposed through the IXMetaData members. The properties read and write
 * children through the base XTypedElement by qualified name. The explicit conversion and Clone
 * both go through XTypedServices with the LinqToXsdTypeManager instance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
	public partial class MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		/// <summary>
		/// Maps each child element's qualified name to REF, its CLR type; filled once by
		/// BuildElementDictionary and returned by IXMetaData.LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		/// <summary>
		/// Sequence model of the two children, built once in the static constructor and returned by
		/// GetContentModel to every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF(global::System.Xml.Linq.XElement xe) {
			// Hands the XElement and the shared type manager to XTypedServices.ToXTypedElement,
			// which yields it typed as this class.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF() {
			// The dictionary must be created before BuildElementDictionary runs, because that
			// method calls Add on this field and would hit null otherwise.
			MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			// Dictionary.Add throws on a duplicate key; the two names added differ, so this
			// succeeds on the single run of the static constructor.
			MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.BuildElementDictionary();
			// The array order is the required sequence:
			// CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF first, then
			// TARGET-MODE-DECLARATION-REF.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity
			(
				new Xml.Schema.Linq.ContentModelEntity[] {
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", global::autosar.org.schema.r4.Item0.MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.NamespaceName)),
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TARGET-MODE-DECLARATION-REF", global::autosar.org.schema.r4.Item0.MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.NamespaceName))
				});
		}
		/// <summary>
		/// Sets no children; both REF elements stay absent until their setters are called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF() {
		}
		/// <remarks/>
		public REF CONTEXTMODEDECLARATIONGROUPPROTOTYPEREF {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The base lookup result is cast to REF, and the name must match the dictionary
				// and content model entries exactly, namespace included.
				return (REF)base.GetElement(global::System.Xml.Linq.XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", global::autosar.org.schema.r4.Item0.MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.NamespaceName));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Stores the value under the same qualified name the getter reads, so a set
				// followed by a get sees the same child.
				base.SetElement(global::System.Xml.Linq.XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", global::autosar.org.schema.r4.Item0.MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.NamespaceName), value);
			}
		}
		/// <remarks/>
		public REF TARGETMODEDECLARATIONREF {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Same pattern as the context reference, keyed by TARGET-MODE-DECLARATION-REF.
				return (REF)base.GetElement(global::System.Xml.Linq.XName.Get("TARGET-MODE-DECLARATION-REF", global::autosar.org.schema.r4.Item0.MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.NamespaceName));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Writes under the name that the getter, the dictionary and the content model all
				// use for the target reference.
				base.SetElement(global::System.Xml.Linq.XName.Get("TARGET-MODE-DECLARATION-REF", global::autosar.org.schema.r4.Item0.MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.NamespaceName), value);
			}
		}
		#pragma warning disable 1591
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.localElementDictionary; } }
		/// <summary>
		/// The schema name is MODE-DECLARATION-INSTANCE-REF, which differs from the class name, so
		/// metadata consumers see that element name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return global::System.Xml.Linq.XName.Get("MODE-DECLARATION-INSTANCE-REF", global::autosar.org.schema.r4.Item0.MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.NamespaceName); } }
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return (global::Xml.Schema.Linq.SchemaOrigin)3; } }
		/// <summary>
		/// Returns the same type manager that the conversion operator passes, so both paths resolve
		/// types the same way.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return LinqToXsdTypeManager.Instance; } }
		/// <remarks/>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			// Copies through CloneXTypedElement typed to this class, so the result is this class
			// even though the declared return type is XTypedElement.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF>(this);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Every child mapped here is of type REF; a new child would need an entry here, in the
			// content model and a property, all with the same name.
			MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-MODE-DECLARATION-GROUP-PROTOTYPE-REF", global::autosar.org.schema.r4.Item0.MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.NamespaceName), typeof(REF));
			MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TARGET-MODE-DECLARATION-REF", global::autosar.org.schema.r4.Item0.MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.NamespaceName), typeof(REF));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the static model, the same object for every instance.
			return MODEDECLARATIONINSTATEMANAGEMENTSTATENOTIFICATIONINSTANCEREF.contentModel;
		}
	}
}
#pragma warning restore 1591
