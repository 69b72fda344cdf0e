/*
 * Generates Python stub text and an IronPython import module from the .NET types that PublicApi
 * returns for a license. GenerateModulesStub writes its output in a fixed order: imports,
 * module-level variables, one empty class per type, a DateTime placeholder, and then one full
 * class block per type. A full block holds signatures, docstrings, enum values and properties. All
 * annotation text comes from Sphinx.CreateLink, which handles arrays, Nullable and generics itself
 * and passes non-generic types to PythonTypeDescriber.DescribeType. CheckTypeName maps generic
 * .NET names to typing names. GeneratePythonStubs is also the comparer used to sort each type's
 * members.
 */
using IronPython.Runtime;
using IronPython.Runtime.Types;
using Microsoft.Scripting.Hosting;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Dordalix.Core.Licensing;

namespace PrinoTor.Docs.Typeshed
{
    public class GeneratePythonStubs : MemberInfoComparer
    {
        /// <summary>
        /// Builds one parameter's signature text as "name : type" and appends " = default" when
        /// DefaultValue is non-null; e.g. an int parameter count with default 5 becomes "count :
        /// Annotated[int, Interval(ge=-(2**31), le=2**31-1)] = 5".
        /// </summary>
        private static string GetParamString(ItemDocumentation param)
        {
            var paramString = param.Name + " : " + Sphinx.CreateLink(param.Type);
            if (param.DefaultValue != null)
            {
                paramString += " = " + param.DefaultValue;
            }

            return paramString;
        }

        /// <summary>
        /// Writes one stub method indented two spaces, so it sits inside the class block written by
        /// GenerateTypeDoc: decorators, a def line, an optional return annotation, a docstring with
        /// description, parameter entries and return fields, and a pass body.
        /// </summary>
        private static void GenerateMethodDoc(
            StreamWriter st, ItemDocumentation doc, bool isStatic, bool isOverload)
        {
            // Static members get @classmethod; the parameter list written below begins with self
            // in every case.
            if (isStatic)
            {
                st.WriteLine("  @classmethod");
            }

            if (isOverload)
            {
                st.WriteLine("  @overload");
            }

            st.Write("  def " + doc.Name);

            var paramStrings = doc.Parameters.Select(GetParamString);

            // The comma after self is written only when there is at least one parameter, giving
            // "(self)" for none and "(self, a : ..., b : ...)" otherwise.
            st.Write("(self" + (paramStrings.Any() ? ", " : "") +
                     string.Join(", ", paramStrings) + ")");

            if (doc.Returns != null)
            {
                st.Write(" -> " + Sphinx.CreateLink(doc.Returns.Type));
            }

            st.WriteLine(":");
            st.WriteLine("    \"\"\"");
            // WriteParagraph follows the description with a blank line, which separates it from
            // the parameter entries.
            st.WriteParagraph("    " + doc.Description);

            if (doc.Parameters.Count > 0)
            {
                // With two or more parameters each entry becomes a "- " bullet; a single parameter
                // is written without a bullet.
                string listPrefix = doc.Parameters.Count > 1 ? "- " : "";

                foreach (var param in doc.Parameters)
                {
                    st.WriteLine("      " + listPrefix + "**" + param.Name + "** (" +
                                 Sphinx.CreateLink(param.Type) + ") – " +
                                 param.Description);
                }
            }

            if (doc.Returns != null)
            {
                // :return: is written only when a description exists, but :rtype: is written
                // whenever Returns is set.
                if (doc.Returns.Description != null)
                {
                    st.WriteLine("    :return: " + doc.Returns.Description);
                }

                st.WriteLine("    :rtype: " + Sphinx.CreateLink(doc.Returns.Type));
            }

            st.WriteLine("    \"\"\"");
            st.WriteLine("    pass");
        }

        /// <summary>
        /// Writes enum members as class attributes with hexadecimal values; a member whose
        /// underlying value is 10 becomes "  Name = 0xA". Python does not allow None as an
        /// attribute name, and a member with that name is skipped.
        /// </summary>
        private void GenerateEnumDoc(StreamWriter st, Type type)
        {
            Console.WriteLine("enum : " + type.Name);

            foreach (var enumValue in Enum.GetNames(type))
            {
                if (enumValue == "None")
                {
                    continue;
                }

                // Enum.Parse returns the boxed enum value, and the X format on an enum prints its
                // underlying value in hex; for an int-based enum, -1 prints as 0xFFFFFFFF.
                var value = String.Format("0x{0:X}", Enum.Parse(type, enumValue));

                st.WriteLine("  " + enumValue + " = " + value);
            }
        }

        /// <summary>
        /// Splits a type's usable members into methods, events and properties and sorts them first.
        /// It then writes methods with overload markers, events as methods, and properties as
        /// annotated attributes, in that order.
        /// </summary>
        private void GenerateClassDoc(StreamWriter st, Type type)
        {
            var members = PublicApi.GetUsableMembers(type).ToList();
            // Sorting uses the MemberInfoComparer that this class inherits, so the output order is
            // the order that comparer defines.
            members.Sort(this);
            var methods = new List<MethodInfo>();
            var events = new List<EventInfo>();
            var properties = new List<PropertyInfo>();

            foreach (var info in members)
            {
                switch (info.MemberType)
                {
                    case MemberTypes.Method:
                        methods.Add((MethodInfo)info);
                        break;

                    case MemberTypes.Event:
                        events.Add((EventInfo)info);
                        break;

                    case MemberTypes.Property:
                        properties.Add((PropertyInfo)info);
                        break;
                }
            }

            // Properties sharing a name, such as overloaded indexers, collapse to the first in
            // sorted order; GroupBy keeps groups in order of first appearance.
            properties = properties.GroupBy(x => x.Name).Select(t => t.FirstOrDefault())
                .ToList();

            var overloadsCounter = new Dictionary<string, int>();

            foreach (var method in methods)
            {
                if (!overloadsCounter.ContainsKey(method.Name))
                {
                    // Built once per name: holds how many overloads of that name are still to be
                    // written, so the final one of a group is emitted without the @overload
                    // marker. Counted among the methods this type lists, inherited ones included.
                    overloadsCounter.Add(
                        method.Name, methods.Count(m => m.Name == method.Name));
                }

                // Three Add overloads count down 3, 2, 1: the first two get @overload and the
                // third does not; this relies on the count, not on the overloads being adjacent.
                var hasOverloads = overloadsCounter[method.Name] > 1;
                GenerateMethodDoc(st, XmlDocs.GetDocs(method), method.IsStatic, hasOverloads);
                overloadsCounter[method.Name]--;
            }

            foreach (var ev in events)
            {
                // Events are written as plain instance methods with no overload marker, using
                // whatever docs XmlDocs returns for the event.
                GenerateMethodDoc(st, XmlDocs.GetDocs(ev), false, false);
            }

            foreach (var prop in properties)
            {
                var docs = XmlDocs.GetDocs(prop);

                // Each property becomes "  Name : type" followed by a blank line, with the type
                // taken from the docs rather than from the PropertyInfo.
                st.WriteParagraph("  " + prop.Name + " : " + Sphinx.CreateLink(docs.Type));
            }

            st.WriteLine();
        }

        /// <summary>
        /// Writes one full class block: a header with an Enum base for enums, a docstring holding
        /// the description, a body from GenerateEnumDoc or GenerateClassDoc, and a closing pass
        /// that is written in every case.
        /// </summary>
        public void GenerateTypeDoc(Type type, StreamWriter st)
        {
            Console.WriteLine("type : " + type.Name);

            var docs = XmlDocs.GetDocs(type);

            st.WriteLine();
            // The class name is the docs TypeName, not the .NET name; GenerateClassDefinition and
            // the import aliases in GenerateModulesPy use the same TypeName.
            st.WriteLine("class " + docs.TypeName + (type.IsEnum ? "(Enum):" : ":"));
            st.WriteLine("  \"\"\"");

            st.WriteLine("  " + docs.Description);

            st.WriteLine("  \"\"\"");

            if (type.IsEnum)
            {
                GenerateEnumDoc(st, type);
            }
            else
            {
                GenerateClassDoc(st, type);
            }

            st.WriteLine("  pass");
        }

        /// <summary>
        /// Writes only an empty class under the docs TypeName; GenerateModulesStub writes one of
        /// these for every type before any full block.
        /// </summary>
        private void GenerateClassDefinition(Type type, StreamWriter st)
        {
            Console.WriteLine("type : " + type.Name);

            var docs = XmlDocs.GetDocs(type);

            st.WriteLine();
            st.WriteLine("class " + docs.TypeName + ":");
            st.WriteLine("  pass");
        }

        /// <summary>
        /// Adds a bare DateTime class, the name DescribeType returns for TypeCode.DateTime.
        /// </summary>
        private void GenerateExtraTypes(StreamWriter st)
        {
            st.WriteLine();
            st.WriteLine("class DateTime:");
            st.WriteLine("  pass");
        }

        /// <summary>
        /// Declares annotated module-level names whose types are classes written later in the same
        /// stub.
        /// </summary>
        private void GenerateCoreTypes(StreamWriter st)
        {
            st.WriteLine();
            st.WriteLine("message_builder: MessageBuilder");
            st.WriteLine("series_builder: SeriesBuilder");
            st.WriteLine("current_script: Script");
            st.WriteLine("prinotor: Prinotor");
        }

        public  void GenerateModulesStub(SpecReference license, string file)
        {
            // StreamWriter(file) replaces any existing file at that path, and using flushes and
            // closes it at the end.
            using (StreamWriter st = new StreamWriter(file))
            {
                st.WriteLine("from typing import Optional, Set, Sequence, Callable, Annotated, overload");
                st.WriteLine("from collections.abc import Iterable, Sequence");
                st.WriteLine("from annotated_types import Interval");
                st.WriteParagraph("from enum import Enum");
                // Decimal is imported as decimal, the name DescribeType returns for
                // TypeCode.Decimal.
                st.WriteParagraph("from decimal import Decimal as decimal");

                // Materialized once, so both passes below see the same types in the same order.
                var types = PublicApi.GetAllTypes(license).ToArray();
                GenerateCoreTypes(st);

                foreach (Type type in types)
                {
                    GenerateClassDefinition(type, st);
                }

                GenerateExtraTypes(st);

                foreach (Type type in types)
                {
                    GenerateTypeDoc(type, st);
                }
            }
        }

        public  void GenerateModulesPy(SpecReference license)
        {
            using (StreamWriter st = new StreamWriter("modules.py"))
            {
                st.WriteLine(
                    $"# Copyright (c) {DateTime.Now.Year} Example Systems Ltd. All rights reserved.");
                st.WriteLine();
                st.WriteLine("import clr");
                st.WriteLine("import System");
                st.WriteLine("clr.AddReference('System.Net.Security')");
                st.WriteLine("clr.AddReference('System.IO.FileSystem.Watcher')");
                st.WriteLine("clr.AddReference('VelbeVik')");
                st.WriteLine("clr.AddReference('PelraFen')");
                st.WriteLine("clr.AddReference('Dordalix.Databases')");
                st.WriteLine("clr.AddReference('IronPython.Modules')");
                st.WriteLine();

                st.WriteLine(@"from System import Array, Byte, Random");

                foreach (Type type in PublicApi.GetAllTypes(license))
                {
                    // Types whose namespace is exactly OxyPlot get no import line.
                    if (!type.Namespace.Equals("OxyPlot"))
                    {
                        // A type Foo in namespace A.B with TypeName Bar gives "from A.B import Foo
                        // as Bar".
                        st.WriteLine(String.Format(
                            "from {0} import {1} as {2}", type.Namespace, type.Name,
                            XmlDocs.GetDocs(type).TypeName));
                    }
                }
            }
        }
    }

    /// <summary>
    /// Turns .NET reflection types and members into Python type-hint text.
    /// </summary>
    public static class PythonTypeDescriber
    {
        /// <summary>
        /// Builds "Name(arg, ...): ret" from parameter types only, without names. Constructors are
        /// not MethodInfo, so their return type is null and no suffix is added; a void method gets
        /// ": void".
        /// </summary>
        public static string DescribeMethodCall(MethodBase method)
        {
            var parameters = method.GetParameters().Select(
                p => DescribeMember(p.ParameterType));

            var methodAsMethodInfo = method as MethodInfo;
            var returnType = DescribeType(methodAsMethodInfo?.ReturnType);

            if (!string.IsNullOrEmpty(returnType))
            {
                returnType = ": " + returnType;
            }

            return method.Name + "(" + string.Join(", ", parameters) + ")" + returnType;
        }

        /// <summary>
        /// Reduces a member to the text of its type: methods give "function", properties and fields
        /// give their type, and events give "function" too, through their delegate's Invoke method.
        /// Anything else gives null.
        /// </summary>
        public static string DescribeMember(MemberInfo info)
        {
            if (info is MethodBase)
            {
                return "function";
            }

            if (info is PropertyInfo)
            {
                return DescribeMember(((PropertyInfo)info).PropertyType);
            }

            if (info is FieldInfo)
            {
                return DescribeMember(((FieldInfo)info).FieldType);
            }

            if (info is EventInfo)
            {
                return DescribeMember(((EventInfo)info).EventHandlerType.GetMethod("Invoke"));
            }

            if (info is Type)
            {
                return DescribeType((Type)info);
            }

            return null;
        }

        /// <summary>
        /// Null input and the IronPython PythonType and ScriptScope types give null, which
        /// DescribeMethodCall treats as no annotation. The enum check must come before the TypeCode
        /// switch because an enum reports its underlying integer TypeCode.
        /// </summary>
        public static string DescribeType(Type type)
        {
            if (type == null)
            {
                return null;
            }

            if (type == typeof(PythonType) || type == typeof(ScriptScope))
            {
                return null;
            }

            if (type == typeof(PythonFunction))
            {
                return "function";
            }

            // Only the non-generic IDictionary and IList match here; generic collections go
            // through the generic branch below.
            if (type == typeof(IDictionary))
            {
                return "dict";
            }

            if (type == typeof(IList))
            {
                return "List";
            }

            if (type.IsEnum)
            {
                return type.Name;
            }

            if (type.IsArray)
            {
                // int[] becomes "Sequence[Annotated[int, Interval(ge=-(2**31), le=2**31-1)]]".
                return "Sequence[" + DescribeType(type.GetElementType()) + "]";
            }

            string name;

            switch (Type.GetTypeCode(type))
            {
                case TypeCode.DBNull:
                    return "None";

                case TypeCode.Boolean:
                    // Boolean, Char, Single and Double are written as c_bool, c_char and c_float
                    // rather than bool, str or float.
                    return "c_bool";

                case TypeCode.Char:
                    return "c_char";

                case TypeCode.SByte:
                    // Integer widths become int with an Interval of the type's full range; e.g.
                    // Byte gives ge=0, le=255.
                    return "Annotated[int, Interval(ge=-128, le=127)]";

                case TypeCode.Byte:
                    return "Annotated[int, Interval(ge=0, le=255)]";

                case TypeCode.Int16:
                    return "Annotated[int, Interval(ge=-(2**15), le=2**15-1)]";

                case TypeCode.UInt16:
                    return "Annotated[int, Interval(ge=0, le=2**16-1)]";

                case TypeCode.Int32:
                    return "Annotated[int, Interval(ge=-(2**31), le=2**31-1)]";

                case TypeCode.UInt32:
                    return "Annotated[int, Interval(ge=0, le=2**32-1)]";

                case TypeCode.Int64:
                    return "Annotated[int, Interval(ge=-(2**63), le=2**63-1)]";

                case TypeCode.UInt64:
                    return "Annotated[int, Interval(ge=0, le=2**64-1)]";

                case TypeCode.Single:
                case TypeCode.Double:
                    return "c_float";

                case TypeCode.Decimal:
                    return "decimal";

                case TypeCode.DateTime:
                    return "DateTime";

                case TypeCode.String:
                    return "str";

                // TypeCode.Object covers everything without a primitive code: void, object,
                // BigInteger, and all other classes, structs and interfaces.
                case TypeCode.Object:
                    if (type == typeof(void))
                    {
                        return "void";
                    }

                    if (type == typeof(object))
                    {
                        return "object";
                    }

                    if (type == typeof(System.Numerics.BigInteger))
                    {
                        return "int";
                    }

                    name = type.Name;

                    if (!type.IsGenericType)
                    {
                        // Non-generic types take the name IronPython gives their Python type.
                        return PythonType.Get__name__(DynamicHelpers.GetPythonTypeFromType(type));
                    }

                    // Nullable<T> becomes Optional[T]; e.g. int? gives Optional[Annotated[int,
                    // ...]].
                    if (type.GetGenericTypeDefinition() == typeof(Nullable<>))
                    {
                        return "Optional[" + DescribeType(type.GetGenericArguments()[0]) +
                               "]";
                    }

                    // Generic .NET names end in a backtick and arity, as in Dictionary`2, which is
                    // cut off before mapping.
                    var index = name.IndexOf('`');

                    if (index > 0)
                    {
                        name = name.Remove(index);
                    }

                    name = CheckTypeName(name);

                    try
                    {
                        // IEnumerable<string> gives "Iterable[str]". If describing an argument
                        // throws either caught exception, only the bare name is returned.
                        return name + "[" +
                               string.Join(
                                   ", ", type.GetGenericArguments().Select(DescribeType)) +
                               "]";
                    }
                    catch (NotSupportedException)
                    {
                        return name;
                    }
                    catch (InvalidOperationException)
                    {
                        return name;
                    }

                // The only TypeCode left is Empty, which gives null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a backtick-free generic name to a typing name by case-insensitive prefix, and the
        /// first match wins. IReadOnlyDictionary therefore becomes tuple, not dict, because the
        /// IReadOnly test comes first. Names with no match pass through unchanged.
        /// </summary>
        public static string CheckTypeName(string typeName)
        {
            if (typeName.StartsWith("Func",
                    StringComparison.InvariantCultureIgnoreCase))
            {
                return "Callable";
            }

            if (typeName.StartsWith("IReadOnly",
                    StringComparison.InvariantCultureIgnoreCase) ||
                typeName.StartsWith("Tuple",
                    StringComparison.InvariantCultureIgnoreCase))
            {
                return "tuple";
            }

            if (typeName.StartsWith("ICollection",
                    StringComparison.InvariantCultureIgnoreCase))
            {
                return "Sequence";
            }

            if (typeName.StartsWith("IEnumerable",
                    StringComparison.InvariantCultureIgnoreCase))
            {
                return "Iterable";
            }

            if (typeName.StartsWith("IDictionary",
                    StringComparison.InvariantCultureIgnoreCase) ||
                typeName.StartsWith("Dictionary",
                    StringComparison.InvariantCultureIgnoreCase))
            {
                return "dict";
            }

            return typeName;
        }
    }

    /// <summary>
    /// Writing helpers for the stub output; CreateLink produces the annotation text used in
    /// signatures and properties.
    /// </summary>
    public static class Sphinx
    {
        /// <summary>
        /// Underlines the header with the level character repeated to its length, so "Types" with
        /// '=' gets "=====", followed by a blank line.
        /// </summary>
        public static void WriteHeader(this StreamWriter st, string header, char level)
        {
            st.WriteLine(header);
            st.WriteLine(new string(level, header.Length));
            st.WriteLine();
        }

        public static void WriteParagraph(this StreamWriter st, string paragraph)
        {
            st.WriteLine(paragraph);
            st.WriteLine();
        }

        /// <summary>
        /// Deletes only *.pyi files directly in the folder; subfolders and other files stay.
        /// </summary>
        public static void CleanDirectory(string path)
        {
            var di = new DirectoryInfo(path);

            foreach (var fi in di.GetFiles("*.pyi"))
            {
                fi.Delete();
            }
        }

        /// <summary>
        /// Mirrors DescribeType's array, Nullable and generic branches but recurses into itself,
        /// and unlike DescribeType it does not catch exceptions from generic arguments.
        /// List&lt;int?&gt; gives "List[Optional[Annotated[int, ...]]]".
        /// </summary>
        public static string CreateLink(Type type)
        {
            if (type.IsArray)
            {
                return "Sequence[" + CreateLink(type.GetElementType()) + "]";
            }

            if (!type.IsGenericType)
            {
                // DescribeType can return null here, as for ScriptScope, and that null adds
                // nothing when concatenated into a signature.
                return PythonTypeDescriber.DescribeType(type);
            }

            if (type.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                return "Optional[" + CreateLink(type.GetGenericArguments()[0]) + "]";
            }

            string name = type.Name;

            var index = name.IndexOf('`');

            if (index > 0)
            {
                name = name.Remove(index);
            }

            name = PythonTypeDescriber.CheckTypeName(name);

            return name + "[" + string.Join(", ", type.GetGenericArguments().Select(CreateLink)) +
                   "]";
        }
    }
}
