/*
 * Wraps an ECU-RESOURCE-ESTIMATION XML element from the AUTOSAR r4.0 schema namespace as a typed
 * object for the LINQ to XSD library. Each property reads or writes one named child element
 * through the base class's GetElement and SetElement. Static state built once per type holds two
 * things: a map from each child name to the wrapper type used for it, and the order in which those
 * children appear. The library reads both through the explicit IXMetaData members. The nested type
 * does the same for the SW-COMP-TO-ECU-MAPPING-REFS child, which holds a repeating list of
 * references.
 */
namespace autosar.org.schema.r4.Item0
{
#pragma warning disable 1591

    using System;

    /// <summary>
    /// Typed view over an underlying XElement; instances get their data either from the explicit
    /// conversion operator or by starting empty through the public constructor.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ECURESOURCEESTIMATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once in the static constructor. Each key is a child
        /// element name and each value is the type its property casts to. If a property's type
        /// changes, this map must change with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Holds a sequence model naming the four children in schema order. It is built once in the
        /// static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement into this typed wrapper through XTypedServices, using the
        /// shared type manager so that nested children resolve to their generated types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ECURESOURCEESTIMATION(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ECURESOURCEESTIMATION>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used, so license validation and the static tables are
        /// in place before any instance or conversion exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ECURESOURCEESTIMATION()
        {
            // LicenseManager.Validate throws when no valid license is granted for this type.
            // Inside a static constructor that failure surfaces as a TypeInitializationException
            // on every later use of the type.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ECURESOURCEESTIMATION));
            // Creating the dictionary must come before BuildElementDictionary, whose Add calls
            // would otherwise hit a null reference.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of entries here matches the child order in the schema and the order used
            // in BuildElementDictionary: instance ref, RTE estimation, mapping refs, variation
            // point.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RTE-RESOURCE-ESTIMATION", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-COMP-TO-ECU-MAPPING-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
                    });
        }

        /// <summary>
        /// Leaves the wrapper with no children. Properties return whatever GetElement yields for
        /// absent children until they are set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ECURESOURCEESTIMATION()
        {
        }

        /// <summary>
        /// Reads and writes the single ECU-INSTANCE-REF child. The getter casts the base class
        /// result to REF, the type registered for that name in the element dictionary.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.REF ECUINSTANCEREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writing goes through SetElement, which lets the base class place the child
                // according to the content model rather than appending it blindly.
                base.SetElement(global::System.Xml.Linq.XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// RTE-RESOURCE-ESTIMATION child, typed as RESOURCECONSUMPTION; the cast in the getter and
        /// the dictionary entry must name the same type.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.RESOURCECONSUMPTION RTERESOURCEESTIMATION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.RESOURCECONSUMPTION)(base.GetElement(global::System.Xml.Linq.XName.Get("RTE-RESOURCE-ESTIMATION", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("RTE-RESOURCE-ESTIMATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The mapping references sit inside a wrapper element, so this property returns the nested
        /// local type and not a list. Callers reach the individual references through its
        /// SWCOMPTOECUMAPPINGREF list.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ECURESOURCEESTIMATION.SWCOMPTOECUMAPPINGREFSLocalType SWCOMPTOECUMAPPINGREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ECURESOURCEESTIMATION.SWCOMPTOECUMAPPINGREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SW-COMP-TO-ECU-MAPPING-REFS", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SW-COMP-TO-ECU-MAPPING-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// VARIATION-POINT child, last in the sequence model.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the shared static map, so every instance reports the same child-to-type table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified element name this type stands for; the nested type reports its own wrapper
        /// name instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("ECU-RESOURCE-ESTIMATION", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Returns a fixed SchemaOrigin value cast from an integer; the nested type returns the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::Xml.Schema.Linq.SchemaOrigin)(3);
            }
        }

        /// <summary>
        /// Both this type and the nested one hand back the same singleton manager used by the
        /// conversion operators and list constructors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Produces a copy typed as ECURESOURCEESTIMATION through the library's generic clone
        /// helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ECURESOURCEESTIMATION>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws on a duplicate key, so each child name may appear here only once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ECU-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RTE-RESOURCE-ESTIMATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.RESOURCECONSUMPTION));
            // The mapping-refs child maps to the nested local type, not to REF, because that
            // element is a container for a list.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-COMP-TO-ECU-MAPPING-REFS", "http://autosar.org/schema/r4.0"), typeof(ECURESOURCEESTIMATION.SWCOMPTOECUMAPPINGREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
        }

        /// <summary>
        /// Hands the library the sequence model built in the static constructor, so child order
        /// follows the schema.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Typed wrapper for the SW-COMP-TO-ECU-MAPPING-REFS container element. Its only content is
        /// a repeating SW-COMP-TO-ECU-MAPPING-REF child, exposed as a list.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SWCOMPTOECUMAPPINGREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view. It starts null and is created on first read or
            /// first non-null write.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> SWCOMPTOECUMAPPINGREFField;

            /// <summary>
            /// This static map belongs to the nested type and is separate from the outer type's map
            /// of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Same conversion as the outer operator, but it yields the nested wrapper type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECURESOURCEESTIMATION.SWCOMPTOECUMAPPINGREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ECURESOURCEESTIMATION.SWCOMPTOECUMAPPINGREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same ordering rule as the outer static constructor: validate, create the dictionary,
            /// then fill it. No content model is stored here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SWCOMPTOECUMAPPINGREFSLocalType()
            {
                // A failed license check for the nested type blocks only this type's
                // initialization, separately from the outer type's check.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ECURESOURCEESTIMATION.SWCOMPTOECUMAPPINGREFSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SWCOMPTOECUMAPPINGREFSLocalType()
            {
            }

            /// <summary>
            /// Live list of REF children named SW-COMP-TO-ECU-MAPPING-REF under this element.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> SWCOMPTOECUMAPPINGREF
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means a read on a fresh instance returns an empty list bound
                    // to this element instead of null.
                    if ((object)SWCOMPTOECUMAPPINGREFField == null)
                    {
                        // The list is tied to this element and to the child name, so items added
                        // through it belong to this wrapper's XML.
                        SWCOMPTOECUMAPPINGREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SW-COMP-TO-ECU-MAPPING-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return SWCOMPTOECUMAPPINGREFField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null drops only the cached list field and returns. The next get
                    // builds a new list view over whatever children the element still holds.
                    if (value == null)
                    {
                        SWCOMPTOECUMAPPINGREFField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds one bound to this element and
                    // loaded from the given items. An existing list is instead refilled in place
                    // by SetList below.
                    if ((object)SWCOMPTOECUMAPPINGREFField == null)
                    {
                        SWCOMPTOECUMAPPINGREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SW-COMP-TO-ECU-MAPPING-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Reuses the existing list object, so references a caller already holds to the
                    // list stay valid after the assignment.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.SWCOMPTOECUMAPPINGREFField, value);
                }
            }

            /// <summary>
            /// Returns the nested type's own one-entry map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports the container element's qualified name, which is the same name the outer
            /// type uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("SW-COMP-TO-ECU-MAPPING-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return (global::Xml.Schema.Linq.SchemaOrigin)(3);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones through the same generic helper as the outer type, typed as the nested
            /// wrapper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ECURESOURCEESTIMATION.SWCOMPTOECUMAPPINGREFSLocalType>(this);
            }

            /// <summary>
            /// Registers the single repeating child; it is called once from the nested static
            /// constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SW-COMP-TO-ECU-MAPPING-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            }

            /// <summary>
            /// No sequence model is built for this type, so the library's default entity is
            /// returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }

#pragma warning restore 1591
}
