/*
 * Holds a container's mask and serial number together with the server it lives on. The values come
 * either from a "mask-serial" string or from the two numbers directly. A null string, or mask and
 * serial both zero, marks the container as one to create automatically rather than a real one.
 * ToString rebuilds the "mask-serial" text that the license manager uses as a list key and for its
 * blacklist comparison.
 */
using System;

namespace Wibu.Core
{
    public class CmContainer
    {
        private ushort mask;
        private uint serial;
        private CmServer server;
        private bool createAutomatically;

        public uint Serial
        {
            get { return serial; }
        }

        public ushort Mask
        {
            get { return mask; }
        }

        public CmServer Server
        {
            get { return server; }
        }

        public bool CreateAutomatically
        {
            get { return createAutomatically; }
        }

        /// <summary>
        /// Produces the "mask-serial" form, for example mask 3 and serial 12345 give "3-12345",
        /// which the string constructor parses back.
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0}-{1}", mask, serial, server);
        }

        /// <summary>
        /// Splits on '-' and expects exactly two parts: "3-12345" gives mask 3 and serial 12345,
        /// while "3-12345-7", "abc-1" or a mask above 65535 all fall back to mask and serial zero;
        /// unlike the numeric constructor, that fallback does not set CreateAutomatically.
        /// </summary>
        public CmContainer(string serialString, CmServer server)
        {
            createAutomatically = false;

            if (serialString == null)
            {
                createAutomatically = true;
            }

            try
            {
                if (createAutomatically == false)
                {
                    String[] str = serialString.Split('-');
                    if (2 == str.Length)
                    {
                        try
                        {
                            mask = UInt16.Parse(str[0]);
                            serial = UInt32.Parse(str[1]);
                        }
                        catch (Exception)
                        {
                            mask = 0;
                            serial = 0;
                        }
                    }
                    else
                    {
                        mask = 0;
                        serial = 0;
                    }
                }
            }
            catch
            {
                mask = 0;
                serial = 0;
            }

            this.server = server;
        }

        /// <summary>
        /// Mask and serial both zero is the marker for an automatically created container;
        /// ListCmContainersSingleServer builds exactly this placeholder when asked to show one.
        /// </summary>
        public CmContainer(ushort mask, uint serial, CmServer server)
        {
            this.mask = mask;
            this.serial = serial;
            this.server = server;
            createAutomatically = false;

            if ((mask == 0) && (serial == 0))
            {
                createAutomatically = true;
            }
        }

    }
}
