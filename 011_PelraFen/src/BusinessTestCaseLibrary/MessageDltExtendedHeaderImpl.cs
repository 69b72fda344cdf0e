/*
 * Holds the fields of a DLT extended header as bindable properties and converts them to and from
 * the packed message-info byte. Each setter stores its field and raises PropertyChanged with the
 * property's name. message_info is computed, so setting it runs the verbose, message_type and
 * message_type_info setters before its own notification. ToString renders the two ids and the
 * type-specific sub-kind as text, and listeners attach through a compare-and-swap event accessor.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Runtime.CompilerServices;

using VelbeVik.MessageManagment;
using Dordalix.Core;
using HtmlAgilityPack;

namespace PelraFen.BusinessTestCaseLibrary
{
    public class MessageDltExtendedHeaderImpl : global::VelbeVik.MessageManagment.IMessageDltExtendedHeader, global::System.ComponentModel.INotifyPropertyChanged
    {
        public bool verbose
        {
            get => _is_verbose_mode;
            set
            {
                _is_verbose_mode = value;
                NotifyPropertyChanged("verbose");
            }
        }
        public DltType message_type
        {
            get => _message_type;
            set
            {
                _message_type = value;
                NotifyPropertyChanged("message_type");
            }
        }
        public byte message_type_info
        {
            get => _message_type_info;
            set
            {
                _message_type_info = value;
                NotifyPropertyChanged("message_type_info");
            }
        }
        /// <summary>
        /// Has no backing field: the getter packs the current three components and the setter
        /// unpacks into them, so one assignment raises four notifications, the component ones
        /// first.
        /// </summary>
        public byte message_info
        {
            get => GetMessageInfo();
            set
            {
                SetMessageInfo(value);
                NotifyPropertyChanged("message_info");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMessageInfo(byte value)
        {
            // Bit 0 is the verbose flag, bits 1 to 3 the type and bits 4 to 7 the type info; for
            // example 0x41 gives verbose true, type value 0 and type info 4.
            this.verbose = (value & 1) != 0;
            this.message_type = ((DltType)((value & 14) >> 1));
            this.message_type_info = (byte)((value & 240) >> 4);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte GetMessageInfo()
        {
            // Inverse of SetMessageInfo; & binds tighter than |, so the mask applies only to the
            // shifted type. Type values above 7 and type info above 15 lose their high bits, e.g.
            // a type info of 17 is stored as 1.
            return (byte)((this.verbose ? 1 : 0) | ((int)this.message_type << 1) & 14 | ((this.message_type_info & 15) << 4));
        }

        public byte arguments_number
        {
            get => _argument_number;
            set
            {
                _argument_number = value;
                NotifyPropertyChanged("arguments_number");
            }
        }
        public String application_id
        {
            get => _application_id;
            set
            {
                // Ids hold at most four characters; a longer value throws and leaves the stored
                // value unchanged with no notification.
                if (value.Length <= 4)
                {
                    _application_id = value;
                    NotifyPropertyChanged("application_id");
                }
                else
                {
                    throw new ArgumentException("Message parameter field invalid!");
                }
            }
        }
        public String context_id
        {
            get => _context_id;
            set
            {
                if (value.Length <= 4)
                {
                    _context_id = value;
                    NotifyPropertyChanged("context_id");
                }
                else
                {
                    throw new ArgumentException("Message parameter field invalid!");
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            StringBuilder retValue = new StringBuilder();
            // PadRight widens shorter ids to four columns, e.g. "AB" becomes "AB  ".
            retValue.Append(this.application_id.PadRight(4));
            retValue.Append(" ");
            retValue.Append(this.context_id.PadRight(4));
            retValue.Append(" ");
            // Types outside these four cases append nothing, leaving the trailing space last.
            switch (this.message_type)
            {
                case DltType.Log:
                    {
                        // The raw type info is cast to the enum of the current type, so the text
                        // is the member name, or the number when no member has that value.
                        retValue.Append((DltLogLevel)this.message_type_info);
                        break;
                    }
                case DltType.AppTrace:
                    {
                        retValue.Append((DltApplicationTrace)this.message_type_info);
                        break;
                    }
                case DltType.NetworkTrace:
                    {
                        retValue.Append((DltNetworkTrace)this.message_type_info);
                        break;
                    }
                case DltType.Control:
                    {
                        retValue.Append((DltControl)this.message_type_info);
                        break;
                    }
            }
            return retValue.ToString();
        }

        private bool _is_verbose_mode;
        private DltType _message_type;
        private byte _message_type_info;
        private byte _argument_number;
        private String _application_id;
        private String _context_id;

        /// <summary>
        /// Holds the handler chain; the public event reads and replaces it only through the retry
        /// loops below.
        /// </summary>
        private event global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedLocal;
        [global::System.ComponentModel.Browsable(false)]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Combine builds a new delegate from the snapshot; CompareExchange installs it only if
            // no other thread changed the field meanwhile, otherwise the loop retries so no
            // concurrent add or remove is lost.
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
            // Same retry loop as add, using Remove; removing a handler that is not attached leaves
            // the chain as it was.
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
            // The null-conditional reads the field once, so nothing happens with no listener, and
            // a handler removed on another thread after that read may still receive this change.
            PropertyChangedLocal?.Invoke(this, new PropertyChangedEventArgs(info));
        }

        // Library Constructor
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MessageDltExtendedHeaderImpl() : base()
        {
        }
    }
}
