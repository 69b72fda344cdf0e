/*
 * Bundles a message id, a signal name and a table from long keys to strings, passed to a signal
 * descriptor as its Interpretation. The constructor sets all three once through readonly fields,
 * and they are exposed only through getters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace PelraFen.Utils.DBC.Descriptor
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class SignalInterpretaion
    {
        private readonly UInt64 _messageId;

        private readonly string _signalName;

        /// <summary>
        /// Only the reference is readonly. Callers can still change the entries through the
        /// attributes getter, and the instance is the one the constructor received.
        /// </summary>
        private readonly Dictionary<long, string> _attributes;

        public UInt64 messageId
        {
            get
            {
                return _messageId;
            }
        }

        public string signalName
        {
            get
            {
                return _signalName;
            }
        }

        public Dictionary<long, string> attributes
        {
            get
            {
                return _attributes;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SignalInterpretaion()
        {
            // Runs license validation once, before the first instance is created or any static
            // member is used.
            LicenseManager.Validate(typeof(SignalInterpretaion));
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SignalInterpretaion(UInt64 messageId, string signalName, Dictionary<long, string> attributes)
        {
            this._messageId = messageId;
            this._signalName = signalName;
            this._attributes = attributes;
        }
    }
}
