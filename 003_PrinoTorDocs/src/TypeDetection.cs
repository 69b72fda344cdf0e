using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dordalix.Core.Attributes;

namespace PrinoTor.Docs
{
	/// <summary>
	/// Yields appropriate types and flags for the main type.
	/// </summary>
	public class TypeDetection
	{
		private readonly object value;

		public TypeDetection(object value)
		{
			this.value=value;
		}

		/// <summary>
		/// Lists members of the normalized type, each wrapped so it can be inspected further.
		/// </summary>
		public IEnumerable<KeyValuePair<string,TypeDetection>> GetMembers()
		{
			Type type=GetReflectedMemberType();
			if(type==null)
			{ //!Non reflected python code
				return Enumerable.Empty<KeyValuePair<string,TypeDetection>>();
			}
			return Utils.GetUsefulMembers(type).Select((m)=>new KeyValuePair<string,TypeDetection>(m.Name,new TypeDetection(m)));
		}

		public Type GetReflectedMemberType()
		{
			// Accepts either a Type or an instance; property, field and method metadata contribute
			// their declared type, any other instance its runtime type. Null gives null.
			return value!=null ? Normalize((value as Type)??DeclaredType(value)??value.GetType()) : null;
		}

		private static Type DeclaredType(object member)
		{
			PropertyInfo property=member as PropertyInfo;
			if(property!=null)
				return property.PropertyType;
			FieldInfo field=member as FieldInfo;
			if(field!=null)
				return field.FieldType;
			MethodInfo method=member as MethodInfo;
			if(method!=null)
				return method.ReturnType;
			return null;
		}

		public MemberInfo GetReflectedMember()
		{
			return value as MemberInfo;
		}

		private static Type Normalize(Type type)
		{
			if(type==null)
				return null;
			// The attribute with the highest Priority that gives a non-null shown type wins;
			// otherwise the type is used unchanged.
			return type.GetCustomAttributes<IntellisenseTypeAttribute>().OrderByDescending(attr=>attr.Priority).Select(attr=>attr.GetShownType()).FirstOrDefault(t=>t!=null)??type;
		}
	}
}
