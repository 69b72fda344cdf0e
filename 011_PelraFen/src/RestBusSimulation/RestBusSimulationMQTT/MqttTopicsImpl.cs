/*
 * Builds a browsable tree of MQTT topics from the topic names held by the parent node's MQTT
 * client. Refresh clears the top-level list, splits each topic name at '/', and creates one
 * MqttTopicImpl per distinct prefix. Each new node is attached to the node of the prefix before
 * it, or to this object when no such node exists. addChild sets the back-reference and test
 * project on each top-level topic. Refresh needs MqttNode and its client set, and MqttTopics
 * non-null, which init provides. The tree-view callbacks supply id, name and the top-level list,
 * and editing a cell throws.
 */
using MQTTnet.Packets;
using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation.RestBusSimulationMQTT;
using VelbeVik.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;

namespace PelraFen.RestBusSimulation.RestBusSimulationMQTT
{
    /// <summary>
    /// Represents topics
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class MqttTopicsImpl : VelbeVik.RestBusSimulation.RestBusSimulationMQTT.IMqttTopics
    {
        /* Properties */
        [Browsable(false)]
        public List<VelbeVik.RestBusSimulation.RestBusSimulationMQTT.IMqttTopic> MqttTopics { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Shown in the tree's name column by VirtualTreeGetCellValue.
        /// </summary>
        [Browsable(false)]
        public string name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }


        /// <summary>
        /// ID of current MqttTopics
        /// </summary>
        [Browsable(false)]
        public string id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }


        /// <summary>
        /// Flag whether this is a project object
        /// </summary>
        [Browsable(false)]
        public bool is_project_object { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Owning test project
        /// </summary>
        [Browsable(false)]
        public VelbeVik.TestCaseLibrary.TestProject TestProject { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Parent module of current MqttTopics
        /// </summary>
        [Browsable(false)]
        public VelbeVik.RestBusSimulation.RestBusSimulationMQTT.IMqttNode MqttNode { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /* Methods */
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MqttTopicsImpl()
        {
            // If validation fails, the exception surfaces the first time the type is used.
            LicenseManager.Validate(typeof(MqttTopicsImpl));
        }

        /// <summary>
        /// Refresh structure
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Refresh()
        {
            // When this check fails, Refresh returns and leaves the existing topic list untouched.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1108))
                return;

            // Throws if MqttTopics is null. Old topic objects are dropped and rebuilt from scratch
            // rather than reused.
            MqttTopics.Clear();

            // Maps each prefix path to its node, so topics sharing a prefix reuse one node instead
            // of duplicating it.
            Dictionary<string, MqttTopicImpl> joinTopicsCollection = new Dictionary<string, MqttTopicImpl>();

            // Iterating a sorted copy gives a stable child order, and the loop never walks the
            // client's live collection.
            foreach ((string topicName, List<MqttUserProperty> properties) in new SortedDictionary<string, List<MqttUserProperty>>(MqttNode.MqttClient.Topics))
            {
                // A prefix node takes the properties of the first topic that creates it. For
                // example, with "a/b" and "a/c", node "a" carries the properties of "a/b".
                List<MqttUserProperty> userProperties = properties;

                StringBuilder nameBuilder = new StringBuilder();
                // A leading, trailing or doubled '/' yields empty components, and these become
                // nodes of their own.
                string[] pathComponents = topicName.Split('/');

                for (int currentIndex = 0; currentIndex < pathComponents.Length; currentIndex++)
                {
                    string currentComponent = pathComponents[currentIndex];
                    nameBuilder.Append(currentComponent);

                    string currentName = nameBuilder.ToString();
                    // The node name is included in the key, so identical topics under different
                    // nodes still get distinct ids.
                    string path = MqttNode.name + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28316) + currentName;

                    if (!joinTopicsCollection.TryGetValue(path, out MqttTopicImpl _))
                    {
                        MqttTopicImpl newTopic = new MqttTopicImpl
                        {
                            id = path,
                            UserProperties = userProperties,
                            MqttTopics = this,
                        };

                        // Cutting the component and one more character from path removes the '/'
                        // appended at the end of the previous pass. This leaves exactly the parent
                        // prefix's key, so "a/b" finds "a".
                        if (path.EndsWith(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(692) + currentComponent)
                            && joinTopicsCollection.TryGetValue(path.Substring(0, path.Length - (currentComponent.Length + 1)), out MqttTopicImpl parentTopic))
                        {
                            newTopic.name = currentComponent;

                            // A component equal to this string is still recorded at 247, but it is
                            // never attached to its parent, so it does not show in the tree.
                            if (!newTopic.name.Equals(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(28322)))
                                parentTopic.addChild(newTopic);
                        }
                        else
                        {
                            // No parent node exists, as for the first component, so the node is
                            // named with its full prefix and placed at top level.
                            newTopic.name = currentName;
                            addChild(newTopic);
                        }

                        joinTopicsCollection.Add(path, newTopic);
                    }

                    // The separator is also appended after the last component, which is harmless
                    // because each topic gets a new builder.
                    nameBuilder.Append('/');
                }
            }
        }


        /// <summary>
        /// Appends a child to this object. Also checks if children is still null - then create list.
        /// Notice that this method automatically sets the parent object on the appended child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addChild(VelbeVik.BaseElement.NamedElement child)
        {
            // Any child that is not an IMqttTopic is silently ignored.
            if (child is IMqttTopic mqttTopic)
            {
                if (MqttTopics == null)
                    MqttTopics = new List<IMqttTopic>();

                MqttTopics.Add(mqttTopic);

                /* shadow binding */
                mqttTopic.MqttTopics = this;

                /* shadow binding to project instance of parent! */
                mqttTopic.TestProject = TestProject;
            }
        }


        /// <summary>
        /// Called after instantiation with object initializer syntax
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void init()
        {
            // Replaces any existing list, so earlier top-level topics are discarded.
            MqttTopics = new List<IMqttTopic>();
        }



        /// <summary>
        /// Deletes a child from this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void removeChild(VelbeVik.BaseElement.NamedElement child)
        {
            /* Not supported */
        }


        /// <summary>
        /// Return info of cell i UI representaiton
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeGetCellValue(DevExpress.XtraTreeList.VirtualTreeGetCellValueInfo info)
        {
            // Columns matching neither field name are left without cell data.
            if (info.Column.FieldName == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1172))
                info.CellData = id;
            else if (info.Column.FieldName == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1194))
                info.CellData = name;
        }


        /// <summary>
        /// Return list of ChildNodes
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeGetChildNodes(DevExpress.XtraTreeList.VirtualTreeGetChildNodesInfo info)
        {
            // Passes the live list, not a copy, and only the top-level topics. Deeper levels come
            // from each topic's own callback.
            info.Children = MqttTopics;
        }


        /// <summary>
        /// Update changes to cells to BaseElement
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeSetCellValue(DevExpress.XtraTreeList.VirtualTreeSetCellValueInfo info)
        {
            // Editing a cell is not supported and always throws.
            throw new NotSupportedException();
        }

    }
}
