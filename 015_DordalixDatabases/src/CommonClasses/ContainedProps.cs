namespace Dordalix.Databases.CommonClasses
{
	using System.Runtime.CompilerServices;
	using Dordalix.Databases.Can;
	
	/// <summary>
	///  This class represents a contained definition.<para/>
	/// Specializations: EcuContained.
	/// </summary>
	public class ContainedProps : IContainedProps
	{
		/// <summary>
		/// Enforce non inline. Otherwise Field Access call will be also inlined
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContainedProps()
		{
		}
		
		/// <summary>StructElement start position in bits.</summary>
		public uint offset { get; set; }
		
		/// <summary>Referenced AUTOSARHeader element.</summary>
		public uint? id_header { get; set; }
	}
}
