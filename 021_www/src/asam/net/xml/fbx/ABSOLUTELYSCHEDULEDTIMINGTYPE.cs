/*
 * Gives typed read and write access to an ABSOLUTELY-SCHEDULED-TIMING element by wrapping its
 * XElement and working on that element's children. Each scalar property finds a child by its
 * qualified name. On read it parses the child's text with a built-in XSD datatype, and on write it
 * validates the value against a restricted schema type. The DESC children are exposed as a list
 * that is created on first use and then cached. The static constructor validates the license, then
 * fills the shared element-name map and the six-entry sequence content model that the IXMetaData
 * members pass to the LINQ to XSD runtime.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace www.asam.net.xml.fbx{
	[LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class ABSOLUTELYSCHEDULEDTIMINGTYPE :
		XTypedElement, IXMetaData
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static public explicit operator ABSOLUTELYSCHEDULEDTIMINGTYPE(XElement xe)
		{
			// Resolves the wrapper for xe through the shared type manager singleton, the same
			// instance that every member of this class passes to the runtime.
			return XTypedServices.ToXTypedElement<ABSOLUTELYSCHEDULEDTIMINGTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ABSOLUTELYSCHEDULEDTIMINGTYPE() : base()
		{
		}
		
		public IList<DESC> DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if ((DESCField == null))
				{
					// The list is created on the first read and cached, so later reads return the
					// same object. DESC sits in the empty namespace, while every other child of
					// this element uses the fbx namespace.
					DESCField = new XTypedList<DESC>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("DESC", ""));
				}
				return DESCField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// A null assignment only drops the cached list reference, so the next read builds
				// a new list bound to the DESC name.
				if ((value == null))
				{
					this.DESCField = null;
				}
				else
				{
					// With no cached list yet, Initialize builds one over this element from the
					// given items. Otherwise SetList passes the items to the existing list object
					// and keeps that object.
					if ((this.DESCField == null))
					{
						this.DESCField = XTypedList<DESC>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("DESC", ""));
					}
					else
					{
						XTypedServices.SetList<DESC>(this.DESCField, value);
					}
				}
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<DESC> DESCField;
		
		public decimal SLOTID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The text is parsed with the xs:integer datatype into a decimal, so values wider
				// than long still fit. Unlike CYCLECOUNTER, there is no null check before parsing.
				return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("SLOT-ID", "http://www.asam.net/xml/fbx")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is checked against the T_SlotID restriction, not plain xs:integer,
				// before the SLOT-ID child is written.
				this.SetElementWithValidation(XName.Get("SLOT-ID", "http://www.asam.net/xml/fbx"), value, "T_SlotID", SLOTIDTYPE.TypeDefinition);
			}
		}
		
		public short? CYCLECOUNTER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// CYCLE-COUNTER is optional, so a missing element returns null instead of reaching
				// the parser.
				XElement e = this.GetElement(XName.Get("CYCLE-COUNTER", "http://www.asam.net/xml/fbx"));
				if ((e == null))
				{
					return null;
				}
				return XTypedServices.ParseValue<short>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The value is checked against the T_CycleCounter restriction, which the
				// BASE-CYCLE setter also uses.
				this.SetElementWithValidation(XName.Get("CYCLE-COUNTER", "http://www.asam.net/xml/fbx"), value, "T_CycleCounter", CYCLECOUNTERTYPE.TypeDefinition);
			}
		}
		
		public short BASECYCLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<short>(this.GetElement(XName.Get("BASE-CYCLE", "http://www.asam.net/xml/fbx")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Shares the T_CycleCounter restriction with CYCLE-COUNTER, so both setters accept
				// the same value range.
				this.SetElementWithValidation(XName.Get("BASE-CYCLE", "http://www.asam.net/xml/fbx"), value, "T_CycleCounter", CYCLECOUNTERTYPE.TypeDefinition);
			}
		}
		
		public short CYCLEREPETITION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XTypedServices.ParseValue<short>(this.GetElement(XName.Get("CYCLE-REPETITION", "http://www.asam.net/xml/fbx")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElementWithValidation(XName.Get("CYCLE-REPETITION", "http://www.asam.net/xml/fbx"), value, "T_CycleRepetition", CYCLEREPETITIONTYPE.TypeDefinition);
			}
		}
		
		public MANUFACTURERABSOLUTELYSCHEDULEDTIMINGEXTENSION MANUFACTUREREXTENSION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Casts the child XElement to its typed extension wrapper. The setter writes it
				// back with plain SetElement and no simple-type validation, because the child is a
				// complex element.
				return (MANUFACTURERABSOLUTELYSCHEDULEDTIMINGEXTENSION)this.GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static private ContentModelEntity contentModel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		#region Implementation of IXMetaData
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// With Document origin, the schema name is the global element name
				// ABSOLUTELY-SCHEDULED-TIMING and not a type name.
				return XName.Get("ABSOLUTELY-SCHEDULED-TIMING", "http://www.asam.net/xml/fbx");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return SchemaOrigin.Document;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ABSOLUTELYSCHEDULEDTIMINGTYPE>(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static private void BuildElementDictionary()
		{
			// Each name must appear only once, because Dictionary.Add throws on a duplicate key
			// and that would fail type initialization.
			localElementDictionary.Add(XName.Get("DESC", ""), typeof(DESC));
			localElementDictionary.Add(XName.Get("SLOT-ID", "http://www.asam.net/xml/fbx"), typeof(decimal));
			localElementDictionary.Add(XName.Get("CYCLE-COUNTER", "http://www.asam.net/xml/fbx"), typeof(short));
			localElementDictionary.Add(XName.Get("BASE-CYCLE", "http://www.asam.net/xml/fbx"), typeof(short));
			localElementDictionary.Add(XName.Get("CYCLE-REPETITION", "http://www.asam.net/xml/fbx"), typeof(short));
			localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERABSOLUTELYSCHEDULEDTIMINGEXTENSION));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ABSOLUTELYSCHEDULEDTIMINGTYPE()
		{
			// Runs before any static state is set up. If validation throws, the type cannot
			// initialize and no instance can be created.
			LicenseManager.Validate(typeof(ABSOLUTELYSCHEDULEDTIMINGTYPE));
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order is DESC, SLOT-ID, CYCLE-COUNTER, BASE-CYCLE, CYCLE-REPETITION,
			// MANUFACTURER-EXTENSION. It must match the schema sequence, because the runtime uses
			// it to place a newly set child among its siblings.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("DESC", "")), new NamedContentModelEntity(XName.Get("SLOT-ID", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("CYCLE-COUNTER", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("BASE-CYCLE", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("CYCLE-REPETITION", "http://www.asam.net/xml/fbx")), new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx")));
		}
	}
}
