/*
 * Collects the types exposed by the public API of a spec's root types. The static constructor
 * loads the listed assemblies and gathers the types assigned by IntellisenseTypeAttribute.
 * GetAllTypes walks each root with one shared PublicApiEnumerator, which recurses through member
 * signatures, array elements, delegate signatures, and collection, tuple or Nullable arguments.
 * Builtin and primitive types are skipped, and any other System type reached throws as an API
 * leak.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Reflection;
using PelraFen.BusinessTestCaseLibrary;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;

namespace PrinoTor.Docs
{
    public static partial class PublicApi
    {
        /// <summary>
        /// Filled once by the static constructor from every type in every loaded assembly.
        /// </summary>
        private static List<IntellisenseTypeAttribute> intellisenseAttributes;
        public static IEnumerable<Type> allTypes;

        #region Constructors

        static PublicApi()
        {
            // Only so that the assemblies of these modules are loaded.
            // Otherwise their IntellisenseTypeAttributes would not be found below, as the AppDomain would not contain them yet.
            typeof(MessageBase<>).ToString();
            typeof(www.asam.net.xml.fbx.FIBEX).ToString();
            typeof(Dordalix.Databases.Valremex.VALREMEX).ToString();
            typeof(Dordalix.Databases.Avb.AVB).ToString();
            typeof(autosar.org.schema.r4.Item0.AUTOSAR).ToString();


            intellisenseAttributes = AppDomain.CurrentDomain.GetAssemblies().SelectMany(ass => ass.GetTypes()).SelectMany(t=>t.GetCustomAttributes<IntellisenseTypeAttribute>()).ToList();
            allTypes = intellisenseAttributes.Select(attr => attr.AssignedType).Where(t=>t!=null).Distinct();
        }
        #endregion Constructors

        #region Methods

        public static IEnumerable<Type> GetAllTypes(SpecReference specReference)
        {
            // Note that this is not the full API.
            // It is only API used by modules:
            // - constructors
            // - methods
            // - properties
            // - fields
            // - events
            // - referenced enums and interfaces
            // - array element
            // - generic arguments
            // - properties of IEnumerable<>, IReadOnlyList<> and IDictionary<,>

            var finder = new PublicApiEnumerator();
            // One finder serves all roots, so a type already visited under an earlier root gives
            // nothing for later ones; Process runs eagerly here, and only the concatenation is
            // lazy.
            IEnumerable<Type> result=Enumerable.Empty<Type>();
            foreach(var root in GetRootTypes(specReference))
            {
                result = result.Concat(finder.Process(root));
            }
            return result.Distinct().ToArray();
        }

        /// <summary>
        /// Strings, primitives, decimal and DateTime have a non-Object TypeCode and count as
        /// builtin; enums are tested first because their TypeCode is that of their underlying
        /// integer.
        /// </summary>
        private static bool IsBuiltinType(Type type)
        {
            var builtinTypes=new[]
            {
                typeof(void),
                typeof(object),
                typeof(Type),
                typeof(BigInteger),
                typeof(TimeSpan),
                typeof(IDictionary),
                typeof(IronPython.Runtime.PythonDictionary),
                typeof(IList),
            };
            if(builtinTypes.Contains(type))
                return true;
            if(type.IsEnum)
                return false; // user defined enum, need to process
            switch(Type.GetTypeCode(type))
            {
                case TypeCode.Object:
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// The one System type let past the leak check; being an enum, it is listed without walking
        /// its members.
        /// </summary>
        public static bool IsAcceptedSystemEnum(Type type)
        {
            return type == typeof(System.Net.Security.TlsCipherSuite);
        }

        public static IEnumerable<MemberInfo> GetUsableMembers(Type type)
        {

            // TypeDetection first swaps the type for the non-null shown type of its
            // highest-priority IntellisenseTypeAttribute, so members may come from that type
            // instead.
            var typeDetection=new TypeDetection(type);

            return typeDetection.GetMembers().Select((m)=>m.Value.GetReflectedMember());
        }

        private static IEnumerable<Type> GetUsedTypes(MethodInfo method)
        {
            yield return method.ReturnType;
            foreach(var p in method.GetParameters())
            {
                yield return p.ParameterType;
            }
        }
        private static IEnumerable<Type> GetUsedTypes(PropertyInfo prop)
        {
            yield return prop.PropertyType;
        }
        private static IEnumerable<Type> GetUsedTypes(FieldInfo field)
        {
            yield return field.FieldType;
        }
        private static IEnumerable<Type> GetUsedTypes(EventInfo evt)
        {
            return GetUsedTypes(evt.EventHandlerType.GetMethod("Invoke"));
        }

        /// <summary>
        /// A new list on each access; tuples with more than three elements are not in it.
        /// </summary>
        private static List<Type> CollectionTypes => new List<Type>{
            typeof(Dictionary<,>),
            typeof(List<>),
            typeof(IList<>),
            typeof(IReadOnlyList<>),
            typeof(ICollection<>),
            typeof(IReadOnlyCollection<>),
            typeof(IEnumerable<>),
            typeof(Tuple<>), 
            typeof(Tuple<,>), 
            typeof(Tuple<,,>), 
        };


        private class PublicApiEnumerator
        {
            /// <summary>
            /// pending holds types on the current recursion path; done holds every type already
            /// visited, whether listed or not.
            /// </summary>
            private readonly HashSet<Type> pending=new HashSet<Type>();
            private readonly HashSet<Type> done=new HashSet<Type>();

            public IEnumerable<Type> Process(Type type)
            {
                return Loop(type).ToArray();
            }

            private IEnumerable<Type> Loop(Type type)
            {
                IEnumerable<Type> result = Enumerable.Empty<Type>();

                // pending breaks cycles such as a type with a property of its own type; done skips
                // repeat visits across the whole finder.
                if(pending.Contains(type) || done.Contains(type))
                    return result;

                pending.Add(type);
                try
                {

                    if(IsBuiltinType(type))
                        return result;

                    // Arrays add only their element type, e.g. Foo[][] recurses to Foo[] and then
                    // Foo.
                    if(type.IsArray)
                        return Process(type.GetElementType());

                    // Declared delegates derive from MulticastDelegate; interfaces have a null
                    // BaseType, which IsAssignableFrom rejects.
                    if(typeof(Delegate).IsAssignableFrom(type.BaseType))
                    {
                        // delegate
                        var invokeMethod=type.GetMethod("Invoke");
                        // SelectMany is lazy, so these Process calls run when Process's ToArray
                        // enumerates, after the finally has already marked this type done.
                        return GetUsedTypes(invokeMethod).SelectMany(Process);
                    }

                    if(type.IsGenericType)
                    {
                        var genericDefinition=type.GetGenericTypeDefinition();
                        // Only the listed definitions and Nullable<> are unwrapped. For example,
                        // Dictionary<string,Foo> gives nothing for string, which is builtin, plus
                        // the result for Foo. Other generics fall through and are listed
                        // themselves.
                        if(CollectionTypes.Contains(genericDefinition))
                        {
                            return type.GetGenericArguments().SelectMany(Process);
                        }
                        else if(genericDefinition == typeof(Nullable<>))
                            return type.GetGenericArguments().SelectMany(Process);
                    }

                    // Any System type still here is neither builtin nor unwrapped, so exposing it
                    // stops generation.
                    if(type.Namespace.StartsWith("System",StringComparison.Ordinal) && ! IsAcceptedSystemEnum(type))
                        throw new InvalidOperationException("Api Leak Detected");

                    // builtin System types should not get this far anyway

                    result=new[] { type };


                    if(type.IsEnum)
                        return result;


                    foreach(var member in GetUsableMembers(type))
                    {
                        // The dynamic cast chooses the GetUsedTypes overload from the member's
                        // runtime type; a member that is not a method, property, field or event
                        // fails at run time with a binder exception.
                        foreach(Type t in GetUsedTypes((dynamic)member))
                        {
                            result=result.Concat(Process(t));
                        }
                    }

                    return result;
                }
                finally
                {
                    // Runs on every exit, including early returns and the leak exception, so a
                    // type is never visited twice.
                    pending.Remove(type);
                    done.Add(type);
                }

            }

        }
        #endregion Methods

    }
}
