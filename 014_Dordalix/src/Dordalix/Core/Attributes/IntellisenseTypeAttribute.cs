using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Dordalix.Core.Attributes
{
	/// <summary>
	/// Only classes and interfaces can carry this attribute.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
	public class IntellisenseTypeAttribute : Attribute
	{
		/// <summary>
		/// Priority defaults to 0 when the caller omits it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntellisenseTypeAttribute(Type assignedType, int priority = 0)
		{
			this.AssignedType = assignedType;
			this.Priority = priority;
		}

		/// <summary>
		/// Determines the order of how items are shown in IntelliSense.
		/// </summary>
		public int Priority
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}

		/// <summary>
		/// The type that should be shown instead of the type that it is applied to.
		/// </summary>
		public Type AssignedType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}

		/// <summary>
		/// Virtual, so a subclass can pick the shown type some other way than returning
		/// AssignedType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Type GetShownType()
		{
			return this.AssignedType;
		}
	}
}
