using System;
using System.Linq;

using Renci.SshNet;

// ReSharper disable all

// ReSharper disable once CheckNamespace
namespace PelraFen.Utils.SSH;

/// <summary>
/// SSH (remote login protocol) client
/// Connects to a remote machine and allows command execution
/// <see href="https://zetcode.com/python/paramiko/"/>
/// </summary>
public class SshClient : IDisposable
{
    public string ip_address { get; set; }
    public int port { get; set; }
    public string username { get; set; }
    public string password { get; set; }

    private Renci.SshNet.SshClient client;

    /// <summary>
    /// A client that was never created counts as not connected.
    /// </summary>
    private bool IsConnected => client?.IsConnected ?? false;

    /// <summary>
    /// Checks if the connection is active. Otherwise, throws an exception.
    /// </summary>
    private void CheckConnection()
    {
        if (!IsConnected)
        {
            throw new InvalidOperationException(@"Client is not connected!");
        }
    }

    /// <summary>
    /// Connects the client to the host and opens the SSH client.
    /// </summary>
    public void connect()
    {
        // Releases any earlier connection first, so calling connect again replaces the old session
        // instead of leaving it open.
        Dispose();

        client = new Renci.SshNet.SshClient(ip_address, port, username, password);

        client.Connect();
    }

    /// <summary>
    /// Disconnects the client from the host and closes the SSH client.
    /// </summary>
    public void disconnect() => client?.Disconnect();

    public void Dispose() 
    {
        Dispose(true);

        GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing)
    {
        // Both calls are skipped when connect was never called.
        client?.Disconnect();
        client?.Dispose();
        client = null;
    }

    ~SshClient()
    {
        Dispose(false);
    }

    /// <summary>
    /// Start a new shell command on the machine.
    /// </summary>
    /// <param name="command"></param>
    /// <returns></returns>
    public SshCommand start_command(string command)
    {
        // Throws before any command is created, including after disconnect.
        CheckConnection();

        var sshCommand = new SshCommand(client.CreateCommand(command));

        sshCommand.start_command();

        return sshCommand;
    }

    /// <summary>
    /// Executes a command on the machine and retrieves the stdout of the command.
    /// NB: This method is blocking!
    /// </summary>
    /// <param name="command"></param>
    /// <returns></returns>
    public string execute_command(string command)
    {
        CheckConnection();

        // Blocks until the remote command ends; only standard output is returned, so standard
        // error and the exit status are dropped.
        var commandObj = client.RunCommand(command);

        return commandObj.Result;
    }
}
