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
        /// <summary>
        /// Reads one property's dictionary of named signal generators from the current XML element
        /// and assigns it to that property on this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ReadSignalGeneratorsFromXml(XmlReader reader, PropertyInfo prop)
        {
            IDictionary<string, ISignalGenerator> generators = new
              ConcurrentDictionary<string, ISignalGenerator>();

            // An empty element yields no subtree to load, so the property still receives an empty
            // dictionary.
            if (!reader.IsEmptyElement)
            {
                foreach (var el in XElement.Load(reader.ReadSubtree()).Elements())
                {
                    var key = el.Attribute("Name").Value;
                    var keyType = el.Attribute("Type").Value;
                    ISignalGenerator value = null;

                    // The serializer is looked up by the short type name, so two types with the
                    // same name in different namespaces share one serializer.
                    var valueXmlDocument =
                      PelraFen.BusinessTestCaseLibrary.ScriptSessionImpl.getInstance().getSerializerByName(Type.GetType(keyType).Name);

                    var valueTreeRoot = el.Elements().First();

                    value = (ISignalGenerator)valueXmlDocument.Deserialize(valueTreeRoot.CreateReader());
                    // Add throws on a repeated Name, so duplicate entries abort the load.
                    generators.Add(key, value);
                }
            }
            prop.SetValue(this, generators, null);
        }
    }
}
