/*
 * Declares two attribute types with no behaviour, named for lookup by the compiler.
 */
namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : System.Attribute
    {
    }
}

namespace System.Runtime.CompilerServices
{
    using System;

    [AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed class RefSafetyRulesAttribute : Attribute
    {
        /// <summary>
        /// The version argument is not stored.
        /// </summary>
        public RefSafetyRulesAttribute(int version)
        {
        }
    }
}
