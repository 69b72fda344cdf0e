/*
 * Wraps an element named MANUFACTURER-METHOD-EXTENSION in the fbx namespace as a typed LinqToXsd
 * object that extends MANUFACTURERABSTRACTEXTENSION. The static constructor first validates a
 * license, then calls RuntimeGuard.Initialize, and then builds one content automaton. All
 * instances share that automaton through GetValidationStates. Instances are created by the
 * parameterless constructor or by the explicit cast on an existing XElement.
 */
using System;
using System.ComponentModel;
using System.Xml.Linq;
using Xml.Schema.Linq;
#pragma warning disable 1591

namespace www.asam.net.xml.fbx
{
	/// <summary>
	/// LicenseManager.Validate in the static constructor reads this attribute to find the provider
	/// type that grants or refuses the license for this class.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class MANUFACTURERMETHODEXTENSION : MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MANUFACTURERMETHODEXTENSION(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERMETHODEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance as global::Xml.Schema.Linq.ILinqToXsdTypeManager);
		}
		#region Constructor
		/// <summary>
		/// The static constructor finishes before the first instance is made, so the first
		/// construction calls RuntimeGuard.Initialize twice: once there and once here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MANUFACTURERMETHODEXTENSION() { RuntimeGuard.Initialize(); }
		#endregion
		// Type info
		#region Schema type definition information
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { 
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::System.Xml.Linq.XName.Get("MANUFACTURER-METHOD-EXTENSION", "http://www.asam.net/xml/fbx"); }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { 
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { 
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.FSM validationStates;
		/// <summary>
		/// Returns a new object typed as this same class rather than the base type, built by
		/// XTypedServices from this instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERMETHODEXTENSION>(this);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() { return validationStates; }
		/// <summary>
		/// Builds a one-state automaton in which state 1 is the start and the only accepting state,
		/// and its only transition loops back to 1 on the ##other wildcard for the fbx namespace.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void InitFSM() {
			var transitions = default(global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>);
			transitions = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
			// For example, two child elements from a foreign namespace go 1, 1, 1 and end
			// accepted. Empty content is accepted at once, and an fbx-namespace element finds no
			// transition.
			transitions.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
									new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("##other", "http://www.asam.net/xml/fbx"), 1)}));
			validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), transitions);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MANUFACTURERMETHODEXTENSION()
		{
			// If this throws, InitFSM never runs and the type initializer fails, so any later use
			// of this class throws TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERMETHODEXTENSION));
			RuntimeGuard.Initialize();
			InitFSM();
		}
		#endregion
	}
}
#pragma warning restore 1591
