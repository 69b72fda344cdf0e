/*
 * Read-only contract pairing an addressing string with a 64-bit unsigned value.
 */
namespace Dordalix.Databases.Ethernet
{
	public interface TpAddress
	{
		string addressing
		{
			get;
		}

		ulong value
		{
			get;
		}
	}
}
