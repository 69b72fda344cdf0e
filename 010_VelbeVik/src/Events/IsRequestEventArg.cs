/*
 * Event data pairing a Request message with a second IMessage named Self; both are settable and
 * start null.
 */
using System;
using VelbeVik.MessageManagment;

namespace VelbeVik.Events
{
    public class IsRequestEventArg : System.EventArgs
    {
        private IMessage _Message;
        public IMessage Request { get => _Message; set => _Message = value; }
        private IMessage _self;
        public IMessage Self { get => _self; set => _self = value; }
    }
}
