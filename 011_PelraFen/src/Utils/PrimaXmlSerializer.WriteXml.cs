/*
 * Writes the public properties of the current object as XML child elements, choosing an encoding
 * for each property from its declared type by reflection. Properties are sorted by name with any
 * Id property moved to the front, and properties marked XmlIgnore are skipped. Guids, enums, other
 * value types, IP addresses, physical addresses and strings are written inline. Interface-typed
 * values and the items of the supported lists go to serializers looked up by short type name
 * through ScriptSessionImpl.getInstance(), and each one gets an attribute recording its concrete
 * runtime type. A restriction check can end the call before anything is written, and any exception
 * is traced as a warning and then rethrown; defining TRACE here is what compiles that Trace call
 * in.
 */
#define TRACE
using System;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using VelbeVik.DataBases;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using VelbeVik;
using VelbeVik.TestCaseLibrary;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using VelbeVik.NetWorksConfig;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.Utils;
using PelraFen.Converters;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
using PelraFen.BusinessTestCaseLibrary;
using Dordalix.Core;
using MQTTnet;
#pragma warning disable

namespace PelraFen.Utils
{
    /// <summary>
    /// Prima abstract serializer that implements the IXmlSerializable interface.
    /// All objects that extends this class knows how to serialize and deserialize themselves
    /// </summary>
    public abstract partial class PrimaXmlSerializer : ProjectObjectAbstractClass, System.Xml.Serialization.IXmlSerializable
    {
        /// <summary>
        /// Method for Xml serialization
        /// </summary>
        /// <param name="writer">Xml writer to put the data</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public virtual void WriteXml(System.Xml.XmlWriter writer)
        {
            // When StringProtection.IsRestricted(392) reports true, the method returns at once and
            // the writer receives no child elements for this object.
            if (StringProtection.IsRestricted(392))
            {
                return;
            }
            // All property writing runs inside one try block. A failure on any property stops the
            // rest of the object, and elements already written stay in the writer.
            try
            {
                // A TestProject has its modified flag cleared before any property is written. The
                // flag therefore stays cleared even if a later property throws and the save fails.
                if (this is VelbeVik.TestCaseLibrary.TestProject &&
                    this as VelbeVik.TestCaseLibrary.TestProject != null)
                {
                    (this as VelbeVik.TestCaseLibrary.TestProject).setModified(false);
                }

                // properties should be sorted to ensure that in case of inheritance the base
                // class properties are serialized before. Otherwise inherited
                // properties will not be serialized correctly.
                // for example, TestCase are inherited from Node and receives the Id property that must
                // be serialized before in order to be available for the following properties
                var orderedProperties = this.GetType().GetProperties().OrderBy((PropertyInfo m) => m.Name, StringComparer.OrdinalIgnoreCase).ToList();
                // The Id lookup ignores case, so ID, Id and id all match. FirstOrDefault gives
                // null when the type has no such property, and only the first match in sorted
                // order is taken.
                var idProp = orderedProperties.FirstOrDefault((PropertyInfo m) => m.Name.Equals("id", StringComparison.OrdinalIgnoreCase));

                // With no Id property, the case-insensitive alphabetical order is used unchanged.
                if (idProp != null)
                {
                    // Inserting at index 0 briefly puts the Id property in the list twice. For
                    // sorted names [Alpha, Id, Name], the list becomes [Id, Alpha, Id, Name].
                    orderedProperties.Insert(0, idProp);
                    // LastIndexOf finds the original copy rather than the new one at index 0, so
                    // removing it leaves [Id, Alpha, Name]. If Id was already first, [Id, Name]
                    // becomes [Id, Id, Name], LastIndexOf returns 1, and the result is again [Id,
                    // Name].
                    orderedProperties.RemoveAt(orderedProperties.LastIndexOf(idProp));
                }

                // One namespace table is built per call and passed to every nested Serialize call
                // below. It maps the empty prefix to the empty namespace, so all nested
                // serializers get the same mapping.
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("", "");

                // serialize all type properties
                foreach (PropertyInfo prop in orderedProperties)
                {
                    // ignore properties marked as XmlIgnore
                    if (prop.IsDefined(typeof(System.Xml.Serialization.XmlIgnoreAttribute), true))
                    {
                        // An ignored property produces no output at all, not even an empty
                        // element. The IsDefined check above asks for inherited attributes too.
                        continue;
                    }

                    // GetProperties with no arguments returns both public instance and public
                    // static properties, and each one that is not ignored reaches this type test.
                    // Nullable<T> is a value type, so nullable properties are handled in this
                    // branch and never reach the class branches.
                    if (prop.PropertyType.IsValueType)
                    {
                        // The Guid element is written here and the property is then done, so the
                        // enum test and the else branch below are not reached for a Guid.
                        if (prop.PropertyType == typeof(Guid))
                        {
                            // Guid.ToString() gives the hyphenated 32-digit form. A non-nullable
                            // Guid property can never box to null, so no null check is needed.
                            writer.WriteElementString(prop.Name, prop.GetValue(this, null).ToString());
                            continue;
                        }

                        // nullableType stays null for plain value types and receives the wrapped
                        // type T for a Nullable<T> property.
                        Type nullableType = null;

                        if (prop.PropertyType.IsGenericType && prop.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                        {
                            // For an int? property the single generic argument is Int32; for a
                            // nullable enum it is the enum type, which the next test needs.
                            nullableType = prop.PropertyType.GetGenericArguments().FirstOrDefault();
                        }

                        // Because && binds tighter than ||, this condition means: the property is
                        // an enum, or it is a Nullable whose type argument is an enum.
                        if (prop.PropertyType.IsEnum || nullableType != null && nullableType.IsEnum)
                        {
                            // A nullable enum property with no value boxes to null, so GetValue
                            // returns null and no element is written. A plain enum is never null.
                            object val = prop.GetValue(this, null);
                            if (val != null)
                            {
                                // The element is named after the property, and the enum value is
                                // written inside it by the nested serializer.
                                writer.WriteStartElement(prop.Name);

                                // The serializer is picked by the enum's short name, using the
                                // underlying enum for a nullable. A property of type Color? looks
                                // up Color, the same key a plain Color property would use.
                                ScriptSessionImpl.getInstance().getSerializerByName(nullableType == null ?
                                    prop.PropertyType.Name : nullableType.Name).Serialize(writer, val, ns);
                                // The element is closed here whatever the nested serializer wrote,
                                // which keeps every start call paired with an end call.
                                writer.WriteEndElement();
                            }
                        }
                        else
                        {
                            // Every other value type is written with XmlWriter.WriteValue. A
                            // nullable non-enum property whose value is null writes no element.
                            object val = prop.GetValue(this, null);
                            // Plain value types such as int or bool never box to null, so they
                            // always produce an element. Only a Nullable without a value is
                            // skipped.
                            if (val != null)
                            {
                                writer.WriteStartElement(prop.Name);
                                // WriteValue hands the boxed value to the writer's own typed
                                // conversion, so the text form depends on the runtime value type
                                // rather than on ToString.
                                writer.WriteValue(val);
                                writer.WriteEndElement();
                            }
                        }
                    }
                    // serialize all interface properties
                    else if (prop.PropertyType.Equals(typeof(IDictionary<string, VelbeVik.MessageManagment.ISignalGenerator>)))
                    {
                        // This dictionary type is itself an interface, so this test must come
                        // before the general IsInterface branch; in the other order, these
                        // properties would go through the generic interface path instead. Writing
                        // is delegated with the same writer, namespace table and PropertyInfo.
                        WriteSignalGeneratorsToXml(writer, ns, prop);
                    }
                    else if (prop.PropertyType.IsInterface)
                    {
                        // A property whose declared type has this full name is skipped and writes
                        // no element.
                        if (prop.PropertyType.FullName != "System.IO.Ports.SerialPort")
                        {
                            // A null interface value writes no element for the property.
                            object val = prop.GetValue(this, null);
                            if (val != null)
                            {
                                writer.WriteStartElement(prop.Name);

                                // write indormation about object type
                                String typeName = val.GetType().FullName;
                                // The declared type is only an interface, so the concrete runtime
                                // type's full name is stored in an attribute on the element. The
                                // attribute name comes from StringProtection.Decrypt(3688), and
                                // every typed item written further down uses the same name.
                                writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                // The full name is turned back into a Type, and the serializer is
                                // looked up by that type's short name. It then writes the value
                                // inside the element that is still open.
                                ScriptSessionImpl.getInstance().getSerializerByName(System.Type.GetType(typeName).Name).Serialize(writer, val, ns);

                                // Closing after the nested write keeps the attribute and the
                                // serialized content inside the same element.
                                writer.WriteEndElement();
                            }
                        }                        
                    }
                    // serialize all class properties
                    else if (prop.PropertyType.IsClass)
                    {
                        // IP addresses are written as the text returned by their ToString, not
                        // through the nested serializers.
                        if (prop.PropertyType.Equals(typeof(System.Net.IPAddress)))
                        {
                            object val = prop.GetValue(this, null);
                            if (val != null)
                            {
                                writer.WriteStartElement(prop.Name);
                                writer.WriteValue(val.ToString());
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(System.Net.NetworkInformation.PhysicalAddress)))
                        {
                            object val = prop.GetValue(this, null);
                            if (val != null)
                            {
                                writer.WriteStartElement(prop.Name);
                                // GetAddressBytes gives the raw bytes, and BitConverter joins them
                                // as two-digit upper-case hex separated by dashes. The dashes are
                                // then swapped for colons, so the bytes 0x00 0x1A 0x2B become
                                // 00:1A:2B.
                                writer.WriteValue(BitConverter.ToString(
                                    (val as System.Net.NetworkInformation.PhysicalAddress).GetAddressBytes()).Replace('-', ':'));
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(System.Collections.Generic.List<VelbeVik.NetWorksConfig.IChannelAdapter>)) && this is PelraFen.BusinessTestCaseLibrary.ChannelConfigurationImpl)
                        {
                            // This branch applies only when the owner is a
                            // ChannelConfigurationImpl. Any other owner of a List<IChannelAdapter>
                            // falls through every branch to the final test, which excludes this
                            // type, so the list is not written at all.
                            List<IChannelAdapter> val = (List<IChannelAdapter>)prop.GetValue(this, null);
                            // A null or empty list writes nothing, not even the wrapper element.
                            // Each List branch below repeats the same rule.
                            if (val != null && val.Count > 0)
                            {
                                // The wrapper element has a fixed name from
                                // StringProtection.Decrypt rather than the property name. Two such
                                // properties on one object would therefore produce wrappers with
                                // the same name.
                                writer.WriteStartElement(StringProtection.Decrypt(8760));
                                foreach (IChannelAdapter adapter in val)
                                {
                                    // Each adapter gets its own item element carrying its concrete
                                    // full type name. Its serializer is chosen by the short
                                    // runtime type name, so adapter classes with different names
                                    // use different serializers.
                                    String typeName = adapter.GetType().FullName;
                                    writer.WriteStartElement(StringProtection.Decrypt(7700));
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(adapter.GetType().Name).Serialize(writer, adapter, ns);

                                    // The item element is closed before the next adapter starts.
                                    writer.WriteEndElement();
                                }
                                // The wrapper is closed only after every adapter has been written.
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<KeyValue_Field>)))
                        {
                            List<KeyValue_Field> val = (List<KeyValue_Field>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Key-value lists use the same layout: one wrapper, then one typed
                                // item element per entry.
                                writer.WriteStartElement(StringProtection.Decrypt(8794));
                                foreach (KeyValue_Field kv in val)
                                {
                                    // Items here use the literal element name KV rather than a
                                    // name from StringProtection.Decrypt.
                                    writer.WriteStartElement("KV");
                                    // KeyValue_Field is a concrete class, yet the runtime type
                                    // name is still recorded. A subclass instance therefore keeps
                                    // its own type name and its own serializer key.
                                    string typeName = kv.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(kv.GetType().Name)
                                        .Serialize(writer, kv, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IMessageBase>)))
                        {
                            List<IMessageBase> val = (List<IMessageBase>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Message lists follow the adapter layout: one wrapper, one typed
                                // item per message, with the serializer chosen by the short
                                // runtime type name.
                                writer.WriteStartElement(StringProtection.Decrypt(7436));
                                foreach (IMessageBase message in val)
                                {
                                    // Only the first type found by Equals is matched. A List of a
                                    // class implementing IMessageBase is a different type and does
                                    // not enter this branch.
                                    string typeName = message.GetType().FullName;
                                    writer.WriteStartElement(StringProtection.Decrypt(7732));
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(message.GetType().Name)
                                        .Serialize(writer, message, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IProvidedServiceNode>)))
                        {
                            List<IProvidedServiceNode> val = (List<IProvidedServiceNode>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Provided service nodes use the same layout; only the wrapper and
                                // item names differ.
                                writer.WriteStartElement(StringProtection.Decrypt(8832));
                                foreach (IProvidedServiceNode message in val)
                                {
                                    String typeName = message.GetType().FullName;
                                    writer.WriteStartElement(StringProtection.Decrypt(7968));
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(message.GetType().Name)
                                        .Serialize(writer, message, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IConsumedServiceNode>)))
                        {
                            List<IConsumedServiceNode> val = (List<IConsumedServiceNode>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                writer.WriteStartElement(StringProtection.Decrypt(8862));
                                foreach (IConsumedServiceNode message in val)
                                {
                                    // Here the item element is opened before the type name is
                                    // read, unlike the provided-service branch. The output is the
                                    // same either way, because only the attribute write needs the
                                    // name.
                                    writer.WriteStartElement(StringProtection.Decrypt(8010));
                                    String typeName = message.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(message.GetType().Name)
                                        .Serialize(writer, message, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IEventGroupNode>)))
                        {
                            List<IEventGroupNode> val = (List<IEventGroupNode>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // The default wrapper name comes from
                                // StringProtection.Decrypt(8898). It is replaced by the
                                // ElementName of an XmlArray attribute on the property when one is
                                // present.
                                String xmlArrayAttributeName = StringProtection.Decrypt(8898);
                                if (prop.IsDefined(typeof(System.Xml.Serialization.XmlArrayAttribute), true))
                                {
                                    // Only the first XmlArray attribute declared directly on the
                                    // property is read, and the type test below guards the cast.
                                    var arrayAttribute = prop.GetCustomAttributes(typeof(System.Xml.Serialization.XmlArrayAttribute), false)[0];
                                    if (arrayAttribute != null && arrayAttribute is System.Xml.Serialization.XmlArrayAttribute)
                                    {
                                        // ElementName is used exactly as given for the wrapper
                                        // element.
                                        xmlArrayAttributeName = (arrayAttribute as System.Xml.Serialization.XmlArrayAttribute).ElementName;
                                    }
                                }
                                
                                writer.WriteStartElement(xmlArrayAttributeName);
                                foreach (IEventGroupNode message in val)
                                {
                                    String typeName = message.GetType().FullName;
                                    // Event-group items use the item name from
                                    // StringProtection.Decrypt(8052), the same name the process
                                    // list below uses.
                                    writer.WriteStartElement(StringProtection.Decrypt(8052));
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(message.GetType().Name)
                                        .Serialize(writer, message, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IProcessNode>)))
                        {
                            List<IProcessNode> val = (List<IProcessNode>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Process lists default to the wrapper name Processes unless an
                                // XmlArray attribute on the property names another one.
                                String xmlArrayAttributeName = "Processes";
                                if (prop.IsDefined(typeof(System.Xml.Serialization.XmlArrayAttribute), true))
                                {
                                    var arrayAttribute = prop.GetCustomAttributes(typeof(System.Xml.Serialization.XmlArrayAttribute), false)[0];
                                    if (arrayAttribute != null && arrayAttribute is System.Xml.Serialization.XmlArrayAttribute)
                                    {
                                        xmlArrayAttributeName = (arrayAttribute as System.Xml.Serialization.XmlArrayAttribute).ElementName;
                                    }
                                }

                                writer.WriteStartElement(xmlArrayAttributeName);
                                foreach (IProcessNode message in val)
                                {
                                    String typeName = message.GetType().FullName;
                                    // Each process item is tagged with its runtime full type name,
                                    // like every other list item.
                                    writer.WriteStartElement(StringProtection.Decrypt(8052));
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(message.GetType().Name)
                                        .Serialize(writer, message, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<ITransmittedFrameNode>)))
                        {
                            List<ITransmittedFrameNode> val = (List<ITransmittedFrameNode>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Transmitted frame nodes use the shared wrapper and typed item
                                // layout, with their own element names.
                                writer.WriteStartElement(StringProtection.Decrypt(8926));
                                foreach (ITransmittedFrameNode message in val)
                                {
                                    writer.WriteStartElement(StringProtection.Decrypt(8078));
                                    String typeName = message.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(message.GetType().Name)
                                        .Serialize(writer, message, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IReceivedFrameNode>)))
                        {
                            List<IReceivedFrameNode> val = (List<IReceivedFrameNode>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Received frame nodes follow the same layout as transmitted
                                // frames, with separate wrapper and item names.
                                writer.WriteStartElement(StringProtection.Decrypt(8964));
                                foreach (IReceivedFrameNode message in val)
                                {
                                    writer.WriteStartElement(StringProtection.Decrypt(8122));
                                    String typeName = message.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(message.GetType().Name)
                                        .Serialize(writer, message, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<ITransmittedMessageNode>)))
                        {
                            List<ITransmittedMessageNode> val = (List<ITransmittedMessageNode>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Transmitted message nodes are written with the same wrapper and
                                // typed item layout.
                                writer.WriteStartElement(StringProtection.Decrypt(8996));
                                foreach (ITransmittedMessageNode message in val)
                                {
                                    writer.WriteStartElement(StringProtection.Decrypt(8160));
                                    String typeName = message.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(message.GetType().Name)
                                        .Serialize(writer, message, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IReceivedMessageNode>)))
                        {
                            List<IReceivedMessageNode> val = (List<IReceivedMessageNode>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Received message nodes are written with the same wrapper and
                                // typed item layout.
                                writer.WriteStartElement(StringProtection.Decrypt(9038));
                                foreach (IReceivedMessageNode message in val)
                                {
                                    writer.WriteStartElement(StringProtection.Decrypt(8208));
                                    String typeName = message.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(message.GetType().Name)
                                        .Serialize(writer, message, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<Node>)))
                        {
                            List<Node> val = (List<Node>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // This matches List<Node> only. Every branch compares the exact
                                // declared type with Equals, so a List of a Node subclass is a
                                // different type and reaches the final fallback instead.
                                writer.WriteStartElement(StringProtection.Decrypt(9074));
                                foreach (Node node in val)
                                {
                                    String typeName = node.GetType().FullName;
                                    writer.WriteStartElement(StringProtection.Decrypt(7928));
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(node.GetType().Name)
                                        .Serialize(writer, node, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IDataBase>)))
                        {
                            if (prop.PropertyType.Equals(typeof(List<IDataBase>)))
                            {
                                List<IDataBase> val = (List<IDataBase>)prop.GetValue(this, null);
                                if (val != null && val.Count > 0)
                                {
                                    // Database lists are written as one wrapper holding a typed
                                    // item element per database.
                                    writer.WriteStartElement(StringProtection.Decrypt(9088));
                                    foreach (IDataBase db in val)
                                    {
                                        // The item element is opened before the type name is read,
                                        // and the attribute is added before any nested content.
                                        writer.WriteStartElement(StringProtection.Decrypt(7750));
                                        String typeName = db.GetType().FullName;
                                        writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                        ScriptSessionImpl.getInstance().getSerializerByName(db.GetType().Name)
                                            .Serialize(writer, db, ns);
                                        writer.WriteEndElement();
                                    }
                                    writer.WriteEndElement();
                                }
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IScriptNode>)))
                        {
                            List<IScriptNode> val = (List<IScriptNode>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Script nodes use the shared wrapper and typed item layout.
                                writer.WriteStartElement(StringProtection.Decrypt(1140));
                                foreach (IScriptNode node in val)
                                {
                                    writer.WriteStartElement(StringProtection.Decrypt(7802));
                                    String typeName = node.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(node.GetType().Name)
                                        .Serialize(writer, node, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IFunction>)))
                        {
                            List<IFunction> val = (List<IFunction>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Function lists use the shared wrapper and typed item layout.
                                writer.WriteStartElement(StringProtection.Decrypt(7472));
                                foreach (IFunction function in val)
                                {
                                    writer.WriteStartElement(StringProtection.Decrypt(7832));
                                    String typeName = function.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(function.GetType().Name)
                                        .Serialize(writer, function, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<ITimer>)))
                        {
                            List<ITimer> val = (List<ITimer>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Timer lists use the shared wrapper and typed item layout.
                                writer.WriteStartElement(StringProtection.Decrypt(7456));
                                foreach (ITimer timer in val)
                                {
                                    writer.WriteStartElement(StringProtection.Decrypt(7852));
                                    String typeName = timer.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(timer.GetType().Name)
                                        .Serialize(writer, timer, ns);

                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IPanel>)))
                        {
                            List<IPanel> val = (List<IPanel>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Panel lists use the shared wrapper and typed item layout.
                                writer.WriteStartElement(StringProtection.Decrypt(9110));
                                foreach (IPanel panel in val)
                                {
                                    writer.WriteStartElement(StringProtection.Decrypt(7818));
                                    String typeName = panel.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(panel.GetType().Name)
                                        .Serialize(writer, panel, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IAttribute>)))
                        {
                            // The value is read through IList<IAttribute>, which List<IAttribute>
                            // implements, so the null and Count checks work as in the other
                            // branches.
                            var val = (IList<IAttribute>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                writer.WriteStartElement(StringProtection.Decrypt(7494));
                                foreach (IAttribute attribut in val)
                                {
                                    {
                                        // Each attribute gets an item element and a type
                                        // attribute, like the other lists, but the serializer key
                                        // is built differently.
                                        writer.WriteStartElement(StringProtection.Decrypt(8250));
                                        String typeName = attribut.GetType().FullName;
                                        writer.WriteAttributeString(
                                            StringProtection.Decrypt(3688),
                                            typeName);
                                        // Each attribute's runtime type must be generic with at
                                        // least one type argument; otherwise indexing [0] throws,
                                        // and the whole write is traced and rethrown. Only the
                                        // first argument's short name is kept, for example Int32
                                        // for int.
                                        String argType =
                                            attribut.GetType().GetGenericArguments()[0].Name;
                                        // The serializer key is made by formatting the pattern
                                        // from StringProtection.Decrypt(8272) with the generic
                                        // type's short name and that argument name. For a runtime
                                        // type Attr<int>, those are Attr`1 and Int32, because a
                                        // generic type's Name includes a backtick and its arity.
                                        ScriptSessionImpl.getInstance().getSerializerByName(
                                                string.Format(StringProtection.Decrypt(8272), attribut.GetType().Name, argType))
                                            .Serialize(writer, attribut, ns);
                                        writer.WriteEndElement();
                                    }
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IEntry>)))
                        {
                            List<IEntry> val = (List<IEntry>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                writer.WriteStartElement(StringProtection.Decrypt(9126));
                                foreach (IEntry entry in val)
                                {
                                    // auto generated enties are not persited
                                    if (entry.persist == false)
                                    {
                                        // Entries are skipped only after the wrapper has been
                                        // opened. A list whose entries all have persist false
                                        // still writes an empty wrapper element.
                                        continue;
                                    }

                                    writer.WriteStartElement(StringProtection.Decrypt(8290));
                                    String typeName = entry.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    // Persisted entries are written with the same typed item
                                    // layout as the other lists.
                                    ScriptSessionImpl.getInstance().getSerializerByName(entry.GetType().Name).Serialize(writer, entry, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IOption>)))
                        {
                            List<IOption> val = (List<IOption>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Option lists use the shared layout. The loop variable is typed
                                // as VelbeVik.IOption, the element type of the list.
                                writer.WriteStartElement(StringProtection.Decrypt(9144));
                                foreach (VelbeVik.IOption option in val)
                                {
                                    String typeName = option.GetType().FullName;
                                    writer.WriteStartElement(StringProtection.Decrypt(8306));
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(option.GetType().Name)
                                        .Serialize(writer, option, ns);

                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<ITestSuitesNodes>)))
                        {
                            List<ITestSuitesNodes> val = (List<ITestSuitesNodes>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Test suite nodes use the shared wrapper and typed item layout.
                                writer.WriteStartElement(StringProtection.Decrypt(9162));
                                foreach (ITestSuitesNodes node in val)
                                {
                                    writer.WriteStartElement(StringProtection.Decrypt(7866));
                                    String typeName = node.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(node.GetType().Name)
                                        .Serialize(writer, node, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(List<IModulesGroupe>)))
                        {
                            List<IModulesGroupe> val = (List<IModulesGroupe>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                // Module groups use the shared wrapper and typed item layout.
                                writer.WriteStartElement(StringProtection.Decrypt(9206));
                                foreach (IModulesGroupe node in val)
                                {
                                    String typeName = node.GetType().FullName;
                                    writer.WriteStartElement(StringProtection.Decrypt(7896));
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(node.GetType().Name)
                                        .Serialize(writer, node, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(string[])))
                        {
                            // Unlike the other branches, there is no null or empty check. The
                            // element is always written, and the value, null or not, is passed to
                            // the serializer registered as String[], the Name of a string array
                            // type.
                            writer.WriteStartElement(prop.Name);
                            ScriptSessionImpl.getInstance().getSerializerByName(prop.PropertyType.Name).Serialize(writer, prop.GetValue(this, null), ns);
                            writer.WriteEndElement();
                        }
                        else if (prop.PropertyType.Equals(typeof(List<ILogFile>)))
                        {
                            List<ILogFile> val = (List<ILogFile>)prop.GetValue(this, null);
                            if (val != null && val.Count > 0)
                            {
                                writer.WriteStartElement(StringProtection.Decrypt(9224));
                                foreach (ILogFile log in val)
                                {
                                    writer.WriteStartElement(StringProtection.Decrypt(7910));
                                    String typeName = log.GetType().FullName;
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(log.GetType().Name)
                                        .Serialize(writer, log, ns);

                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (prop.PropertyType.Equals(typeof(IpMacCollection)))
                        {
                            IpMacCollection val = (IpMacCollection)prop.GetValue(this, null);
                            // Any<MapIPMacImpl> checks for at least one mapping, so an empty
                            // collection writes nothing.
                            if (val != null && val.Any<MapIPMacImpl>())
                            {
                                // This wrapper takes the property name rather than a decrypted
                                // one.
                                writer.WriteStartElement(prop.Name);
                                foreach (MapIPMacImpl mapIPMac in val)
                                {
                                    Type type = mapIPMac.GetType();
                                    String typeName = type.FullName;
                                    // Each item element is named after the mapping's short runtime
                                    // type name, which is also the serializer lookup key.
                                    writer.WriteStartElement(type.Name);
                                    writer.WriteAttributeString(StringProtection.Decrypt(3688), typeName);
                                    ScriptSessionImpl.getInstance().getSerializerByName(type.Name)
                                        .Serialize(writer, mapIPMac, ns);
                                    writer.WriteEndElement();
                                }
                                writer.WriteEndElement();
                            }
                        }
                        else if (!prop.PropertyType.Equals(typeof(List<IChannelAdapter>)))
                        {
                            // Every other class-typed property ends up here, including string
                            // properties, since string is a class. The getter runs twice: once for
                            // the null check and once for the value.
                            if (prop.GetValue(this, null) != null)
                            {
                                writer.WriteStartElement(prop.Name);
                                // WriteValue receives the object itself, so how it is rendered
                                // depends on the writer's support for that runtime type.
                                writer.WriteValue(prop.GetValue(this, null));
                                writer.WriteEndElement();
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The full exception text, including the stack trace, goes to the trace listeners
                // as a warning. This call is compiled in only because TRACE is defined at the top
                // of the file.
                System.Diagnostics.Trace.TraceWarning(e.ToString());
                // After tracing, the exception is passed on to the caller, so the failure is not
                // hidden. The writer keeps whatever was written before the failure, and some
                // elements may still be open.
                throw e;
            }
        }
    }
}
