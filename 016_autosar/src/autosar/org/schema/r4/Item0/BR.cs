/*
 * Typed wrapper for an element with no child elements or attributes of its own. It offers only
 * conversion from XElement, cloning, and IXMetaData with a schema name, the shared type manager
 * and the default content model. Unlike the other classes, it declares no element dictionary, and
 * its static constructor only validates the license.
 */
namespace autosar.org.schema.r4.Item0
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Diagnostics;
	using System.Xml;
	using System.ComponentModel;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.Runtime.CompilerServices;
	
	
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class BR : XTypedElement, IXMetaData
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator BR(XElement xe)
		{
			return XTypedServices.ToXTypedElement<BR>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BR()
		{
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The schema name uses the same namespace argument as the other classes.
				return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36904), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.FromTypeInfo;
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<BR>(this);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// With no children declared, the default content model is returned.
			return ContentModelEntity.Default;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static BR()
		{
			// Only the license check runs here because there is no dictionary or content model to
			// build.
			LicenseManager.Validate(typeof(BR));
		}
		
		/// <summary>
		/// Constant result; ftn and fto read no state.
		/// </summary>
		internal static bool ftn()
		{
			return true;
		}
		
		internal static bool fto()
		{
			return false;
		}
	}
}
