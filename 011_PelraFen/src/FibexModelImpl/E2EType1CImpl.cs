using Dordalix.Databases.Ethernet;

namespace PelraFen.FibexModelImpl;

/// <summary>
/// Adds the CHL parameter, its bit length and its start bit on top of the type 1A CRC and alive
/// counter fields.
/// </summary>
public class E2EType1CImpl : E2EType1AImpl, Ie2eType1C, Ie2eType1A, Ie2eType
{
	public Parameter PrpertyChl { get; set; }

	public int PropertyChlLength { get; set; }

	public int PropertyChlBitPosition { get; set; }

	public Parameter get_chl_param()
	{
		return PrpertyChl;
	}

	public int get_chl_length()
	{
		return PropertyChlLength;
	}

	/// <summary>
	/// Returns the start position in bits, the same unit as the CRC and alive counter positions.
	/// </summary>
	public int get_chl_start_index()
	{
		return PropertyChlBitPosition;
	}
}
