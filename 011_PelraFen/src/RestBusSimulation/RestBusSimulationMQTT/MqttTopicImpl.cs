using MQTTnet.Packets;
using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation.RestBusSimulationMQTT;
using VelbeVik.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PelraFen.RestBusSimulation.RestBusSimulationMQTT
{
    /// <summary>
    /// Represents a topic
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class MqttTopicImpl : VelbeVik.RestBusSimulation.RestBusSimulationMQTT.IMqttTopic
    {
        /* Fields */
        private List<VelbeVik.RestBusSimulation.RestBusSimulationMQTT.IMqttTopic> Children;

        /* Properties */
        [Browsable(false)]
        public string name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Current topic
        /// </summary>
        [Browsable(false)]
        public string id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Current user properties
        /// </summary>
        [Browsable(false)]
        public List<MqttUserProperty> UserProperties { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Flag whether this is a project object
        /// </summary>
        [Browsable(false)]
        public bool is_project_object { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Parent MqttTopics
        /// </summary>
        [Browsable(false)]
        public VelbeVik.RestBusSimulation.RestBusSimulationMQTT.IMqttTopics MqttTopics { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Owning test project
        /// </summary>
        [Browsable(false)]
        public VelbeVik.TestCaseLibrary.TestProject TestProject { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /* Methods */
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MqttTopicImpl()
        {
            // Runs once per type before first use, so a missing or invalid licence stops any topic
            // from being created rather than failing later.
            LicenseManager.Validate(typeof(MqttTopicImpl));
        }

        /// <summary>
        /// Appends a child to this object. Also checks if children is still null - then create list.
        /// Notice that this method automatically sets the test project on the appended child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void addChild(VelbeVik.BaseElement.NamedElement child)
        {
            // Children that are not topics are ignored without error, so only topic entries ever
            // reach the tree.
            if (child is IMqttTopic mqttTopic)
            {
                // The list is created lazily, so a leaf topic keeps Children null until its first
                // child arrives.
                if (Children == null)
                    Children = new List<IMqttTopic>();

                /* shadow binding to project instance of parent! */
                mqttTopic.TestProject = TestProject;

                // Duplicates are not checked here; the caller's path lookup keeps each path to a
                // single entry.
                Children.Add(mqttTopic);
            }
        }


        /// <summary>
        /// Called after instantiation with object initializer syntax
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void init()
        {
            // Topics are only built through object initializers in the topics refresh, so this
            // entry point is rejected.
            throw new NotSupportedException();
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
            // Only the two known columns are filled; any other column leaves CellData unset.
            if (info.Column.FieldName == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1172))
                info.CellData = id;
            else if (info.Column.FieldName == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(1194))
                info.CellData = name;
        }


        /// <summary>
        /// Return list of child nodes
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeGetChildNodes(DevExpress.XtraTreeList.VirtualTreeGetChildNodesInfo info)
        {
            // For a leaf this hands the tree a null list, since Children stays null until a child
            // is added.
            info.Children = Children;
        }


        /// <summary>
        /// Update changes to cells to BaseElement
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VirtualTreeSetCellValue(DevExpress.XtraTreeList.VirtualTreeSetCellValueInfo info)
        {
            // Topic cells are read-only in the tree view.
            throw new NotSupportedException();
        }
    }
}
