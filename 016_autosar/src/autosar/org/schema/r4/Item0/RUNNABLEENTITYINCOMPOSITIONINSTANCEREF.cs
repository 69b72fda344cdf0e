/*
 * Typed LINQ to XSD wrappers for two elements in the AUTOSAR r4.0 namespace: a reference to a
 * runnable entity within a composition instance, and a range bounded by a lower and an upper CAN
 * identifier. Each class builds a static name-to-type dictionary and a sequence content model
 * once, in its static constructor, and exposes both through IXMetaData to the shared
 * LinqToXsdTypeManager. Properties read and write child elements by qualified name through the
 * base class's GetElement and SetElement. An XElement becomes either wrapper through its explicit
 * cast operator.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Wraps a RUNNABLE-ENTITY-IN-COMPOSITION-INSTANCE-REF element: a list of context component
    /// prototype references, then one target runnable reference, then a variation point.
    /// </summary>
    public class RUNNABLEENTITYINCOMPOSITIONINSTANCEREF : XTypedElement, IXMetaData
    {

#pragma warning disable 169
#pragma warning restore 169

        /// <summary>
        /// Cached list view over the repeated CONTEXT-SW-COMPONENT-PROTOTYPE-REF children; it stays
        /// null until the getter first runs, and the setter sets it back to null when given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTSWCOMPONENTPROTOTYPEREFField;

        /// <summary>
        /// Shared by every instance and filled once by the static constructor; it maps each child
        /// element name to the wrapper type used for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;


        /// <summary>
        /// Describes the child order CONTEXT-SW-COMPONENT-PROTOTYPE-REF,
        /// TARGET-RUNNABLE-ENTITY-REF, VARIATION-POINT; GetContentModel hands it out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator RUNNABLEENTITYINCOMPOSITIONINSTANCEREF(XElement xe)
        {
            // Resolves the typed wrapper for the given XElement through the shared type manager,
            // so a cast such as (RUNNABLEENTITYINCOMPOSITIONINSTANCEREF)xe yields an object backed
            // by xe.
            return XTypedServices.ToXTypedElement<RUNNABLEENTITYINCOMPOSITIONINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RUNNABLEENTITYINCOMPOSITIONINSTANCEREF()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; reversing these steps would throw a NullReferenceException
            // during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TARGET-RUNNABLE-ENTITY-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RUNNABLEENTITYINCOMPOSITIONINSTANCEREF()
        {
        }

        public IList<REF> CONTEXTSWCOMPONENTPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The list wrapper is created lazily on first read and reused afterwards, so
                // repeated reads return the same list object.
                if ((object)this.CONTEXTSWCOMPONENTPROTOTYPEREFField == null)
                {
                    // The wrapper is bound to this element and to the child name, so list
                    // operations act on CONTEXT-SW-COMPONENT-PROTOTYPE-REF children only.
                    this.CONTEXTSWCOMPONENTPROTOTYPEREFField = new XTypedList<REF>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.CONTEXTSWCOMPONENTPROTOTYPEREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null value only drops the cached wrapper and returns; a later read builds a
                // fresh wrapper.
                if (value == null)
                {
                    this.CONTEXTSWCOMPONENTPROTOTYPEREFField = (XTypedList<REF>)null;
                    return;
                }
                // With no wrapper yet, Initialize builds one from the given items; otherwise the
                // existing wrapper's contents are replaced through SetList.
                if ((object)this.CONTEXTSWCOMPONENTPROTOTYPEREFField == null)
                {
                    this.CONTEXTSWCOMPONENTPROTOTYPEREFField = XTypedList<REF>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                    return;
                }
                XTypedServices.SetList(this.CONTEXTSWCOMPONENTPROTOTYPEREFField, value);
            }
        }

        public REF TARGETRUNNABLEENTITYREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The stored child is cast to REF, the type BuildElementDictionary registers for
                // this name.
                return ((REF)(base.GetElement(XName.Get("TARGET-RUNNABLE-ENTITY-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("TARGET-RUNNABLE-ENTITY-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The stored child is cast to VARIATIONPOINT, matching its dictionary entry.
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static dictionary itself, so every instance exposes the same map.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Qualified schema name of the element this class wraps, in the same namespace as
                // its children.
                return XName.Get("RUNNABLE-ENTITY-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Marks the type as coming from the AutosarSchema40 origin.
                return SchemaOrigin.AutosarSchema40;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Copying is delegated entirely to XTypedServices, which receives this instance.
            return XTypedServices.CloneXTypedElement(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each name may be added only once; Dictionary.Add would throw on a repeated key, and
            // inside the static constructor that surfaces as a TypeInitializationException. Both
            // reference names map to the same REF type.
            localElementDictionary.Add(XName.Get("CONTEXT-SW-COMPONENT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-RUNNABLE-ENTITY-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps an RX-IDENTIFIER-RANGE element with two children in order: LOWER-CAN-ID, then
    /// UPPER-CAN-ID.
    /// </summary>
    public class RXIDENTIFIERRANGE : XTypedElement, IXMetaData
    {

#pragma warning disable 169
#pragma warning restore 169

        /// <summary>
        /// Shared across instances and filled once in the static constructor; it maps both bound
        /// names to POSITIVEINTEGER.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator RXIDENTIFIERRANGE(XElement xe)
        {
            // Resolves the typed wrapper for the given XElement through the shared type manager.
            return XTypedServices.ToXTypedElement<RXIDENTIFIERRANGE>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static RXIDENTIFIERRANGE()
        {
            // Created first because BuildElementDictionary adds to it without creating it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence model: LOWER-CAN-ID comes before UPPER-CAN-ID.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("LOWER-CAN-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("UPPER-CAN-ID", "http://autosar.org/schema/r4.0"))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RXIDENTIFIERRANGE()
        {
        }

        /// <summary>
        /// Lower bound of the range, read and written as the LOWER-CAN-ID child; the two bounds are
        /// stored independently, and this class does not compare them.
        /// </summary>
        public POSITIVEINTEGER LOWERCANID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("LOWER-CAN-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("LOWER-CAN-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Upper bound of the range, stored in the UPPER-CAN-ID child through the same base
        /// accessors as the lower bound.
        /// </summary>
        public POSITIVEINTEGER UPPERCANID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("UPPER-CAN-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("UPPER-CAN-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Qualified schema name the type manager associates with this class.
                return XName.Get("RX-IDENTIFIER-RANGE", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.AutosarSchema40;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Both bounds use the same POSITIVEINTEGER type, so reads of either child are cast the
            // same way.
            localElementDictionary.Add(XName.Get("LOWER-CAN-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("UPPER-CAN-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
