/*
 * Parses HTTP/1.x messages from raw bytes, reading text as ISO-8859-1 so every byte maps to
 * exactly one character. GetMessageSize works out how many bytes a complete message needs,
 * returning data.Length + 1 whenever the message is not yet complete so a caller comparing the
 * size with the buffer length waits for more data. DecodeMessage fills an IMessageHttp with the
 * start line, headers and body. Both use Find to locate the header terminator, DecodeHeaders for
 * the header map and DecodeChunkedBody for chunked bodies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using IronPython.Runtime.Operations;
using VelbeVik.MessageManagment;

namespace PelraFen.DecoderImpl;

public static class PlainHttpDecoder
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static int Find(byte[] data, string ch)
    {
        var seq = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(ch);

        // Returns the index of the first match or -1. Each position compares a window of up to
        // seq.Length bytes, so the cost grows with data length times pattern length.
        for (var i = 0; i < data.Length; i++)
        {
            if (data.Skip(i).Take(seq.Length)
                .SequenceEqual(seq))
            {
                return i;
            }
        }

        return -1;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static long GetMessageSize(byte[] data)
    {
        var body_start = Find(data, "\r\n\r\n");

        if (body_start >= 0)
        {
            body_start += 4;
        }
        else
        {
            // The headers are not complete yet, and one more than the buffered length signals that
            // more data is needed.
            return data.Length + 1;
        }

        var headers = DecodeHeaders(data[..body_start]);

        // Header lookups ignore case, but the Transfer-Encoding value must equal "chunked"
        // exactly.
        var val = headers.ContainsKey("Transfer-Encoding") ? headers["Transfer-Encoding"] : "";

        if (!val.Equals("chunked"))
        {
            if (!headers.ContainsKey("Content-Length"))
                return body_start;
            var length = int.Parse(headers["Content-Length"]);

            if (length < 0)
                return data.Length + 1;

            // For example, a terminator at index 36 gives body_start 40, and Content-Length 100
            // gives a size of 140.
            return (long)body_start + length;
        }

        var stream = new MemoryStream(data[body_start..]);

        try
        {
            // body_size counts the bytes of the chunked body up to and including the line after
            // the zero-size chunk. A null result means the body is still incomplete.
            var res = DecodeChunkedBody(stream, out var body_size);

            if (res == null)
                return data.Length + 1;

            return body_start + body_size;
        }
        finally
        {
            stream?.Dispose();
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static IDictionary<string, string> DecodeHeaders(byte[] data)
    {
        var headers = System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(data).Split("\r\n");
        IDictionary<string, string> headers2 = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        // The first line is the request or status line, not a header.
        var tmp = headers.Skip(1).ToArray();

        for (var i = 0; i < tmp.Length; i++)
        {
            // Splitting at the first colon only keeps colons inside values.
            var curr = tmp[i].Split(":", 2);
            // Names and values lose surrounding whitespace, and a repeated name keeps its last
            // value.
            headers2[StringOps.strip(curr[0])] = curr.Length > 1 ? StringOps.strip(curr[1]) : "";
        }

        // The trailing blank lines produced by splitting on the terminator become an empty key,
        // which is dropped here.
        headers2.Remove("");

        return headers2;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool DecodeMessage(IMessageHttp msg, byte[] data)
    {
        var start = Find(data, "\r\n");

        var fst_line = System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(data[..start])
            .Split(" ", 3);

        if (fst_line.Length != 3)
        {
            return false;
        }

        // Responses start with the protocol version, and anything else is read as a request line.
        if (fst_line[0].StartsWith("HTTP/"))
        {
            msg.http_protocol = fst_line[0];
            msg.status_code = int.Parse(fst_line[1]);
            msg.status_description = fst_line[2];
        }
        else
        {
            msg.method = fst_line[0];
            msg.uri = fst_line[1];
            msg.http_protocol = fst_line[2];
        }

        var body_start = Find(data, "\r\n\r\n");

        if (body_start < 0)
        {
            return false;
        }

        body_start += 4;

        var headers = DecodeHeaders(data[..body_start]);

        foreach (var item in headers)
        {
            msg.headers[item.Key] = item.Value;
        }

        byte[] payload;
        var el = headers.ContainsKey("Transfer-Encoding") ? headers["Transfer-Encoding"] : "";

        if (el == "chunked")
            using (var stream = new MemoryStream(data[body_start..]))
            {
                payload = DecodeChunkedBody(stream, out var _);
            }
        else
        {
            // A non-chunked body without Content-Length is treated as empty.
            var val = headers.ContainsKey("Content-Length") ? int.Parse(headers["Content-Length"]) : 0;
            // Lengths that run past the buffered bytes are rejected.
            if (val < 0 || val > data.Length - body_start)
            {
                return false;
            }

            payload = data[body_start..(body_start + val)];
        }

        if (headers.ContainsKey("Content-Encoding"))
        {
            var val = headers["Content-Encoding"];
            // Only an exact gzip value is decompressed, and other encodings are left as received.
            if (val == "gzip")
            {
                using (var input = new MemoryStream(payload))
                {
                    using (var output = new MemoryStream())
                    {
                        using (var gz = new GZipStream(input, CompressionMode.Decompress))
                        {
                            gz.CopyTo(output);
                        }

                        payload = output.ToArray();
                    }
                }
            }
        }

        msg.payload = payload;

        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static byte[] DecodeChunkedBody(MemoryStream stream, out long position)
    {
        var list = new List<byte>();
        // ISO-8859-1 keeps one char per byte, so the char counts below equal byte counts.
        using (var reader = new StreamReader(stream, System.Text.Encoding.GetEncoding("ISO-8859-1"), false))
        {
            while (true)
            {
                var line = reader.ReadLine();

                // An empty or missing size line means the body is cut off, and null reports it as
                // incomplete.
                if (string.IsNullOrEmpty(line))
                {
                    position = 0;
                    return null;
                }

                {
                    // Chunk sizes are hexadecimal, e.g. "1A" is 26.
                    var chunk_size = int.Parse(StringOps.strip(line), System.Globalization.NumberStyles.HexNumber);

                    if (chunk_size == 0)
                    {
                        // Consumes the line after the zero-size chunk that ends the body.
                        reader.ReadLine();
                        // Consumed bytes are the stream length minus what remains unread. For
                        // "5\r\nhello\r\n0\r\n\r\nXYZ" (18 bytes), three remain, giving 15.
                        position = stream.Length - reader.ReadToEnd().Length;
                        return list.ToArray();
                    }

                    // A size beyond the whole stream cannot be complete.
                    if (chunk_size < 0 || chunk_size > stream.Length)
                    {
                        position = 0;
                        return null;
                    }
                    
                    var buffer_size = new char[chunk_size];

                    var r = reader.Read(buffer_size, 0, chunk_size);

                    var extr = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(buffer_size);

                    list.AddRange(extr);

                    // Fewer chars than announced means the chunk has not fully arrived.
                    if (r < chunk_size)
                    {
                        position = 0;
                        return null;
                    }

                    // Skips the CRLF that follows each chunk's data.
                    reader.ReadLine();
                }
            }
        }
    }
}
