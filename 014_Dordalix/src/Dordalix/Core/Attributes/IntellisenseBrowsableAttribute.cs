/*
 * Attribute for any target that holds one flag, fixed by its constructor, and compares by value:
 * equality and the hash code both follow Browsable.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Dordalix.Core.Attributes
{
	[AttributeUsage(AttributeTargets.All)]
	public class IntellisenseBrowsableAttribute : Attribute
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntellisenseBrowsableAttribute(bool intellisenseBrowsable)
		{
			this.Browsable = intellisenseBrowsable;
		}

		/// <summary>
		/// Indicates whether an item should be shown in IntelliSense.
		/// </summary>
		public virtual bool Browsable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Boolean Equals(object obj)
		{
			IntellisenseBrowsableAttribute atte = obj as IntellisenseBrowsableAttribute;
			// A null or other-typed obj leaves browsable null; the null test below then makes
			// Equals false even when Browsable is false, which GetValueOrDefault alone would not
			// do.
			bool? browsable = obj is IntellisenseBrowsableAttribute ? new bool?(atte.Browsable) : null;
			return browsable.GetValueOrDefault() == this.Browsable && browsable != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int GetHashCode()
		{
			return this.Browsable.GetHashCode();
		}
	}
}
