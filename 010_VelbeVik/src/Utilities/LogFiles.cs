/*
 * Describes one log artifact as a LOG_TYPE key, either a plain log file or a pcap capture,
 * together with its path.
 */
using VelbeVik.TestCaseLibrary;
using VelbeVik.Events;
using System.Xml.Serialization;
using VelbeVik.DataBases;
using VelbeVik.OutputView;
using IronPython.Runtime.Operations;


namespace VelbeVik.Utilities
{
    public enum LOG_TYPE
    {
        logfile,
        pcap
    }

    public interface ILogFile
    {
        LOG_TYPE key
        {
            get;
            set;
        }

        string path
        {
            get;
            set;
        }
    }
}
