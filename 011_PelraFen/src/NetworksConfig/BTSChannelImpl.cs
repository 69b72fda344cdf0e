/*
 * Holds one channel's voltage, amperage and its enabled, VBAT, GND and SIM flags as plain
 * in-memory values. Each getter returns whatever its matching setter last stored, with no
 * validation and no link to hardware.
 */
using VelbeVik.NetWorksConfig;

namespace PelraFen.NetworksConfig
{
    public class BTSChannelImpl : IBTSChannel
    {
        /// <summary>
        /// Each field starts at 0 or false, so a new channel reads 0 V, 0 A and all switches off
        /// until a setter runs.
        /// </summary>
        double _voltage = 0;
        double _amperage = 0;
        bool _enabled = false;
        bool _vbat = false;
        bool _gnd = false;
        bool _sim = false;

        public double get_voltage()
        {
            return _voltage;
        }

        public void set_voltage(double v)
        {
            _voltage = v;
        }

        public double get_amperage()
        {
            return _amperage;
        }

        public void set_amperage(double a)
        {
            _amperage = a;
        }

        public bool is_enabled()
        {
            return _enabled;
        }

        public void set_enabled(bool e)
        {
            _enabled = e;
        }

        public bool get_vbat()
        {
            return _vbat;
        }

        public void set_vbat(bool v)
        {
            _vbat = v;
        }

        public bool get_gnd()
        {
            return _gnd;
        }

        public void set_gnd(bool g)
        {
            _gnd = g;
        }
        public bool get_sim()
        {
            return _sim;
        }

        public void set_sim(bool s)
        {
            _sim = s;
        }
        
    }

}
