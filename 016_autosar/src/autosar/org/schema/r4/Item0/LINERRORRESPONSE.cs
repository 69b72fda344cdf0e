using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	#region LINERRORRESPONSE class
	/// <summary>
	/// There are no accessible constructors for LINERRORRESPONSE.
	///  However, if you are writing helper code to manipulate the object, you can create an XML element 
	/// with the qualified name of LINERRORRESPONSE by referencing XNamespace objects in the generated code. 
	/// Pseudo code follows.
	/// <code>
	/// XNamespace aNamespace = XNamespace.Get("http://autosar.org/schema/r4.0");
	/// XName name = aNamespace.GetName("LIN-ERROR-RESPONSE");
	/// XElement elem = new XElement(name);
	/// </code>
	/// Once you create an instance of the type, you can cast your element to LINERRORRESPONSE.
	/// <br/><br/>
	/// You can then walk the XTypedElement tree returned.
	/// 
	/// </summary>
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class LINERRORRESPONSE : XTypedElement, IXMetaData
	{
		#region explicit conversion operator.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator LINERRORRESPONSE(XElement xe)
		{
			// Wraps the given element as this type through the shared type manager, which resolves
			// the typed children from the dictionary built below.
			return XTypedServices.ToXTypedElement<LINERRORRESPONSE>(xe, LinqToXsdTypeManager.Instance);
		}
		#endregion
		#region static constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		static LINERRORRESPONSE()
		{
			#region ValidateLicense.
			// Runs once, before any instance or conversion is used. If validation throws, the type
			// initializer fails and every later use of this class throws too.
			LicenseManager.Validate(typeof(LINERRORRESPONSE));
			#endregion
			#region Create dictionary.
			// The dictionary must exist before BuildElementDictionary adds to it, and the static
			// fields are only assigned here, so this order is required.
			localElementDictionary = new Dictionary<XName, Type>();
			#endregion
			#region Build Element Dictionary.
			BuildElementDictionary();
			#endregion
			#region Initializing content model.
			// Sequence model: the three children are expected in this order, frame triggering ref,
			// error position, error ref. The names must match the keys added in
			// BuildElementDictionary.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(
					XName.Get("FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0")
				),
				new NamedContentModelEntity(
					XName.Get("RESPONSE-ERROR-POSITION", "http://autosar.org/schema/r4.0")
				),
				new NamedContentModelEntity(
					XName.Get("RESPONSE-ERROR-REF", "http://autosar.org/schema/r4.0")
				)
			);
			#endregion
		}
		#endregion
		#region ctor
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LINERRORRESPONSE()
		{
		}
		#endregion
		#region by name accessors
		#region FRAMETRIGGERINGREF
		/// <summary>
		/// Represents the child element
		/// FRAME-TRIGGERING-REF in the XML.
		/// </summary>
		public REF FRAMETRIGGERINGREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{return (REF) GetElement(XName.Get("FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{SetElement(XName.Get("FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		#endregion
		#region RESPONSEERRORPOSITION
		/// <summary>
		/// Represents the child element
		/// RESPONSE-ERROR-POSITION in the XML.
		/// </summary>
		public INTEGER RESPONSEERRORPOSITION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{return (INTEGER) GetElement(XName.Get("RESPONSE-ERROR-POSITION", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{SetElement(XName.Get("RESPONSE-ERROR-POSITION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		#endregion
		#region RESPONSEERRORREF
		/// <summary>
		/// Represents the child element
		/// RESPONSE-ERROR-REF in the XML.
		/// </summary>
		public REF RESPONSEERRORREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{return (REF) GetElement(XName.Get("RESPONSE-ERROR-REF", "http://autosar.org/schema/r4.0"));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{SetElement(XName.Get("RESPONSE-ERROR-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		#endregion
		#endregion
		#region IXMetaData Implementation
		#region LocalElementsDictionary
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{return localElementDictionary;}
		}
		#endregion
		#region SchemaName
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{return XName.Get("LIN-ERROR-RESPONSE", "http://autosar.org/schema/r4.0");}
		}
		#endregion
		#region TypeOrigin
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{return SchemaOrigin.Local;}
		}
		#endregion
		#region TypeManager
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{return LinqToXsdTypeManager.Instance;}
		}
		#endregion
		#endregion  // IXMetaData
		#region Clone
		#region Clone
		/// <summary>
		/// Creates a deep copy of the current XTypedElement.
		/// </summary>
		/// <returns>new deep-copy instance of <see cref="XTypedElement"></see></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Deep copy, so changing the clone's children leaves this instance unchanged.
			return XTypedServices.CloneXTypedElement<LINERRORRESPONSE>(this);
		}
		#endregion
		#endregion
		#region Private
		#region BuildElementDictionary
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// Keys are unique. Adding one of these names twice throws and breaks the static
			// constructor. Both references map to REF and the position maps to INTEGER, which
			// matches the casts in the property getters.
			localElementDictionary.Add(XName.Get("FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("RESPONSE-ERROR-POSITION", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
			localElementDictionary.Add(XName.Get("RESPONSE-ERROR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}
		#endregion
		#region IXMetaData Implementation
		#region GetContentModel
		/// <summary>
		/// Returns a ContentModelEntity representing the XSD content model.
		/// </summary>
		/// <returns>An entity object representing the XSD model from which this XTypedElement was derived.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the single shared model built in the static constructor, so it must not be
			// modified per instance.
			return contentModel;
		}
		#endregion
		#endregion
		#endregion
		#region Member Variables
		#region localElementDictionary
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		#endregion
		#region contentModel
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#endregion
		#endregion
	}
	#endregion
}


#pragma warning restore 1591
