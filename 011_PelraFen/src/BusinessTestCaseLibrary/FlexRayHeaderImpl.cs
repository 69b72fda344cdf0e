/*
 * Models a FlexRay frame header. Frame id, length, cycle and repetition raise PropertyChanged only
 * when an assignment actually changes the value, so bound views refresh on real edits. The
 * indicator flags, header CRC and bus name are plain auto-properties that send no notification.
 * Members marked XmlIgnore are skipped by XML serialization, and Browsable(false) hides them from
 * property grids, leaving frame id, cycle and repetition as the serialized, visible fields.
 */
using System;
using System.ComponentModel;
using VelbeVik.MessageManagment;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using VelbeVik.TestCaseLibrary;
using VelbeVik.NetWorksConfig;
using System.Diagnostics;
using System.Linq;

namespace PelraFen.BusinessTestCaseLibrary
{
    class FlexRayHeaderImpl : IMessageFlexRayHeader, INotifyPropertyChanged
    {
        private UInt16 _propertyFrameId;

        public UInt16 frame_id { get { return _propertyFrameId; } set { if (_propertyFrameId != value) { _propertyFrameId = value; NotifyPropertyChanged("frame_id"); } } }


        private byte _propertylength;

        [XmlIgnore]
        [Browsable(false)]
        public byte length
        {
            get { return _propertylength; }
            set { if (_propertylength != value) { _propertylength = value; NotifyPropertyChanged("length"); } }
        }

        private byte _propertyCycle;
        public byte cycle
        {
            get { return _propertyCycle; }
            set { if (_propertyCycle != value) { _propertyCycle = value; NotifyPropertyChanged("cycle"); } }
        }


        /// <summary>
        /// Allowed repetitions are the powers of two from 1 to 64.
        /// </summary>
        static readonly byte[] ValidRepetitions = new byte[]{1,2,4,8,16,32,64};

        private byte _propertyRepetition;

         public byte repetition
        {
            get { return _propertyRepetition; }
            set {

                // The value is checked before the equality test, so every assignment must be
                // valid: setting 3 throws, while setting 4 twice notifies only once.
                if (!ValidRepetitions.Contains(value))
                    throw new ArgumentOutOfRangeException("repetition", "Valid values for repetition are 1, 2, 4, 8, 16, 32, 64.");

                if (_propertyRepetition != value) {
                    _propertyRepetition = value; 
                    NotifyPropertyChanged("repetition");
                }
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public bool nfi { get; set; }

        [Browsable(false)]
        [XmlIgnore]
        public bool ppi { get; set; }

        [XmlIgnore]
        [Browsable(false)]
        public bool syfi { get; set; }

        [Browsable(false)]
        [XmlIgnore]
        public bool sufi { get; set; }

        [XmlIgnore]
        [Browsable(false)]
        public bool cas { get; set; }

        [XmlIgnore]
        [Browsable(false)]
        public bool ws { get; set; }

        [Browsable(false)]
        [XmlIgnore]
        public UInt16 header_crc { get; set; }


        [XmlIgnore]
        [Browsable(false)]
        public string bus { get; set; }


        // INotifyPropertyChanged members
        private void NotifyPropertyChanged(String info)
        {
            // Exceptions from subscribers are traced and swallowed, so a failing handler never
            // propagates out of the property setter that raised the event.
            try
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
            }
            catch(Exception ex)
            {
                Trace.TraceError(ex.ToString());
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
