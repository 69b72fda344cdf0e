/*
 * Wraps an XML element with two kinds of REF-typed children: a repeated context component
 * reference, exposed as a list, and a single target component reference. The static constructor
 * validates the license, calls a helper, registers both child names against REF and builds a
 * two-entry sequence content model. The list property, the single property, the dictionary and the
 * content model all get these names from the same two lookups. They must stay in step, or reads
 * and writes would address children that the metadata does not describe. IXMetaData members expose
 * this shared static state to the LinqToXsd type manager.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using System.ComponentModel;

	[LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public partial class COMPONENTINCOMPOSITIONINSTANCEREF : XTypedElement, IXMetaData
	{
		///<summary>
		/// Explicit conversion from XElement to COMPONENTINCOMPOSITIONINSTANCEREF.
		///</summary>
		///<exception cref="System.ArgumentNullException">
		/// <para><c>xe</c> is <c>null</c>.</para>
		///</exception>
		///<exception cref="System.FormatException">
		/// <para><paramref name="xe"/> does not contain a valid value.</para>
		///</exception>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator COMPONENTINCOMPOSITIONINSTANCEREF(XElement xe)
		{
			// Converts through the shared LinqToXsdTypeManager instance, the same one the
			// TypeManager property returns.
			return XTypedServices.ToXTypedElement<COMPONENTINCOMPOSITIONINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Stays null until the list property is first read or given a non-null value, and then
		/// caches the wrapper bound to this element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<REF> CONTEXTCOMPONENTREFField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		///<summary>
		/// Create an instance of COMPONENTINCOMPOSITIONINSTANCEREF class.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static COMPONENTINCOMPOSITIONINSTANCEREF()
		{
			LicenseManager.Validate(typeof(COMPONENTINCOMPOSITIONINSTANCEREF));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Both entries use the names the two properties use, context reference first and
			// target reference second. This array order is the child order of the sequence.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46262), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46308), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
		}
		
		///<summary>
		/// Create an instance of COMPONENTINCOMPOSITIONINSTANCEREF class.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public COMPONENTINCOMPOSITIONINSTANCEREF()
			: base()
		{
doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
}
		
		public IList<REF> CONTEXTCOMPONENTREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Created on first read, so an element without context references yields an empty
				// list rather than null.
				if((CONTEXTCOMPONENTREFField == null))
				{
					CONTEXTCOMPONENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46262), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
				}
				return CONTEXTCOMPONENTREFField;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Null only clears the cached wrapper. The next read creates a new wrapper for the
				// same child name.
				if((value == null))
				{
					CONTEXTCOMPONENTREFField = null;
				}
				else
				{
					if((CONTEXTCOMPONENTREFField == null))
					{
						// On the first non-null assignment, Initialize builds the wrapper from the
						// supplied items. Once a wrapper exists, SetList replaces its contents
						// instead.
						CONTEXTCOMPONENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46262), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
					}
					else
					{
						XTypedServices.SetList<REF>(CONTEXTCOMPONENTREFField, value);
					}
				}
			}
		}
		
		public REF TARGETCOMPONENTREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Uses the second looked-up name, the one registered second in the dictionary and
				// content model, and casts the result of GetElement to REF.
				return ((REF)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46308), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46308), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The type's own schema name comes from a different lookup than its child names,
				// but uses the same namespace lookup.
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46352), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return (SchemaOrigin)3;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		///<summary>
		/// Returns a valid deep copy of the current COMPONENTINCOMPOSITIONINSTANCEREF instance. 
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<COMPONENTINCOMPOSITIONINSTANCEREF>(this);
		}
		
		///<summary>
		/// Builds ElementDictionary using Name and Type.
		///</summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Both children map to REF. Their names must differ, or the second Add would throw and
			// break type initialization.
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46262), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
			localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46308), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the two-entry sequence built once in the static constructor.
			return contentModel;
		}
	}
}
