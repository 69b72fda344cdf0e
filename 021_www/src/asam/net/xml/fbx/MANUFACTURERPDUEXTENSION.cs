/*
 * Five typed wrappers over XML elements, each binding one element name in a single shared, encoded
 * namespace to the abstract manufacturer extension base and to one schema type manager instance.
 * An XElement comes in through the explicit cast, which passes it and the type manager to
 * XTypedServices and returns the typed object; Clone copies a wrapper the same way. Each class
 * builds its content-validation automaton once, in its static constructor, and hands that shared
 * automaton out through IXMetaData. All five automata accept the same content, any run of children
 * matching one wildcard, so the classes differ only in the element name they report.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx {
	/// <summary>
	/// Typed view of the PDU extension element; every member it declares is schema metadata, so
	/// reading or changing its content goes through MANUFACTURERABSTRACTEXTENSION.
	/// </summary>
	public class MANUFACTURERPDUEXTENSION : MANUFACTURERABSTRACTEXTENSION, IXMetaData {
		#region Schema Metadata

		/// <summary>
		/// Content automaton shared by every instance of this class; it is null until the static
		/// constructor has run InitFSM.
		/// </summary>
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		static FSM validationStates;
		/// <summary>
		/// Binds the element through the same type manager instance that TypeManager returns, so
		/// the cast and the reported metadata refer to one set of types.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
		public static explicit operator MANUFACTURERPDUEXTENSION( XElement xe ) {
			return XTypedServices.ToXTypedElement<MANUFACTURERPDUEXTENSION>( xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance );
		}
		/// <summary>
		/// The runtime runs this once before the type is first used, so validationStates is filled
		/// before GetValidationStates can be reached.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
		static MANUFACTURERPDUEXTENSION() {
			InitFSM();
		}
		/// <summary>
		/// The namespace part comes from the decoder with the argument 7916, which every class here
		/// and each wildcard also pass; changing it here alone would move this element away from
		/// its siblings' namespace.
		/// </summary>
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
			get { return XName.Get( "PDU", StringDecoder.Decode( 7916 ) ); }
		}
		/// <summary>
		/// The two flags are combined, so the type reports itself both as an element declaration
		/// and as a fragment.
		/// </summary>
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
			get { return SchemaOrigin.Element | SchemaOrigin.Fragment; }
		}
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
			get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
		}
		/// <summary>
		/// Copies through XTypedServices while keeping the concrete type MANUFACTURERPDUEXTENSION
		/// rather than the base type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<MANUFACTURERPDUEXTENSION>( this );
		}
		/// <summary>
		/// Returns the static automaton rather than a per-instance copy, so every instance
		/// validates against the same object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
		FSM IXMetaData.GetValidationStates() { return MANUFACTURERPDUEXTENSION.validationStates; }
		/// <summary>
		/// Builds a one-state machine in which state 1 has a single transition, taken on a child
		/// matching the wildcard, that leads back to state 1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
		static void InitFSM() {
			Dictionary<int, Transitions> transitionTable = new Dictionary<int, Transitions>();
// The wildcard is built from two decoded strings, and its second argument equals the one used for
// this element's own namespace.
transitionTable.Add( 1, new Transitions( new SingleTransition[] { new SingleTransition( new WildCard( StringDecoder.Decode( 2696 ), StringDecoder.Decode( 7916 ) ), 1 ) } ) );
// State 1 is both the start and the only accepting state, so empty content is accepted, and three
// matching children trace 1, 1, 1, 1 and are accepted too; a child the wildcard rejects has no
// transition out of state 1.
validationStates = new FSM( 1, new Set<int>( 1 ), transitionTable ); }

		#endregion
}

	/// <summary>
	/// Typed view of the PDU-INSTANCE element; apart from that name and its own static automaton,
	/// its members work as in MANUFACTURERPDUEXTENSION.
	/// </summary>
	public class MANUFACTURERPDUINSTANCEEXTENSION: MANUFACTURERABSTRACTEXTENSION, IXMetaData {
		#region Schema Metadata

		/// <summary>
		/// A separate field from the other classes' fields, although it ends up holding an
		/// equivalent automaton.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] static FSM validationStates;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MANUFACTURERPDUINSTANCEEXTENSION( XElement xe ) {
			return XTypedServices.ToXTypedElement<MANUFACTURERPDUINSTANCEEXTENSION>( xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance );
		}
		/// <summary>
		/// Makes sure InitFSM has set validationStates before anything reads it through IXMetaData.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MANUFACTURERPDUINSTANCEEXTENSION() {
			InitFSM();
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get( "PDU-INSTANCE" ,  StringDecoder.Decode( 7916 ) ); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Element | SchemaOrigin.Fragment; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<MANUFACTURERPDUINSTANCEEXTENSION>( this );
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		FSM IXMetaData.GetValidationStates() { return MANUFACTURERPDUINSTANCEEXTENSION.validationStates; }
		/// <summary>
		/// Rebuilds the same single-state loop as the other classes, so a change to the accepted
		/// content has to be repeated in each class to keep them alike.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void InitFSM() {
			Dictionary<int, Transitions> transitionTable = new Dictionary<int, Transitions>();
transitionTable.Add( 1, new Transitions( new SingleTransition[] { new SingleTransition( new WildCard( StringDecoder.Decode( 2696 ), StringDecoder.Decode( 7916 ) ), 1 ) } ) );
validationStates = new FSM( 1, new Set<int>( 1 ), transitionTable ); }

		#endregion
}
	/// <summary>
	/// Typed view of the PDU-MAPPING element, built on the same base class and type manager as its
	/// siblings.
	/// </summary>
	public class MANUFACTURERPDUMAPPINGEXTENSION: MANUFACTURERABSTRACTEXTENSION, IXMetaData {
		#region Schema Metadata

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] static FSM validationStates;
		/// <summary>
		/// The result is typed as MANUFACTURERPDUMAPPINGEXTENSION; casting the same element through
		/// a sibling's operator would yield that sibling's type instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MANUFACTURERPDUMAPPINGEXTENSION( XElement xe ) {
			return XTypedServices.ToXTypedElement<MANUFACTURERPDUMAPPINGEXTENSION>( xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance );
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MANUFACTURERPDUMAPPINGEXTENSION() {
			InitFSM();
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get( "PDU-MAPPING" ,  StringDecoder.Decode( 7916 ) ); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Element | SchemaOrigin.Fragment; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<MANUFACTURERPDUMAPPINGEXTENSION>( this );
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		FSM IXMetaData.GetValidationStates() { return MANUFACTURERPDUMAPPINGEXTENSION.validationStates; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void InitFSM() {
			Dictionary<int, Transitions> transitionTable = new Dictionary<int, Transitions>();
// One matching child takes the machine from state 1 back to state 1, so it ends in an accepting
// state.
transitionTable.Add( 1, new Transitions( new SingleTransition[] { new SingleTransition( new WildCard( StringDecoder.Decode( 2696 ), StringDecoder.Decode( 7916 ) ), 1 ) } ) );
// Assigned once, from the static constructor, and only read after that.
validationStates = new FSM( 1, new Set<int>( 1 ), transitionTable ); }

		#endregion
}
	/// <summary>
	/// Typed view of the PDU-TRIGGERING element; its metadata and automaton follow the same pattern
	/// as the classes above.
	/// </summary>
	public class MANUFACTURERPDUTRIGGERINGEXTENSION: MANUFACTURERABSTRACTEXTENSION, IXMetaData {
		#region Schema Metadata

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] static FSM validationStates;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MANUFACTURERPDUTRIGGERINGEXTENSION( XElement xe ) {
			return XTypedServices.ToXTypedElement<MANUFACTURERPDUTRIGGERINGEXTENSION>( xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance );
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MANUFACTURERPDUTRIGGERINGEXTENSION() {
			InitFSM();
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get( "PDU-TRIGGERING" ,  StringDecoder.Decode( 7916 ) ); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Element | SchemaOrigin.Fragment; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<MANUFACTURERPDUTRIGGERINGEXTENSION>( this );
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		FSM IXMetaData.GetValidationStates() { return MANUFACTURERPDUTRIGGERINGEXTENSION.validationStates; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void InitFSM() {
			Dictionary<int, Transitions> transitionTable = new Dictionary<int, Transitions>();
// Same single wildcard loop on state 1, so any number of matching children is accepted, zero
// included.
transitionTable.Add( 1, new Transitions( new SingleTransition[] { new SingleTransition( new WildCard( StringDecoder.Decode( 2696 ), StringDecoder.Decode( 7916 ) ), 1 ) } ) );
validationStates = new FSM( 1, new Set<int>( 1 ), transitionTable ); }

		#endregion
}
	/// <summary>
	/// Typed view of the PORT element; unlike the other four names it has no PDU prefix, but its
	/// metadata and validation are built the same way.
	/// </summary>
	public class MANUFACTURERPORTEXTENSION: MANUFACTURERABSTRACTEXTENSION, IXMetaData {
		#region Schema Metadata

		[DebuggerBrowsable(DebuggerBrowsableState.Never)] static FSM validationStates;
		/// <summary>
		/// Converts through the shared type manager to a MANUFACTURERPORTEXTENSION.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator MANUFACTURERPORTEXTENSION( XElement xe ) {
			return XTypedServices.ToXTypedElement<MANUFACTURERPORTEXTENSION>( xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance );
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MANUFACTURERPORTEXTENSION() {
			InitFSM();
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return XName.Get( "PORT" ,  StringDecoder.Decode( 7916 ) ); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Element | SchemaOrigin.Fragment; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<MANUFACTURERPORTEXTENSION>( this );
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		FSM IXMetaData.GetValidationStates() { return MANUFACTURERPORTEXTENSION.validationStates; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static void InitFSM() {
			Dictionary<int, Transitions> transitionTable = new Dictionary<int, Transitions>();
// The transition loops back to state 1, so after any matching child the machine can take another.
transitionTable.Add( 1, new Transitions( new SingleTransition[] { new SingleTransition( new WildCard( StringDecoder.Decode( 2696 ), StringDecoder.Decode( 7916 ) ), 1 ) } ) );
// With state 1 as both start and accept state, an element with two matching children goes 1, 1, 1
// and is accepted.
validationStates = new FSM( 1, new Set<int>( 1 ), transitionTable ); }

		#endregion
}
}
