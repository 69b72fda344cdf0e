namespace IntelliLock
{
    /// <summary>Denotes a class as a dialog box.</summary>
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
    internal sealed class DialogBoxAttribute : System.Attribute
    {
        /// <summary>Standard constructor</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DialogBoxAttribute()
        {
            // Constructing the attribute runs the bootstrapper, so any reflection that
            // instantiates this attribute triggers initialization as a side effect.
            Bootstrap.Bootstrapper.Initialize();
        }

        internal static bool AlwaysTrue()
        {
            return true;
        }

        internal static bool AlwaysFalse()
        {
            return false;
        }
    }
}
