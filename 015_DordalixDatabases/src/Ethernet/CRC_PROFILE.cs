/*
 * Numbers the CRC profiles 4, 1A and 1C from zero and puts UNKNOWN last at 3, so
 * default(CRC_PROFILE) is PROFILE_4.
 */
namespace Dordalix.Databases.Ethernet
{
	public enum CRC_PROFILE
	{
		PROFILE_4 = 0,
		PROFILE_1A = 1,
		PROFILE_1C = 2,
		UNKNOWN = 3
	}
}
