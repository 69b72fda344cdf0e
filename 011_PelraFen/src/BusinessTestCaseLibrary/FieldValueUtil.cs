/*
 * Static lookups, one for a named entry in a field dictionary and one for a hardware device by
 * adapter description.
 */
using VelbeVik.NetWorksConfig;
using PelraFen.Utils;
using System.Collections.Generic;
using System.Linq;

namespace PelraFen.BusinessTestCaseLibrary
{
    public static class FieldValueUtil
    {
        public static object GetFieldValue(Dictionary<string, object> dict, string name)
        {
            // A missing name gives null, the same as a name stored with a null value.
            if (!dict.ContainsKey(name))
            {
                return null;
            }

            return dict[name];
        }

        public static INetworkHardwareDevice GetHardwareDevice(string name)
        {
            // First exact description match, else null.
            return Hardwares.HardwareDevices.FirstOrDefault(hw => hw.AdapterDesc == name);
        }
    }

   
}
