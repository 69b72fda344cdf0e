/*
 * Holds the validator for a string type limited to four listed strings, from "10/100Mb" to
 * "5/10Gb". The static constructor builds it once, after the license check.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using Xml.Schema.Linq;
namespace Dordalix.Databases.Ethtp
{	
    #region TCC_EHAL_LIB	
    /// <summary>Represents the XML Schema anonymous simpleType.</summary>
	/// <remarks>
	/// <para>XML Schema anonymous simpleType is mapped to <see cref="SimpleTypeValidator"/>.</para>
	/// </remarks>
	[LicenseProvider(typeof(global::App.Licensing.HardwareLicenseProvider))]
	public sealed class Type_TCC_EHAL_LIB 	{		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		
		/// <summary>
		/// The constructor is private because callers use only the static TypeDefinition field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Type_TCC_EHAL_LIB() {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static Type_TCC_EHAL_LIB() {
			LicenseManager.Validate(typeof(Type_TCC_EHAL_LIB));
			// Slashes and dots are literal characters, so "10/100Mb" matches only itself, and
			// "10/100MB" fails on case.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"10/100Mb", "10/100/1000Mb", "2.5/5Gb", "5/10Gb"}, 0, 0, (object)null, (object)null, 0, (object)null, (object)null, 0, (string[])null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	#endregion
}
