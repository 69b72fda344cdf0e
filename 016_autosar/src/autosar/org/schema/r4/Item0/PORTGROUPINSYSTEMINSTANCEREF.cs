/*
 * Gives a typed view over one XML element in the r4.0 namespace whose children are a single
 * context composition reference, a list of context component references and a single target
 * reference, all typed as REF. The static constructor first validates the license, then fills a
 * shared name-to-type dictionary and a sequence content model. The IXMetaData members hand these
 * to LinqToXsdTypeManager. The properties read and write child elements of the wrapped XML
 * element; the list property caches a wrapper that is bound to that element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	/// <summary>
	/// Names the provider that LicenseManager.Validate consults in the static constructor.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class PORTGROUPINSYSTEMINSTANCEREF : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Wraps an existing XElement through the shared type manager, so a cast such as
		/// (PORTGROUPINSYSTEMINSTANCEREF)xe gives typed access to its children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator PORTGROUPINSYSTEMINSTANCEREF(XElement xe)
		{
			return XTypedServices.ToXTypedElement<PORTGROUPINSYSTEMINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static PORTGROUPINSYSTEMINSTANCEREF()
		{
			// LicenseManager.Validate throws LicenseException when no valid license is granted.
			// Inside a static constructor that surfaces as TypeInitializationException, and the
			// type stays unusable. Because it runs first, neither the dictionary nor the content
			// model is built on failure.
			global::System.ComponentModel.LicenseManager.Validate(typeof(PORTGROUPINSYSTEMINSTANCEREF));
			// Must run here because LocalElementsDictionary only returns the static field and does
			// not build it.
			BuildElementDictionary();
			// The entries follow the order composition, component, target. GetContentModel returns
			// this model to the type manager.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), XName.Get("REF", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), XName.Get("REF", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("TARGET-REF", "http://autosar.org/schema/r4.0"), XName.Get("REF", "http://autosar.org/schema/r4.0"))});
		}
		
		/// <summary>
		/// Stays null until the list property is first read or set to a non-null value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		
		private global::Xml.Schema.Linq.XTypedList<REF> CONTEXTCOMPONENTREFField;
		
		/// <summary>
		/// Shared by all instances and filled once, mapping each of the three child names to REF.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		
		private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PORTGROUPINSYSTEMINSTANCEREF()
		{}
		
		public REF CONTEXTCOMPOSITIONREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Casts whatever GetElement yields for this name to REF.
				return (REF) base.GetElement(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public global::System.Collections.Generic.IList<REF> CONTEXTCOMPONENTREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Created lazily and bound to this element and child name, so items added to the
				// list go to CONTEXT-COMPONENT-REF children.
				if ((this.CONTEXTCOMPONENTREFField == null))
				{
					this.CONTEXTCOMPONENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
				}
				return this.CONTEXTCOMPONENTREFField;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null only drops the cached wrapper. This branch does not touch any
				// existing XML children.
				if ((value == null))
				{
					this.CONTEXTCOMPONENTREFField = null;
				}
				else
				{
					if ((this.CONTEXTCOMPONENTREFField == null))
					{
						// With no wrapper yet, a new one is built directly from the supplied
						// items.
						this.CONTEXTCOMPONENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
					}
					else
					{
						// An existing wrapper keeps its binding, and SetList replaces its contents
						// with the supplied items.
						XTypedServices.SetList<REF>(this.CONTEXTCOMPONENTREFField, value);
					}
				}
			}
		}
		
		public REF TARGETREF
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return (REF) base.GetElement(XName.Get("TARGET-REF", "http://autosar.org/schema/r4.0"));
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				base.SetElement(XName.Get("TARGET-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		
		global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Returns the dictionary filled by BuildElementDictionary in the static
				// constructor.
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		
		XName IXMetaData.SchemaName
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Reports the schema type name of this particular element.
				return XName.Get("PORT-GROUP-IN-SYSTEM-INSTANCE-REF", "http://autosar.org/schema/r4.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		
		global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		
		global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Delegates to the library so the copy comes back typed as this class rather than a
			// bare XElement.
			return XTypedServices.CloneXTypedElement<PORTGROUPINSYSTEMINSTANCEREF>(this);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each child name must appear once. This
			// runs only from the static constructor.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
			localElementDictionary.Add(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("TARGET-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Hands out the shared model built in the static constructor, not a per-instance copy.
			return contentModel;
		}
        
        /// <summary>
        /// Assigned only in the static constructor, after license validation succeeds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    }
}
