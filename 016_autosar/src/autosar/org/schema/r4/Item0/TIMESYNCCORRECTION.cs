/*
 * Wraps an XML element with five child elements in the r4.0 schema namespace as a typed object
 * whose properties read and write those children. A static constructor checks the license, then
 * fills a shared name-to-type dictionary and builds a sequence content model. The LinqToXsd
 * services use these through the IXMetaData members when converting, cloning or ordering children.
 * The static tables are built once per process and shared by every instance.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Xml.Schema.Linq;

using global::System.Xml.Linq;

using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.ComponentModel;

namespace autosar.org.schema.r4.Item0
{
	#pragma warning disable 1591
	
	#region XElements

	/// <summary>
	/// There are no comments for TIMESYNCCORRECTION in the schema.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public class TIMESYNCCORRECTION : XTypedElement, IXMetaData
	{
		#region Private Static Fields
		/// <summary>
		/// Maps each child element name to the typed wrapper class used for it. It must hold
		/// exactly the names used in the content model and the properties below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private  static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Fixed child order for this element, handed out unchanged by GetContentModel to every
		/// instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private  static ContentModelEntity contentModel;
		#endregion
		
		#region Constructor
		#region Static Constructor
		[MethodImpl(MethodImplOptions.NoInlining)]
		static TIMESYNCCORRECTION()
		{
			// Runs before any table is built. If LicenseManager.Validate throws, the static
			// constructor fails and the type cannot be used in this process.
			LicenseManager.Validate(typeof(TIMESYNCCORRECTION));
			// The dictionary has to exist before BuildElementDictionary runs, because that method
			// only calls Add on this field.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The five children must appear in this order: rate-correction flag, offset adaption
			// interval, offset jump threshold, corrections per measurement duration, then
			// deviation measurement duration.
			contentModel =
				new SequenceContentModelEntity(// TIMESYNCCORRECTION
					new NamedContentModelEntity(XName.Get("ALLOWPROVIDERRATECORRECTION", "http://autosar.org/schema/r4.0")), 
					new NamedContentModelEntity(XName.Get("OFFSETCORRECTIONADAPTIONINTERVAL", "http://autosar.org/schema/r4.0")), 
					new NamedContentModelEntity(XName.Get("OFFSETCORRECTIONJUMPTHRESHOLD", "http://autosar.org/schema/r4.0")), 
					new NamedContentModelEntity(XName.Get("RATECORRECTIONSPERMEASUREMENTDURATION", "http://autosar.org/schema/r4.0")), 
					new NamedContentModelEntity(XName.Get("RATEDEVIATIONMEASUREMENTDURATION", "http://autosar.org/schema/r4.0"))

				);
		}
		
		#endregion
		
		/// <summary>
		/// Creates an instance with no child elements set. The static tables are already in place
		/// because the static constructor has run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TIMESYNCCORRECTION()
		{
		}
		#endregion
		#region Public Static Parse Methods
		
		#endregion
		#region Cast to Element
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator TIMESYNCCORRECTION(XElement xe)
		{
			// Wraps an existing XElement through the shared type manager instead of copying fields
			// by hand.
			return XTypedServices.ToXTypedElement<TIMESYNCCORRECTION>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
		}
		
		#endregion
		#region Cast from Element
		#endregion
		
		#region helper methods
		#region Public Properties
		/// <summary>
		/// A BOOLEAN child. Reads and writes go through the base class by qualified name, so this
		/// object keeps no separate field for it.
		/// </summary>
		public autosar.org.schema.r4.Item0.BOOLEAN ALLOWPROVIDERRATECORRECTION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((autosar.org.schema.r4.Item0.BOOLEAN)GetElement(XName.Get("ALLOWPROVIDERRATECORRECTION", "http://autosar.org/schema/r4.0")));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("ALLOWPROVIDERRATECORRECTION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// A TIMEVALUE child. It shares its type with the jump threshold and the measurement
		/// duration; only the element name tells the three apart.
		/// </summary>
		public autosar.org.schema.r4.Item0.TIMEVALUE OFFSETCORRECTIONADAPTIONINTERVAL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((autosar.org.schema.r4.Item0.TIMEVALUE)GetElement(XName.Get("OFFSETCORRECTIONADAPTIONINTERVAL", "http://autosar.org/schema/r4.0")));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("OFFSETCORRECTIONADAPTIONINTERVAL", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// A TIMEVALUE child, stored under its own element name.
		/// </summary>
		public autosar.org.schema.r4.Item0.TIMEVALUE OFFSETCORRECTIONJUMPTHRESHOLD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((autosar.org.schema.r4.Item0.TIMEVALUE)GetElement(XName.Get("OFFSETCORRECTIONJUMPTHRESHOLD", "http://autosar.org/schema/r4.0")));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("OFFSETCORRECTIONJUMPTHRESHOLD", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// The only child typed as POSITIVEINTEGER.
		/// </summary>
		public autosar.org.schema.r4.Item0.POSITIVEINTEGER RATECORRECTIONSPERMEASUREMENTDURATION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(XName.Get("RATECORRECTIONSPERMEASUREMENTDURATION", "http://autosar.org/schema/r4.0")));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("RATECORRECTIONSPERMEASUREMENTDURATION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		/// <summary>
		/// A TIMEVALUE child, last in the sequence.
		/// </summary>
		public autosar.org.schema.r4.Item0.TIMEVALUE RATEDEVIATIONMEASUREMENTDURATION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ((autosar.org.schema.r4.Item0.TIMEVALUE)GetElement(XName.Get("RATEDEVIATIONMEASUREMENTDURATION", "http://autosar.org/schema/r4.0")));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				SetElement(XName.Get("RATEDEVIATIONMEASUREMENTDURATION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		
		#endregion
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the shared static dictionary, not a copy, so changes to it would affect
				// every instance.
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Qualified schema name of this element, in the same namespace as all its
				// children.
				return XName.Get("TIMESYNCCORRECTION", "http://autosar.org/schema/r4.0");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Marks the type as coming from a schema fragment.
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the same singleton that the explicit conversion operator uses.
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			// Cloning goes through XTypedServices, typed as TIMESYNCCORRECTION.
			return XTypedServices.CloneXTypedElement<TIMESYNCCORRECTION>(this);
		}
		
		// Build the set of XName to Type mappings for contained elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private  static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each name may appear only once. The
			// static constructor calls this method a single time.
			localElementDictionary.Add(XName.Get("ALLOWPROVIDERRATECORRECTION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.BOOLEAN));
			localElementDictionary.Add(XName.Get("OFFSETCORRECTIONADAPTIONINTERVAL", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(XName.Get("OFFSETCORRECTIONJUMPTHRESHOLD", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TIMEVALUE));
			localElementDictionary.Add(XName.Get("RATECORRECTIONSPERMEASUREMENTDURATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("RATEDEVIATIONMEASUREMENTDURATION", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.TIMEVALUE));
		}
		#region Content Model
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the sequence built in the static constructor.
			return contentModel;
		}
		#endregion
		#endregion
	}
	#endregion XElements
    #region Xml Type Sources
	#endregion
    #region supporting types
    #region Substitution Group typesafe enum struct
    #endregion
    #endregion
    #pragma warning restore 1591
}
