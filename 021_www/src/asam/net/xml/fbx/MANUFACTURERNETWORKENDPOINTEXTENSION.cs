/*
 * Wraps an element named MANUFACTURER-NETWORK-ENDPOINT-EXTENSION in the fbx namespace as a typed
 * LinqToXsd object extending MANUFACTURERABSTRACTEXTENSION. Static construction runs in a fixed
 * order: license validation, then RuntimeGuard.Initialize, then InitFSM, which stores the
 * automaton shared by all instances. The explicit XElement cast and the parameterless constructor
 * are the two ways in. GetValidationStates exposes the shared automaton to the LinqToXsd runtime.
 */
using System;
using System.ComponentModel;
using System.Xml.Linq;
using Xml.Schema.Linq;
#pragma warning disable 1591

namespace www.asam.net.xml.fbx
{
	/// <summary>
	/// LicenseManager.Validate, called first in the static constructor, uses this attribute to pick
	/// the provider that decides whether the class may be used.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class MANUFACTURERNETWORKENDPOINTEXTENSION : MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MANUFACTURERNETWORKENDPOINTEXTENSION(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERNETWORKENDPOINTEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance as global::Xml.Schema.Linq.ILinqToXsdTypeManager);
		}
		#region Constructor
		/// <summary>
		/// RuntimeGuard.Initialize is also called from the static constructor, which always
		/// completes before this runs, so the first instance triggers it twice.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MANUFACTURERNETWORKENDPOINTEXTENSION() { RuntimeGuard.Initialize(); }
		#endregion
		// Type info
		#region Schema type definition information
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { 
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::System.Xml.Linq.XName.Get("MANUFACTURER-NETWORK-ENDPOINT-EXTENSION", "http://www.asam.net/xml/fbx"); }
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
		/// The result is a fresh MANUFACTURERNETWORKENDPOINTEXTENSION produced by XTypedServices
		/// from this object, not an instance of the base type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERNETWORKENDPOINTEXTENSION>(this);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() { return validationStates; }
		/// <summary>
		/// Creates the single-state machine: start state 1 also forms the whole accepting set. Its
		/// lone transition, on the ##other wildcard for the fbx namespace, leads back to 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void InitFSM() {
			var transitions = default(global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>);
			transitions = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
			// Worked case: one foreign-namespace child goes 1 to 1 and is accepted, and empty
			// content is accepted without moving. A child in the fbx namespace itself has no
			// matching transition.
			transitions.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
									new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("##other", "http://www.asam.net/xml/fbx"), 1)}));
			validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), transitions);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MANUFACTURERNETWORKENDPOINTEXTENSION()
		{
			// Should this throw, the remaining static setup is skipped and the type initializer is
			// marked failed, so later uses throw TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERNETWORKENDPOINTEXTENSION));
			RuntimeGuard.Initialize();
			InitFSM();
		}
		#endregion
	}
}
#pragma warning restore 1591
