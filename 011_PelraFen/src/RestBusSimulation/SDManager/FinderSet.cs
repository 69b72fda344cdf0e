using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Ethernet;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;

namespace PelraFen.RestBusSimulation.SDManager
{
    public class FinderSet:IFinderSet
    {
        private int max_length;
        public List<IConsumedServiceNode> list;

        /// <summary>
        /// The given list is kept by reference, so changes made through this set are visible to the
        /// caller and the reverse.
        /// </summary>
        public FinderSet(List<IConsumedServiceNode> liste) {
            this.max_length = (int)SDlimits.max_num_find_requests;
            this.list = liste;
        }
         /// <summary>
         /// add serv into the list
         /// </summary>
         /// <param name="serv">finder to add</param>
        public void add(IConsumedServiceNode serv){             
            // When the set already holds the finder limit, the finder is dropped without any error
            // or return value.
            if (list.Count < this.max_length)
            {
                    this.list.Add(serv);
            }
        }

        /// <summary>
        /// remove service from the list
        /// </summary>
        /// <param name="service">finder to remove</param>
         public void remove(IConsumedServiceNode service){
            this.list.Remove(service);
         }
        
         /// <summary>
         /// get the finder that matches service_id and instance_id
         /// </summary>
         public IConsumedServiceNode get_service(ushort service_id,ushort instance_id){
            // Null entries and entries without a service are skipped. The first match in list
            // order wins.
            foreach(IConsumedServiceNode serv in this.list){                
                    if ((serv != null))
                    {
                        if ((serv.element.service != null))
                        {
                            if (serv.element.service.service_id == service_id)
                            {
                                // An instance_id of 0xFFFF on the finder matches any requested
                                // instance. For example, a finder for service 5 with 0xFFFF
                                // answers a request for service 5, instance 3.
                                if ( serv.element.instance_id == 0xFFFF )
                                {
                                    return serv;
                                }
                                if (serv.element.instance_id == instance_id)
                                {
                                    return serv;
                                }
                            }
                        }
                    }
            }
            return null;
         }

        /// <summary>
        /// get the finder that is provided
        /// </summary>
        public IConsumedServiceNode get_service(IConsumedService provided){
            foreach(IConsumedServiceNode serv in this.list){
                // This compares by reference against the node's element.
                if(serv!=null && serv.element==provided){
                    return serv;
                }
            }
            return null;
         }

        /// <summary>
        /// advertise if the set is full
        /// </summary>
        public bool is_full(){
            // This uses equality with the limit. add never grows the list past it, but a list
            // passed in already longer would report not full.
            if (list.Count == this.max_length)
            {
                return true;
            }
            return false;
         }
        /// <summary>
        /// return count of set
        /// </summary>
        public int get_size(){
            return this.list.Count;
         }

        /// <summary>
        /// stop finding on all enabled services
        /// </summary>
         public void stop_all(){             
            // Only enabled finders get stop_find; disabled ones are left as they are.
            for(int i=0;i<this.list.Count;i++){
                if (list[i].enable){
                    list[i].stop_find();
               } 
            }
        }
       
    }
}
