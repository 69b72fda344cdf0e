/*
 * Holds a log file's type key and its path as a persistable, XML-serializable object. Both
 * properties are hidden from Intellisense.
 */
using System.Xml.Serialization;
using VelbeVik.Utilities;
using System.ComponentModel;
using Dordalix.Core.Attributes;

namespace PelraFen.Utils
{
    /// <summary>
    /// Represents a log file, identified by its log type and location.
    /// </summary>
    public class FileLogImpl : PesistObjectAbstractClass, ILogFile, IXmlSerializable
    {
        private LOG_TYPE _key;
        private string _path;

        /// <summary>
        /// The log type identifies which log this entry describes.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [DisplayName("Key")]
        public LOG_TYPE key
        {
            get => _key;
            set => _key = value;
        }

        [DisplayName("Path")]
        [IntellisenseBrowsable(false)]
        public string path
        {
            get => _path;
            set => _path = value;
        }
    }
}
