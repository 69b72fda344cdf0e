using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Ethernet;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;

namespace  PelraFen.RestBusSimulation.SDManager
{
    public class OfferSet:IOfferSet
    {
        private int max_length;
        public List<IProvidedServiceNode> list;

        
        /// <summary>
        /// The list is shared with the caller, not copied.
        /// </summary>
        public OfferSet(List<IProvidedServiceNode> liste) {
            this.max_length = (int)SDlimits.max_num_service_to_announce;
            this.list = liste;  
        }

        
        /// <summary>
        /// add a serviceinstance to the set
        /// </summary>
        /// <param name="serv">service to add</param>
        public void add(IProvidedServiceNode serv){             
            // An offer past the SDlimits.max_num_service_to_announce limit is silently ignored.
            if (list.Count < this.max_length)
            {
                    this.list.Add(serv);
            }            
        }

        /// <summary>
        /// remove a service to the set
        /// </summary>
        /// <param name="service">service to remove</param>
        public void remove(IProvidedServiceNode service){
               this.list.Remove(service);
         }

        /// <summary>
        /// get service in the set that corresponds to service_id and instance
        /// </summary>
        public IEnumerable<IProvidedServiceNode> get_services(ushort service_id, ushort instance_id){
            // Lazy iterator: the list is read only as the result is enumerated, so changing the
            // list during enumeration throws. Disabled offers and offers without an element or
            // service are never yielded, and the instance must match exactly, with no wildcard.
            foreach (IProvidedServiceNode serv in this.list) {
                if (!serv.enable)
                    continue;                
                    if ((serv.element != null))
                    {
                        if ((serv.element.instance_id == instance_id))
                        {
                        var server_id_  = serv.element.service?.service_id;
                            if ((server_id_ != null) && server_id_.Value == service_id)
                            {
                                yield return serv;
                            }
                        }
                    }
            }            
            yield break;
        }
        
        /// <summary>
        /// get service in the set that corresponds to provided
        /// </summary>
        public IProvidedServiceNode get_service(IProvidedService provided){
            foreach(IProvidedServiceNode serv in this.list){
                if(!serv.enable)
                {
                    continue;
                }
                // Matches by reference to the node's element, as FinderSet does. The first enabled
                // match is returned.
                if(serv.element != provided)
                {
                    continue;
                }                
                return serv;
            }
            return null;
         }

        /// <summary>
        /// indicate if the set is full
        /// </summary>
        public bool is_full(){
            if (list.Count == this.max_length){
                return true;
            }else{
                return false;
            }
        }


        public int get_size()
        {
            return this.list.Count;
        }

        /// <summary>
        /// Clears announced on every offer, whether enabled or not; the nodes stay in the set.
        /// </summary>
        public void stop_all()
        {            
            
            for (int i = 0; i < this.list.Count; i++) {
                this.list[i].announced = null;
            }
        }
        
        /// <summary>
        /// sends back element contained in position i
        /// </summary>
        /// <param name="i"> element index</param>
        public IProvidedServiceNode get_el(int i){
            // A negative index is not caught here and reaches the list indexer.
            if(i < this.get_size()){                
                return this.list[i];
            }
            return null;
        }

        /// <summary>
        /// get all offers with service_id parameter
        /// </summary>
        internal IProvidedServiceNode[] get_service(ushort service_id)
        {
            // This returns every enabled offer of the service whatever its instance, as a new
            // array. The array is empty when there is no match.
            List<IProvidedServiceNode> list = new List<IProvidedServiceNode>();
            foreach (IProvidedServiceNode serv in this.list)
            {
                if (!serv.enable)
                    continue;
                if ((serv.element != null))
                {
                    var interf = serv.element?.service;
                    if ((interf != null))
                    {
                        var server_id_ = interf?.service_id;                           
                        if((server_id_ != null) && server_id_.Value == service_id)
                        {
                            list.Add(serv);
                        }
                    }
                }
            }
            return list.ToArray();
        }
    }
}
