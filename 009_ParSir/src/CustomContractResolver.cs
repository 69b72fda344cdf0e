/*
 * Changes Json.NET serialization so that properties whose declared type is one of four stream or
 * buffer types are skipped. All other properties serialize as the base resolver decides.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace ParSir
{
    class CustomContractResolver : DefaultContractResolver
    {
        private List<Type> _ignoredProps = new List<Type>()
        {
            typeof(System.IO.MemoryStream),
            typeof(System.IO.FileStream),
            typeof(PacketBuffer),
            typeof(Kaitai.KaitaiStream)
        };

        protected override JsonProperty CreateProperty(System.Reflection.MemberInfo member, MemberSerialization memberSerialization)
        {
            JsonProperty property = base.CreateProperty(member, memberSerialization);

            // Contains compares exact types, so a property declared as Stream, or as a subclass of
            // a listed type, is not matched and still serializes.
            if (_ignoredProps.Contains(property.PropertyType))
            {
                property.Ignored = true;
            }

            return property;
        }

    }
}
