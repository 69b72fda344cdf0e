using System.Runtime.CompilerServices;

namespace IntelliLock.Licensing
{
    /// <summary>
    /// This class holds all information about the Hardware ID component
    /// </summary>
    internal class HardwareID
    {
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public HardwareID()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// This method is used to retrieve the Hardware ID string for the current machine
        /// </summary>
        /// <param name="c">TRUE to include MAC Address component</param>
        /// <param name="l">TRUE to include Hard drive id component</param>
        /// <param name="p">TRUE to include product id string</param>
        /// <param name="s">TRUE to include Machine security identifier component</param>
        /// <param name="t">TRUE to include drive c serial component</param>
        /// <param name="u">TRUE to check windows partition first</param>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string GetHardwareID(bool c, bool l, bool p, bool s, bool t, bool u)
        {
            // All hardware ID generation shares this one lock, so concurrent callers run one at a
            // time and never interleave the reset and build steps below.
            lock (tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.o2pZQhZjtm)
            {
                // Runs before the build inside the same lock, so the build always follows this
                // call with false.
                tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.HhNNqnc3jE(false);
                // The arguments are passed in a different order (c, p, s, l, t, u) from this
                // method's parameters. Keep this order when changing either signature.
                return tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.RWWNH1KDrG(c, p, s, l, t,u);
            }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void ValidateHardwareID(string c, out bool l, out bool p, out bool s, out bool t, out bool u, out bool @as)
        {
            // If this check with 128 fails, every out flag is set to false and nothing is parsed.
            // Callers then see a result in which no component matches.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(128))
            {
                l = false;
                p = false;
                s = false;
                t = false;
                u = false;
                @as = false;
                return;
            }

            tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.UvM05ySpR2klZ1YyOC settings = new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.UvM05ySpR2klZ1YyOC();

            // All six component switches are turned on, so the given ID is checked for every
            // component, not just a chosen subset.
            settings.k4BtOJmty5 = true;
            settings.gfRttr0Ea9 = true;
            settings.v0otbrXfri = true;
            settings.ACJtm0souU = true;
            settings.y4UtL4ulMq = true;
            settings.dAvtowtbFc = true;
            settings.aUutD5y6Sy = c;

            // Each result starts false and becomes true only if the call below sets it through its
            // ref parameter.
            bool first = false, second = false, third = false, fourth = false, fifth = false, sixth = false;
            tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.UIeN4CYnYe(0, settings, ref first, ref second, ref third, ref fourth, ref fifth, ref sixth);

            // The results do not come back in parameter order. l takes the first, p the fourth, s
            // the second, t the third, u the fifth and as the sixth. Keep this mapping in step
            // with the callee.
            l = first;
            p = fourth;
            s = second;
            t = third;
            u = fifth;
            @as = sixth;
        }
    }
}
