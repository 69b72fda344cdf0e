/*
 * Synchronisation domains none, time, angle, distance and index, valued zero to four.
 */
namespace Dordalix.Mdf
{
  public enum SyncDomain {
    None = 0,
		Time = 1,
		Angle = 2,
		Distance = 3,
    Index = 4
	};
}
