/*
 * Wraps the MODE-ERROR-BEHAVIOR XML element as a typed LINQ to XSD object with two children: a
 * DEFAULT-MODE-REF reference and an ERROR-REACTION-POLICY value. The static constructor fills a
 * map from those child names to their wrapper types. It also builds a sequence content model that
 * lists the two children in that order. Both are reported to the library through the explicit
 * IXMetaData members. The two properties read and write their children by qualified name through
 * the base element's GetElement and SetElement.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///Specifies the sub mode to start in if a given mode error (MODE-ERROR-EVENT) occurs.
    ///</summary>
    public class MODEERRORBEHAVIOR : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps child names to wrapper types; it is shared by all instances and holds the two
        /// entries added in BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        ///Explicit conversion from XElement to MODEERRORBEHAVIOR.
        ///</summary>
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator MODEERRORBEHAVIOR(XElement xe)
        {
            // Uses the same type manager instance that the TypeManager member returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEERRORBEHAVIOR>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A two-entry sequence built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [NonSerializedAttribute()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Static constructor for MODEERRORBEHAVIOR.
        ///</summary>
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MODEERRORBEHAVIOR()
        {
            // Must be created before BuildElementDictionary runs, because its Add calls would
            // otherwise fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists DEFAULT-MODE-REF before ERROR-REACTION-POLICY, the same order in which the
            // dictionary registers them.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DEFAULT-MODE-REF", "http://autosar.org/schema/r4.0")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ERROR-REACTION-POLICY", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        ///Default constructor for MODEERRORBEHAVIOR.
        ///</summary>
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MODEERRORBEHAVIOR()
        {
        }
        
        /// <summary>
        ///A reference to the mode to switch to.
        ///</summary>
        public REF DEFAULTMODEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Casts the child found under DEFAULT-MODE-REF to REF, the type registered for
                // that name.
                return ((REF)(base.GetElement(XName.Get("DEFAULT-MODE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DEFAULT-MODE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This represents where the switching to the error mode should be applied. Switching
        ///can be performed before the execution or after the execution of the runnable
        ///requesting the mode.
        ///</summary>
        public MODEERRORREACTIONPOLICYENUM ERRORREACTIONPOLICY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast target matches the type registered for ERROR-REACTION-POLICY in
                // BuildElementDictionary, so changing one means changing the other.
                return ((MODEERRORREACTIONPOLICYENUM)(base.GetElement(XName.Get("ERROR-REACTION-POLICY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ERROR-REACTION-POLICY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("MODE-ERROR-BEHAVIOR", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports Fragment as the origin, whereas MODEDRIVENTRANSMISSIONMODECONDITION and
                // its nested type report LinqToXsd.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep copy of this instance.
        ///</summary>
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The library makes the copy for this concrete type, so the result can be cast back to
            // MODEERRORBEHAVIOR.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MODEERRORBEHAVIOR>(this);
        }
        
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so the two child names registered here must
            // stay distinct.
            localElementDictionary.Add(XName.Get("DEFAULT-MODE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("ERROR-REACTION-POLICY", "http://autosar.org/schema/r4.0"), typeof(MODEERRORREACTIONPOLICYENUM));
        }
        
        [DebuggerStepThroughAttribute()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the cached sequence built in the static constructor rather than creating a
            // new one per call.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
