using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Dordalix.Core;
using Grpc.Core;
using PelraFen.BusinessTestCaseLibrary;
using PRINOTOR.RemoteControl;

namespace Prinotor
{
    /// <summary>
    /// The main program's start: serves the remote control (RPC of PRINOTOR.RemoteControl) over the
    /// test projects on 127.0.0.1 until Ctrl+C or SIGTERM. The port comes from the command line
    /// (<c>-port:N</c>), else from the setting <see cref="PortSetting"/>.
    /// </summary>
    public static class Program
    {
        /// <summary>Setting of the port (Prinotor.runtimeconfig.json, "configProperties").</summary>
        public const string PortSetting = "Prinotor.RemoteControl.Port";

        public static int Main(string[] args)
        {
            int port = new CommandLineArgs(args).GetValue("port", Convert.ToInt32(AppContext.GetData(PortSetting) ?? 50051));
            using var stopped = new ManualResetEventSlim();
            using var sigint = PosixSignalRegistration.Create(PosixSignal.SIGINT, c => { c.Cancel = true; stopped.Set(); });
            using var sigterm = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stopped.Set(); });
            using var remote = new RemoteControl();
            Server server = Serve(remote, port);
            Console.WriteLine("Prinotor remote control on 127.0.0.1:" + server.Ports.Single().BoundPort);
            stopped.Wait();
            server.ShutdownAsync().Wait();
            return 0;
        }

        /// <summary>Starts the script session and serves <paramref name="remote"/> on 127.0.0.1:<paramref name="port"/> (0: any free port).</summary>
        public static Server Serve(RemoteControl remote, int port)
        {
            ScriptSessionImpl.StrartLoad();
            var server = new Server
            {
                Services = { RPC.BindService(remote) },
                Ports = { new ServerPort("127.0.0.1", port, ServerCredentials.Insecure) }
            };
            server.Start();
            return server;
        }
    }
}
