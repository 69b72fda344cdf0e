/*
 * Turns bytes written to a stream into lines of text for an output viewer: each chunk is decoded
 * as UTF-8, and every line, newline included, is logged with the given output type. Text after the
 * last newline waits until a later newline or Flush. After Dispose the viewer and buffer are
 * dropped and further writes do nothing.
 */
using VelbeVik.OutputView;
using VelbeVik.Utilities;
using System;
using System.IO;
using System.Text;

namespace PelraFen.Utils;

public class OutputStreamInterpreter(OutputStringType type, IOutputViewer viewer) : Stream
{
    OutputStringType type = type;
    IOutputViewer viewer = viewer;

    /// <summary>
    /// Write-only and unseekable, so the length, position, read, seek and set-length members all
    /// throw NotSupportedException.
    /// </summary>
    public override bool CanRead => false;

    public override bool CanSeek => false;

    public override bool CanWrite => true;

    public override long Length => throw new NotSupportedException();

    public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

    public override int Read(byte[] buffer, int offset, int count)
    {
        throw new NotSupportedException();
    }

    public override long Seek(long offset, SeekOrigin origin)
    {
        throw new NotSupportedException();
    }

    public override void SetLength(long value)
    {
        throw new NotSupportedException();
    }
    StringBuilder pending = new StringBuilder();
    public override void Write(byte[] buffer, int offset, int count)
    {
        if (pending == null)
            return;
        var part = System.Text.Encoding.UTF8.GetString(buffer, offset, count);

        for (var i = 0; i < part.Length; i++)
        {
            var c = part[i];
            if (c == 65279)
                continue;

            pending.Append(c);
            if (c != '\n')
                continue;
            // Writing "a\nb" logs "a\n" here and keeps "b" pending for a later call.
            this.viewer?.log(pending.ToString(), type);
            pending = new StringBuilder();

        }
    }

    public override void Flush()
    {
        // Sends whatever is pending, even an empty string when nothing is.
        this.viewer?.log(pending.ToString(), type);
        pending = new StringBuilder();
    }
    protected override void Dispose(bool disposing)
    {
        this.viewer = null;
        pending = null;
        base.Dispose(disposing);
    }
}
