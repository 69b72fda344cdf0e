/*
 * Declares a cloneable UDP header with source and destination ports and an initialize method.
 */
using IronPython.Runtime;
using System;

namespace VelbeVik.MessageManagment
{
    public interface IUDPHeader : ICloneable
    {
        ushort port_source { get; set; }

        ushort port_destination { get; set; }

        void initialize();
    }
}
