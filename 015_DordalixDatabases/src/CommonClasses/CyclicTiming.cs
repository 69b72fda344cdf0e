namespace Dordalix.Databases.CommonClasses
{
    using Dordalix.Databases.Can;
	using System.Runtime.CompilerServices;

	///<summary>
	/// This class represents cyclic timing definitions.
	/// All time values are in seconds.
	/// </summary>
	public class CyclicTiming: ICyclicTiming
	{
		/// <summary>
		/// Enforce explicit constructor. Otherwise explicit Field Access call will be inlined and exception could not be caught
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CyclicTiming(double? cycle, double? min_value, double? max_value )
		{
			// Each double is converted to decimal, and a null input stays null. A finite value
			// outside the decimal range, or NaN or infinity, makes the cast throw
			// OverflowException during construction. The NoInlining attribute keeps that exception
			// surfacing from this constructor.
			this.cycle = (decimal?)cycle;
			this.min_value = (decimal?)min_value;
			this.max_value = (decimal?)max_value;
		}
		
		/// <summary>Announce cycle.</summary>
		public decimal? cycle { get; private set; }
		
		/// <summary>Maximum Cycle Delay.</summary>
		public decimal? max_value { get; private set; }
		
		/// <summary>Minimum Cycle Delay.</summary>
		public decimal? min_value { get; private set; }
	}
}
