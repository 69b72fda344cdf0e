/*
 * Adds fpga_version, parsed as System.Version, and a target string to TeAdapter.
 */
using System;

namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class BtsEvoAdapter : TeAdapter
    {
        public Version fpga_version { get; set; }
        public string target { get; set; }
    }
}
