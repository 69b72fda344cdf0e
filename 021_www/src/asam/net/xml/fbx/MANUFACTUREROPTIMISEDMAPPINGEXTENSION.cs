/*
 * Wraps an element named MANUFACTURER-OPTIMISED-MAPPING-EXTENSION in the fbx namespace as a typed
 * LinqToXsd object extending MANUFACTURERABSTRACTEXTENSION. The static constructor checks a
 * license, calls RuntimeGuard.Initialize and then builds the content automaton that every instance
 * shares. GetValidationStates returns that automaton to the runtime. Objects are made through the
 * parameterless constructor or through the explicit cast from XElement, and both rely on the same
 * type manager singleton.
 */
using System;
using System.ComponentModel;
using System.Xml.Linq;
using Xml.Schema.Linq;
#pragma warning disable 1591

namespace www.asam.net.xml.fbx
{
	/// <summary>
	/// The static constructor's first step, LicenseManager.Validate, reads this attribute to find
	/// the provider type that accepts or rejects use of this class.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class MANUFACTUREROPTIMISEDMAPPINGEXTENSION : MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MANUFACTUREROPTIMISEDMAPPINGEXTENSION(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTUREROPTIMISEDMAPPINGEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance as global::Xml.Schema.Linq.ILinqToXsdTypeManager);
		}
		#region Constructor
		/// <summary>
		/// The static constructor, which always completes before this body, has already called
		/// RuntimeGuard.Initialize once, so the first instance runs it a second time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MANUFACTUREROPTIMISEDMAPPINGEXTENSION() { RuntimeGuard.Initialize(); }
		#endregion
		// Type info
		#region Schema type definition information
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { 
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::System.Xml.Linq.XName.Get("MANUFACTURER-OPTIMISED-MAPPING-EXTENSION", "http://www.asam.net/xml/fbx"); }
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
		/// The copy comes back as MANUFACTUREROPTIMISEDMAPPINGEXTENSION, created by XTypedServices
		/// from this object, keeping the concrete type rather than the base.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTUREROPTIMISEDMAPPINGEXTENSION>(this);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() { return validationStates; }
		/// <summary>
		/// Sets up a machine with just state 1, which is both start and the only accepting state.
		/// Its one transition, on the ##other wildcard relative to the fbx namespace, points back
		/// to 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void InitFSM() {
			var transitions = default(global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>);
			transitions = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
			// Tracing it, two children from a foreign namespace go 1, 1, 1 and are accepted, and
			// an empty element is accepted where it starts. A child in the fbx namespace matches
			// no transition.
			transitions.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
									new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("##other", "http://www.asam.net/xml/fbx"), 1)}));
			validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), transitions);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MANUFACTUREROPTIMISEDMAPPINGEXTENSION()
		{
			// If validation throws, RuntimeGuard.Initialize and InitFSM are skipped and the type
			// cannot initialize, so every later use throws TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTUREROPTIMISEDMAPPINGEXTENSION));
			RuntimeGuard.Initialize();
			InitFSM();
		}
		#endregion
	}
}
#pragma warning restore 1591
