/*
 * Describes an array's size rules: a dynamic flag, a minimum and optional maximum element count,
 * and an optional length-field size. Setters are internal, so values come from code in this
 * assembly.
 */
using System.Runtime.CompilerServices;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet {
    public class ArrayDefinitionSimple : ArrayDefinition {
        public bool is_dynamic { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        /// <summary>
        /// Derived rather than stored, so it can never disagree with is_dynamic; setting is_dynamic
        /// to false makes this true.
        /// </summary>
        public bool is_fixed {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return !is_dynamic; }
        }

        public int minimum_size { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        /// <summary>
        /// Null leaves the upper bound unset, unlike minimum_size, which always holds a number (0
        /// by default).
        /// </summary>
        public int? maximum_size { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        public uint? length_field_size { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ArrayDefinitionSimple() { }
    }
}
