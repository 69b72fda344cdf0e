using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Threading;

namespace tormeVik11ODC9ip7NOh9O
{
    internal partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
    {
        #region DECLARATION

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string so3ZD4GqKo()
        {
            // The flag is set before the lookup runs, so the lookup happens at most once. If it
            // throws, the cached value stays empty and later calls return that empty value without
            // retrying.
            if (!V3xuxTROTR)
            {
                V3xuxTROTR = true;
                try
                {
                    string mac = string.Empty;
                    a1kpfhjM1MBmxbLJmR mc = new a1kpfhjM1MBmxbLJmR(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52040));
                    foreach (OHhJm4diT0YnZRIBVX mo in mc.R7ibGrpQmP())
                    {
                        try
                        {
                            // Only an entry whose property and its value are both non-null is
                            // considered. Once a value is accepted, the loop breaks, so later
                            // entries are never read.
                            if (mac == string.Empty && mo.Properties[HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52356)] != null && mo.Properties[HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52356)].zKUbbmcNqV() != null)
                            {
                                mac = mo.Properties[HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52356)].zKUbbmcNqV().ToString();
                                // A value that contains this marker is discarded, and the search
                                // moves on to the next entry.
                                if (mac.Length > 0 && (mac.IndexOf(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52382)) >= 0)) mac = string.Empty;
                                // A second property can also reject the entry. Either of the two
                                // compared values below clears the candidate.
                                if (mo.Properties[HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52122)] != null && mo.Properties[HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52122)].zKUbbmcNqV() != null)
                                {
                                    if (mo.Properties[HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52122)].zKUbbmcNqV().ToString() == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52152)) mac = string.Empty;
                                    if (mo.Properties[HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52122)].zKUbbmcNqV().ToString() == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52162)) mac = string.Empty;
                                }
                                // An empty candidate keeps the search going. The first non-empty
                                // one ends it.
                                if (mac.Length == 0) mac = string.Empty; else break;
                            }
                        }
                        catch
                        {
                        }
                    }
                    if (mac == string.Empty) mac = string.Empty;
                    t5LufqlhB6 = mac;
                    // Only the text after the last backslash is kept. For example, "a\b\c" becomes
                    // "c". A value without a backslash is kept unchanged.
                    if (t5LufqlhB6.Length > 0)
                    {
                        // Split always returns at least one element, so indexing the last element
                        // is in range.
                        string[] mac1 = t5LufqlhB6.Split(new char[] { '\\' }); t5LufqlhB6 = mac1[mac1.Length - 1];
                    }
                }
                catch
                {
                    // Any failure in the lookup caches an empty string, not a partial value.
                    t5LufqlhB6 = string.Empty;
                }
            }
            return t5LufqlhB6;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GqtZc7QiF4()
        {
            string macAddresses = string.Empty;
            try
            {
                long size = Marshal.SizeOf(typeof(nkrsvt636LckS2YiKH));
                IntPtr buffer = Marshal.AllocHGlobal(new IntPtr(size));
                // The call receives the buffer size by reference. When it returns 111, it has
                // written the size it needs into size. The buffer is then grown to that size and
                // the call is repeated once. Any other nonzero result is treated as failure.
                int ret = Xu2ZqLrc51(buffer, ref size);
                if (ret == 111)
                {
                    buffer = Marshal.ReAllocHGlobal(buffer, new IntPtr(size));
                    ret = Xu2ZqLrc51(buffer, ref size);
                }
                // Only a zero result means the buffer holds a valid structure.
                if (ret == 0)
                {
                    // Only the first structure in the buffer is read. The loop bound comes from
                    // its length field, so only that many bytes are formatted.
                    nkrsvt636LckS2YiKH ethadapterinfo = (nkrsvt636LckS2YiKH)Marshal.PtrToStructure(buffer, typeof(nkrsvt636LckS2YiKH));
                    for (int i = 0; i < (long)ethadapterinfo.N1EomrESLW; i++)
                    {
                        // Each byte is formatted with the same format string and appended with no
                        // separator. The result is empty when the length field is 0.
                        macAddresses += ethadapterinfo.UaUo14OTlf[i].ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(51100));
                    }
                    // The unmanaged buffer is freed on both the success path and the failure path.
                    Marshal.FreeHGlobal(buffer);
                }
                else
                {
                    Marshal.FreeHGlobal(buffer);
                }
            }
            catch
            {
            } if (macAddresses == string.Empty) macAddresses = string.Empty;
            // An empty string means nothing was read. Callers get no exception.
            return macAddresses;
        }

        #endregion

        private uint f1XZw124J3 = 1;
        #region Constructors

        [MethodImpl(MethodImplOptions.NoInlining)]
        public uAgYfZbbEvnYKCtrgD()
        {

        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool bru()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool brv()
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool brw()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool brx()
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool bry()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool brz()
        {
            return false;
        }

        /// <summary>
        /// Client that keeps one lazily opened connection. On a failed send it reconnects once and
        /// tries again.
        /// </summary>
        internal class QHrUfVGZM5WFWtEoB1 : IDisposable
        {
            private string host;
            private int port;
            private WUtQpln2p728kH93qy connection;
            private EventHandler<lc9Jm2mPcHJMXVhRvS> messageReceived;
            private bool disposed;

            /// <summary>
            /// Subscribing and unsubscribing use a compare-and-swap loop. Concurrent add and remove
            /// calls therefore cannot lose each other's handlers without taking a lock.
            /// </summary>
            public event EventHandler<lc9Jm2mPcHJMXVhRvS> msPe8hcex8 { [MethodImpl(MethodImplOptions.NoInlining)] add { EventHandler<lc9Jm2mPcHJMXVhRvS> current = messageReceived; EventHandler<lc9Jm2mPcHJMXVhRvS> previous; do { previous = current; EventHandler<lc9Jm2mPcHJMXVhRvS> combined = (EventHandler<lc9Jm2mPcHJMXVhRvS>)(Delegate.Combine(previous, value)); current = System.Threading.Interlocked.CompareExchange<EventHandler<lc9Jm2mPcHJMXVhRvS>>(ref messageReceived, combined, previous); } while ((object)current != (object)previous); } [MethodImpl(MethodImplOptions.NoInlining)] remove { EventHandler<lc9Jm2mPcHJMXVhRvS> current = messageReceived; EventHandler<lc9Jm2mPcHJMXVhRvS> previous; do { previous = current; EventHandler<lc9Jm2mPcHJMXVhRvS> combined = (EventHandler<lc9Jm2mPcHJMXVhRvS>)(Delegate.Remove(previous, value)); current = System.Threading.Interlocked.CompareExchange<EventHandler<lc9Jm2mPcHJMXVhRvS>>(ref messageReceived, combined, previous); } while ((object)current != (object)previous); } }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public QHrUfVGZM5WFWtEoB1(string host, int port)
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                this.host = host;
                this.port = port;
                this.connection = null;
            }

            /// <summary>
            /// Sends data and waits up to timeOut for a reply. It returns the reply bytes, or null
            /// when connecting fails, when there is no reply, or when both attempts throw.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] W6ouaOPvww(byte[] data, int timeOut)
            {
                if (this.connection == null)
                {
                    this.connection = new WUtQpln2p728kH93qy();
                    try
                    {
                        // If connecting fails, null is returned at once. The unconnected object
                        // stays in connection, so the next call skips creation and goes straight
                        // to sending.
                        this.connection.qyL8QhL3Vu(this.host, this.port);
                    }
                    catch { return null; }
                    // The handler is attached only after a successful connect, so each live
                    // connection has exactly one subscription.
                    this.connection.jJN82y3UTe += new EventHandler<lc9Jm2mPcHJMXVhRvS>(this.OnConnectionMessage);
                }

                if (this.connection != null)
                {
                    try
                    {
                        lc9Jm2mPcHJMXVhRvS reply = this.connection.yYj8T6emF8(data, timeOut);
                        // A null reply returns null without tearing down the connection. Only an
                        // exception counts as a broken link.
                        if (reply == null) return null;
                        return reply.MuveSdwDIe();
                    }
                    catch
                    {
                        // The broken connection is closed and dropped, so the block below opens a
                        // fresh one for the single retry.
                        try { this.connection.I368v2cLpb(); } catch { }
                        this.connection = null;
                    }
                }

                // This block runs only after the first attempt threw. It is the one and only
                // retry.
                if (this.connection == null)
                {
                    this.connection = new WUtQpln2p728kH93qy();
                    try
                    {
                        this.connection.qyL8QhL3Vu(this.host, this.port);
                    }
                    catch { return null; }
                    this.connection.jJN82y3UTe += new EventHandler<lc9Jm2mPcHJMXVhRvS>(this.OnConnectionMessage);
                    try
                    {
                        lc9Jm2mPcHJMXVhRvS reply = this.connection.yYj8T6emF8(data, timeOut);
                        if (reply == null) return null;
                        return reply.MuveSdwDIe();
                    }
                    catch
                    {
                    }
                }

                // After the retry also fails, the connection is closed and cleared, so the next
                // call starts from a fresh connect.
                if (this.connection != null) { try { this.connection.I368v2cLpb(); } catch { } this.connection = null; }

                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void OnConnectionMessage(object sender, lc9Jm2mPcHJMXVhRvS val)
            {
                if (this.messageReceived != null)
                {
                    // Listeners receive this wrapper as the sender, not the underlying connection.
                    this.messageReceived(this, val);
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void ilKu7sjtGa()
            {
                if (this.connection == null)
                {
                    try
                    {
                        // The connect call returns the connection object, which is stored
                        // directly. If it throws, connection stays null and the next operation
                        // tries again.
                        this.connection = new WUtQpln2p728kH93qy().qyL8QhL3Vu(this.host, this.port);
                        this.connection.jJN82y3UTe += new EventHandler<lc9Jm2mPcHJMXVhRvS>(this.OnConnectionMessage);
                    }
                    catch { }
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private lc9Jm2mPcHJMXVhRvS QueryPort(int port)
            {
                if (this.connection != null)
                {
                    try
                    {
                        // Any failure, or the absence of a connection, gives null.
                        return this.connection.Klk8YMsfLg(port);
                    }
                    catch { }
                }

                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private lc9Jm2mPcHJMXVhRvS Request(byte[] data, int timeout)
            {
                if (this.connection != null)
                {
                    try
                    {
                        return this.connection.yYj8T6emF8(data, timeout);
                    }
                    catch { }
                }

                return null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void OAReJQ7YDi()
            {
                // Closing is best effort. The field is cleared even when close throws.
                if (this.connection != null) { try { this.connection.I368v2cLpb(); } catch { } this.connection = null; }
            }

            /// <summary>
            /// Fire-and-forget send with the same connect, retry-once and teardown rules as the
            /// request method. It returns true once a send completes without throwing.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool H7EeNT1rBa(byte[] data)
            {
                if (this.connection == null)
                {
                    this.connection = new WUtQpln2p728kH93qy();
                    try
                    {
                        this.connection.qyL8QhL3Vu(this.host, this.port);
                    }
                    catch { return false; }
                    this.connection.jJN82y3UTe += new EventHandler<lc9Jm2mPcHJMXVhRvS>(this.OnConnectionMessage);
                }

                if (this.connection != null)
                {
                    try
                    {
                        this.connection.pRV8fQowTt(data);
                        return true;
                    }
                    catch
                    {
                        try { this.connection.I368v2cLpb(); } catch { }
                        this.connection = null;
                    }
                }

                if (this.connection == null)
                {
                    this.connection = new WUtQpln2p728kH93qy();
                    try
                    {
                        this.connection.qyL8QhL3Vu(this.host, this.port);
                    }
                    catch { return false; }
                    this.connection.jJN82y3UTe += new EventHandler<lc9Jm2mPcHJMXVhRvS>(this.OnConnectionMessage);
                    try
                    {
                        this.connection.pRV8fQowTt(data);
                        return true;
                    }
                    catch
                    {
                    }
                }

                if (this.connection != null) { try { this.connection.I368v2cLpb(); } catch { } this.connection = null; }

                return false;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            protected virtual void Dispose(bool isDisposing)
            {
                try
                {
                    // The disposed flag makes repeated Dispose calls no-ops. Close errors are
                    // swallowed.
                    if (!this.disposed)
                    {
                        if (this.connection != null) { try { this.connection.I368v2cLpb(); } catch { } this.connection = null; }
                        this.disposed = true;
                    }
                }
                catch { }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
                Dispose(true);
            }
        }

        /// <summary>
        /// Wraps a listening server and forwards each incoming message to the callback field.
        /// </summary>
        internal class FisRdCPe54Yh3loxFw : IDisposable
        {
            private xouaeMh44PgkDB7UH6 server; private bool listening;

            public Action<lc9Jm2mPcHJMXVhRvS> feyecl2OuR;
            private bool disposed;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int EraeoqN7jS(string port)
            {
                if (port.Length == 0) return 0;
                try
                {
                    string[] parts = port.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);
                    return Convert.ToInt32((parts[parts.Length - 1]).Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries)[0]);
                }
                catch { return 0; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static string n0QegkUiDA(string address)
            {
                if (address.Length == 0) return string.Empty;
                try
                {
                    // When the lower-cased address starts with this prefix, exactly 10 characters
                    // are cut off before parsing.
                    if (address.ToLower().StartsWith(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52400))) address = address.Substring(10);

                    string[] parts = address.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                    return parts[parts.Length - 1];
                }
                catch { }
                return string.Empty;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool acneG8OMBY(int port)
            {
                // Any existing server is stopped and unsubscribed before the new one is created,
                // so only one listener is ever held.
                if (server != null) hMEemvk7Pk();
                try
                {
                    this.server = new xouaeMh44PgkDB7UH6();
                    this.server.Meo87sTVQ3(port, true);
                    // The handler is attached after the listen call. If listening throws, no
                    // subscription is left behind.
                    this.server.XSuIhllOhd += new EventHandler<lc9Jm2mPcHJMXVhRvS>(this.OnServerMessage);
                    return true;
                }
                catch (Exception ex) { if (this.server != null) this.server.WMNID2dUPE = ex.ToString(); return false; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public string E4YeCwwhnq()
            {
                // With no server, the error is empty instead of null.
                if (this.server != null) return this.server.WMNID2dUPE;
                return string.Empty;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void urCePafXZ4()
            {
                try { this.server.vEeIJehNGD(false); } catch (Exception ex) { if (this.server != null) this.server.WMNID2dUPE = ex.ToString(); }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void hMEemvk7Pk()
            {
                if (this.server == null) return;
                // Unsubscribing comes before stopping, so no message reaches the callback while
                // shutdown is in progress. Each step catches its own error, so a failed
                // unsubscribe still stops the server.
                try { this.server.XSuIhllOhd -= new EventHandler<lc9Jm2mPcHJMXVhRvS>(this.OnServerMessage); } catch (Exception ex) { if (this.server != null) this.server.WMNID2dUPE = ex.ToString(); }
                try { this.server.vEeIJehNGD(true); } catch (Exception ex) { if (this.server != null) this.server.WMNID2dUPE = ex.ToString(); }

                server = null;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public int m8Den6T0kV()
            {
                try
                {
                    // With no server, the call throws and the method returns 0.
                    return this.server.WtSILj9OUZ();
                }
                catch { }
                return 0;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void OnServerMessage(object sender, lc9Jm2mPcHJMXVhRvS val)
            {
                // Exceptions from the callback are swallowed, so one bad handler cannot break the
                // server's receive path.
                try { if (this.feyecl2OuR != null) { this.feyecl2OuR(val); } } catch { }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            protected virtual void Dispose(bool isDisposing)
            {
                try
                {
                    // Repeated Dispose calls do nothing after the first.
                    if (!disposed)
                    {
                        hMEemvk7Pk();
                        disposed = true;
                    }
                }
                catch { }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
                Dispose(true);
            }

            #region Constructors

            [MethodImpl(MethodImplOptions.NoInlining)]
            public FisRdCPe54Yh3loxFw()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            #endregion
        }

        /// <summary>
        /// One received message together with the client it came from. A reply goes back through
        /// that client.
        /// </summary>
        internal class lc9Jm2mPcHJMXVhRvS
        {
            private E7EiutCILf409o99jX client; private byte[] data;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal lc9Jm2mPcHJMXVhRvS(byte[] message, E7EiutCILf409o99jX client)
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                SetMessage(message);
                this.client = client;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public byte[] MuveSdwDIe()
            {
                return data;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void SetMessage(byte[] value)
            {
                data = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void TFceQQawje(byte[] message)
            {
                // Replies go to the originating client, which must be non-null.
                client.Tk588jpF9j(message);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public E7EiutCILf409o99jX NE4edOyKo9()
            {
                return client;
            }
        }

        internal partial class SNsu9s1pju4ZreHNC3
        {
            private Cu8Cr8DDInkjOXp2vo Hioeyn6yDv; private List<E7EiutCILf409o99jX> hofeaykfRu; private List<E7EiutCILf409o99jX> yTme68tNbW; private xouaeMh44PgkDB7UH6 sEre7UdxJN;

            private Thread wKJe3id2B0;

            private bool T4dezitpK7;

            private IPAddress CI88J1eaqa;

            private int RxH8NBbF1l;

            private int zev8ZxZ8wk;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public int gWweB974GK()
            {
                return this.hofeaykfRu.Count;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public IEnumerable<E7EiutCILf409o99jX> Vf6eUesWYg()
            {
                return this.hofeaykfRu;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal SNsu9s1pju4ZreHNC3(xouaeMh44PgkDB7UH6 server, IPAddress iP, int port)
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                this.hofeaykfRu = new List<E7EiutCILf409o99jX>();
                this.yTme68tNbW = new List<E7EiutCILf409o99jX>();
                // The flag starts false. The worker loop runs until it is set true.
                isReXnDXWf(false);
                this.sEre7UdxJN = server;
                this.P9ueWV9ZqT(iP);
                this.gG4eHdcxuc(port);
                // Poll interval in milliseconds, used as the sleep between worker passes.
                this.H7xeljuKfC(10);

                this.Hioeyn6yDv = new Cu8Cr8DDInkjOXp2vo(iP, port);
                // The listener is started before the worker is queued, so the worker loop never
                // runs against an unstarted listener.
                this.Hioeyn6yDv.Start();

                // The worker runs on a thread-pool thread.
                ThreadPool.QueueUserWorkItem(new WaitCallback(this.yXoexEDrN8));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void bfDef5aSKm()
            {
                // The guard keeps this method from starting a second dedicated thread.
                if (this.wKJe3id2B0 != null) return;
                this.wKJe3id2B0 = new Thread(this.yXoexEDrN8);
                this.wKJe3id2B0.IsBackground = true;
                this.wKJe3id2B0.Start();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal bool mi4ewLn97C()
            {
                return this.T4dezitpK7;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void isReXnDXWf(bool enabled)
            {
                this.T4dezitpK7 = enabled;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IPAddress jwieiUHoOU()
            {
                return this.CI88J1eaqa;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void P9ueWV9ZqT(IPAddress value)
            {
                this.CI88J1eaqa = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal int gOGeFyK2CY()
            {
                return this.RxH8NBbF1l;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void gG4eHdcxuc(int value)
            {
                this.RxH8NBbF1l = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal int YkAerERZYK()
            {
                return this.zev8ZxZ8wk;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal void H7xeljuKfC(int value)
            {
                this.zev8ZxZ8wk = value;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Cu8Cr8DDInkjOXp2vo LGResif8a4()
            {
                return this.Hioeyn6yDv;
            }

            #region Private methods

            [MethodImpl(MethodImplOptions.NoInlining)]
            private void yXoexEDrN8(object a)
            {
                // Errors from a pass are swallowed and the loop keeps going. Only setting the flag
                // ends it, and then the listener is stopped.
                while (!this.mi4ewLn97C())
                {
                    try { nUXeAlnZoH(); }
                    catch { }
                    // Sleeps between passes, so setting the flag takes effect within roughly one
                    // interval plus the current pass.
                    Thread.Sleep(this.YkAerERZYK());
                }
                try { this.Hioeyn6yDv.Stop(); } catch { }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private bool bkne0v19dh(Socket socket)
            {
                try
                {
                    // Waits at most 1000 microseconds (1 ms). A socket that is readable but has 0
                    // bytes available means the peer has closed it.
                    bool part1 = socket.Poll(1000, SelectMode.SelectRead);
                    bool part2 = (socket.Available == 0);
                    // A socket that is closed, disconnected or throws counts as not alive.
                    if ((part1 && part2) || !socket.Connected)
                        return false;
                    else
                        return true;
                }
                catch { return false; }
            }

            #endregion
        }
    }
}
