namespace Wibu.Core
{
    public class CmServer
    {
        string ipAddress;
        bool isRemote;

        public CmServer(string ipAddress)
        {
            this.ipAddress = ipAddress;

            if (ipAddress != Definitions.Localhost)
            {
                this.isRemote = true;
            }
            else
            {
                this.isRemote = false;
            }


        }

        public string IpAddress
        {
            get { return ipAddress; }
        }

        public bool IsRemote
        {
            get { return isRemote; }
        }

    }
}
