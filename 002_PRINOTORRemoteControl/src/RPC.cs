#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace PRINOTOR.RemoteControl {
  /// <summary>Service for remote control</summary>
  public static class RPC
  {
    /// <summary>
    /// This string is the first part of every call path on the wire, so OpenProject travels as
    /// "/PRINOTOR.RemoteControl.RPC/OpenProject". Client and server must carry the same value. If they
    /// differ, every call ends with Unimplemented, even when both sides were built from matching
    /// message types.
    /// </summary>
    static readonly string __ServiceName = "PRINOTOR.RemoteControl.RPC";

    /// <summary>
    /// Each marshaller writes the protobuf binary encoding and reads with the type's generated
    /// parser, and one marshaller serves both directions. The Project marshaller encodes
    /// OpenProject and CloseProject requests and also decodes each message streamed back by
    /// ListProjects. A change to Project therefore affects requests and responses alike. Bytes that
    /// are not a valid Project make ParseFrom throw, so the call fails instead of yielding a
    /// message.
    /// </summary>
    static readonly grpc::Marshaller<global::PRINOTOR.RemoteControl.Project> __Marshaller_Project = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PRINOTOR.RemoteControl.Project.Parser.ParseFrom);
    /// <summary>
    /// Empty fills the payload slot of calls that carry nothing in one direction: the ListProjects
    /// request, the replies of the open, close, start, stop and set calls, and both sides of Reset.
    /// </summary>
    static readonly grpc::Marshaller<global::PRINOTOR.RemoteControl.Empty> __Marshaller_Empty = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PRINOTOR.RemoteControl.Empty.Parser.ParseFrom);
    /// <summary>
    /// Script is the request of StartScript, StopScript, RunScript and GetScriptResult, and it is
    /// also each item streamed back by ListScripts.
    /// </summary>
    static readonly grpc::Marshaller<global::PRINOTOR.RemoteControl.Script> __Marshaller_Script = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PRINOTOR.RemoteControl.Script.Parser.ParseFrom);
    /// <summary>
    /// ScriptResult only travels from server to client, as the reply of RunScript and
    /// GetScriptResult.
    /// </summary>
    static readonly grpc::Marshaller<global::PRINOTOR.RemoteControl.ScriptResult> __Marshaller_ScriptResult = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PRINOTOR.RemoteControl.ScriptResult.Parser.ParseFrom);
    /// <summary>
    /// Query is only ever a request. ListScripts, ListNodes and ListVariables all share it, so a
    /// field added for one of them is visible to all three handlers.
    /// </summary>
    static readonly grpc::Marshaller<global::PRINOTOR.RemoteControl.Query> __Marshaller_Query = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PRINOTOR.RemoteControl.Query.Parser.ParseFrom);
    /// <summary>
    /// Node is the request of StartNode and StopNode and the item type streamed by ListNodes.
    /// </summary>
    static readonly grpc::Marshaller<global::PRINOTOR.RemoteControl.Node> __Marshaller_Node = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PRINOTOR.RemoteControl.Node.Parser.ParseFrom);
    /// <summary>
    /// Variable is only the request of GetVariable. The reply of GetVariable, the items of
    /// ListVariables and the request of SetVariable all use VariableValue instead.
    /// </summary>
    static readonly grpc::Marshaller<global::PRINOTOR.RemoteControl.Variable> __Marshaller_Variable = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PRINOTOR.RemoteControl.Variable.Parser.ParseFrom);
    /// <summary>
    /// VariableValue travels both ways: the server returns it from GetVariable and ListVariables,
    /// and the client sends it with SetVariable.
    /// </summary>
    static readonly grpc::Marshaller<global::PRINOTOR.RemoteControl.VariableValue> __Marshaller_VariableValue = grpc::Marshallers.Create((arg) => global::Google.Protobuf.MessageExtensions.ToByteArray(arg), global::PRINOTOR.RemoteControl.VariableValue.Parser.ParseFrom);

    /// <summary>
    /// Method type, name and marshallers together form the contract for one call. BindService
    /// registers this same object on the server side, so a client and server built from this class
    /// cannot disagree on them. A peer built from a different definition can, and it is the name
    /// string that must match.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Project, global::PRINOTOR.RemoteControl.Empty> __Method_OpenProject = new grpc::Method<global::PRINOTOR.RemoteControl.Project, global::PRINOTOR.RemoteControl.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "OpenProject",
        __Marshaller_Project,
        __Marshaller_Empty);

    /// <summary>
    /// CloseProject has the same request and reply types as OpenProject, so only the name string
    /// sends a call to one handler rather than the other.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Project, global::PRINOTOR.RemoteControl.Empty> __Method_CloseProject = new grpc::Method<global::PRINOTOR.RemoteControl.Project, global::PRINOTOR.RemoteControl.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CloseProject",
        __Marshaller_Project,
        __Marshaller_Empty);

    /// <summary>
    /// ServerStreaming: one Empty goes out, and the server may write any number of Project
    /// messages, including none, before it ends the call with a status. The items arrive in the
    /// order the server writes them.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Empty, global::PRINOTOR.RemoteControl.Project> __Method_ListProjects = new grpc::Method<global::PRINOTOR.RemoteControl.Empty, global::PRINOTOR.RemoteControl.Project>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "ListProjects",
        __Marshaller_Empty,
        __Marshaller_Project);

    /// <summary>
    /// Unary. The reply type carries no ScriptResult, so the outcome of a started script comes from
    /// GetScriptResult, or from RunScript for a call that waits for it.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Script, global::PRINOTOR.RemoteControl.Empty> __Method_StartScript = new grpc::Method<global::PRINOTOR.RemoteControl.Script, global::PRINOTOR.RemoteControl.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartScript",
        __Marshaller_Script,
        __Marshaller_Empty);

    /// <summary>
    /// Same types as StartScript; the name alone decides which server handler runs.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Script, global::PRINOTOR.RemoteControl.Empty> __Method_StopScript = new grpc::Method<global::PRINOTOR.RemoteControl.Script, global::PRINOTOR.RemoteControl.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopScript",
        __Marshaller_Script,
        __Marshaller_Empty);

    /// <summary>
    /// Unary with a ScriptResult reply, so this one call stays open until the server has a result
    /// to send.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Script, global::PRINOTOR.RemoteControl.ScriptResult> __Method_RunScript = new grpc::Method<global::PRINOTOR.RemoteControl.Script, global::PRINOTOR.RemoteControl.ScriptResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RunScript",
        __Marshaller_Script,
        __Marshaller_ScriptResult);

    /// <summary>
    /// Shares RunScript's request and reply types; the two calls differ only in name and in what
    /// the server handler does with the Script.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Script, global::PRINOTOR.RemoteControl.ScriptResult> __Method_GetScriptResult = new grpc::Method<global::PRINOTOR.RemoteControl.Script, global::PRINOTOR.RemoteControl.ScriptResult>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetScriptResult",
        __Marshaller_Script,
        __Marshaller_ScriptResult);

    /// <summary>
    /// Streams Script items, the same type the start, stop and run calls take as requests.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Query, global::PRINOTOR.RemoteControl.Script> __Method_ListScripts = new grpc::Method<global::PRINOTOR.RemoteControl.Query, global::PRINOTOR.RemoteControl.Script>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "ListScripts",
        __Marshaller_Query,
        __Marshaller_Script);

    /// <summary>
    /// Unary: a Node goes out and an Empty comes back.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Node, global::PRINOTOR.RemoteControl.Empty> __Method_StartNode = new grpc::Method<global::PRINOTOR.RemoteControl.Node, global::PRINOTOR.RemoteControl.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StartNode",
        __Marshaller_Node,
        __Marshaller_Empty);

    /// <summary>
    /// Same types as StartNode; only the name string distinguishes the two calls.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Node, global::PRINOTOR.RemoteControl.Empty> __Method_StopNode = new grpc::Method<global::PRINOTOR.RemoteControl.Node, global::PRINOTOR.RemoteControl.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "StopNode",
        __Marshaller_Node,
        __Marshaller_Empty);

    /// <summary>
    /// ServerStreaming: one Query produces zero or more Node items.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Query, global::PRINOTOR.RemoteControl.Node> __Method_ListNodes = new grpc::Method<global::PRINOTOR.RemoteControl.Query, global::PRINOTOR.RemoteControl.Node>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "ListNodes",
        __Marshaller_Query,
        __Marshaller_Node);

    /// <summary>
    /// Unary: a Variable goes out and a VariableValue comes back.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Variable, global::PRINOTOR.RemoteControl.VariableValue> __Method_GetVariable = new grpc::Method<global::PRINOTOR.RemoteControl.Variable, global::PRINOTOR.RemoteControl.VariableValue>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetVariable",
        __Marshaller_Variable,
        __Marshaller_VariableValue);

    /// <summary>
    /// Takes the VariableValue type that GetVariable returns, so a value that was read can be sent
    /// back unchanged.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.VariableValue, global::PRINOTOR.RemoteControl.Empty> __Method_SetVariable = new grpc::Method<global::PRINOTOR.RemoteControl.VariableValue, global::PRINOTOR.RemoteControl.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetVariable",
        __Marshaller_VariableValue,
        __Marshaller_Empty);

    /// <summary>
    /// ServerStreaming: one Query produces zero or more VariableValue items, the same type
    /// GetVariable returns.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Query, global::PRINOTOR.RemoteControl.VariableValue> __Method_ListVariables = new grpc::Method<global::PRINOTOR.RemoteControl.Query, global::PRINOTOR.RemoteControl.VariableValue>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "ListVariables",
        __Marshaller_Query,
        __Marshaller_VariableValue);

    /// <summary>
    /// Empty in both directions. The request carries no selector, so what gets reset is decided by
    /// the server handler alone.
    /// </summary>
    static readonly grpc::Method<global::PRINOTOR.RemoteControl.Empty, global::PRINOTOR.RemoteControl.Empty> __Method_Reset = new grpc::Method<global::PRINOTOR.RemoteControl.Empty, global::PRINOTOR.RemoteControl.Empty>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Reset",
        __Marshaller_Empty,
        __Marshaller_Empty);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 assumes this service is the first one declared in the file that PRINOTORReflection
      // describes. Declaring another service ahead of it in that file would make this property
      // return that other service's descriptor, with no error raised here.
      get { return global::PRINOTOR.RemoteControl.PRINOTORReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of RPC</summary>
    [grpc::BindServiceMethod(typeof(RPC), "BindService")]
    public abstract class RPCBase
    {
      /// <summary>
      /// Projects
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task<global::PRINOTOR.RemoteControl.Empty> OpenProject(global::PRINOTOR.RemoteControl.Project request, grpc::ServerCallContext context)
      {
        // Default body shared by every handler. The client receives StatusCode.Unimplemented with
        // an empty detail string, so a server must override each method it intends to serve.
        // Because BindService registers all methods, an unoverridden one is still reachable and
        // always answers this way.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task<global::PRINOTOR.RemoteControl.Empty> CloseProject(global::PRINOTOR.RemoteControl.Project request, grpc::ServerCallContext context)
      {
        // An override replaces this throw. Returning a completed task sends an OK status with an
        // Empty reply; throwing RpcException sends that status instead.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="responseStream">Used for sending responses back to the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>A task indicating completion of the handler.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task ListProjects(global::PRINOTOR.RemoteControl.Empty request, grpc::IServerStreamWriter<global::PRINOTOR.RemoteControl.Project> responseStream, grpc::ServerCallContext context)
      {
        // For streaming handlers this throw happens before anything is written. The client's first
        // read of the response stream therefore throws RpcException with Unimplemented, rather
        // than ending as an empty list that would look like "no projects".
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Scripts
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task<global::PRINOTOR.RemoteControl.Empty> StartScript(global::PRINOTOR.RemoteControl.Script request, grpc::ServerCallContext context)
      {
        // Unary handler. The client's blocking StartScript call is released only when the task
        // returned here completes.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task<global::PRINOTOR.RemoteControl.Empty> StopScript(global::PRINOTOR.RemoteControl.Script request, grpc::ServerCallContext context)
      {
        // As with StartScript, the reply is sent when the returned task completes, not when the
        // handler starts.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task<global::PRINOTOR.RemoteControl.ScriptResult> RunScript(global::PRINOTOR.RemoteControl.Script request, grpc::ServerCallContext context)
      {
        // An override must complete with a ScriptResult. The client's RunScript waits for that
        // result, or for its own deadline, whichever comes first.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task<global::PRINOTOR.RemoteControl.ScriptResult> GetScriptResult(global::PRINOTOR.RemoteControl.Script request, grpc::ServerCallContext context)
      {
        // Receives the same Script type as RunScript; the override decides how that request
        // selects a result.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="responseStream">Used for sending responses back to the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>A task indicating completion of the handler.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task ListScripts(global::PRINOTOR.RemoteControl.Query request, grpc::IServerStreamWriter<global::PRINOTOR.RemoteControl.Script> responseStream, grpc::ServerCallContext context)
      {
        // Write each Script with responseStream.WriteAsync and await it before starting the next
        // write, because only one write may be pending at a time. The stream closes when the
        // returned task completes, and a fault in that task becomes the call's final status.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Nodes
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task<global::PRINOTOR.RemoteControl.Empty> StartNode(global::PRINOTOR.RemoteControl.Node request, grpc::ServerCallContext context)
      {
        // Unary handler taking a Node. The reply reaches the client only after the returned task
        // completes.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task<global::PRINOTOR.RemoteControl.Empty> StopNode(global::PRINOTOR.RemoteControl.Node request, grpc::ServerCallContext context)
      {
        // Same request and reply types as StartNode.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="responseStream">Used for sending responses back to the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>A task indicating completion of the handler.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task ListNodes(global::PRINOTOR.RemoteControl.Query request, grpc::IServerStreamWriter<global::PRINOTOR.RemoteControl.Node> responseStream, grpc::ServerCallContext context)
      {
        // Write Node items one at a time with responseStream.WriteAsync, never starting a write
        // while another is still pending. The stream ends when the returned task completes.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Variables
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task<global::PRINOTOR.RemoteControl.VariableValue> GetVariable(global::PRINOTOR.RemoteControl.Variable request, grpc::ServerCallContext context)
      {
        // An override must complete with a VariableValue, or throw RpcException to send an error
        // status instead.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task<global::PRINOTOR.RemoteControl.Empty> SetVariable(global::PRINOTOR.RemoteControl.VariableValue request, grpc::ServerCallContext context)
      {
        // Receives a VariableValue and replies with Empty once the returned task completes.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="responseStream">Used for sending responses back to the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>A task indicating completion of the handler.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task ListVariables(global::PRINOTOR.RemoteControl.Query request, grpc::IServerStreamWriter<global::PRINOTOR.RemoteControl.VariableValue> responseStream, grpc::ServerCallContext context)
      {
        // Writes VariableValue items, at most one pending write at a time. The client sees the end
        // of the stream when the returned task completes.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Resets all objects
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
      public virtual global::System.Threading.Tasks.Task<global::PRINOTOR.RemoteControl.Empty> Reset(global::PRINOTOR.RemoteControl.Empty request, grpc::ServerCallContext context)
      {
        // Empty in and out; an override's completed task is the only signal the client gets that
        // the reset finished.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for RPC</summary>
    public class RPCClient : grpc::ClientBase<RPCClient>
    {
      /// <summary>Creates a new client for RPC</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public RPCClient(grpc::Channel channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for RPC that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public RPCClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected RPCClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected RPCClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Projects
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty OpenProject(global::PRINOTOR.RemoteControl.Project request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the loose arguments into CallOptions. Null headers send no extra metadata, a null
        // deadline sets no time limit, and the default token never cancels. The deadline is an
        // absolute point in time, not a duration: DateTime.UtcNow.AddSeconds(5) gives the call
        // five seconds from the moment it is computed, not from when the call starts.
        return OpenProject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Projects
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty OpenProject(global::PRINOTOR.RemoteControl.Project request, grpc::CallOptions options)
      {
        // BlockingUnaryCall holds the calling thread until the reply or a final status arrives.
        // Any non-OK status, including a reached deadline or a cancelled token, comes back as an
        // RpcException thrown from here. The null host leaves the target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_OpenProject, null, options, request);
      }
      /// <summary>
      /// Projects
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> OpenProjectAsync(global::PRINOTOR.RemoteControl.Project request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Uses the same option packing as the blocking overload and returns the in-flight call
        // object instead of waiting.
        return OpenProjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Projects
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> OpenProjectAsync(global::PRINOTOR.RemoteControl.Project request, grpc::CallOptions options)
      {
        // The call is already under way when this returns. Awaiting the call or its ResponseAsync
        // yields the reply or throws RpcException with the final status. Disposing the call before
        // it completes cancels it.
        return CallInvoker.AsyncUnaryCall(__Method_OpenProject, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty CloseProject(global::PRINOTOR.RemoteControl.Project request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Blocking form of CloseProject. The headers, deadline and token apply to this one call
        // only.
        return CloseProject(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty CloseProject(global::PRINOTOR.RemoteControl.Project request, grpc::CallOptions options)
      {
        // Blocks the caller exactly like OpenProject; a non-OK status is thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_CloseProject, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> CloseProjectAsync(global::PRINOTOR.RemoteControl.Project request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CloseProjectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> CloseProjectAsync(global::PRINOTOR.RemoteControl.Project request, grpc::CallOptions options)
      {
        // The call object must be awaited, or read through ResponseAsync, for a failed status to
        // surface as an exception.
        return CallInvoker.AsyncUnaryCall(__Method_CloseProject, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::PRINOTOR.RemoteControl.Project> ListProjects(global::PRINOTOR.RemoteControl.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Returns the streaming call at once; no Project has been received when this returns.
        return ListProjects(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::PRINOTOR.RemoteControl.Project> ListProjects(global::PRINOTOR.RemoteControl.Empty request, grpc::CallOptions options)
      {
        // Streaming calls have no blocking variant, even though this name lacks the Async suffix.
        // Read the results with ResponseStream.MoveNext until it returns false; a false on the
        // first MoveNext means the server sent no Project at all. Disposing the call before the
        // stream ends cancels it on the server side too.
        return CallInvoker.AsyncServerStreamingCall(__Method_ListProjects, null, options, request);
      }
      /// <summary>
      /// Scripts
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty StartScript(global::PRINOTOR.RemoteControl.Script request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartScript(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Scripts
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty StartScript(global::PRINOTOR.RemoteControl.Script request, grpc::CallOptions options)
      {
        // Blocks until the server handler completes. The Empty reply means only that the request
        // was accepted, not that the script has finished.
        return CallInvoker.BlockingUnaryCall(__Method_StartScript, null, options, request);
      }
      /// <summary>
      /// Scripts
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> StartScriptAsync(global::PRINOTOR.RemoteControl.Script request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartScriptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Scripts
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> StartScriptAsync(global::PRINOTOR.RemoteControl.Script request, grpc::CallOptions options)
      {
        // Returns at once. A failure to start shows up only when the call is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_StartScript, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty StopScript(global::PRINOTOR.RemoteControl.Script request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopScript(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty StopScript(global::PRINOTOR.RemoteControl.Script request, grpc::CallOptions options)
      {
        // Blocks until the server handler for StopScript completes, or until the deadline or token
        // ends the wait.
        return CallInvoker.BlockingUnaryCall(__Method_StopScript, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> StopScriptAsync(global::PRINOTOR.RemoteControl.Script request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopScriptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> StopScriptAsync(global::PRINOTOR.RemoteControl.Script request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopScript, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.ScriptResult RunScript(global::PRINOTOR.RemoteControl.Script request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The deadline given here is the only thing that bounds how long RunScript can hold the
        // calling thread.
        return RunScript(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.ScriptResult RunScript(global::PRINOTOR.RemoteControl.Script request, grpc::CallOptions options)
      {
        // Blocks for as long as the server needs to produce a ScriptResult. Only the deadline or
        // the token from the options can end that wait early; they end it with DeadlineExceeded or
        // Cancelled, thrown as RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_RunScript, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.ScriptResult> RunScriptAsync(global::PRINOTOR.RemoteControl.Script request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RunScriptAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.ScriptResult> RunScriptAsync(global::PRINOTOR.RemoteControl.Script request, grpc::CallOptions options)
      {
        // Non-blocking form of RunScript. Awaiting it yields the ScriptResult; disposing the call
        // early cancels the wait.
        return CallInvoker.AsyncUnaryCall(__Method_RunScript, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.ScriptResult GetScriptResult(global::PRINOTOR.RemoteControl.Script request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScriptResult(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.ScriptResult GetScriptResult(global::PRINOTOR.RemoteControl.Script request, grpc::CallOptions options)
      {
        // Blocks for a single ScriptResult reply. An error status from the server is thrown as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetScriptResult, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.ScriptResult> GetScriptResultAsync(global::PRINOTOR.RemoteControl.Script request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetScriptResultAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.ScriptResult> GetScriptResultAsync(global::PRINOTOR.RemoteControl.Script request, grpc::CallOptions options)
      {
        // Awaiting this yields the ScriptResult or throws RpcException with the call's final
        // status.
        return CallInvoker.AsyncUnaryCall(__Method_GetScriptResult, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::PRINOTOR.RemoteControl.Script> ListScripts(global::PRINOTOR.RemoteControl.Query request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListScripts(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::PRINOTOR.RemoteControl.Script> ListScripts(global::PRINOTOR.RemoteControl.Query request, grpc::CallOptions options)
      {
        // Returns at once. Read the Script items with ResponseStream.MoveNext until it returns
        // false.
        return CallInvoker.AsyncServerStreamingCall(__Method_ListScripts, null, options, request);
      }
      /// <summary>
      /// Nodes
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty StartNode(global::PRINOTOR.RemoteControl.Node request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartNode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Nodes
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty StartNode(global::PRINOTOR.RemoteControl.Node request, grpc::CallOptions options)
      {
        // Blocks until the server handler for StartNode completes; an error status is thrown as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_StartNode, null, options, request);
      }
      /// <summary>
      /// Nodes
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> StartNodeAsync(global::PRINOTOR.RemoteControl.Node request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StartNodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Nodes
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> StartNodeAsync(global::PRINOTOR.RemoteControl.Node request, grpc::CallOptions options)
      {
        // Returns at once; awaiting the call reports the final status.
        return CallInvoker.AsyncUnaryCall(__Method_StartNode, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty StopNode(global::PRINOTOR.RemoteControl.Node request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopNode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty StopNode(global::PRINOTOR.RemoteControl.Node request, grpc::CallOptions options)
      {
        // Blocking form of StopNode, with the same failure behaviour as StartNode.
        return CallInvoker.BlockingUnaryCall(__Method_StopNode, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> StopNodeAsync(global::PRINOTOR.RemoteControl.Node request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopNodeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> StopNodeAsync(global::PRINOTOR.RemoteControl.Node request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_StopNode, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::PRINOTOR.RemoteControl.Node> ListNodes(global::PRINOTOR.RemoteControl.Query request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListNodes(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::PRINOTOR.RemoteControl.Node> ListNodes(global::PRINOTOR.RemoteControl.Query request, grpc::CallOptions options)
      {
        // Returns at once. Reading stops when MoveNext returns false, and disposing the call early
        // cancels the stream.
        return CallInvoker.AsyncServerStreamingCall(__Method_ListNodes, null, options, request);
      }
      /// <summary>
      /// Variables
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.VariableValue GetVariable(global::PRINOTOR.RemoteControl.Variable request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVariable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Variables
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.VariableValue GetVariable(global::PRINOTOR.RemoteControl.Variable request, grpc::CallOptions options)
      {
        // Blocks for one VariableValue reply. An error status from the server is thrown here as
        // RpcException.
        return CallInvoker.BlockingUnaryCall(__Method_GetVariable, null, options, request);
      }
      /// <summary>
      /// Variables
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.VariableValue> GetVariableAsync(global::PRINOTOR.RemoteControl.Variable request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetVariableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Variables
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.VariableValue> GetVariableAsync(global::PRINOTOR.RemoteControl.Variable request, grpc::CallOptions options)
      {
        // Awaiting this yields the VariableValue or throws RpcException.
        return CallInvoker.AsyncUnaryCall(__Method_GetVariable, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty SetVariable(global::PRINOTOR.RemoteControl.VariableValue request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetVariable(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty SetVariable(global::PRINOTOR.RemoteControl.VariableValue request, grpc::CallOptions options)
      {
        // Blocks until the server has handled the VariableValue; the Empty reply carries no data.
        return CallInvoker.BlockingUnaryCall(__Method_SetVariable, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> SetVariableAsync(global::PRINOTOR.RemoteControl.VariableValue request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetVariableAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> SetVariableAsync(global::PRINOTOR.RemoteControl.VariableValue request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetVariable, null, options, request);
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::PRINOTOR.RemoteControl.VariableValue> ListVariables(global::PRINOTOR.RemoteControl.Query request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ListVariables(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncServerStreamingCall<global::PRINOTOR.RemoteControl.VariableValue> ListVariables(global::PRINOTOR.RemoteControl.Query request, grpc::CallOptions options)
      {
        // Returns at once; a false from the first MoveNext means the server sent no VariableValue.
        return CallInvoker.AsyncServerStreamingCall(__Method_ListVariables, null, options, request);
      }
      /// <summary>
      /// Resets all objects
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty Reset(global::PRINOTOR.RemoteControl.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Reset(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Resets all objects
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::PRINOTOR.RemoteControl.Empty Reset(global::PRINOTOR.RemoteControl.Empty request, grpc::CallOptions options)
      {
        // Blocks until the server's Reset handler completes. The request carries no selector, so
        // the server alone decides what gets reset.
        return CallInvoker.BlockingUnaryCall(__Method_Reset, null, options, request);
      }
      /// <summary>
      /// Resets all objects
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> ResetAsync(global::PRINOTOR.RemoteControl.Empty request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Resets all objects
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::PRINOTOR.RemoteControl.Empty> ResetAsync(global::PRINOTOR.RemoteControl.Empty request, grpc::CallOptions options)
      {
        // Returns at once; awaiting the call is the only way to learn whether the reset succeeded.
        return CallInvoker.AsyncUnaryCall(__Method_Reset, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      protected override RPCClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build the client it hands back from WithHost. A subclass of
        // RPCClient that does not override it gets a plain RPCClient back and loses its own
        // behaviour.
        return new RPCClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(RPCBase serviceImpl)
    {
      // Every method is registered here, including those a subclass of RPCBase does not override;
      // those answer with Unimplemented. The BindServiceMethod attribute on RPCBase names this
      // method by string, so renaming it breaks any binding that finds it through that attribute.
      // Each handler is a delegate bound to the single serviceImpl instance, so concurrent calls
      // share that instance's state.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_OpenProject, serviceImpl.OpenProject)
          .AddMethod(__Method_CloseProject, serviceImpl.CloseProject)
          .AddMethod(__Method_ListProjects, serviceImpl.ListProjects)
          .AddMethod(__Method_StartScript, serviceImpl.StartScript)
          .AddMethod(__Method_StopScript, serviceImpl.StopScript)
          .AddMethod(__Method_RunScript, serviceImpl.RunScript)
          .AddMethod(__Method_GetScriptResult, serviceImpl.GetScriptResult)
          .AddMethod(__Method_ListScripts, serviceImpl.ListScripts)
          .AddMethod(__Method_StartNode, serviceImpl.StartNode)
          .AddMethod(__Method_StopNode, serviceImpl.StopNode)
          .AddMethod(__Method_ListNodes, serviceImpl.ListNodes)
          .AddMethod(__Method_GetVariable, serviceImpl.GetVariable)
          .AddMethod(__Method_SetVariable, serviceImpl.SetVariable)
          .AddMethod(__Method_ListVariables, serviceImpl.ListVariables)
          .AddMethod(__Method_Reset, serviceImpl.Reset).Build();
    }

  }
}
#endregion
