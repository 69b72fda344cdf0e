/*
 * Feeds bus messages into a chart series. add turns each message into a DataFrame, with the id,
 * time, protocol, payload, CAN FD flags and raw bytes depending on the message's interfaces, and
 * appends it to the wrapped Values object. That object is also exposed read-only through values.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IronPython.Runtime.Types;
using OxyPlot;
using VelbeVik.MessageManagment;
using VelbeVik.TestCaseLibrary;
using PelraFen.Utils.Series.SeriesValues;
using PelraFen.Utils.Series.SeriesValues;
using Dordalix.Core.Attributes;
using Dordalix.Traces;

namespace PelraFen.Utils.Series
{
    public partial class Series : ISeries
    {

        /// <summary>
        /// Makes add calls on the same Series run one at a time, so concurrent messages append
        /// whole.
        /// </summary>
        private readonly object lockObj;
        public IReadOnlyList<DataPoint> values => _values;
        private readonly SeriesValues.Values _values;
        private TestProject project { get; set; }

        public Series(SeriesValues.Values values)
        {
            lockObj = new object();
            _values = values;
        }

        public void add(IMessageBase message)
        {
            lock (lockObj)
            {

                List<DataFrame> frames = [];

                DataFrame data = new DataFrame();


                // If message.id is not numeric, TryParse leaves mid at 0; CAN and LIN messages
                // then replace the id from their header.
                ulong.TryParse(message.id, out var mid);
                data.Id = mid;

                data.Time = message.timestamp;
                data.Protocol = message.type_pack.ToString();
                data.Payload = message.payload;
                data.AllData = default;

                var can = (message as IMessageCAN);
                if (can != null)
                {

                    data.Id = (ulong)can.can_header.message_id;
                    data.Protocol = nameof(VelbeVik.PROTOCOL_TYPE.CAN);
                    // Example: fd true and brs false give FDF only; both true give FDF | BRS.
                    data.CanFdFlags = (can.fd ? CanFd.FDF : CanFd.None)
                                      | (can.can_header.brs ? CanFd.BRS : CanFd.None);
                }
                else
                {
                    var lin = (message as IMessageLIN);

                    if (lin is not null)
                    {
                        data.Id = (ulong)lin.lin_header.message_id;
                        data.Protocol = nameof(VelbeVik.PROTOCOL_TYPE.LIN);
                    }
                }

                // IEthernetProtocol is checked before IMessageEthernet; a message that matches
                // neither keeps AllData at its default.
                var eth = (message as IEthernetProtocol);

                if (eth != null)
                {
                    data.AllData = eth.get_bytes();
                }
                else
                {
                    var ethernet = (message as IMessageEthernet);
                    if (ethernet != null)
                    {
                        data.AllData = ethernet.get_all_bytes();
                    }
                }

                frames.Add(data);
                _values.AddRange(frames);

            }


        }


    }
}
