/*
 * Wraps an element in the AUTOSAR r4.0 namespace as a typed object with two INTEGER children,
 * RANGE-MAX and RANGE-MIN. The static constructor runs once per type. It builds an
 * element-name-to-type map and a sequence content model that every instance shares. The IXMetaData
 * members hand these, the schema name and the type manager to the LINQ to XSD runtime. The
 * properties read and write the children through the base class's GetElement and SetElement, using
 * qualified names.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;

    using Xml.Schema.Linq;


    public class FLEXRAYFIFORANGE : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator global::autosar.org.schema.r4.Item0.FLEXRAYFIFORANGE(XElement xe)
        {
            // The conversion delegates to XTypedServices with the shared type manager, which gives
            // an existing XElement this typed view.
            return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.FLEXRAYFIFORANGE>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FLEXRAYFIFORANGE()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two steps would throw a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists RANGE-MAX before RANGE-MIN, and this one model is shared by every
            // instance.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RANGE-MAX", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("RANGE-MIN", "http://autosar.org/schema/r4.0")),
                    });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FLEXRAYFIFORANGE()
            : base()
        {
        }

        public INTEGER RANGEMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This uses the same qualified name as the dictionary and the content model, so
                // renaming one spelling without the others breaks the match between them.
                return (INTEGER)base.GetElement(XName.Get("RANGE-MAX", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("RANGE-MAX", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public INTEGER RANGEMIN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (INTEGER)base.GetElement(XName.Get("RANGE-MIN", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("RANGE-MIN", "http://autosar.org/schema/r4.0"), value);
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
                // This is the name of this type's own element, not the name of either child.
                return XName.Get("FLEXRAY-FIFO-RANGE", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.AUTOSARSchema431;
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
            // Passing this type as the generic argument returns the copy as a FLEXRAYFIFORANGE,
            // though it is typed here as XTypedElement.
            return XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.FLEXRAYFIFORANGE>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each child name can be registered only
            // once; both children map to INTEGER.
            localElementDictionary.Add(XName.Get("RANGE-MAX", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("RANGE-MIN", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static model built in the static constructor, not a copy for each
            // instance.
            return contentModel;
        }
    }
}
