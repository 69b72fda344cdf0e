/*
 * Builds job schedulers on a new clock timer and sets how overlapping triggers are handled from
 * the licensed spec reference: Skip for ssrfOdetteTrio, Allow for any other.
 */
using System;
using Dordalix.Core.Licensing;
using Dordalix.Pendulum;
using Dordalix.Pendulum.Schedulers;


namespace PelraFen.Utils.Schedulers
{
	public static class Schedulers
	{
		public static JobScheduler<K, V> Create<K, V>(Action<V, JobSchedulerItemState> execute)
		{
			return new JobScheduler<K, V>(Clock.NewTimer(), execute)
			{
				OnTriggerConflict = GetConflictResolution()
			};
		}

		private static TriggerConflictResolution GetConflictResolution()
		{
			if (SpecReferences.GetLicensedSpecReference() == SpecReference.ssrfOdetteTrio)
				return TriggerConflictResolution.Skip;

			return TriggerConflictResolution.Allow;
		}
	}
}
