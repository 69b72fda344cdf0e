/*
 * Wraps an XML element of the r4.0 namespace as a typed object holding two child elements, a
 * reference and a variation point, each read and written by qualified name through the
 * XTypedElement base. The static constructor checks the license, fills a shared name-to-type
 * dictionary and builds a sequence content model. The IXMetaData members hand these statics and
 * the type manager singleton to the LINQ to XSD runtime. Instances come from the constructor, the
 * explicit cast from an XElement, or Clone.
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
    /// LicenseManager.Validate in the static constructor uses this provider; if it throws, type
    /// initialization fails and every later use of the class throws TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one map serves every instance; it pairs each child element name with the
        /// wrapper type used for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Hands the element to the type manager singleton, with this class as the requested
        /// wrapper type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerNonUserCode]
        public static explicit operator CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL(XElement xe)
        {
            return xe.ToXTypedElement<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL>(LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        /// <summary>
        /// Getter and setter use the same qualified name as the dictionary and content model
        /// entries, so a rename must change all four places together.
        /// </summary>
        public REF CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREF
        {
            get
            {
                return (REF)GetElement(XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                SetElement(XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Cast target VARIATIONPOINT matches the type registered for this name in
        /// BuildElementDictionary.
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
        /// Name of the element itself, which is the child reference name plus the CONDITIONAL
        /// suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerBrowsable(DebuggerBrowsableState.Never), DebuggerNonUserCode]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF-CONDITIONAL", "http://autosar.org/schema/r4.0");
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
        public CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL() : 
                base()
        {
        }

        public override XTypedElement Clone()
        {
            return this.CloneXTypedElement<CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL>();
        }

        /// <summary>
        /// Needs localElementDictionary already created; Dictionary.Add throws ArgumentException on
        /// a repeated key, so a second call would fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), DebuggerNonUserCode]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        [DebuggerNonUserCode]
        static CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL()
        {
            LicenseManager.Validate(typeof(CONSUMEDPROVIDEDSERVICEINSTANCEGROUPREFCONDITIONAL));
            // Must come before BuildElementDictionary, which adds to this field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the reference before the variation point, the same two names as the
            // dictionary, in sequence order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
    }
}
