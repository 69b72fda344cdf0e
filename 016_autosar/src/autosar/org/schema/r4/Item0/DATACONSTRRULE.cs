namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Xml.XPath;

    public class DATACONSTRRULE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled only in the static constructor, so each child name
        /// is paired with the wrapper type used for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATACONSTRRULE(XElement xe)
        {
            // Converts an XElement into this wrapper through the typed services helper, using the
            // same type manager singleton that TypeManager returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATACONSTRRULE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATACONSTRRULE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the children in schema order: CONSTR-LEVEL first, then
            // PHYS-CONSTRS, then INTERNAL-CONSTRS. Reordering these entries changes the expected
            // element order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONSTR-LEVEL", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PHYS-CONSTRS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("INTERNAL-CONSTRS", "http://autosar.org/schema/r4.0"))});
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATACONSTRRULE()
        {
        }

        /// <summary>
        /// Reads and writes the CONSTR-LEVEL child. The getter casts the base class result to
        /// INTEGER, which matches the type registered for this name in the element dictionary.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.INTEGER CONSTRLEVEL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.INTEGER)(this.GetElement(XName.Get("CONSTR-LEVEL", "http://autosar.org/schema/r4.0")));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CONSTR-LEVEL", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Same pattern for the PHYS-CONSTRS child, typed as PHYSCONSTRS to match its dictionary
        /// entry.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.PHYSCONSTRS PHYSCONSTRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.PHYSCONSTRS)(this.GetElement(XName.Get("PHYS-CONSTRS", "http://autosar.org/schema/r4.0")));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("PHYS-CONSTRS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Same pattern for the INTERNAL-CONSTRS child, typed as INTERNALCONSTRS.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.INTERNALCONSTRS INTERNALCONSTRS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.INTERNALCONSTRS)(this.GetElement(XName.Get("INTERNAL-CONSTRS", "http://autosar.org/schema/r4.0")));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("INTERNAL-CONSTRS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Gives the runtime the shared name-to-type map, so it can pick a wrapper type for each
        /// child element it finds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The qualified name of this element. It uses the same namespace string as the
                // three child names.
                return System.Xml.Linq.XName.Get("DATA-CONSTR-RULE", "http://autosar.org/schema/r4.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Marks this type as coming from the AutoSar schema set.
                return global::Xml.Schema.Linq.SchemaOrigin.AutoSar;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same singleton that the explicit conversion operator passes, so
                // conversions and metadata lookups resolve types the same way.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning goes through the typed services helper with this class as the type argument,
            // so the copy is typed as DATACONSTRRULE.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATACONSTRRULE>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key. Adding any of these names twice would make
            // the static constructor fail, and the type would then be unusable.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONSTR-LEVEL", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.INTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PHYS-CONSTRS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.PHYSCONSTRS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("INTERNAL-CONSTRS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.INTERNALCONSTRS));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor, not a new copy.
            return contentModel;
        }
    }
}
