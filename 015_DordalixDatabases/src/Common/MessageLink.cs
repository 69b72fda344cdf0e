/*
 * Implements that contract; both values start at zero, and only same-assembly code can set them.
 */
namespace Dordalix.Databases.Common
{
	public class MessageLink : IMessageLink
	{
		public uint bit_position
		{
			get;
			internal set;
		}

		public uint bit_length
		{
			get;
			internal set;
		}

		public MessageLink()
		{
		}
	}
}
