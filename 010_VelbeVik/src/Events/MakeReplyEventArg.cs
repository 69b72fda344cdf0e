/*
 * Same shape as IsRequestEventArg: settable Request and Self messages, both null until assigned.
 */
using VelbeVik.MessageManagment;
using System;

namespace VelbeVik.Events
{
    public class MakeReplyEventArg : System.EventArgs
    {
        private IMessage _Message;
        public IMessage Request { get => _Message; set => _Message = value; }
        private IMessage _self;
        public IMessage Self { get => _self; set => _self = value; }
    }
}
