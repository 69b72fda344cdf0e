using System;
using System.Reflection;

namespace VelbeVik.Tests
{
    /// <summary>Interface stand-in answering each call through a handler (null for unhandled reference results).</summary>
    public class Fake<T> : DispatchProxy
    {
        private Func<string, object[], object> handler;

        public static T Create(Func<string, object[], object> handler)
        {
            T proxy = DispatchProxy.Create<T, Fake<T>>();
            ((Fake<T>)(object)proxy).handler = handler;
            return proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            object result = handler(method.Name, args);
            if (result == null && method.ReturnType.IsValueType && method.ReturnType != typeof(void) && Nullable.GetUnderlyingType(method.ReturnType) == null)
                return Activator.CreateInstance(method.ReturnType);
            return result;
        }
    }
}
