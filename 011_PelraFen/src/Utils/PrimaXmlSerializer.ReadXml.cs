/*
 * Rebuilds a project object from XML by reflection: ReadXml walks the children of the current
 * element, maps each element name to a public property and passes it to ReadProperty, which picks
 * a reading strategy from the property's name and type. Interface-valued properties and typed
 * lists resolve each item's "type" attribute with Type.GetType and deserialize it with a named
 * XmlSerializer from ScriptSessionImpl, through ReadInterfaceList, ReadTypedList,
 * ReadTypedListItems and DeserializeBySerializerName. Each branch must leave the reader past what
 * it consumed or on an end tag, which the ReadXml loop then steps over. Before reading, a
 * TestProject is stored in project and a PesrsistObject enters beginInit. Afterwards, element ids
 * are made unique in project, and a PesrsistObject gets its project and endInit.
 */
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.RestBusSimulation.RestBusSimulationValremex;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using Dordalix.Core;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Common;

namespace PelraFen.Utils
{
    public abstract partial class PrimaXmlSerializer : ProjectObjectAbstractClass, IXmlSerializable
	{
		#region Methods
		/// <summary>
		/// Used to read the xml options and convert it into our project
		/// </summary>
		/// <param name="reader">the xmlreader we use to read and convert</param>

		[IntellisenseBrowsable(false), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void ReadXml(XmlReader reader)
		{
			try
			{
				// A null reader leaves the object untouched and throws nothing.
				if (reader != null)
				{
					if (this is TestProject)
					{
						// Only a TestProject sets project here; any other object uses whatever
						// project already holds for the id check and the TestProject assignment
						// below.
						project = (object)this as TestProject;
						if (project != null)
							project.setModified(false);
					}
					if (this is PesrsistObject)
						((PesrsistObject)(object)this).beginInit();
					((IProjectObject)this).is_project_object = true;
					//name of the element holding this object
					string rootName = reader.Name;
					//store all the props of the class
					Type t = GetType();
					// Only public properties are candidates. Elements that match none of them are
					// skipped further down.
					PropertyInfo[] props = t.GetProperties();
					// Moves off the root start tag onto its first child, so the loop sees property
					// elements rather than the root itself.
					reader.Read();
					while (!reader.EOF)
					{
						//retrieve the node name
						string prop_name;
						// For options, a "Name" element fills OptionName.
						if (this is VelbeVik.IOption && reader.Name.Equals("Name"))
							prop_name = "OptionName";
						else
							prop_name = reader.Name;
						//if we find a property set we set the corresponding property
						if (propertyMapping.ContainsKey(prop_name))
							prop_name = propertyMapping[prop_name];
						//get the corresponding property in our props array
						PropertyInfo pitmp = props.SingleOrDefault(p => p.Name == prop_name);
						// Properties marked XmlIgnore are treated as unknown, so their elements
						// are skipped instead of read.
						if (pitmp != null && pitmp.IsDefined(typeof(XmlIgnoreAttribute), true))
							pitmp = null;
						// With this setting on, "ID" elements are skipped, so the id keeps the
						// value it had before reading.
						if (prop_name == "ID" && AppSettings.GetValue("TESTCASES_ID_IN_XML").Equals("true"))
							pitmp = null;
						// For these element names on NodeImpl or PanelImpl, the reader first moves
						// one node, so the checks below see the element's first inner node or its
						// end tag instead of its start tag.
						if ((prop_name == "MODE" || prop_name == "SCANID" || prop_name == "DOID" || prop_name == "ECUID")
							&& (t.ToString() == "PelraFen.BusinessTestCaseLibrary.NodeImpl" || t.ToString() == "PelraFen.BusinessTestCaseLibrary.PanelImpl"))
							reader.Read();

						// An end tag here means there is nothing to read. It is handled by the
						// end-tag step after this branch.
						if (pitmp != null && reader.NodeType != XmlNodeType.EndElement)
						{
							ReadProperty(reader, pitmp);
						}
						else if (reader.NodeType != XmlNodeType.EndElement)
						{
							//unknown element: skip it until its end element
							string skippedName = reader.Name;
							// An empty element such as <X/> has no end tag, so a single Read is
							// enough to pass it.
							bool skipping = !reader.IsEmptyElement;
							reader.Read();
							while (skipping)
							{
								// Scans forward to the end tag with the same name, e.g.
								// <Foo><a/></Foo> stops at </Foo>. A nested element that shares
								// the outer name would end the scan early.
								if (reader.Name == skippedName && reader.NodeType == XmlNodeType.EndElement)
								{
									reader.ReadEndElement();
									skipping = false;
								}
								else
									reader.Read();
							}
						}

						// Branches can leave the reader on an end tag, either a property's own or
						// the root's.
						if (reader.NodeType == XmlNodeType.EndElement)
						{
							// The root's end tag ends this object: it is consumed so the caller
							// continues after it.
							if (reader.Name == rootName)
							{
								reader.ReadEndElement();
								break;
							}
							//goto next node
							reader.Read();
						}
					}

					//make the id of the element unique inside the project
					if (this is VelbeVik.BaseElement.BaseElement && project != null && !(this is PelraFen.NetworksConfig.ChannelAdapterBase))
					{
						VelbeVik.BaseElement.BaseElement element = (VelbeVik.BaseElement.BaseElement)(object)this;
						int index = 0;
						string baseId = element.id;
						// Add returns false when the id is already in the set. For example, if
						// "Can1" and "Can1_0" are both taken, the loop tries "Can1_0", then
						// "Can1_1", and keeps the first free one. The suffix is always added to
						// baseId, so suffixes never pile up.
						while (!project.ids_set.Add(element.id))
							element.id = string.Format("{0}_{1}", baseId, index++);
					}

					// endInit runs only after all properties and the id are set.
					if (this is PesrsistObject)
					{
						((PesrsistObject)(object)this).TestProject = project;
						((PesrsistObject)(object)this).endInit();
					}
				}
			}
			catch (Exception e)
			{
				// Any failure whose inner exception is an PrinotorException is replaced by a new
				// PrinotorException, and the original inner exception is not attached. All other
				// exceptions are rethrown with "throw e", which resets their stack trace.
				if((e.InnerException as PrinotorException) != null)
				{
					throw new PrinotorException("Inner exception de type 'andicore' survenue. Voir InnerException");
				}
				else
				{
					throw e;
				}
			}
		}

		/// <summary>
		/// Reads the value of one property from the current element
		/// </summary>
		private void ReadProperty(XmlReader reader, PropertyInfo pitmp)
		{
			// These named properties are read with the property's declared type, and the whole
			// element is consumed whether or not the property can be written.
			if (pitmp.Name.Equals("Value") || pitmp.Name.Equals("MinValue") || pitmp.Name.Equals("MaxValue")
				|| pitmp.Name.Equals("DefaultValue") || pitmp.Name.Equals("Timeout") || pitmp.Name.Equals("Period"))
			{
				object value = reader.ReadElementContentAs(pitmp.PropertyType, null);
				if (pitmp.CanWrite)
					pitmp.SetValue(this, value, null);
			}
			else if (pitmp.Name.Equals("SignalGenerators"))
			{
				// SignalGenerators goes to a dedicated reader, whatever its type.
				ReadSignalGeneratorsFromXml(reader, pitmp);
			}
			else if (pitmp.PropertyType.IsInterface)
			{
				// The type attribute picks the implementation: its short type name selects both
				// the serializer and the expected child element name.
				string typeName = reader.GetAttribute("type");
				if (typeName != null)
				{
					XmlSerializer serializer = ScriptSessionImpl.getInstance().getSerializerByName(Type.GetType(typeName).Name);
					string elementName = Type.GetType(typeName).Name;
					// Steps into the property element. An empty child is passed over, and only a
					// child named like the type is deserialized. Any other node is left for the
					// ReadXml loop.
					reader.Read();
					if (reader.IsEmptyElement)
						reader.Read();
					else if (reader.NodeType == XmlNodeType.Element && reader.Name == elementName)
						pitmp.SetValue(this, serializer.Deserialize(reader), null);
				}
				else
				{
					// Without the type attribute the implementation is unknown: the element is
					// passed over (otherwise the reader never moves on).
					reader.Skip();
				}
			}
			else if (pitmp.PropertyType.IsValueType)
			{
				Type valueType = pitmp.PropertyType;
				// Nullable types are unwrapped, so int? is read as int.
				if (valueType.IsGenericType && valueType.GetGenericTypeDefinition() == typeof(Nullable<>))
					valueType = valueType.GetGenericArguments()[0];
				if (valueType.IsEnum)
				{
					// An enum is held in a child element: the reader steps into it, a serializer
					// named after the enum reads it, and ReadEndElement closes the property
					// element.
					reader.Read();
					XmlSerializer serializer = ScriptSessionImpl.getInstance().getSerializerByName(valueType.Name);
					pitmp.SetValue(this, serializer.Deserialize(reader), null);
					reader.ReadEndElement();
				}
				else
				{
					object value = reader.ReadElementContentAs(valueType, null);
					if (pitmp.CanWrite)
						pitmp.SetValue(this, value, null);
				}
			}
			else if (pitmp.PropertyType.IsClass)
			{
				if (pitmp.PropertyType.Equals(typeof(IPAddress)))
				{
					//get string value and parse it to an ip address
					string s = reader.ReadString();
					// ReadString stops at the property's end tag. This Read passes it, so the
					// ReadXml loop lands on the next sibling.
					reader.Read();
					// For addresses, empty text leaves the property unchanged.
					if (pitmp.CanWrite && !string.IsNullOrEmpty(s))
						pitmp.SetValue(this, IPAddress.Parse(s), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(PhysicalAddress)))
				{
					//parse the physical address string given
					string mac = reader.ReadString();
					reader.Read();
					if (pitmp.CanWrite && !string.IsNullOrEmpty(mac))
						pitmp.SetValue(this, Tools.ParseMacAddress(mac), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(string)))
				{
					//set the value of the property
					string value = reader.ReadString();
					reader.Read();
					if (pitmp.CanWrite)
					{
						// For strings, empty text is stored as null rather than "".
						if (string.IsNullOrEmpty(value))
							pitmp.SetValue(this, null, null);
						else
							pitmp.SetValue(this, value, null);
					}
				}
				else if (pitmp.PropertyType.Equals(typeof(string[])))
				{
					reader.Read();
					// The serializer is looked up by the array's type name, String[], and reads
					// the child element that this Read moved onto.
					string[] values = (string[])ScriptSessionImpl.getInstance().getSerializerByName(pitmp.PropertyType.Name).Deserialize(reader);
					if (pitmp.CanWrite)
						pitmp.SetValue(this, values, null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IChannelAdapter>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IChannelAdapter>(reader, "ChannelAdapter"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IMessageBase>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IMessageBase>(reader, "Message"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IDataBase>)))
				{
					List<IDataBase> dataBases = new List<IDataBase>();
					ReadTypedList(reader, "DataBase", typeName =>
					{
						// Each item's type attribute names its serializer.
						IDataBase dataBase = (IDataBase)DeserializeBySerializerName(reader, Type.GetType(typeName).Name);
						if (dataBase != null)
						{
							DataBaseState state = dataBase.DataBaseState;
							// A database whose state text contains "Ldf" gets its type set to 4
							// before it is added.
							if (state.ToString().Contains("Ldf"))
								dataBase.type = (DATABASE_TYPE)4;
							dataBases.Add(dataBase);
						}
					});
					// A new list always replaces the property, even when the XML list is empty.
					pitmp.SetValue(this, dataBases, null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IScriptNode>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IScriptNode>(reader, "ScriptNode"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IPanel>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IPanel>(reader, "Panel"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IFunction>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IFunction>(reader, "Function"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<ITimer>)))
				{
					List<ITimer> timers = new List<ITimer>();
					string listName = reader.Name;
					// Emptiness must be recorded before Read moves away from the wrapper element.
					bool emptyList = reader.IsEmptyElement;
					reader.Read();
					// Unlike ReadTypedList, this also checks for emptiness on the first child after
					// the wrapper, not only on the wrapper itself.
					if (!emptyList && reader.IsEmptyElement)
					{
						reader.Read();
					}
					else if (!emptyList)
					{
						ReadTypedListItems(reader, listName, "Timer", typeName =>
						{
							ITimer timer = (ITimer)DeserializeBySerializerName(reader, Type.GetType(typeName).Name);
							if (timer != null)
								timers.Add(timer);
						});
					}
					pitmp.SetValue(this, timers, null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<ITestSuitesNodes>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<ITestSuitesNodes>(reader, "TestSuitesNode"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IModulesGroupe>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IModulesGroupe>(reader, "ModulesGroupe"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<ILogFile>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<ILogFile>(reader, "LogFile"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<Node>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<Node>(reader, "Node"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(IpMacCollection)))
				{
					//retrieve the list of ip mac address in the xml file
					IpMacCollection ipMacCollection = new IpMacCollection();
					ReadTypedList(reader, "MapIPMac", typeName =>
					{
						MapIPMacImpl ipMac = DeserializeBySerializerName(reader, Type.GetType(typeName).Name) as MapIPMacImpl;
						if (ipMac != null)
							ipMacCollection.Add(ipMac);
					});
					pitmp.SetValue(this, ipMacCollection, null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IProvidedServiceNode>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IProvidedServiceNode>(reader, "ProvidedService"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IConsumedServiceNode>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IConsumedServiceNode>(reader, "ConsumedService"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IEventGroupNode>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IEventGroupNode>(reader, "ServiceNode"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IProcessNode>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IProcessNode>(reader, "ServiceNode"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<ITransmittedFrameNode>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<ITransmittedFrameNode>(reader, "TransmittedFrame"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IReceivedFrameNode>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IReceivedFrameNode>(reader, "ReceivedFrame"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<ITransmittedMessageNode>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<ITransmittedMessageNode>(reader, "TransmittedMessage"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IReceivedMessageNode>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<IReceivedMessageNode>(reader, "ReceivedMessage"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<IAttribute>)))
				{
					List<IAttribute> attributes = new List<IAttribute>();
					ReadTypedList(reader, "Attribute", typeName =>
					{
						Type attributeType = Type.GetType(typeName);
						// The serializer name joins the generic type's name with its first type
						// argument, e.g. a type named Attr`1 over Int32 gives "Attr`1_Int32".
						string serializerName = string.Format("{0}_{1}", attributeType.Name, attributeType.GetGenericArguments()[0].Name);
						IAttribute attribute = (IAttribute)DeserializeBySerializerName(reader, serializerName);
						if (attribute != null)
							attributes.Add(attribute);
					});
					pitmp.SetValue(this, attributes, null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<VelbeVik.IEntry>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<VelbeVik.IEntry>(reader, "Entry"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<VelbeVik.IOption>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<VelbeVik.IOption>(reader, "Option"), null);
				}
				else if (pitmp.PropertyType.Equals(typeof(List<KeyValue_Field>)))
				{
					pitmp.SetValue(this, ReadInterfaceList<KeyValue_Field>(reader, "KeyValue"), null);
				}
				else
				{
					// Other class types use a serializer named after the type's short name,
					// reading from the property element itself. The extra Read then moves past the
					// node where the serializer stopped.
					XmlSerializer serializer = ScriptSessionImpl.getInstance().getSerializerByName(pitmp.PropertyType.Name);
					pitmp.SetValue(this, serializer.Deserialize(reader), null);
					reader.Read();
				}
			}
		}

		/// <summary>
		/// Reads a list element whose items carry their type name in an attribute
		/// </summary>
		private static List<T> ReadInterfaceList<T>(XmlReader reader, string itemName) where T : class
		{
			List<T> items = new List<T>();
			// Items that deserialize to null are dropped, so the list may be shorter than the XML.
			ReadTypedList(reader, itemName, typeName =>
			{
				T element = (T)DeserializeBySerializerName(reader, Type.GetType(typeName).Name);
				if (element != null)
					items.Add(element);
			});
			return items;
		}

		private static void ReadTypedList(XmlReader reader, string itemName, Action<string> readItem)
		{
			string listName = reader.Name;
			// An empty wrapper like <List/> has no children. Reading past it is all that is
			// needed.
			if (reader.IsEmptyElement)
			{
				reader.Read();
				return;
			}
			reader.Read();
			// If the node after the wrapper has no name, such as a text node, no items are read.
			if (reader.Name.Equals(string.Empty))
				return;
			ReadTypedListItems(reader, listName, itemName, readItem);
		}

		private static void ReadTypedListItems(XmlReader reader, string listName, string itemName, Action<string> readItem)
		{
			// Loops until the wrapper's own end tag. It is left in place for the caller's end-tag
			// step.
			while (reader.NodeType != XmlNodeType.EndElement || !reader.Name.Equals(listName))
			{
				// Only start tags named itemName are deserialized. Every other node, such as an
				// item's end tag, goes through ReadEndElement.
				if (reader.Name.Equals(itemName) && reader.NodeType != XmlNodeType.EndElement)
				{
					string typeName = reader.GetAttribute("type");
					if (typeName != null)
					{
						// Moves onto the item's content, where readItem's serializer starts.
						reader.Read();
						readItem(typeName);
					}
				}
				else
				{
					//move to next node
					reader.ReadEndElement();
				}
			}
		}

		/// <summary>
		/// Looks up the serializer registered under the given name and deserializes from the
		/// reader's current position.
		/// </summary>
		private static object DeserializeBySerializerName(XmlReader reader, string serializerName)
		{
			return ScriptSessionImpl.getInstance().getSerializerByName(serializerName).Deserialize(reader);
		}
		#endregion
	}
}
