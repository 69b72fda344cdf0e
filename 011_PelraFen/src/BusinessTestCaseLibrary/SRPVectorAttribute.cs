/*
 * Holds one SRP vector attribute as plain fields: its parent sub-message, a leave-all event byte,
 * a first value and the vector bytes.
 */
using VelbeVik.Utilities;
using System.ComponentModel;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class SRPVectorAttribute: VelbeVik.MessageManagment.ISRPVectorAttribute
    {
        private VelbeVik.MessageManagment.ISRPSubMessage _parent_sub_srp_message;

        public VelbeVik.MessageManagment.ISRPSubMessage parent_sub_srp_message { get => _parent_sub_srp_message; set => _parent_sub_srp_message = value; }

        private byte _leave_all_event;

        public byte leave_all_event { get => _leave_all_event; set => _leave_all_event = value; }

        private byte[] _first_value;

        /// <summary>
        /// The properties store the given arrays without copying or checking them.
        /// </summary>
        public byte[] first_value { get => _first_value; set => _first_value = value; }

        private byte[] _vector;

        public byte[] vector { get => _vector; set => _vector = value; }

        public SRPVectorAttribute()
        {
            
        }

        static SRPVectorAttribute()
        {
            // Validates the license once, when the type is first used.
            LicenseManager.Validate(typeof(SRPVectorAttribute));
        }
    }

}
