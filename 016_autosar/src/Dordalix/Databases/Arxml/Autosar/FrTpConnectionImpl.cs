/*
 * Holds the data of one connection object that other code reads through IFrTpConnection. Each of
 * its ten properties is backed by its own private field and has a public getter and an internal
 * setter. Code in the same assembly fills the object, and other code can only read it. No setter
 * checks or converts its value, and no property depends on another, so the properties can be
 * assigned in any order. The static constructor checks the license before the type can be used.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Arxml.Autosar
{
    /// <summary>
    /// Names the provider that LicenseManager.Validate, called in the static constructor, asks for
    /// a license for this type.
    /// </summary>
    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FrTpConnectionImpl : IFrTpConnection
    {
        /// <summary>
        /// Backing fields, one for each property in declaration order, from drs for name through
        /// dsb for protocol_variant. Reference-typed fields stay null until their setter runs, and
        /// the getters return them unchanged.
        /// </summary>
        private string drs;
        private string drt;
        private IPduType dru;
        private IPduType drv;
        private TpAddress drw;
        private ITpNode drx;
        private IEnumerable<ITpNode> dry;
        private IPduPool drz;
        private IPduPool dsa;
        private string dsb;
        public string name
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => drs;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set => drs = value;
        }
        public string uuid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => drt;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set => drt = value;
        }
        public IPduType tx_segmented_pdu
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => dru;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set => dru = value;
        }
        public IPduType rx_segmented_pdu
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => drv;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set => drv = value;
        }
        public TpAddress multicast_address
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => drw;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set => drw = value;
        }
        public ITpNode transmitter
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => drx;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set => drx = value;
        }
        /// <summary>
        /// The setter keeps the enumerable reference exactly as given. A lazily evaluated sequence
        /// therefore runs again each time a reader enumerates receivers.
        /// </summary>
        public IEnumerable<ITpNode> receivers
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => dry;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set => dry = value;
        }
        /// <summary>
        /// The rx and tx pools are separate fields with no link between them, so assigning one
        /// leaves the other unchanged.
        /// </summary>
        public IPduPool rx_pdu_pool
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => drz;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set => drz = value;
        }
        public IPduPool tx_pdu_pool
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => dsa;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set => dsa = value;
        }
        public string protocol_variant
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => dsb;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal set => dsb = value;
        }

        /// <summary>
        /// Runs once, before the type is first used. If Validate throws LicenseException, that
        /// first use and every later use of FrTpConnectionImpl throw TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FrTpConnectionImpl()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::Dordalix.Databases.Arxml.Autosar.FrTpConnectionImpl));
        }
    }
}
