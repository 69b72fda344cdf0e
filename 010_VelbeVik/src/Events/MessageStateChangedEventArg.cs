/*
 * Event data holding one IMessageBase in a settable property, null until assigned.
 */
using VelbeVik.MessageManagment;
using System;

namespace VelbeVik.Events
{
    public class MessageStateChangedEventArg : System.EventArgs
    {
        private IMessageBase _Message;
        public IMessageBase Message { get => _Message; set => _Message = value; }
    }

}
