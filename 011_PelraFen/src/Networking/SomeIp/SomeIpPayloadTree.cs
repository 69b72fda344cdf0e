/*
 * Keeps a nested dictionary of SOME/IP payload values next to the parameter definitions that
 * describe its layout. Decode replaces the map with what the decoder reads for the current
 * Parameters, and Encode hands both to an encoder, so Parameters should be set first. Values
 * change through PayloadPatcher by string key, or by a definition found by name in the definition
 * tree.
 */
using System;
using System.Collections;
using System.Linq;
using IronPython.Runtime;


namespace PelraFen.Networking.SomeIp
{
    /// <summary>
    /// Represents a tree structure-like <see cref="IDictionary"/> based representation of parameters for <see cref="SomeIpPayloadDefinition" /> objects.
    /// </summary>
    public class SomeIpPayloadTree
    {
        private IDictionary payloadMap;
        private Dordalix.Databases.Ethernet.Parameter[] parameters = new Dordalix.Databases.Ethernet.Parameter[0];

        public IDictionary PayloadMap => payloadMap;

        public Dordalix.Databases.Ethernet.Parameter[] Parameters
        {
            get => parameters;
            set
            {
                // A null assignment becomes an empty array, so the name lookups and the decoder
                // never get null.
                value ??= new Dordalix.Databases.Ethernet.Parameter[0];

                if (value.SequenceEqual(parameters))
                    return;

                parameters = value;
            }
        }

        public void SetParameter(string param, object value)
        {
            // If Patch returns anything that is not an IDictionary, the map becomes null.
            payloadMap = PayloadPatcher.Patch(payloadMap, param, value) as IDictionary;
        }

        public void SetParameter(Dordalix.Databases.Ethernet.Parameter target, object value)
        {
            if (target == null)
                return;

            SetParameter(target, Parameters, payloadMap, value);
        }

        private bool SetParameter(Dordalix.Databases.Ethernet.Parameter target, Dordalix.Databases.Ethernet.Parameter[] parameters, IDictionary map, object value)
        {
            // This level is searched before any nested one, so a shallower parameter wins over a
            // nested one with the same name.
            var parameter = parameters.FirstOrDefault(p => p.name == target.name);

            if (parameter != null)
            {
                map[parameter.name] = value;

                return true;
            }

            for (var i = 0; i < parameters.Length; i++)
            {
                var param = parameters[i];

                if (!param.is_complex)
                    continue;

                // Every complex parameter visited gets a sub-dictionary before recursing, so a
                // search that finds nothing still leaves empty dictionaries behind and replaces
                // non-dictionary values.
                if (!(map.Contains(param.name) && (map[param.name] as IDictionary) != null))
                    map[param.name] = new PythonDictionary();

                if (SetParameter(target, param.members, (map[param.name] as IDictionary), value))
                    return true;
            }

            return false;
        }

        internal void Encode(IPayloadEncoder encoder, VelbeVik.MessageManagment.IMessageSomeIpPayload payload)
        {
			encoder.EncodeParameters(payload, Parameters, payloadMap);
        }

        internal void Decode(IPayloadDecoder decoder, VelbeVik.MessageManagment.IMessageSomeIpPayload payload)
        {
			payloadMap = decoder.DecodeParameters(payload, Parameters);
        }

        internal IDictionary Dump()
        {
            // Returns the live map rather than a copy, so caller edits reach later Encode calls.
            return payloadMap;
        }
    }
}
