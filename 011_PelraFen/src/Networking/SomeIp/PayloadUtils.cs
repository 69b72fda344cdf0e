/*
 * Converts payload values between .NET objects and the embedded Python runtime by passing them
 * through JSON text. Serialize builds Python objects via json.loads, Deserialize goes back via
 * json.dumps and Newtonsoft, and NormalizeParam unwraps Newtonsoft tokens into dictionaries,
 * arrays and primitives. Each Python call starts the engine if needed and holds the GIL only for
 * its own work.
 */
using IronPython.Modules;
using IronPython.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Python.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace PelraFen.Networking.SomeIp;

public static class PayloadUtils
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static object Serialize(object value)
    {
        value = JsonConvert.SerializeObject(value);

        EnsurePython();
        using (Py.GIL())
        {
            dynamic json = Py.Import("json");
            return json.loads(value);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static object Deserialize(object value)
    {
        if (!(value is PyObject))
            return value;

        string json = "";
        EnsurePython();
        using (Py.GIL())
        {
            dynamic _json = Py.Import("json");
            // ToPython() hands json.dumps a Python object. The text is then read back without a
            // target type, so objects and arrays come back as Newtonsoft JObject and JArray
            // tokens.
            json = _json.dumps(value.ToPython()).ToString();
        }

        return JsonConvert.DeserializeObject(json);
    }

    /// <summary>
    /// Starts the embedded Python runtime (PYTHONNET_PYDLL names its library) on first use and
    /// releases its lock, so any thread can take the GIL afterwards.
    /// </summary>
    private static void EnsurePython()
    {
        lock (typeof(PayloadUtils))
        {
            if (PythonEngine.IsInitialized) return;
            PythonEngine.Initialize();
            PythonEngine.BeginAllowThreads();
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static object NormalizeParam(object param)
    {
        param = Deserialize(param);

        // Nested values are normalized recursively: objects become dictionaries, arrays become
        // object arrays, and a JValue yields its raw value. For example, [1,{"x":2}] becomes an
        // object[] holding the number 1 and a dictionary with x = 2.
        if (param is JToken)
        {
            var jobject = param as JObject;
            if (jobject != null)
            {
                var output = jobject.ToObject<IDictionary>();
                foreach (var key in output.Keys)
                    output[key] = NormalizeParam(output[key]);
                return output;
            }
            var jarray = param as JArray;
            if (jarray != null)
            {
                var list = new List<object>();
                foreach (var item in jarray)
                    list.Add(NormalizeParam(item));
                return list.ToArray();
            }
            if (param is JValue)
                return ((JValue)param).Value;
            return param;
        }

        return param;
    }
}
