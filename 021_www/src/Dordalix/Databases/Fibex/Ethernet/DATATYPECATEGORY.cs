/*
 * Reads manufacturer-parameter values from one wrapped XML element on demand, exposing
 * partial-network names, a checksum id, a method string and a parsed category; child lookups use
 * names with no namespace.
 */
using System;
using System.Linq;

using System.Xml.Linq;
using Xml.Schema.Linq;

using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Fibex.Ethernet
{
    public class DATATYPECATEGORY : IManufacturerParameterExtension
    {
        private readonly XElement element;

        public DATATYPECATEGORY(XElement element)
        {
            this.element = element;
        }

        private string[] _functional_partial_network;
        /// <summary>
        /// Takes the FPN text of each PN child and skips PN children that have none; the resulting
        /// array, which may be empty, is cached on first read.
        /// </summary>
        public string[] functional_partial_network => _functional_partial_network ?? (_functional_partial_network =
            element.Elements(XName.Get("PN")).Where(x => x.Element(XName.Get("FPN"))?.Value != null).Select(x => x.Element(XName.Get("FPN"))?.Value)?.ToArray());

        private string[] _basic_partial_network;
        /// <summary>
        /// Works like the FPN list, but reads the BPN child of each PN instead.
        /// </summary>
        public string[] basic_partial_network => _basic_partial_network ?? (_basic_partial_network =
            element.Elements(XName.Get("PN")).Where(x => x.Element(XName.Get("BPN"))?.Value != null).Select(x => x.Element(XName.Get("BPN"))?.Value)?.ToArray());

        /// <summary>
        /// Not cached; a missing Checksum or SOCIDREF gives 0, while non-numeric text throws.
        /// </summary>
        public uint crc_id => Convert.ToUInt32(element.Element(XName.Get("Checksum"))?.Element(XName.Get("SOCIDREF"))?.Value);

        private string _method;
        /// <summary>
        /// A missing Method is not cached, so it is looked up again on each read.
        /// </summary>
        public string method => _method ?? (_method = element.Element(XName.Get("Method"))?.Value);

        public Dordalix.Databases.Ethernet.DataTypeCategory type
        {
            get
            {
                // A missing DefaultValue is read as UND; that and any text that does not parse as a
                // DataTypeCategory name also falls back to UNKNOWN (a missing value too).
                string defaultValue;
                var node = element.Element(XName.Get("DefaultValue"));
                if (node == null)
                    defaultValue = "UND";
                else
                    defaultValue = node.Value;

                if(Enum.TryParse(defaultValue , out Dordalix.Databases.Ethernet.DataTypeCategory result))
                    return result;

                return Dordalix.Databases.Ethernet.DataTypeCategory.UNKNOWN;
            }
        }

    }
}
