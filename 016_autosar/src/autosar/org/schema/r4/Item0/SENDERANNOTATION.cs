/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed object whose five child elements
 * are read and written as typed properties through the base class's GetElement and SetElement. A
 * static constructor runs once per type and builds two shared structures over the same five names:
 * a map from each child name to its wrapper type, and an ordered sequence content model. The
 * IXMetaData members hand these structures to the LinqToXsd runtime, along with the schema name,
 * the type origin and the shared type manager. Instances come either from the parameterless
 * constructor or from an explicit cast of an existing XElement.
 */
using System;
using System.Collections.Generic;
using System.Xml; 
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{
    public class SENDERANNOTATION : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [DebuggerStepThrough()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SENDERANNOTATION(XElement xe) {
            // The cast wraps an existing XElement instead of building a new one, using the same
            // shared type manager that TypeManager reports.
            return XTypedServices.ToXTypedElement<SENDERANNOTATION>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SENDERANNOTATION()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The names here must match the dictionary keys and the property names character for
            // character. Their order is the sequence order the model describes, from
            // ANNOTATION-ORIGIN through PROCESSING-KIND.
            contentModel = new SequenceContentModelEntity
    (
        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"))
        , new NamedContentModelEntity(System.Xml.Linq.XName.Get("COMPUTED", "http://autosar.org/schema/r4.0"))
        , new NamedContentModelEntity(System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"))
        , new NamedContentModelEntity(System.Xml.Linq.XName.Get("LIMIT-KIND", "http://autosar.org/schema/r4.0"))
        , new NamedContentModelEntity(System.Xml.Linq.XName.Get("PROCESSING-KIND", "http://autosar.org/schema/r4.0"))
    );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SENDERANNOTATION(){
        }

        //Element Wrappers
        public STRING ANNOTATIONORIGIN
        {
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // GetElement returns the child under this name, and the explicit cast turns it
                // into the STRING wrapper. The other four getters follow the same pattern with
                // their own types.
                return (STRING)GetElement(XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The setter must use the same XName as the getter. If the namespace or local name
                // differed, a written value would not be read back.
                SetElement(XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN COMPUTED
        {
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // COMPUTED is wrapped as BOOLEAN, matching typeof(BOOLEAN) in the dictionary, so
                // the cast and the registered type agree.
                return (BOOLEAN)GetElement(XName.Get("COMPUTED", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("COMPUTED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF DATAELEMENTREF
        {
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // DATA-ELEMENT-REF maps to REF; the getter and the dictionary entry must keep the
                // same type.
                return (REF)GetElement(XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public DATALIMITKINDENUM LIMITKIND
        {
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (DATALIMITKINDENUM)GetElement(XName.Get("LIMIT-KIND", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("LIMIT-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public PROCESSINGKINDENUM PROCESSINGKIND
        {
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (PROCESSINGKINDENUM)GetElement(XName.Get("PROCESSING-KIND", "http://autosar.org/schema/r4.0"));
            }
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("PROCESSING-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static map rather than a copy, so a change made through it
                // would affect every instance.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Names the element type itself, as opposed to the child names used by the
                // properties.
                return XName.Get("SENDER-ANNOTATION", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports the type as coming from a schema fragment, with no global element
                // declaration.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerStepThrough()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }


        /// <summary>
        /// Deep copy of a SENDERANNOTATION object
        /// </summary>
        [DebuggerStepThrough()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates the whole copy to XTypedServices and returns the result as the base type,
            // so callers cast it back to SENDERANNOTATION.
            return XTypedServices.CloneXTypedElement(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each name can be
            // registered only once. Running this method a second time on the same map would fail.
            localElementDictionary.Add(XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("COMPUTED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("LIMIT-KIND", "http://autosar.org/schema/r4.0"), typeof(DATALIMITKINDENUM));
            localElementDictionary.Add(XName.Get("PROCESSING-KIND", "http://autosar.org/schema/r4.0"), typeof(PROCESSINGKINDENUM));
        }

        //ContentModel
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Gives the runtime the single sequence model built in the static constructor.
            return contentModel;
        }
    }
}
