/*
 * Read-only contract exposing an unsigned bit position and bit length.
 */
namespace Dordalix.Databases.Common
{
	public interface IMessageLink
	{
		uint bit_position
		{
			get;
		}

		uint bit_length
		{
			get;
		}
	}
}
