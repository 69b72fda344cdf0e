/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed object with two child elements: a
 * BOOLEAN wake-up flag and a VARIATIONPOINT. The static constructor runs once per type. It fills a
 * map from child element names to wrapper types and builds an ordered content model. The
 * IXMetaData members hand both of these to the Xml.Schema.Linq runtime. The properties read and
 * write children by qualified name, and the explicit conversion and Clone both delegate to
 * XTypedServices.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
        public class USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Shared by all instances, this maps each child's qualified name to the wrapper class
            /// used to type it, and is exposed through LocalElementsDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Shared by all instances, this holds the sequence of allowed children that
            /// GetContentModel returns.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL(XElement xe)
            {
                // This uses LinqToXsdTypeManager.Instance, the same manager that the TypeManager
                // property reports, so conversion and metadata agree.
                return XTypedServices.ToXTypedElement<USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL()
            {
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method only adds to it and would fail on a null field.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The sequence fixes the child order: WAKEUP-BY-CONTROLLER-SUPPORTED first, then
                // VARIATION-POINT.
                contentModel =
                    new SequenceContentModelEntity(
                        new ContentModelEntity[]
                        {
                            new NamedContentModelEntity(
                                XName.Get("WAKEUP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(
                                XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
                        });
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public USERDEFINEDCOMMUNICATIONCONTROLLERCONDITIONAL()
            {
            }

            public BOOLEAN WAKEUPBYCONTROLLERSUPPORTED
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The element returned by GetElement is cast to BOOLEAN, the type this name
                    // maps to in localElementDictionary.
                    return (BOOLEAN)GetElement(XName.Get("WAKEUP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0"));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // The child is written under the same qualified name that the getter reads, so
                    // a set followed by a get returns that child.
                    SetElement(XName.Get("WAKEUP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0"), value);
                }
            }

            public VARIATIONPOINT VARIATIONPOINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The cast target matches the VARIATIONPOINT entry that BuildElementDictionary
                    // adds for this name.
                    return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("USER-DEFINED-COMMUNICATION-CONTROLLER-CONDITIONAL", "http://autosar.org/schema/r4.0"); }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return (SchemaOrigin)3; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The copy is made by XTypedServices from this instance rather than field by field
                // here.
                return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Dictionary.Add throws on a duplicate key, so this method must run only once,
                // which the static constructor ensures.
                localElementDictionary.Add(XName.Get("WAKEUP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
                localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // This returns the single static model object, not a per-instance copy.
                return contentModel;
            }
        }
}
