/*
 * Declares a signal database contract, extending IDataBase, that returns its frame instances,
 * clusters and ECUs as lists. The frame-instance getter is hidden from IntelliSense.
 */
using System.Collections.Generic;
using VelbeVik.Utilities;
using VelbeVik.MessageManagment;

using Dordalix.Core;
using Dordalix.Core.Attributes;
using Dordalix.Databases;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace VelbeVik.DataBases
{
    public interface ISignalsDatabase : IDataBase
    {

        #region IntellisenseHiddenMethods

        [IntellisenseBrowsable(false)]
        List<IFrameInstance> get_all_signal_containers();
        #endregion IntellisenseHiddenMethods

        List<ICluster> get_all_clusters();
        List<ISignalEcu> get_all_ecus();
    }
}
