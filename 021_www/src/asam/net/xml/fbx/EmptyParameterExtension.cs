/*
 * A placeholder for manufacturer parameters that returns fixed neutral values: zero for crc_id, an
 * empty method, category OTHER, and empty network lists.
 */
namespace www.asam.net.xml.fbx
{
    using System.Runtime.CompilerServices;
    using Dordalix.Databases.Ethernet;

    /// <summary>
    /// An extension to provide an empty manufacturer parameter object.
    /// </summary>
    internal class EmptyParameterExtension : IManufacturerParameterExtension
    {
        /// <inheritdoc />
        public uint crc_id
        {
            // Each getter is marked NoInlining, so every read is a real method call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }

        /// <inheritdoc />
        public string method
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ""; }
        }

        /// <inheritdoc />
        public DataTypeCategory type
        {
            // OTHER is the fallback category when no manufacturer data is present.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return DataTypeCategory.OTHER; }
        }

        /// <inheritdoc />
        public string[] functional_partial_network
        {
            // A new empty array is returned on each read, so one caller changing its copy cannot
            // affect another's.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new string[0]; }
        }

        /// <inheritdoc />
        public string[] basic_partial_network
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return new string[0]; }
        }
    }
}
