/*
 * Typed LINQ to XSD wrapper for an AUTOSAR r4.0 state-management compare formula element, whose
 * single child element PARTS groups nested formulas, error compare rules and trigger compare
 * rules. The outer class exposes PARTS as a typed property that is read and written through the
 * base element accessors. The nested PARTSLocalType exposes each kind of child as a list bound to
 * its XML name. Each class fills a static name-to-type dictionary in its static constructor and
 * reports it, together with its schema name and type manager, through IXMetaData, so that
 * LinqToXsdTypeManager can map XML elements onto these classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Formulas can nest: PARTSLocalType lists further STATEMANAGEMENTCOMPAREFORMULA elements, so a
    /// tree of formula elements maps onto a tree of these objects.
    /// </summary>
    public class STATEMANAGEMENTCOMPAREFORMULA : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances; it maps the PARTS element name to PARTSLocalType so that this
        /// child is typed as that class.
        /// </summary>
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Declares the content as a sequence holding only the PARTS element in the r4.0 namespace.
        /// </summary>
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
        {
            new NamedContentModelEntity(XName.Get("PARTS", "http://autosar.org/schema/r4.0"))
        });

        /// <summary>
        /// Wraps an existing XElement rather than building a new one, so a loaded AUTOSAR element
        /// can be cast straight to this type.
        /// </summary>
        public static explicit operator STATEMANAGEMENTCOMPAREFORMULA(XElement xe)
        {
            return XTypedServices.ToXTypedElement<STATEMANAGEMENTCOMPAREFORMULA>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before first use, so the dictionary is filled before any metadata lookup;
        /// because it runs only once, Dictionary.Add never sees the same key twice.
        /// </summary>
        static STATEMANAGEMENTCOMPAREFORMULA()
        {
            BuildElementDictionary();
        }

        public STATEMANAGEMENTCOMPAREFORMULA()
        {
        }

        /// <summary>
        /// Reads and writes the PARTS child by qualified name; the cast to PARTSLocalType relies on
        /// the dictionary entry that maps PARTS to that type.
        /// </summary>
        public PARTSLocalType PARTS
        {
            get { return (PARTSLocalType)base.GetElement(XName.Get("PARTS", "http://autosar.org/schema/r4.0")); }
            set { base.SetElement(XName.Get("PARTS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// The type manager reads these explicit interface members; SchemaName must match the XML
        /// element name for the mapping to hold.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        XName IXMetaData.SchemaName => XName.Get("STATEMANAGEMENTCOMPAREFORMULA", "http://autosar.org/schema/r4.0");
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        /// <summary>
        /// Returns a copy typed as this class through the library's clone helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<STATEMANAGEMENTCOMPAREFORMULA>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PARTS", "http://autosar.org/schema/r4.0"), typeof(PARTSLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Typed view of the PARTS element; all three lists work on this same element, and each one
        /// selects children by its own element name.
        /// </summary>
        public class PARTSLocalType : XTypedElement, IXMetaData
        {
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            /// <summary>
            /// Each field is created lazily by its getter and reset to null by a null assignment,
            /// so a null field only means that no wrapper has been built yet.
            /// </summary>
            private XTypedList<STATEMANAGEMENTCOMPAREFORMULA> STATEMANAGEMENTCOMPAREFORMULABacking;
            private XTypedList<STATEMANAGEMENTERRORCOMPARERULE> STATEMANAGEMENTERRORCOMPARERULEBacking;
            private XTypedList<STATEMANAGEMENTTRIGGERCOMPARERULE> STATEMANAGEMENTTRIGGERCOMPARERULEBacking;

            public static explicit operator PARTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PARTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static PARTSLocalType()
            {
                BuildElementDictionary();
            }

            public PARTSLocalType()
            {
            }

            public IList<STATEMANAGEMENTCOMPAREFORMULA> STATEMANAGEMENTCOMPAREFORMULA
            {
                get
                {
                    // The first read builds a list bound to this element and the child name; later
                    // reads return that same list instance.
                    if (STATEMANAGEMENTCOMPAREFORMULABacking == null)
                        STATEMANAGEMENTCOMPAREFORMULABacking = new XTypedList<STATEMANAGEMENTCOMPAREFORMULA>(this, LinqToXsdTypeManager.Instance, XName.Get("STATEMANAGEMENTCOMPAREFORMULA", "http://autosar.org/schema/r4.0"));
                    return STATEMANAGEMENTCOMPAREFORMULABacking;
                }
                set
                {
                    // Assigning null only drops the cached wrapper; the next read builds a fresh
                    // one for the same element name.
                    if (value == null)
                    {
                        STATEMANAGEMENTCOMPAREFORMULABacking = null;
                        return;
                    }
                    // With no wrapper yet, Initialize builds one from the given values; otherwise
                    // SetList puts the values into the existing list.
                    if (STATEMANAGEMENTCOMPAREFORMULABacking == null)
                    {
                        STATEMANAGEMENTCOMPAREFORMULABacking = XTypedList<STATEMANAGEMENTCOMPAREFORMULA>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STATEMANAGEMENTCOMPAREFORMULA", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Because the existing wrapper is reused, a reference that a caller already
                    // holds still points at the updated list.
                    XTypedServices.SetList<STATEMANAGEMENTCOMPAREFORMULA>(STATEMANAGEMENTCOMPAREFORMULABacking, value);
                }
            }

            /// <summary>
            /// Same lazy-list pattern as the formula list, keyed by the error compare rule element
            /// name.
            /// </summary>
            public IList<STATEMANAGEMENTERRORCOMPARERULE> STATEMANAGEMENTERRORCOMPARERULE
            {
                get
                {
                    if (STATEMANAGEMENTERRORCOMPARERULEBacking == null)
                        STATEMANAGEMENTERRORCOMPARERULEBacking = new XTypedList<STATEMANAGEMENTERRORCOMPARERULE>(this, LinqToXsdTypeManager.Instance, XName.Get("STATEMANAGEMENTERRORCOMPARERULE", "http://autosar.org/schema/r4.0"));
                    return STATEMANAGEMENTERRORCOMPARERULEBacking;
                }
                set
                {
                    if (value == null)
                    {
                        STATEMANAGEMENTERRORCOMPARERULEBacking = null;
                        return;
                    }
                    if (STATEMANAGEMENTERRORCOMPARERULEBacking == null)
                    {
                        STATEMANAGEMENTERRORCOMPARERULEBacking = XTypedList<STATEMANAGEMENTERRORCOMPARERULE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STATEMANAGEMENTERRORCOMPARERULE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<STATEMANAGEMENTERRORCOMPARERULE>(STATEMANAGEMENTERRORCOMPARERULEBacking, value);
                }
            }

            /// <summary>
            /// Same pattern for trigger compare rules; each of the three lists keeps its own
            /// backing field.
            /// </summary>
            public IList<STATEMANAGEMENTTRIGGERCOMPARERULE> STATEMANAGEMENTTRIGGERCOMPARERULE
            {
                get
                {
                    if (STATEMANAGEMENTTRIGGERCOMPARERULEBacking == null)
                        STATEMANAGEMENTTRIGGERCOMPARERULEBacking = new XTypedList<STATEMANAGEMENTTRIGGERCOMPARERULE>(this, LinqToXsdTypeManager.Instance, XName.Get("STATEMANAGEMENTTRIGGERCOMPARERULE", "http://autosar.org/schema/r4.0"));
                    return STATEMANAGEMENTTRIGGERCOMPARERULEBacking;
                }
                set
                {
                    if (value == null)
                    {
                        STATEMANAGEMENTTRIGGERCOMPARERULEBacking = null;
                        return;
                    }
                    if (STATEMANAGEMENTTRIGGERCOMPARERULEBacking == null)
                    {
                        STATEMANAGEMENTTRIGGERCOMPARERULEBacking = XTypedList<STATEMANAGEMENTTRIGGERCOMPARERULE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STATEMANAGEMENTTRIGGERCOMPARERULE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList<STATEMANAGEMENTTRIGGERCOMPARERULE>(STATEMANAGEMENTTRIGGERCOMPARERULEBacking, value);
                }
            }

            /// <summary>
            /// Reports PARTS as this type's schema name, matching the key the outer class registers
            /// for it.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
            XName IXMetaData.SchemaName => XName.Get("PARTS", "http://autosar.org/schema/r4.0");
            SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
            ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PARTSLocalType>(this);
            }

            /// <summary>
            /// Maps each child name used by the three list properties to the class that list holds,
            /// including the outer formula class for nesting.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("STATEMANAGEMENTCOMPAREFORMULA", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENTCOMPAREFORMULA));
                localElementDictionary.Add(XName.Get("STATEMANAGEMENTERRORCOMPARERULE", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENTERRORCOMPARERULE));
                localElementDictionary.Add(XName.Get("STATEMANAGEMENTTRIGGERCOMPARERULE", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENTTRIGGERCOMPARERULE));
            }

            /// <summary>
            /// Unlike the outer class, this type declares no explicit sequence and returns the
            /// library's default content model instead.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
