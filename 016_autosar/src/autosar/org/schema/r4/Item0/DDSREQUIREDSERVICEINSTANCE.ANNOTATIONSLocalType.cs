/*
 * Wraps the ANNOTATIONS child of a DDS-REQUIRED-SERVICE-INSTANCE as a typed element whose only
 * content is a repeated ANNOTATION child in the r4.0 namespace. Callers reach it through the outer
 * class's ANNOTATIONS property or through the explicit cast from XElement. The ANNOTATION property
 * then gives a list view over the matching children, built on first use and cached in one field.
 * The static dictionary, schema name and type manager are what the LINQ to XSD runtime reads
 * through IXMetaData to map child names to wrapper types.
 */
namespace autosar.org.schema.r4.Item0;

public partial class DDSREQUIREDSERVICEINSTANCE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
    public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list view. It is null until the ANNOTATION getter first runs or the setter
        /// assigns a non-null list, and assigning null resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

        /// <summary>
        /// One dictionary per type, shared by every instance and filled once by the static
        /// constructor. It holds a single entry, the ANNOTATION name mapped to the ANNOTATION type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Turns an XElement into this wrapper through ToXTypedElement with the shared
        /// LinqToXsdTypeManager instance. Only an explicit cast is offered; there is no implicit
        /// conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSREQUIREDSERVICEINSTANCE.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSREQUIREDSERVICEINSTANCE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ANNOTATIONSLocalType()
        {
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it. Swapping these two lines would throw a null reference inside the
            // type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ANNOTATIONSLocalType()
        {
        }

        /// <summary>
        /// Repeated ANNOTATION children exposed as an IList. Reads never return null, because the
        /// getter creates the view when the field is empty.
        /// </summary>
        public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Builds the view lazily, bound to this element and the qualified ANNOTATION name,
                // so later reads return the same list object.
                if ((this.ANNOTATIONField == null))
                {
                    this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                }
                return this.ANNOTATIONField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null only drops the cached view. The next read builds a fresh one for the same
                // name.
                if ((value == null))
                {
                    this.ANNOTATIONField = null;
                }
                else
                {
                    // Example: assigning two items while the field is null goes through
                    // Initialize, which builds a bound list from them. Assigning three items later
                    // reuses that same list object and hands the new items to SetList.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so a change made through
        /// it is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// ANNOTATIONS in r4.0, the same name the outer class's ANNOTATIONS property passes to
        /// GetElement and SetElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value the outer class reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Produces a copy typed as this nested class through CloneXTypedElement. The return type
        /// is XTypedElement, so callers must cast back to ANNOTATIONSLocalType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSREQUIREDSERVICEINSTANCE.ANNOTATIONSLocalType>(this);
        }

        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws on a duplicate key, so a
        /// second entry for ANNOTATION would break type initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
        }

        /// <summary>
        /// Imposes no ordering rule of its own and returns ContentModelEntity.Default, unlike the
        /// outer class, which supplies a sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
