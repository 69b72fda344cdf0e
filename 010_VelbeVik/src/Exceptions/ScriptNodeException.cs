/*
 * Exception type exposing a script Node that callers can read but not replace.
 */
using System;
using VelbeVik.TestCaseLibrary;

namespace VelbeVik.Exceptions
{
    public class ScriptNodeException:Exception
    {
        public Node ScriptNode { get; private set; }
    }
}
