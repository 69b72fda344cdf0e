/*
 * Names message states; XmlEnum fixes each member's serialized text, which here matches its
 * numeric value from 1 to 15.
 */
using System.Xml.Serialization;

namespace VelbeVik.MessageManagment
{
    public enum MessageState
    {
        [XmlEnum("1")]
        CAPTURING = 1,

        /// <summary>
        /// SENDING and later members take implicit values counting up from CAPTURING = 1, so
        /// inserting a member would shift their numbers but not their XML text.
        /// </summary>
        [XmlEnum("2")]
        SENDING,

        [XmlEnum("3")]
        STOPPED,

        [XmlEnum("4")]
        LISTENING,

        [XmlEnum("5")]
        CLONE,

        [XmlEnum("6")]
        COPY,

        [XmlEnum("7")]
        Copied,

        [XmlEnum("8")]
        sent,

        [XmlEnum("9")]
        received,

        [XmlEnum("10")]
        Started_to_receive,

        [XmlEnum("11")]
        Stop_by_user,

        [XmlEnum("12")]
        START_LISTEN,

        [XmlEnum("13")]
        Active,

        [XmlEnum("14")]
        STARTED,

        [XmlEnum("15")]
        STOP
    }
}
