using System;
using System.ComponentModel;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Listeners can observe property changes through INotifyPropertyChanged. time is a decimal and
    /// index a long.
    /// </summary>
    public interface ISignalGenerator : INotifyPropertyChanged, ICloneable
    {
        /// <summary>
        /// next sample based on the time and index
        //  if time is passed it is considered in priority
        /// </summary>
        /// <param name="time"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        double NextValue(decimal time, long index);

        /// <summary>
        /// signal generator name
        /// </summary>
        string Name { get; }
    }
}
