/*
 * Exception that carries an associated message through a settable property, with no constructors
 * of its own.
 */
using VelbeVik.MessageManagment;
using System;

namespace PelraFen.Exceptions;

public class ReceiverNotDefinedException : Exception
{
    private IMessageBase _Message;

    public IMessageBase MessageSomeIP
    {
        get { return _Message; }
        set { _Message = value; }
    }
}
