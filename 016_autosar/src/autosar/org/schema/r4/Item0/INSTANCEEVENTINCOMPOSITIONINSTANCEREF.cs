/*
 * Gives typed access to one XML element through the LINQ to XSD runtime; the element holds an
 * ordered pair of children, a list of context references followed by one target reference. The
 * static constructor validates the license, then builds a two-entry sequence content model and a
 * name-to-type dictionary that maps both children to REF, and every instance shares both tables.
 * The list property caches a list bound to this element, while the target reference is read and
 * written through the element tree on every call. The IXMetaData members expose the shared tables,
 * the schema name and the type manager to the runtime.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
	using global::autosar.org.schema.r4.Item0;
	
	
	/// <summary>
	/// This meta-class represents the XSD element &lt;c&gt;INSTANCE-EVENT-IN-COMPOSITION-INSTANCE-REF&lt;/c&gt;.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class INSTANCEEVENTINCOMPOSITIONINSTANCEREF : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Cached list for the context references. It is null until first read or until a non-null
		/// value is assigned, and assigning null resets it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<REF> CONTEXTCOMPONENTPROTOTYPEREFField;
		
		/// <summary>
		/// Static table that maps child names to types, filled once during type initialization.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Two-entry sequence whose order, context list first and target second, matches the
		/// property order.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator INSTANCEEVENTINCOMPOSITIONINSTANCEREF
(XElement xe) {
			return XTypedServices.ToXTypedElement<INSTANCEEVENTINCOMPOSITIONINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static INSTANCEEVENTINCOMPOSITIONINSTANCEREF() {
				// A failed check here makes the static constructor throw, so every later use of
				// the type raises TypeInitializationException.
				global::System.ComponentModel.LicenseManager.Validate(typeof(INSTANCEEVENTINCOMPOSITIONINSTANCEREF));
				localElementDictionary = new Dictionary<XName, Type>();
				contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(93408), StringProtection.StringTable.Get(6802))),
					new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(93474), StringProtection.StringTable.Get(6802)))});
				// Depends on the dictionary created just above being non-null.
				BuildElementDictionary();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public INSTANCEEVENTINCOMPOSITIONINSTANCEREF() : 
				base()
		{
		}
		
		public IList<REF> CONTEXTCOMPONENTPROTOTYPEREF {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Creates the bound list lazily for the first child name, so reading the property
				// never yields null.
				if ((this.CONTEXTCOMPONENTPROTOTYPEREFField == null)) {
					this.CONTEXTCOMPONENTPROTOTYPEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringProtection.StringTable.Get(93408), StringProtection.StringTable.Get(6802)));
				}
				return this.CONTEXTCOMPONENTPROTOTYPEREFField;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Clears only the cached field; the next read of the getter builds a new bound
				// list.
				if ((value == null)) {
					this.CONTEXTCOMPONENTPROTOTYPEREFField = null;
				}
				else {
					if ((this.CONTEXTCOMPONENTPROTOTYPEREFField == null)) {
						// Initialize builds a bound list from the items when nothing is cached.
						// Otherwise SetList hands the items to the existing list and keeps the
						// same object cached.
						this.CONTEXTCOMPONENTPROTOTYPEREFField = XTypedList<REF>.Initialize(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, XName.Get(StringProtection.StringTable.Get(93408), StringProtection.StringTable.Get(6802)));
					}
					else {
						XTypedServices.SetList(this.CONTEXTCOMPONENTPROTOTYPEREFField, value);
					}
				}
			}
		}
		
		public REF TARGETEVENTREF {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Not cached: every read asks GetElement for the second child name.
				return ((REF)(this.GetElement(XName.Get(StringProtection.StringTable.Get(93474), StringProtection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Uses the same name as the getter, so a value that is set can be read back
				// through the property.
				this.SetElement(XName.Get(StringProtection.StringTable.Get(93474), StringProtection.StringTable.Get(6802)), ((XTypedElement)(value)));
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Schema name of this element, distinct from both child names but in the same
				// namespace entry.
				return XName.Get(StringProtection.StringTable.Get(93510), StringProtection.StringTable.Get(6802));
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Reports this type as a locally declared element.
				return SchemaOrigin.LocalElement;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			// The generic clone keeps the copy typed as this concrete class.
			return XTypedServices.CloneXTypedElement<INSTANCEEVENTINCOMPOSITIONINSTANCEREF>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Dictionary.Add rejects duplicate keys, so the two child names must differ or type
			// initialization fails.
			localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(93408), StringProtection.StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(93474), StringProtection.StringTable.Get(6802)), typeof(REF));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
