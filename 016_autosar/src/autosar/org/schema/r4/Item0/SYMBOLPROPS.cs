/*
 * Typed LINQ to XSD wrapper for the SYMBOL-PROPS schema type, an ordered pair of a SHORT-NAME
 * child and a SYMBOL child in the r4.0 namespace. The static constructor runs once per type: it
 * validates the license, fills the element-to-type map, then builds the sequence content model.
 * Those two shared static fields are what the IXMetaData members hand to the LINQ to XSD runtime.
 * The properties read and write children through GetElement and SetElement by qualified name.
 */
namespace autosar.org.schema.r4.Item0
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;

	/// <type name="SYMBOL-PROPS">
	///   <documentation>
	///     <content-model>
	///       <sequence>
	///         <element ref="{}SHORT-NAME" />
	///         <element ref="{}SYMBOL" />
	///       </sequence>
	///     </content-model>
	///   </documentation>
	/// </type>
	[global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SYMBOLPROPS : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, System.Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;

		/// <summary>
		/// Explicit cast from an XElement to this typed wrapper, resolved through the same type
		/// manager instance that TypeManager reports.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator SYMBOLPROPS(XElement xe) => XTypedServices.ToXTypedElement<SYMBOLPROPS>(xe, LinqToXsdTypeManager.Instance);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SYMBOLPROPS() {
			// Call License Validation API
			LicenseManager.Validate(typeof(SYMBOLPROPS));
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// adds to it directly.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();

			// The sequence fixes the child order as SHORT-NAME then SYMBOL, and GetContentModel
			// returns this object to the runtime.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
						new NamedContentModelEntity(XName.Get("SYMBOL", "http://autosar.org/schema/r4.0")),
					});
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SYMBOLPROPS() {
		}

		public IDENTIFIER SHORTNAME
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
		}

		public CIDENTIFIER SYMBOL
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => (CIDENTIFIER)GetElement(XName.Get("SYMBOL", "http://autosar.org/schema/r4.0"));
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => SetElement(XName.Get("SYMBOL", "http://autosar.org/schema/r4.0"), value);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Autosar;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

		/// <summary>
		/// Cloning goes through XTypedServices with the concrete type, so the copy is again a
		/// SYMBOLPROPS.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<SYMBOLPROPS>(this);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void BuildElementDictionary() {
			// Dictionary.Add throws on a repeated key, so each child name can be registered only
			// once.
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("SYMBOL", "http://autosar.org/schema/r4.0"), typeof(CIDENTIFIER));
		}

		/// <summary>
		/// Returns the shared model built in the static constructor rather than building a new one
		/// per instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() => contentModel;

	}
}
