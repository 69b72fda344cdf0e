/*
 * Names a LIN schedule table and keeps its command list, an identifier and the channel it belongs
 * to, all as plain settable state.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;
namespace Dordalix.Databases.Lin.Ldf
{
    public class ScheduleTableSimple : ScheduleTable
    {
        private string m_name;
        private List<ScheduleCommand> m_commands;

        public string name { get { return m_name; } set { m_name = value; } }
        /// <summary>
        /// The setter stores the list reference it is given, and the property stays null until
        /// something assigns it.
        /// </summary>
        public List<ScheduleCommand> commands { get { return m_commands; } set { m_commands = value; } }
        private string m_uuid;
        private IChannel m_channel;

        public string uuid { get { return m_uuid; } set { m_uuid = value; } }
        public IChannel channel { get { return m_channel; } set { m_channel = value; } }
    }
}
