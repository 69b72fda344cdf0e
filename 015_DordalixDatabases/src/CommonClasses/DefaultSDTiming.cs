namespace Dordalix.Databases.CommonClasses
{
	using System.Runtime.CompilerServices;
	
	///<summary>
	///This class represents default SD timing values.
	///All time values are in seconds.
	///</summary>
	 public static class DefaultSdTiming
	 {
		 /// <summary>
		 /// The static constructor assigns the get-only defaults once, before the first access to
		 /// any of them. Times are in seconds, so the announce cycle of 1 equals 1000 ms and the
		 /// initial delay maximum of .01 equals 10 ms. Repetition_max and ttl are counts held in
		 /// ushort, not times.
		 /// </summary>
		 static DefaultSdTiming()
		 {
			 DefaultSdTiming.initial_delay_max = (decimal).01;
			 DefaultSdTiming.initial_delay_min = (decimal)0;
			 DefaultSdTiming.repetition_base = (decimal).03;
			 DefaultSdTiming.repetition_max = 3;
			 DefaultSdTiming.query_response_delay = (decimal).01;
			 DefaultSdTiming.cyclic_announce_delay = (decimal)1;
			 // A zero cyclic request delay, like the zero initial delay minimum, is a real default
			 // value here, not an absence of one.
			 DefaultSdTiming.cyclic_request_delay = (decimal)0;
			 DefaultSdTiming.ttl = 3;
		 }
	 
		///<summary>Default initial delay time.</summary>
		public static decimal initial_delay_max { get; }
		
		///<summary>Default minimum initial delay time.</summary>
		public static decimal initial_delay_min { get; }
		
		///<summary>Default repetition base.</summary>
		public static decimal repetition_base { get; }
		
		///<summary>Default number of repetitions.</summary>
		public static ushort repetition_max { get; }
		
		///<summary>Default response delay.</summary>
		public static decimal query_response_delay { get; }
		
		///<summary>Default cyclic announce time.</summary>
		public static decimal cyclic_announce_delay { get; }
		
		///<summary>Default cyclic request time.</summary>
		public static decimal cyclic_request_delay { get; }
		
		///<summary>Default time to live constant.</summary>
		public static ushort ttl { get; }
	}
}
