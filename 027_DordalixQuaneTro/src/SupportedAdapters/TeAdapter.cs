/*
 * Adds software_version, which Newtonsoft parses from a string such as "1.2.3" into
 * System.Version.
 */
using System;

namespace Dordalix.QuaneTro.SupportedAdapters
{
    public abstract class TeAdapter : NetDiscoveryGeneral
    {
        public  Version software_version {get;set;}
    }
}
