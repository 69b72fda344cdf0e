/*
 * Starts and stops a panel and reports running-state changes through an event.
 */
using System;

namespace PelraFen.BusinessTestCaseLibrary
{
    public interface IPanelRunner
    {
        bool IsRunning { get; }

        event EventHandler IsRunningChanged;

        void RunPanel();
        void StopPanel();
    }
}
