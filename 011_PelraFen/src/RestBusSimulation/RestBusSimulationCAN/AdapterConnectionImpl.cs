/*
 * Holds a connection's sender and receiver adapter ids, which are editable in a property grid,
 * together with a sender/receiver pair. InitializeMessage copies these, along with the test
 * project, onto messages so each message carries its adapters and devices.
 */
using Newtonsoft.Json.Linq;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.SimulatorsService;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;              
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Converters;              
using PelraFen.Utils;                
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.Design;                 
using Dordalix.Core.Attributes;      
using System.Xml.Serialization;         
using System.Runtime.CompilerServices;

namespace PelraFen.RestBusSimulation.RestBusSimulationCAN
{
    public class AdapterConnectionImpl : PesistObjectAbstractClass, IAdapterConnection, ITestProjectProvider
    {
        /// <summary>
        /// The connection starts with its own sender/receiver pair, which InitializeMessage reads
        /// the devices from.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AdapterConnectionImpl()
        {
            SenderReceiver = new SenderReceiver();
        }

        /// <summary>
        /// Shown in the Devices category after Sender (order 2); values are displayed and edited
        /// through ChannelAdapterConverter.
        /// </summary>
        [Category("Devices"),
        DisplayName("Receiver"),              

        TypeConverter(typeof(ChannelAdapterConverter)),

       Browsable(true),
       Dordalix.Core.Attributes.IntellisenseBrowsable(false),                                 
       OrderedPropertyGrid.PropertyOrder(2)
       ]
        public string ReceiverAdapter_id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Order 1 places Sender first within the grid's Devices category.
        /// </summary>
        [Category("Devices"),
       DisplayName("Sender"),                    
      
       TypeConverter(typeof(ChannelAdapterConverter)),

       Browsable(true),
       Dordalix.Core.Attributes.IntellisenseBrowsable(false),                                  
        OrderedPropertyGrid.PropertyOrder(1)
       ]

        public string SenderAdapter_id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Excluded from XML serialization and hidden from the grid. InitializeMessage reads the
        /// constructor's instance, or whatever is assigned here later.
        /// </summary>
        [XmlIgnore]                                   
        [Browsable(false), Dordalix.Core.Attributes.IntellisenseBrowsable(false)] 
        [OrderedPropertyGrid.PropertyOrder(1)]     
        public ISenderReceiver SenderReceiver { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Displays as empty text wherever the object itself is shown.
            return string.Empty;
        }
        /// <summary>
        /// msg must also implement ITestProjectProvider; otherwise the as-cast gives null and the
        /// assignment throws before any adapter field is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitializeMessage(IMessageBase msg)
        {
            (msg as ITestProjectProvider).TestProject = TestProject;
            msg.SenderAdapter_id = SenderAdapter_id;
            // The device stays null when SenderReceiver is not the concrete SenderReceiver or has
            // no sender; the receiver line below behaves the same way.
            msg.SenderDevice = (SenderReceiver as SenderReceiver)?.Sender?.NetworkHardwareDevice;
            msg.ReceiverAdapter_id = ReceiverAdapter_id;
            msg.ReceiverDevice = (SenderReceiver as SenderReceiver)?.Receiver?.NetworkHardwareDevice;

        }

    }
}
