/*
 * Holds the validator for a string type that allows exactly four values: Print, PrintOFF, COMMAND
 * and TEST. The static constructor builds it once, after the license check.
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
    #region CFG_RCVR_DBG_LVL_F	
    /// <summary>Represents the XML Schema anonymous simpleType.</summary>
	/// <remarks>
	/// <para>XML Schema anonymous simpleType is mapped to <see cref="SimpleTypeValidator"/>.</para>
	/// </remarks>
	[LicenseProvider(typeof(global::App.Licensing.HardwareLicenseProvider))]
	public sealed class Type_CFG_RCVR_DBG_LVL_F 	{		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		
		/// <summary>
		/// The constructor is private because the class is used only through its static
		/// TypeDefinition.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Type_CFG_RCVR_DBG_LVL_F() {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static Type_CFG_RCVR_DBG_LVL_F() {
			LicenseManager.Validate(typeof(Type_CFG_RCVR_DBG_LVL_F));
			// This is an enumeration facet with whitespace preserved, so matching is exact and
			// case-sensitive: "PrintOFF" passes, while "print" or " TEST" fail.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"Print", "PrintOFF", "COMMAND", "TEST"}, 0, 0, (object)null, (object)null, 0, (object)null, (object)null, 0, (string[])null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	#endregion
}
