/*
 * Wraps a STREAM-FILTER-PORT-RANGE element in the autosar r4.0 namespace as a typed object with
 * two children, MAX and MIN, both of type POSITIVEINTEGER. The static constructor runs once for
 * the type and fills two shared objects: a dictionary from child name to type, and a sequence
 * content model. The IXMetaData members hand these to the Xml.Schema.Linq runtime, along with the
 * qualified schema name and the type manager. The MAX and MIN properties read and write child
 * elements through the base class by qualified name, and the explicit conversion and Clone both go
 * through XTypedServices.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace autosar.org.schema.r4.Item0
{
    #region Elements

    public partial class STREAMFILTERPORTRANGE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; it maps each child
        /// element name to the wrapper type of its content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model of the allowed children; GetContentModel returns it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this wrapper through the library helper, passing the
        /// same type manager instance that TypeManager reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator STREAMFILTERPORTRANGE(XElement xe) => XTypedServices.ToXTypedElement<STREAMFILTERPORTRANGE>(xe, LinqToXsdTypeManager.Instance);

        [MethodImpl(MethodImplOptions.NoInlining)]
        static STREAMFILTERPORTRANGE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. In the other order the Add calls would throw a
            // NullReferenceException, which a static constructor surfaces as a
            // TypeInitializationException, and the type could not be used.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists MAX before MIN, using the same qualified names as the keys that
            // BuildElementDictionary adds.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                new NamedContentModelEntity(XName.Get("MAX", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MIN", "http://autosar.org/schema/r4.0"))}
            );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public STREAMFILTERPORTRANGE()
        : base()
        {
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Qualified with the r4.0 namespace; the schema name keeps its hyphens, while the
                // class name drops them.
                return XName.Get("STREAM-FILTER-PORT-RANGE", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public POSITIVEINTEGER MAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the child by its qualified name and casts it to POSITIVEINTEGER, the
                // type registered for MAX in the dictionary.
                return (POSITIVEINTEGER)base.GetElement(XName.Get("MAX", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the base class under the same qualified name that the getter
                // reads.
                base.SetElement(XName.Get("MAX", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public POSITIVEINTEGER MIN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (POSITIVEINTEGER)base.GetElement(XName.Get("MIN", "http://autosar.org/schema/r4.0"));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MIN", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates copying to the library helper, with this class as the type argument.
            return XTypedServices.CloneXTypedElement<STREAMFILTERPORTRANGE>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each child name can be registered only
            // once; both entries map to POSITIVEINTEGER.
            localElementDictionary.Add(XName.Get("MAX", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MIN", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    #endregion
    
}
