/*
 * Wraps an element named MANUFACTURER-MUXPART-EXTENSION in the fbx namespace as a typed LinqToXsd
 * object derived from MANUFACTURERABSTRACTEXTENSION. Loading the type validates a license, calls
 * RuntimeGuard.Initialize and builds a single static content automaton. GetValidationStates hands
 * that automaton to the runtime for every instance. An object is obtained either by calling the
 * parameterless constructor or by casting an XElement, which binds it through the shared type
 * manager singleton.
 */
using System;
using System.ComponentModel;
using System.Xml.Linq;
using Xml.Schema.Linq;
#pragma warning disable 1591

namespace www.asam.net.xml.fbx
{
	/// <summary>
	/// The provider type named here is the one LicenseManager.Validate consults from the static
	/// constructor before anything else in this class can run.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class MANUFACTURERMUXPARTEXTENSION : MANUFACTURERABSTRACTEXTENSION, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MANUFACTURERMUXPARTEXTENSION(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERMUXPARTEXTENSION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance as global::Xml.Schema.Linq.ILinqToXsdTypeManager);
		}
		#region Constructor
		/// <summary>
		/// Because static construction completes first, RuntimeGuard.Initialize runs both there and
		/// here when the first instance is created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MANUFACTURERMUXPARTEXTENSION() { RuntimeGuard.Initialize(); }
		#endregion
		// Type info
		#region Schema type definition information
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { 
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return global::System.Xml.Linq.XName.Get("MANUFACTURER-MUXPART-EXTENSION", "http://www.asam.net/xml/fbx"); }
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
		/// XTypedServices builds the copy as MANUFACTURERMUXPARTEXTENSION, so the clone keeps this
		/// exact type instead of the abstract extension base.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERMUXPARTEXTENSION>(this);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::Xml.Schema.Linq.FSM global::Xml.Schema.Linq.IXMetaData.GetValidationStates() { return validationStates; }
		/// <summary>
		/// State 1 is the start state and the only accepting state, and its one transition returns
		/// to 1 for any element that the ##other wildcard admits relative to the fbx namespace.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void InitFSM() {
			var transitions = default(global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>);
			transitions = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
			// Traced: three foreign-namespace children step 1, 1, 1, 1 and are accepted, and no
			// children at all are accepted. A child in the fbx namespace has no transition out of
			// state 1.
			transitions.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
									new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard("##other", "http://www.asam.net/xml/fbx"), 1)}));
			validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(1), transitions);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MANUFACTURERMUXPARTEXTENSION()
		{
			// A failure here stops the static constructor before InitFSM, so validationStates
			// stays unset and every later touch of the type raises TypeInitializationException.
			System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERMUXPARTEXTENSION));
			RuntimeGuard.Initialize();
			InitFSM();
		}
		#endregion
	}
}
#pragma warning restore 1591
