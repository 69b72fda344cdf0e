using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace PrinoTor.Docs
{
	/// <summary>
	/// Reads the XML documentation file that the build writes beside each assembly
	/// (Name.dll -> Name.xml) and describes a type or member from it.
	/// </summary>
	public static class XmlDocs
	{
		private static readonly Dictionary<Assembly,Dictionary<string,XElement>> files=new Dictionary<Assembly,Dictionary<string,XElement>>();

		public static ItemDocumentation GetDocs(MemberInfo member)
		{
			var xml=Find(member);
			var docs=new ItemDocumentation
			{
				Name=member.Name,
				Description=Text(xml?.Element("summary")),
				Parameters=new List<ItemDocumentation>(),
			};
			switch(member)
			{
				case Type type:
					docs.Type=type;
					break;
				case PropertyInfo property:
					docs.Type=property.PropertyType;
					break;
				case FieldInfo field:
					docs.Type=field.FieldType;
					break;
				case EventInfo evt:
					// An event is written as a method taking the arguments of its handler.
					docs.Type=evt.EventHandlerType;
					docs.Parameters=GetParameters(evt.EventHandlerType.GetMethod("Invoke"),xml);
					break;
				case MethodInfo method:
					docs.Parameters=GetParameters(method,xml);
					docs.Returns=new ItemDocumentation { Type=method.ReturnType,Description=Text(xml?.Element("returns")) };
					break;
			}
			return docs;
		}

		private static List<ItemDocumentation> GetParameters(MethodInfo method,XElement xml)
		{
			return method.GetParameters().Select(p=>new ItemDocumentation
			{
				Name=p.Name,
				Type=p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType,
				Description=Text(xml?.Elements("param").FirstOrDefault(e=>(string)e.Attribute("name")==p.Name)),
				DefaultValue=p.HasDefaultValue ? PythonValue(p.DefaultValue) : null,
			}).ToList();
		}

		/// <summary>
		/// A default value as Python source; values without a plain literal become "...".
		/// </summary>
		private static string PythonValue(object value)
		{
			switch(value)
			{
				case null:
					return "None";
				case bool b:
					return b ? "True" : "False";
				case string s:
					return "\""+s.Replace("\\","\\\\").Replace("\"","\\\"")+"\"";
				case Enum _:
					return "...";
				case double d when double.IsNaN(d) || double.IsInfinity(d):
				case float f when float.IsNaN(f) || float.IsInfinity(f):
					return "...";
				case IConvertible c when value.GetType().IsPrimitive || value is decimal:
					return c.ToString(CultureInfo.InvariantCulture);
				default:
					return "...";
			}
		}

		/// <summary>
		/// The text of a documentation element on one line; references show the name they point at.
		/// </summary>
		private static string Text(XElement element)
		{
			if(element==null)
				return null;
			var text=string.Concat(element.Nodes().Select(node=>
				node is XText t ? t.Value :
				node is XElement e ? ((string)e.Attribute("cref"))?.Split('.','+',':').Last() ?? (string)e.Attribute("langword") ?? (string)e.Attribute("name") ?? Text(e) :
				""));
			return Regex.Replace(text,@"\s+"," ").Trim();
		}

		private static XElement Find(MemberInfo member)
		{
			var assembly=(member as Type ?? member.DeclaringType).Assembly;
			if(!files.TryGetValue(assembly,out var members))
			{
				members=new Dictionary<string,XElement>();
				var path=string.IsNullOrEmpty(assembly.Location) ? null : Path.ChangeExtension(assembly.Location,".xml");
				if(path!=null && File.Exists(path))
				{
					foreach(var e in XDocument.Load(path).Descendants("member"))
						members[(string)e.Attribute("name")??""]=e;
				}
				files[assembly]=members;
			}
			return members.TryGetValue(GetId(member),out var xml) ? xml : null;
		}

		/// <summary>
		/// The documentation id of a member as the compiler writes it (T:, M:, P:, E:, F:).
		/// </summary>
		private static string GetId(MemberInfo member)
		{
			if(member is Type type)
				return "T:"+TypeName(type.IsGenericType ? type.GetGenericTypeDefinition() : type);
			// Members of a constructed generic type are documented on its definition.
			var declaring=member.DeclaringType;
			if(declaring.IsGenericType && !declaring.IsGenericTypeDefinition)
			{
				declaring=declaring.GetGenericTypeDefinition();
				member=declaring.GetMembers(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance|BindingFlags.Static|BindingFlags.DeclaredOnly)
					.First(m=>m.HasSameMetadataDefinitionAs(member));
			}
			var id=TypeName(declaring)+"."+member.Name.Replace('.','#');
			switch(member)
			{
				case MethodInfo method:
					if(method.IsGenericMethod)
						id+="``"+method.GetGenericArguments().Length;
					return "M:"+id+Parameters(method.GetParameters());
				case PropertyInfo property:
					return "P:"+id+Parameters(property.GetIndexParameters());
				case EventInfo _:
					return "E:"+id;
				default:
					return "F:"+id;
			}
		}

		private static string Parameters(ParameterInfo[] parameters)
		{
			return parameters.Length==0 ? "" : "("+string.Join(",",parameters.Select(p=>TypeName(p.ParameterType))) +")";
		}

		private static string TypeName(Type type)
		{
			if(type.IsGenericParameter)
				return (type.DeclaringMethod!=null ? "``" : "`")+type.GenericParameterPosition;
			if(type.IsByRef)
				return TypeName(type.GetElementType())+"@";
			if(type.IsPointer)
				return TypeName(type.GetElementType())+"*";
			if(type.IsArray)
				return TypeName(type.GetElementType())+(type.GetArrayRank()==1 ? "[]" : "["+string.Join(",",Enumerable.Repeat("0:",type.GetArrayRank()))+"]");
			var name=type.IsNested ? TypeName(type.DeclaringType)+"."+type.Name : type.Namespace==null ? type.Name : type.Namespace+"."+type.Name;
			if(type.IsGenericType && !type.IsGenericTypeDefinition)
			{
				// Arguments of the nested type's own (not the outer type's) parameters.
				var args=type.GetGenericArguments().Skip(type.IsNested ? type.DeclaringType.GetGenericArguments().Length : 0).ToArray();
				var tick=name.LastIndexOf('`');
				if(tick>0)
					name=name.Remove(tick)+"{"+string.Join(",",args.Select(TypeName))+"}";
			}
			return name;
		}
	}
}
