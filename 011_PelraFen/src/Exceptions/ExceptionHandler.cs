/*
 * Writes an exception to trace error output, but silently ignores thread interruptions and
 * keyboard interrupts.
 */
using Microsoft.Scripting;
using System;
using System.Diagnostics;
using System.Threading;

namespace PelraFen.Exceptions;

public static class ExceptionHandler
{
    public static void HandleException(Exception ex)
    {
        if (ex is ThreadInterruptedException)
            return;
        if (ex is KeyboardInterruptException)
            return;
        Trace.TraceError(ex.ToString());
    }
}
