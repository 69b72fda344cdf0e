/*
 * Holds the fields of a DLT standard header as bindable properties and converts the five flags and
 * the version to and from the packed header-type byte. Each setter stores its value and raises
 * PropertyChanged with the property name. header_type has no storage, so assigning it runs the six
 * component setters and then notifies for header_type itself. standard_header_length derives the
 * header size from which optional fields the flags enable, and subscription uses a
 * compare-and-swap loop on a private delegate field that NotifyPropertyChanged invokes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Runtime.CompilerServices;

using VelbeVik.MessageManagment;
using Dordalix.Core;
using HtmlAgilityPack;

namespace PelraFen.BusinessTestCaseLibrary
{
    public class MessageDltStandardHeaderImpl : global::VelbeVik.MessageManagment.IMessageDltStandardHeader, global::System.ComponentModel.INotifyPropertyChanged
    {

        public bool use_extended_header { 
            get => _use_extended_header;
            set
            {
                _use_extended_header = value;
                NotifyPropertyChanged("use_extended_header");
            }
        }
        public bool is_msbf
        {
            get => _is_msbf;
            set
            {
                _is_msbf = value;
                NotifyPropertyChanged("is_msbf");
            }
        }
        public bool with_ecu_id
        {
            get => _with_ecu_id;
            set
            {
                _with_ecu_id = value;
                NotifyPropertyChanged("with_ecu_id");
            }
        }
        public bool with_session_id
        {
            get => _with_session_id;
            set
            {
                _with_session_id = value;
                NotifyPropertyChanged("with_session_id");
            }
        }
        public bool with_timestamp
        {
            get => _with_timestamp;
            set
            {
                _with_timestamp = value;
                NotifyPropertyChanged("with_timestamp");
            }
        }
        public byte version_number
        {
            get => _version_number;
            set
            {
                _version_number = value;
                NotifyPropertyChanged("version_number");
            }
        }
        /// <summary>
        /// Computed from the flags and version; one assignment raises seven notifications, the six
        /// component ones first.
        /// </summary>
        public byte header_type {
            get => GetHeaderType();
            set
            {
                SetHeaderType(value);
                NotifyPropertyChanged("header_type");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte GetHeaderType()
        {
            // Bits 0 to 4 hold the five flags in this order and bits 5 to 7 the version; a version
            // above 7 keeps only its low three bits, e.g. 9 is packed as 1.
            return (byte)((this.use_extended_header ? 1 : 0) | (this.is_msbf ? 2 : 0) | (this.with_ecu_id ? 4 : 0) | (this.with_session_id ? 8 : 0) | (this.with_timestamp ? 16 : 0) | ((this.version_number << 5) & 224));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetHeaderType(byte value)
        {
            // Example: 0x35 sets use_extended_header, with_ecu_id and with_timestamp, clears
            // is_msbf and with_session_id, and gives version (0x35 & 224) >> 5 = 1; GetHeaderType
            // then returns 0x35 again.
            this.use_extended_header = (value & 1) != 0;
            this.is_msbf = (value & 2) != 0;
            this.with_ecu_id = (value & 4) != 0;
            this.with_session_id = (value & 8) != 0;
            this.with_timestamp = (value & 16) != 0;
            this.version_number = (byte)((value & 224) >> 5);
        }

        public byte message_counter
        {
            get => _message_counter;
            set
            {
                _message_counter = value;
                NotifyPropertyChanged("message_counter");
            }
        }
        public ushort length
        {
            get => _length;
            set
            {
                _length = value;
                NotifyPropertyChanged("length");
            }
        }
        public String ecu_id
        {
            get => _ecu_id;
            set
            {
                // At most four characters; a longer value throws without storing it or notifying.
                if (value.Length <= 4)
                {
                    _ecu_id = value;
                    NotifyPropertyChanged("ecu_id");
                }
                else
                {
                    throw new ArgumentException("Message parameter field invalid!");
                }
            }
        }
        public uint session_id
        {
            get => _session_id;
            set
            {
                _session_id = value;
                NotifyPropertyChanged("session_id");
            }
        }
        public double timestamp
        {
            get => _timestamp;
            set
            {
                _timestamp = value;
                NotifyPropertyChanged("timestamp");
            }
        }
        /// <summary>
        /// Read-only and never notified, so a change to a flag raises no event for it. The base is
        /// 4 bytes and each enabled optional field adds 4, so ecu id plus timestamp gives 12 and
        /// the maximum is 16; use_extended_header does not affect it.
        /// </summary>
        public int standard_header_length {
            get {
                int retVal = 4;
                if (this.with_ecu_id) retVal += 4;
                if (this.with_session_id) retVal += 4;
                if (this.with_timestamp) retVal += 4;
                return retVal;
            }
        }

        private bool _use_extended_header;
        private bool _is_msbf;
        private bool _with_ecu_id;
        private bool _with_session_id;
        private bool _with_timestamp;
        private byte _version_number;
        private byte _message_counter;
        private ushort _length;

        private String _ecu_id;
        private uint _session_id;
        private double _timestamp;

        /// <summary>
        /// Holds the handler chain; the public event touches it only through the retry loops below.
        /// </summary>
        private event global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedLocal;
        [global::System.ComponentModel.Browsable(false)]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // CompareExchange installs the combined delegate only if the field still equals the
            // snapshot, otherwise the loop retries so concurrent subscriptions are not lost.
            add
            {
                global::System.ComponentModel.PropertyChangedEventHandler original;
                global::System.ComponentModel.PropertyChangedEventHandler combined;
                do
                {
                    original = PropertyChangedLocal;
                    combined = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(original, value);
                }
                while (global::System.Threading.Interlocked.CompareExchange(ref PropertyChangedLocal, combined, original) != original);
            }
            // Same retry loop as add, using Remove; an unattached handler leaves the chain
            // unchanged.
            remove
            {
                global::System.ComponentModel.PropertyChangedEventHandler original;
                global::System.ComponentModel.PropertyChangedEventHandler combined;
                do
                {
                    original = PropertyChangedLocal;
                    combined = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(original, value);
                }
                while (global::System.Threading.Interlocked.CompareExchange(ref PropertyChangedLocal, combined, original) != original);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void NotifyPropertyChanged(string info)
        {
            // The field is read once, so nothing happens when no listener is attached, and a
            // handler removed concurrently after that read may still be called.
            PropertyChangedLocal?.Invoke(this, new PropertyChangedEventArgs(info));
        }

        // Library Constructor
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MessageDltStandardHeaderImpl() : base()
        {
        }

    }
}
