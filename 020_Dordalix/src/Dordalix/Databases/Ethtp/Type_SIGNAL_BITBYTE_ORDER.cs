/*
 * Holds the validator for a string type that accepts only INTEL or MOTO. The static constructor
 * creates it once, after the license check succeeds.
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
    #region SIGNAL_BITBYTE_ORDER	
    /// <summary>Represents the XML Schema anonymous simpleType.</summary>
	/// <remarks>
	/// <para>XML Schema anonymous simpleType is mapped to <see cref="SimpleTypeValidator"/>.</para>
	/// </remarks>
	[LicenseProvider(typeof(global::App.Licensing.HardwareLicenseProvider))]
	public sealed class Type_SIGNAL_BITBYTE_ORDER 	{		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Type_SIGNAL_BITBYTE_ORDER() {
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static Type_SIGNAL_BITBYTE_ORDER() {
			// If this throws, TypeDefinition is never assigned, and any later use of the type
			// fails with TypeInitializationException.
			LicenseManager.Validate(typeof(Type_SIGNAL_BITBYTE_ORDER));
			// Values are compared exactly as written, with whitespace preserved, so "intel" or
			// "MOTO " are rejected.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"INTEL", "MOTO"}, 0, 0, (object)null, (object)null, 0, (object)null, (object)null, 0, (string[])null, 0, XmlSchemaWhiteSpace.Preserve));
		}
	}
	#endregion
}
