/*
 * Plain record for an event group: its names and ids, the parent service interface with that
 * service's id, and the events and fields it groups; setters are internal, so only this assembly
 * fills it.
 */
using System.Collections.Generic;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet {
    public class EventGroupSimple : IEventGroup {
        public string name {get; internal set;}
        public string uuid {get; internal set;}
        public string id_string {get; internal set;}
        public ushort identifier_integer {get; internal set;}
        public IServiceInterface service_parent {get; internal set;}
        public ushort service_parent_identifier {get; internal set;}
        public List<Event> events {get; internal set;}
        public List<Field> fields {get; internal set;}
    }
}
