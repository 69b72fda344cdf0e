/*
 * Selects which decoder handles traffic: plain HTTP or WebSocket.
 */
using System.ComponentModel.DataAnnotations;

namespace PelraFen.DecoderImpl
{
    internal enum DecoderType
    {
        PlainHttp,
        WebSocket
    }
}
