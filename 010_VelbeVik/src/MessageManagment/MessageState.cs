using System.Xml.Serialization;

namespace VelbeVik.MessageManagment
{
    public enum MessageState
    {
        /// <summary>
        /// The XmlEnum text matches each numeric value. Only CAPTURING is numbered explicitly, so
        /// reordering members changes their numbers but not their XML form.
        /// </summary>
        [XmlEnum("1")]
        CAPTURING = 1,

        [XmlEnum("2")]
        SENDING,

        [XmlEnum("3")]
        STOPPED,

        [XmlEnum("4")]
        LISTENING
    }
}
