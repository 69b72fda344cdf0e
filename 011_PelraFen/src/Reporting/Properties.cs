/*
 * XML-serializable set of name/value pairs: a "properties" root element holding "property"
 * elements, each of which stores its name and value as attributes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PelraFen.Reporting
{
    public class Property
    {
        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances.
        /// </summary>
        public Property() { }

        public Property(string name, string value)
        {
            Name = name;
            Value = value;
        }

        [XmlAttribute(AttributeName = "name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "value")]
        public string Value { get; set; }
    }

    [XmlRoot(ElementName = "properties")]
    public class Properties
    {
        [XmlElement(ElementName = "property")]
        public List<Property> Property { get; set; } = new List<Property>();
    }
}
