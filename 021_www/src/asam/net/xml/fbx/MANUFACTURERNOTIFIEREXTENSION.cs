/*
 * Wraps an element named MANUFACTURER-NOTIFIER-EXTENSION in the fbx namespace as a typed LinqToXsd
 * object derived from MANUFACTURERABSTRACTEXTENSION. When the type loads, a license check runs
 * first, then RuntimeGuard.Initialize, then InitFSM, which fills the static automaton. All
 * instances read that automaton through GetValidationStates. New objects come from the
 * parameterless constructor or from casting an existing XElement.
 */
using System;
using System.ComponentModel;
using System.Xml.Linq;
using Xml.Schema.Linq;
#pragma warning disable 1591

namespace www.asam.net.xml.fbx
{
	/// <summary>
	/// This attribute tells LicenseManager.Validate, invoked at the top of the static constructor,
	/// which provider type grants the license for this class.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class MANUFACTURERNOTIFIEREXTENSION : MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MANUFACTURERNOTIFIEREXTENSION(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERNOTIFIEREXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance as global::Xml.Schema.Linq.ILinqToXsdTypeManager);
		}
		#region Constructor
		/// <summary>
		/// Since the static constructor has already run RuntimeGuard.Initialize by the time this
		/// body executes, the first construction calls it twice.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MANUFACTURERNOTIFIEREXTENSION() { RuntimeGuard.Initialize(); }
		#endregion
		// Type info
		#region Schema type definition information
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { 
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::System.Xml.Linq.XName.Get("MANUFACTURER-NOTIFIER-EXTENSION", "http://www.asam.net/xml/fbx"); }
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
		/// XTypedServices returns a new object of this concrete class built from this instance, so
		/// callers get MANUFACTURERNOTIFIEREXTENSION back rather than the base.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERNOTIFIEREXTENSION>(this);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() { return validationStates; }
		/// <summary>
		/// Only state 1 exists. It is the start and the sole accepting state, and its only
		/// transition loops to itself on elements allowed by the ##other wildcard against the fbx
		/// namespace.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void InitFSM() {
			var transitions = default(global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>);
			transitions = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
			// For instance, children from two different foreign namespaces pass 1, 1, 1 and are
			// accepted, and no children is also accepted. An fbx-namespace child has no way out of
			// state 1.
			transitions.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
									new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("##other", "http://www.asam.net/xml/fbx"), 1)}));
			validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), transitions);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MANUFACTURERNOTIFIEREXTENSION()
		{
			// If the check throws, InitFSM is never reached and the failed type initializer makes
			// each later use throw TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERNOTIFIEREXTENSION));
			RuntimeGuard.Initialize();
			InitFSM();
		}
		#endregion
	}
}
#pragma warning restore 1591
