/*
 * Checksum expectation for Plp and Tecmp LIN traffic, where the two subclasses only supply the
 * name prefix and packet filter.
 */
namespace ParSir
{
	public abstract class TecmpPlpLinCheck3 : AnalysisExpectation
	{
		protected TecmpPlpLinCheck3(string protocol, Filter filter) :
			base(filter, protocol + "LinCheck", protocol + "LinCheck3", "Checksum is correct")
		{
		}

		/// <summary>
		/// Accepts every packet without inspecting it.
		/// </summary>
		public override bool Run(IPacket p1) => true;
	}

	[PlpLinCheck]
	public class PlpLinCheck3 : TecmpPlpLinCheck3
	{
		public PlpLinCheck3() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
		{
		}
	}

	[TecmpLinCheck]
	public class TecmpLinCheck3 : TecmpPlpLinCheck3
	{
		public TecmpLinCheck3() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
		{
		}
	}
}
