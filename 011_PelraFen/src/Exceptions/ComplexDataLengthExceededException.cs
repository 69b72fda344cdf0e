/*
 * Exception type that declares no members of its own.
 */
using System;

namespace PelraFen.Exceptions
{
    public class ComplexDataLengthExceededException : Exception
    {
    }
}
