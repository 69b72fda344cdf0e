/*
 * Keeps one static factory delegate that turns a panel into a panel runner. SetFactory must run
 * before CreateRunner, which calls the stored delegate directly and throws NullReferenceException
 * while none is set.
 */
using System;
using System.Threading;
using System.Runtime.CompilerServices;
using VelbeVik.Utilities;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    public static class PanelLauncher
    {
        static Func<IPanel, IPanelRunner> Factory;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetFactory(Func<IPanel, IPanelRunner> factory)
        {
            Factory = factory;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IPanelRunner CreateRunner(IPanel panel)
        {
            return Factory(panel);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeFromUI(Action toDo) { }
        static Thread UIThread;
    }
}
