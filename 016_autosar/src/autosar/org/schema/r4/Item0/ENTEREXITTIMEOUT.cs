/*
 * Gives typed access to an ENTEREXITTIMEOUT element in the AUTOSAR r4.0 schema namespace. Its
 * content is a sequence of two TIMEVALUE children: ENTERTIMEOUTVALUE, then EXITTIMEOUTVALUE. The
 * static constructor builds the element-name-to-type dictionary and the sequence content model
 * once, and every instance shares them. The explicit IXMetaData members hand that metadata to LINQ
 * to XSD. An XElement becomes this type through the explicit cast, and the two properties read and
 * write the children by their qualified names.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// Holds no per-instance fields of its own; all reads and writes go through the base class
    /// members GetElement and SetElement.
    /// </summary>
    public class ENTEREXITTIMEOUT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. All instances share it,
        /// and only the static constructor fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model that lists ENTERTIMEOUTVALUE before EXITTIMEOUTVALUE. GetContentModel
        /// returns this one shared object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ENTEREXITTIMEOUT(System.Xml.Linq.XElement xe) {
            // Used as (ENTEREXITTIMEOUT)someXElement. XTypedServices builds the typed wrapper with
            // this assembly's type manager singleton.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ENTEREXITTIMEOUT>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ENTEREXITTIMEOUT() {
            // The dictionary must exist before BuildElementDictionary runs below, or its Add calls
            // would dereference null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ENTERTIMEOUTVALUE", "http://autosar.org/schema/r4.0"), false),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EXITTIMEOUTVALUE", "http://autosar.org/schema/r4.0"), false)});
            // Runs once, because it sits in the static constructor. Dictionary.Add throws on a
            // duplicate key, so calling it a second time would fail.
            ENTEREXITTIMEOUT.BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ENTEREXITTIMEOUT() {
        }

        /// <summary>
        /// The getter casts the result of GetElement for the namespaced child name to TIMEVALUE.
        /// The setter stores the value under the same name, so both accessors must keep identical
        /// name and namespace strings.
        /// </summary>
        public TIMEVALUE ENTERTIMEOUTVALUE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get("ENTERTIMEOUTVALUE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ENTERTIMEOUTVALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Same pattern as ENTERTIMEOUTVALUE, for the second child of the sequence.
        /// </summary>
        public TIMEVALUE EXITTIMEOUTVALUE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get("EXITTIMEOUTVALUE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("EXITTIMEOUTVALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary rather than a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Qualified name of the element this class represents, in the same namespace as
                // its children.
                return System.Xml.Linq.XName.Get("ENTEREXITTIMEOUT", "http://autosar.org/schema/r4.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates cloning to XTypedServices, with this class as the generic argument.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ENTEREXITTIMEOUT>(this);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Both children map to TIMEVALUE. These keys must match the names in the content model
            // and in the properties.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ENTERTIMEOUTVALUE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EXITTIMEOUTVALUE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Every caller receives the same static instance built in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
