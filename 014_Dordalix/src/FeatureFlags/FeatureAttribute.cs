namespace FeatureFlags
{

    /// <summary>
    /// AllowMultiple lets one target carry several of these attributes. Inherited = false means
    /// derived types do not pick them up from their base.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.AttributeUsage(System.AttributeTargets.Assembly | System.AttributeTargets.Class | System.AttributeTargets.Delegate | System.AttributeTargets.Enum | System.AttributeTargets.Event | System.AttributeTargets.Field | System.AttributeTargets.Interface | System.AttributeTargets.Method | System.AttributeTargets.Parameter | System.AttributeTargets.Property | System.AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
    internal sealed class FeatureAttribute : System.Attribute
    {
        /// <summary>
        /// The four properties below only store and return their backing fields. No validation or
        /// defaulting happens here.
        /// </summary>
        private bool applyToMembers;

        private bool exclude;

        private bool strip;

        private string feature;

        public bool ApplyToMembers
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.applyToMembers;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.applyToMembers = value;
            }
        }

        public bool Exclude
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.exclude;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.exclude = value;
            }
        }

        /// <summary>
        /// Feature can be left null when it is never set on an attribute instance.
        /// </summary>
        public string Feature
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.feature;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.feature = value;
            }
        }

        public bool StripAfterObfuscation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.strip;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.strip = value;
            }
        }

        /// <summary>
        /// Both helpers return constants and read no state.
        /// </summary>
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
