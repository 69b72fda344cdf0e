/*
 * Starts the given file through the operating system shell, so a document or other non-executable
 * path opens with whatever the shell associates with it.
 */
using System;
using System.Diagnostics;

namespace PelraFen.Utils
{
    public static class CustomizedProcess
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void StartUsingShellExecute(String fileName)
        {
            new Process
            {
                StartInfo = new ProcessStartInfo(fileName)
                {
                    UseShellExecute = true
                }
            }
            .Start();
        }
    }
}
