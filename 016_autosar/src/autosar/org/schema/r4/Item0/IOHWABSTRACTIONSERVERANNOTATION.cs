/*
 * Wraps the XML element IO-HW-ABSTRACTION-SERVER-ANNOTATION in the AUTOSAR r4.0 namespace as a
 * typed object on top of the Xml.Schema.Linq XTypedElement base. The static constructor fills two
 * shared tables: a map from each child element name to its wrapper type, and a sequence content
 * model that fixes the order of the eight children. Both tables are exposed through the IXMetaData
 * members. Each property reads or writes one child by its qualified name through the base class.
 * An XElement can be turned into this type with the explicit cast, and Clone copies an instance.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The class declares no instance fields; its properties go straight to the base element
    /// storage, and both static tables are shared by every instance.
    /// </summary>
    public class IOHWABSTRACTIONSERVERANNOTATION : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be allocated before
        /// BuildElementDictionary runs, because that method calls Add on it and would otherwise hit
        /// a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IOHWABSTRACTIONSERVERANNOTATION()
        {
            #region Content Validator Initialization 
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the eight children in the order they must appear; for example,
            // AGE comes after ANNOTATION-ORIGIN and before ARGUMENT-REF. The properties and the
            // dictionary entries follow the same order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("AGE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ARGUMENT-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("FAILURE-MONITORING-REF", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("FILTERING-DEBOUNCING", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("PULSE-TEST", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("TRIGGER-REF", "http://autosar.org/schema/r4.0"))
                });
            #endregion
        }

        /// <summary>
        /// Every property below uses one pattern. The getter fetches the child with the matching
        /// qualified name and casts it to the declared type, so an object of another type under
        /// that name would raise InvalidCastException. The setter passes the value to SetElement
        /// under the same name.
        /// </summary>
        public STRING ANNOTATIONORIGIN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (STRING)base.GetElement(XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTIDIMENSIONALTIME AGE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (MULTIDIMENSIONALTIME)base.GetElement(XName.Get("AGE", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("AGE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Four children (ARGUMENT-REF, DATA-ELEMENT-REF, FAILURE-MONITORING-REF and TRIGGER-REF)
        /// share the REF type and differ only by element name. A wrong name string here would
        /// silently read or write a different reference.
        /// </summary>
        public REF ARGUMENTREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)base.GetElement(XName.Get("ARGUMENT-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ARGUMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF DATAELEMENTREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)base.GetElement(XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF FAILUREMONITORINGREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)base.GetElement(XName.Get("FAILURE-MONITORING-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("FAILURE-MONITORING-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The element name is FILTERING-DEBOUNCING, while the type is FILTERDEBOUNCINGENUM; only
        /// the name string decides which child is touched.
        /// </summary>
        public FILTERDEBOUNCINGENUM FILTERINGDEBOUNCING
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (FILTERDEBOUNCINGENUM)base.GetElement(XName.Get("FILTERING-DEBOUNCING", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("FILTERING-DEBOUNCING", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public PULSETESTENUM PULSETEST
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (PULSETESTENUM)base.GetElement(XName.Get("PULSE-TEST", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("PULSE-TEST", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF TRIGGERREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)base.GetElement(XName.Get("TRIGGER-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("TRIGGER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }


        /// <summary>
        /// Converts a plain XElement into this wrapper through the shared LinqToXsdTypeManager
        /// instance, the same manager that IXMetaData.TypeManager reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IOHWABSTRACTIONSERVERANNOTATION(XElement xe)
        {
            return xe.ToXTypedElement<IOHWABSTRACTIONSERVERANNOTATION>(LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds an instance through the base constructor; the static tables are already filled by
        /// then, because the static constructor runs first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IOHWABSTRACTIONSERVERANNOTATION() : base() {}

        /// <summary>
        /// Returns the shared static map itself rather than a copy, so any change made to it would
        /// affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gives the qualified name of the element this type stands for, in the same r4.0 namespace
        /// as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("IO-HW-ABSTRACTION-SERVER-ANNOTATION", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type through the metadata interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Hands back the same singleton manager that the explicit conversion uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a deep copy of the current <see cref="IOHWABSTRACTIONSERVERANNOTATION"/> object.
        /// </summary>
        /// <returns>A deep copy of the current <see cref="IOHWABSTRACTIONSERVERANNOTATION"/> object.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Passes this type as the generic argument, so the copy is built as an
            // IOHWABSTRACTIONSERVERANNOTATION even though the declared return type is
            // XTypedElement.
            return this.CloneXTypedElement<IOHWABSTRACTIONSERVERANNOTATION>();
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each of the eight names
        /// may appear only once. A new child needs an entry both here and in the content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
                XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"),
                typeof(STRING)
            );
            localElementDictionary.Add(
                XName.Get("AGE", "http://autosar.org/schema/r4.0"),
                typeof(MULTIDIMENSIONALTIME)
            );
            localElementDictionary.Add(
                XName.Get("ARGUMENT-REF", "http://autosar.org/schema/r4.0"),
                typeof(REF)
            );
            localElementDictionary.Add(
                XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"),
                typeof(REF)
            );
            localElementDictionary.Add(
                XName.Get("FAILURE-MONITORING-REF", "http://autosar.org/schema/r4.0"),
                typeof(REF)
            );
            localElementDictionary.Add(
                XName.Get("FILTERING-DEBOUNCING", "http://autosar.org/schema/r4.0"),
                typeof(FILTERDEBOUNCINGENUM)
            );
            localElementDictionary.Add(
                XName.Get("PULSE-TEST", "http://autosar.org/schema/r4.0"),
                typeof(PULSETESTENUM)
            );
            localElementDictionary.Add(
                XName.Get("TRIGGER-REF", "http://autosar.org/schema/r4.0"),
                typeof(REF)
            );
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, one object shared by all
        /// instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Assigned only in the static constructor and read through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Assigned once in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Takes no input and always returns true.
        /// </summary>
        internal static bool idx()
        {
            return true;
        }

        /// <summary>
        /// Takes no input and always returns false.
        /// </summary>
        internal static bool idy()
        {
            return false;
        }
    }

}
