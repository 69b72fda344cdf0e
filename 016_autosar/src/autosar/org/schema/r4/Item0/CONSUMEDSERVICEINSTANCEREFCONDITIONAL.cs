/*
 * Typed wrapper for a conditional consumed-service-instance reference in the r4.0 namespace,
 * exposing a REF child and a VARIATIONPOINT child through name-keyed accessors on the
 * XTypedElement base. A static constructor validates the license and prepares two shared statics,
 * a child-name-to-type map and an ordered sequence model. The explicit IXMetaData members expose
 * those statics, the schema name and the type manager to the LINQ to XSD runtime.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using autosar.org.schema.r4;

    /// <summary>
    /// A failed Validate call in the static constructor leaves the type unusable, since type
    /// initialization is not retried.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CONSUMEDSERVICEINSTANCEREFCONDITIONAL : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared across instances and filled only by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model of the two children, created once at type initialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts through the type manager singleton, naming this class as the target type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerNonUserCode]
        public static explicit operator CONSUMEDSERVICEINSTANCEREFCONDITIONAL(XElement xe)
        {
            return xe.ToXTypedElement<CONSUMEDSERVICEINSTANCEREFCONDITIONAL>(LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        /// <summary>
        /// The string here must stay equal to the one in BuildElementDictionary and the content
        /// model, or the typed lookup and the cast to REF no longer line up.
        /// </summary>
        public REF CONSUMEDSERVICEINSTANCEREF
        {
            get
            {
                return (REF)GetElement(XName.Get("CONSUMED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("CONSUMED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Uses the same VARIATION-POINT name registered with type VARIATIONPOINT below.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Element name for this type, distinct from its child reference name by the CONDITIONAL
        /// suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL", "http://autosar.org/schema/r4.0");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerNonUserCode]
        public CONSUMEDSERVICEINSTANCEREFCONDITIONAL() : 
                base()
        {
        }

        /// <summary>
        /// Delegates to the generic clone helper so the copy keeps this wrapper type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.CloneXTypedElement<CONSUMEDSERVICEINSTANCEREFCONDITIONAL>();
        }

        /// <summary>
        /// Adds exactly two entries; running it twice hits duplicate keys and Dictionary.Add
        /// throws.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("CONSUMED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerNonUserCode]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        [DebuggerNonUserCode]
        static CONSUMEDSERVICEINSTANCEREFCONDITIONAL()
        {
            LicenseManager.Validate(typeof(CONSUMEDSERVICEINSTANCEREFCONDITIONAL));
            // Created first because BuildElementDictionary writes into it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Fixes the child order as reference then variation point, matching the dictionary
            // keys.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CONSUMED-SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
    }
}
