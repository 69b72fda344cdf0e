using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dordalix.Core.Attributes;

namespace PrinoTor.Docs
{
	/// <summary>
	/// Picks the members of a type that scripts can use.
	/// </summary>
	public static class Utils
	{
		/// <summary>
		/// Public instance and static methods, properties, events and fields, without accessors,
		/// constructors, the members of object and members marked IntellisenseBrowsable(false).
		/// An interface also lists the members of the project's interfaces it inherits (not those
		/// of System interfaces such as IDisposable), since the stub of a type names no base types.
		/// </summary>
		public static IEnumerable<MemberInfo> GetUsefulMembers(Type type)
		{
			var types=type.IsInterface ? new[] { type }.Concat(type.GetInterfaces().Where(i=>!i.Namespace.StartsWith("System",StringComparison.Ordinal))) : new[] { type };
			return types.SelectMany(t=>t.GetMembers(BindingFlags.Public|BindingFlags.Instance|BindingFlags.Static)).Where(IsUseful);
		}

		private static bool IsUseful(MemberInfo member)
		{
			if(member.DeclaringType==typeof(object))
				return false;
			switch(member.MemberType)
			{
				case MemberTypes.Method:
					if(((MethodInfo)member).IsSpecialName)
						return false;
					break;
				case MemberTypes.Property:
				case MemberTypes.Event:
				case MemberTypes.Field:
					break;
				default:
					return false;
			}
			return member.GetCustomAttribute<IntellisenseBrowsableAttribute>(true)?.Browsable!=false;
		}
	}
}
