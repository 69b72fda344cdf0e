/*
 * Handles the signal-generator dictionaries in the class's custom XML form, which has no schema.
 * The writer emits a wrapper element named after the property. Inside it goes one SignalGenerator
 * element per entry, holding the key and the generator's assembly-qualified type, with the
 * generator's own XML written by a serializer fetched from the script session by the type's short
 * name. The reader reverses this and replaces the property with a new concurrent dictionary.
 */
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PelraFen.Utils
{
    public abstract partial class PrimaXmlSerializer : ProjectObjectAbstractClass, IXmlSerializable
    {
        /// <summary>No schema: each object writes and reads its own XML.</summary>
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public XmlSchema GetSchema() => null;

        /// <summary>
        /// Writes one property's dictionary of named signal generators, in the form
        /// ReadSignalGeneratorsFromXml reads: one element per entry with its Name and Type
        /// attributes around the generator's own XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteSignalGeneratorsToXml(XmlWriter writer, XmlSerializerNamespaces ns, PropertyInfo prop)
        {
            var generators = prop.GetValue(this, null) as IDictionary<string, ISignalGenerator>;
            writer.WriteStartElement(prop.Name);
            // A null dictionary still produces an empty wrapper element, which reads back as an
            // empty dictionary, not null.
            if (generators != null)
            {
                foreach (var entry in generators)
                {
                    writer.WriteStartElement("SignalGenerator");
                    writer.WriteAttributeString("Name", entry.Key);
                    writer.WriteAttributeString("Type", entry.Value.GetType().AssemblyQualifiedName);
                    PelraFen.BusinessTestCaseLibrary.ScriptSessionImpl.getInstance()
                        .getSerializerByName(entry.Value.GetType().Name).Serialize(writer, entry.Value, ns);
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSignalGeneratorsFromXml(XmlReader reader, PropertyInfo prop)
        {
            IDictionary<string, ISignalGenerator> generators = new
              ConcurrentDictionary<string, ISignalGenerator>();

            // An empty element is not loaded, so the property becomes an empty dictionary.
            if (!reader.IsEmptyElement)
            {
                foreach (var el in XElement.Load(reader.ReadSubtree()).Elements())
                {
                    var key = el.Attribute("Name").Value;
                    var keyType = el.Attribute("Type").Value;
                    ISignalGenerator value = null;

                    // Type.GetType resolves the assembly-qualified name the writer stored. Its
                    // short Name then selects the same serializer the writer used.
                    var valueXmlDocument =
                      PelraFen.BusinessTestCaseLibrary.ScriptSessionImpl.getInstance().getSerializerByName(Type.GetType(keyType).Name);

                    // First throws if an entry element has no child element.
                    var valueTreeRoot = el.Elements().First();

                    value = (ISignalGenerator)valueXmlDocument.Deserialize(valueTreeRoot.CreateReader());
                    // Add throws if two entries share a Name.
                    generators.Add(key, value);
                }
            }
            prop.SetValue(this, generators, null);
        }
    }
}
