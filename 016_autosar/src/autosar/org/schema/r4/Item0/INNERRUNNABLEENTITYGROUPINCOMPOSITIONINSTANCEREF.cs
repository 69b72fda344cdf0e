/*
 * Maps one XML element onto a typed object through the LINQ to XSD runtime. The static constructor
 * first validates the license, then builds two tables that every instance shares: a sequence
 * content model of three child names, and a dictionary that maps each of those names to the CLR
 * type it is read as. The context references are a list that is created on first use and bound to
 * this element, while the two single children are read and written through GetElement and
 * SetElement on every call. The IXMetaData members hand the shared dictionary, content model,
 * schema name and type manager to the runtime.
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
	/// This meta-class represents the XSD element &lt;c&gt;INNER-RUNNABLE-ENTITY-GROUP-IN-COMPOSITION-INSTANCE-REF&lt;/c&gt;.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Cached backing list for the context references. It stays null until the getter first
		/// runs or the setter receives a non-null value, and it goes back to null when null is
		/// assigned.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<REF> CONTEXTSWCOMPONENTPROTOTYPEREFField;
		
		/// <summary>
		/// Maps each child name to its type and is filled once by BuildElementDictionary. Because
		/// the field is static, it must not be changed per instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// The three child names in sequence order, which matches the order of the public
		/// properties. GetContentModel returns this one shared instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF
(XElement xe) {
			// Converts an existing XElement through the shared type manager. The operator is
			// explicit, so a plain XElement only becomes this type through a cast.
			return XTypedServices.ToXTypedElement<INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF() {
				// Runs before any table is built. If LicenseManager.Validate throws, type
				// initialization fails and every later use of the type raises
				// TypeInitializationException.
				global::System.ComponentModel.LicenseManager.Validate(typeof(INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF));
				localElementDictionary = new Dictionary<XName, Type>();
				contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(92858), StringProtection.StringTable.Get(6802))),
					new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(93226), StringProtection.StringTable.Get(6802))),
					new NamedContentModelEntity(XName.Get(StringProtection.StringTable.Get(6948), StringProtection.StringTable.Get(6802)))});
				// Must come after the dictionary is allocated above, since BuildElementDictionary
				// adds to it directly.
				BuildElementDictionary();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF() : 
				base()
		{
		}
		
		public IList<REF> CONTEXTSWCOMPONENTPROTOTYPEREF {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Builds the list on first read, bound to this element and the first child name.
				// An element with no such children therefore yields an empty list rather than
				// null.
				if ((this.CONTEXTSWCOMPONENTPROTOTYPEREFField == null)) {
					this.CONTEXTSWCOMPONENTPROTOTYPEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringProtection.StringTable.Get(92858), StringProtection.StringTable.Get(6802)));
				}
				return this.CONTEXTSWCOMPONENTPROTOTYPEREFField;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Only the cached field is cleared here; the next read of the getter builds a
				// fresh bound list.
				if ((value == null)) {
					this.CONTEXTSWCOMPONENTPROTOTYPEREFField = null;
				}
				else {
					if ((this.CONTEXTSWCOMPONENTPROTOTYPEREFField == null)) {
						// With no cached list yet, Initialize creates one bound to this element
						// from the given items. Otherwise SetList passes the items to the existing
						// list, so that same list object stays cached.
						this.CONTEXTSWCOMPONENTPROTOTYPEREFField = XTypedList<REF>.Initialize(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, XName.Get(StringProtection.StringTable.Get(92858), StringProtection.StringTable.Get(6802)));
					}
					else {
						XTypedServices.SetList(this.CONTEXTSWCOMPONENTPROTOTYPEREFField, value);
					}
				}
			}
		}
		
		public REF TARGETRUNNABLEENTITYGROUPREF {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Unlike the context list, nothing is cached: each read asks GetElement for the
				// second child name.
				return ((REF)(this.GetElement(XName.Get(StringProtection.StringTable.Get(93226), StringProtection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Must use the same name as the getter; otherwise writes and reads would address
				// different children.
				this.SetElement(XName.Get(StringProtection.StringTable.Get(93226), StringProtection.StringTable.Get(6802)), ((XTypedElement)(value)));
			}
		}
		
		public VARIATIONPOINT VARIATIONPOINT {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// Same direct read and write pattern as the target reference, applied to the third
				// child name and typed as VARIATIONPOINT.
				return ((VARIATIONPOINT)(this.GetElement(XName.Get(StringProtection.StringTable.Get(6948), StringProtection.StringTable.Get(6802)))));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get(StringProtection.StringTable.Get(6948), StringProtection.StringTable.Get(6802)), ((XTypedElement)(value)));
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
				// Name of this element itself; it shares the namespace entry used by all three
				// children.
				return XName.Get(StringProtection.StringTable.Get(93294), StringProtection.StringTable.Get(6802));
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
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
			return XTypedServices.CloneXTypedElement<INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Keys must match the content model names. Dictionary.Add throws ArgumentException on
			// a duplicate key, so two children with the same name would make type initialization
			// fail.
			localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(92858), StringProtection.StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(93226), StringProtection.StringTable.Get(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(StringProtection.StringTable.Get(6948), StringProtection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
