// The rest of uAgYfZbbEvnYKCtrgD, the hardware-id half of this part's licence runtime: the WMI COM
// types its declarations name, its key class and the hardware-id members HardwareID calls.
using System;
using System.Runtime.InteropServices;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD
    {
        internal static readonly object o2pZQhZjtm = new object();

        // WMI COM interfaces and record the interop declarations name (used as types only).
        [ComImport, Guid("44aca674-e8fc-11d0-a07c-00c04fb68820"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface oX9tXxVEQhyZE74IYL { }
        [ComImport, Guid("7c857801-7381-11cf-884d-00aa004b2e24"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface UIeCYnEYeYHATFPQZH { }
        [ComImport, Guid("dc12a681-737f-11cf-884d-00aa004b2e24"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface QkGWpC9iQ1w3sPWrSG { }
        [ComImport, Guid("44aca675-e8fc-11d0-a07c-00c04fb68820"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface k7tENcArxSuQlNEVOy { }
        internal struct CWGjs03v115ibTY27W { public uint Low, High; }

        /// <summary>The licence key of this half: the runtime's RSA.</summary>
        internal class EsW6bQzdGi73Q6Qbqk : CustomRsa
        {
            internal EsW6bQzdGi73Q6Qbqk(int keySize) : base(keySize) { }
            internal bool lsyo9Ufnkk(byte[] data, byte[] signature) => VerifyData(data, signature);
        }

        /// <summary>A hardware id to check: the id and which of its six parts take part.</summary>
        internal class UvM05ySpR2klZ1YyOC
        {
            internal bool k4BtOJmty5, gfRttr0Ea9, v0otbrXfri, ACJtm0souU, y4UtL4ulMq, dAvtowtbFc;
            internal string aUutD5y6Sy;
        }

        /// <summary>Drops the cached machine code so the next one is computed afresh.</summary>
        internal static void HhNNqnc3jE(bool keepStored)
        {
            QURuI4xBNT = "";
            if (!keepStored) bkQZslK7HR = null;
        }

        /// <summary>The hardware id from the chosen parts.</summary>
        internal static string RWWNH1KDrG(bool first, bool second, bool third, bool fourth, bool fifth, bool sixth)
            => GenerateKey(second, third, fourth, fifth, first, sixth, false);

        /// <summary>Tells for each part whether the given id matches this machine's (the parts as FormatKey cuts them).</summary>
        internal static void UIeN4CYnYe(int mode, UvM05ySpR2klZ1YyOC request, ref bool first, ref bool second, ref bool third, ref bool fourth, ref bool fifth, ref bool sixth)
        {
            string own = GenerateKey(true, true, true, true, true, true, false);
            string separator = StringResources.StringResolver.GetString(1910);
            string[] given = (request.aUutD5y6Sy ?? "").Split(separator), mine = own.Split(separator);
            bool Same(int i) => i < given.Length && i < mine.Length && given[i] == mine[i];
            first = request.k4BtOJmty5 && Same(0);
            second = request.gfRttr0Ea9 && Same(1);
            third = request.v0otbrXfri && Same(2);
            fourth = request.ACJtm0souU && Same(3);
            fifth = request.y4UtL4ulMq && Same(4);
            sixth = request.dAvtowtbFc && Same(5);
        }
    }
}
