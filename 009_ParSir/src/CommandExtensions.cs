/*
 * Attaches a handler to a command by finding a public static method of T by name through
 * reflection and wrapping it with CommandHandler.Create.
 */
using System.CommandLine;
using System.CommandLine.Invocation;

namespace ParSir
{
    public static class CommandExtensions
    {
        public static Command WithHandler<T>(this Command command, string name)
        {
            var bindingFlags = System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public;
            // Overloads of that name make GetMethod throw AmbiguousMatchException.
            var method = typeof(T).GetMethod(name, bindingFlags);
            var handler = System.CommandLine.Invocation.CommandHandler.Create(method);

            command.Handler = handler;

            return command;
        }
    }
}
