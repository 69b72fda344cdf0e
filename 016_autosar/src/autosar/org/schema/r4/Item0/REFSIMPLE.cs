/*
 * Provides the simple-type validator that REF applies when its text content is set. The static
 * constructor checks the license and then builds the validator once, as xs:string restricted by a
 * single pattern from StringResources. The private constructor means only the static field is
 * meant to be used.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public sealed class REFSIMPLE
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private REFSIMPLE()
		{
			ModuleGuard.Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static REFSIMPLE()
		{
			LicenseManager.Validate(typeof(REFSIMPLE));
			ModuleGuard.Initialize();
			// Only the Pattern flag is set, so the other facet slots are null or zero and ignored.
			// Preserve keeps whitespace unchanged before matching.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[1] { StringResources.Get(123688) }, 0, XmlSchemaWhiteSpace.Preserve));
		}

		internal static bool ReturnsTrue()
		{
			return true;
		}

		internal static bool ReturnsFalse()
		{
			return false;
		}
	}
}
