/*
 * Holds the outcome of feeding one frame to the ISO-TP receiver as a validity flag and a byte
 * array. Shared Invalid and Empty instances stand for results without data.
 */
using System;

namespace PelraFen.Utils.IsoTp;

public class IsoTpReceiveResult
{
    internal static readonly IsoTpReceiveResult Invalid = new IsoTpReceiveResult { valid = false, data = new byte[0] };
    internal static readonly IsoTpReceiveResult Empty = new IsoTpReceiveResult { valid = true, data = new byte[0] };

    private bool _valid;
    private byte[]? _data;

    /// <summary>
    /// Copies the memory into a new array, so the result does not alias the caller's frame buffer.
    /// </summary>
    internal static IsoTpReceiveResult GetResult(ReadOnlyMemory<byte> data)
    {
        return new IsoTpReceiveResult
        {
            valid = true,
            data = data.ToArray()
        };
    }

    public bool valid
    {
        get { return _valid; }
        private set { _valid = value; }
    }

    public byte[]? data
    {
        get { return _data; }
        private set { _data = value; }
    }
}
