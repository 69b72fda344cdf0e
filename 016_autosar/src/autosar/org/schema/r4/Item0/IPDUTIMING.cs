/*
 * Wraps an XML element in the r4.0 namespace as a typed object, with one property for each of six
 * child elements, read and written by qualified name through the XTypedElement base. The static
 * constructor builds two tables once per type and shares them across all instances: a map from
 * child name to wrapper type, and a sequence content model that fixes the children's order. The
 * IXMetaData members hand these tables, the schema name and the type manager to the
 * Xml.Schema.Linq runtime. Instances come from the explicit XElement conversion or the
 * parameterless constructor.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using Xml.Schema.Linq;


    public class IPDUTIMING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Keys are qualified child names and values are the wrapper types those children are read
        /// as; it is filled only by BuildElementDictionary inside the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the fixed child order, built once and returned by GetContentModel for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement instead of building a new one, resolving the wrapper through
        /// the shared type manager singleton.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IPDUTIMING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IPDUTIMING>(xe, LinqToXsdTypeManager.Instance);

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static IPDUTIMING()
        {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method only adds to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order of the entries is the order of the sequence: DESC, CATEGORY, ADMIN-DATA,
            // MINIMUM-DELAY, TRANSMISSION-MODE-DECLARATION, VARIATION-POINT. Adding a child means
            // adding a matching entry both here and in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("MINIMUM-DELAY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TRANSMISSION-MODE-DECLARATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")) });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IPDUTIMING()
        {
        }

        /// <summary>
        /// Every property follows the same pattern: the getter casts the result of GetElement to
        /// the child's wrapper type, and the setter passes the value to SetElement under the same
        /// qualified name.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH) GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING) GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA) GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The element name is hyphenated (MINIMUM-DELAY) while the property name is not, so the
        /// string must match the schema, not the property.
        /// </summary>
        public TIMEVALUE MINIMUMDELAY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (TIMEVALUE) GetElement(XName.Get("MINIMUM-DELAY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("MINIMUM-DELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public TRANSMISSIONMODEDECLARATION TRANSMISSIONMODEDECLARATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (TRANSMISSIONMODEDECLARATION) GetElement(XName.Get("TRANSMISSION-MODE-DECLARATION", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("TRANSMISSION-MODE-DECLARATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT) GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the same static dictionary for every instance, so mutating it would affect every
        /// IPDUTIMING.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The schema name is IPDU-TIMING with a hyphen. It is built from the same
                // namespace string used for all the children.
                return XName.Get("IPDU-TIMING", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (SchemaOrigin)3;
            }
        }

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
        /// Returns the base XTypedElement type, so callers need to cast the result back to
        /// IPDUTIMING.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<IPDUTIMING>(this);
        }

        #region Helper methods

        // Method to build local element dictionary
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each of the six names must stay
            // distinct or the static constructor fails and the type becomes unusable.
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("MINIMUM-DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TRANSMISSION-MODE-DECLARATION", "http://autosar.org/schema/r4.0"), typeof(TRANSMISSIONMODEDECLARATION));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Exposes the shared sequence model built in the static constructor rather than building a
        /// new one per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}
