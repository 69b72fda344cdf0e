using System;
using System.Reflection;
using System.Runtime.InteropServices;
using ProcessingMarkers;
using System.Diagnostics.CodeAnalysis;

namespace ProcessingMarkers
{
	/// <summary>
	/// AllowMultiple permits several instances on one target, for example one per Feature.
	/// Inherited = false keeps it from applying to derived types.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Delegate | AttributeTargets.Parameter | AttributeTargets.Interface, Inherited = false, AllowMultiple = true)]
	[ComVisible(true)]
	internal sealed class ExclusionAttribute : Attribute
	{
		public bool ApplyToMembers
		{
			get
			{
				return this.applyToMembers;
			}
			set
			{
				this.applyToMembers = value;
			}
		}

		public bool Exclude
		{
			get
			{
				return this.exclude;
			}
			set
			{
				this.exclude = value;
			}
		}

		public string Feature
		{
			get
			{
				return this.feature;
			}
			set
			{
				this.feature = value;
			}
		}

		public bool StripAfterObfuscation
		{
			get
			{
				return this.strip;
			}
			set
			{
				this.strip = value;
			}
		}

		/// <summary>
		/// Defaults: applies to members, excludes, and is stripped afterwards, unless a named
		/// argument overrides them. The constructor runs each time the attribute is instantiated,
		/// for example when reflection reads it.
		/// </summary>
		public ExclusionAttribute()
		{
			App.Flags.FlagHolder.Initialize();
			this.applyToMembers = true;
			this.exclude = true;
			this.strip = true;
			this.feature = "";
		}

		private bool applyToMembers;

		private bool exclude;

		private bool strip;

		private string feature;
	}

}

namespace IntelliLock
{
	/// <summary>
	/// Only one per class or struct, and it is not inherited by subclasses.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
	internal sealed class DialogBoxAttribute : Attribute
	{
		/// <summary>
		/// This constructor runs whenever the attribute is instantiated, including through
		/// reflection.
		/// </summary>
		public DialogBoxAttribute()
		{
			App.Flags.FlagHolder.Initialize();
		}
	}
}
