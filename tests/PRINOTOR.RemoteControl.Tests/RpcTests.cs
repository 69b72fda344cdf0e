using System;
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using PRINOTOR.RemoteControl;
using Xunit;

public class RpcTests : IDisposable
{
    // Serves RunScript only; every other call keeps RPCBase's default answer.
    private class Service : RPC.RPCBase
    {
        public override Task<ScriptResult> RunScript(Script request, ServerCallContext context)
            => Task.FromResult(new ScriptResult { Script = request, Status = "passed", Output = "ran " + request.Name });
    }

    private readonly Server server;
    private readonly Channel channel;
    private readonly RPC.RPCClient client;

    public RpcTests()
    {
        server = new Server { Services = { RPC.BindService(new Service()) }, Ports = { new ServerPort("127.0.0.1", 0, ServerCredentials.Insecure) } };
        server.Start();
        channel = new Channel("127.0.0.1", server.Ports.Single().BoundPort, ChannelCredentials.Insecure);
        client = new RPC.RPCClient(channel);
    }

    public void Dispose()
    {
        channel.ShutdownAsync().Wait();
        server.ShutdownAsync().Wait();
    }

    [Fact]
    public void RunScriptReturnsTheServersResult()
    {
        var result = client.RunScript(new Script { Project = "demo", Name = "smoke.py" }, deadline: DateTime.UtcNow.AddSeconds(10));
        Assert.Equal("demo", result.Script.Project);
        Assert.Equal("passed", result.Status);
        Assert.Equal("ran smoke.py", result.Output);
    }

    [Fact]
    public void CallNotOverriddenAnswersUnimplemented()
    {
        var ex = Assert.Throws<RpcException>(() => client.Reset(new Empty(), deadline: DateTime.UtcNow.AddSeconds(10)));
        Assert.Equal(StatusCode.Unimplemented, ex.StatusCode);
    }
}
