using Renci.SshNet;
using Renci.SshNet.Common;

#nullable enable

namespace PelraFen.Utils.SSH;

public class SshCommand
{
    private readonly Renci.SshNet.SshCommand command;

    internal SshCommand(Renci.SshNet.SshCommand command)
    {
        this.command = command;
    }

    internal void start_command()
    {
        command.BeginExecute();
    }

    public string get_output()
    {
        // The command is cancelled before reading, so Result holds whatever output arrived up to
        // this call.
        command.CancelAsync();
        return command.Result;
    }
}
