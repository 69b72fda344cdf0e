/*
 * Wraps one XML element as a typed object: each property reads or writes a child element or
 * attribute of the underlying element by qualified name. The static constructor fills two shared
 * tables before any instance is used. The first maps each child name to its typed wrapper and the
 * second records the order those children take in a sequence. The framework reads both through the
 * IXMetaData members. A nested type does the same for a container holding a repeatable list of
 * child elements.
 */
using autosar.org.schema.r4.Item0;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Dynamic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class ARPACKAGE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance; maps each child element name to the .NET type that the
        /// framework builds when that child is read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Sequence of the nine child names, handed to the framework through
        /// IXMetaData.GetContentModel to give child order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast that wraps an existing XElement as this type through the shared type
        /// manager instead of building a new element.
        /// </summary>
        public static explicit operator ARPACKAGE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ARPACKAGE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain before first use, so the static tables are ready for
        /// every instance and cast.
        /// </summary>
        static ARPACKAGE()
        {
            // If the flag returned for 1384 is set, construction stops here and both static fields
            // stay null, so LocalElementsDictionary and GetContentModel then hand the framework
            // null.
            if (Protection.Strings.GetFlag(1384))
                return;
            // LicenseManager.Validate checks the type against its LicenseProvider attribute and
            // throws LicenseException if no valid license is granted.
            LicenseManager.Validate(typeof(ARPACKAGE));
            Protection.Runtime.Initialize();
            // Must be created before BuildElementDictionary, which calls Add on it and would
            // otherwise throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The nine entries use the same name pairs, in the same order, as the dictionary
            // entries and the typed properties below; reordering them changes the child order the
            // framework works with.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
              new NamedContentModelEntity(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)))
              ,new NamedContentModelEntity(XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)))
              ,new NamedContentModelEntity(XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)))
              ,new NamedContentModelEntity(XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)))
              ,new NamedContentModelEntity(XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)))
              ,new NamedContentModelEntity(XName.Get(Protection.Strings.Get(34572), Protection.Strings.Get(6802)))
              ,new NamedContentModelEntity(XName.Get(Protection.Strings.Get(34216), Protection.Strings.Get(6802)))
              ,new NamedContentModelEntity(XName.Get(Protection.Strings.Get(34606), Protection.Strings.Get(6802)))
              ,new NamedContentModelEntity(XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)))
                });
        }

        /// <summary>
        /// Builds an instance with no source element; the static tables were already set up by the
        /// static constructor.
        /// </summary>
        public ARPACKAGE()
        {
            Protection.Runtime.Initialize();
        }

        /// <summary>
        /// Each element property builds its qualified name from two looked-up strings, the second
        /// being the namespace shared by every child here, and casts what GetElement returns to the
        /// property's type.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get { return (IDENTIFIER)GetElement(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802))); }
            set { this.SetElement(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), value); }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802))); }
            set { this.SetElement(XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), value); }
        }

        public CATEGORYSTRING CATEGORY
        {
            get { return (CATEGORYSTRING)GetElement(XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802))); }
            set { this.SetElement(XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), value); }
        }

        public ADMINDATA ADMINDATA
        {
            get { return (ADMINDATA)GetElement(XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802))); }
            set { this.SetElement(XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), value); }
        }

        /// <summary>
        /// The nested local types are wrappers for container children whose own children are a
        /// list, such as ANNOTATIONSLocalType below.
        /// </summary>
        public ARPACKAGE.ANNOTATIONSLocalType ANNOTATIONS
        {
            get { return (ARPACKAGE.ANNOTATIONSLocalType)GetElement(XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802))); }
            set { this.SetElement(XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), value); }
        }

        public ARPACKAGE.REFERENCEBASESLocalType REFERENCEBASES
        {
            get { return (ARPACKAGE.REFERENCEBASESLocalType)GetElement(XName.Get(Protection.Strings.Get(34572), Protection.Strings.Get(6802))); }
            set { this.SetElement(XName.Get(Protection.Strings.Get(34572), Protection.Strings.Get(6802)), value); }
        }

        public ARPACKAGE.ELEMENTSLocalType ELEMENTS
        {
            get { return (ARPACKAGE.ELEMENTSLocalType)GetElement(XName.Get(Protection.Strings.Get(34216), Protection.Strings.Get(6802))); }
            set { this.SetElement(XName.Get(Protection.Strings.Get(34216), Protection.Strings.Get(6802)), value); }
        }

        public ARPACKAGE.ARPACKAGESLocalType ARPACKAGES
        {
            get { return (ARPACKAGE.ARPACKAGESLocalType)GetElement(XName.Get(Protection.Strings.Get(34606), Protection.Strings.Get(6802))); }
            set { this.SetElement(XName.Get(Protection.Strings.Get(34606), Protection.Strings.Get(6802)), value); }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            get { return (VARIATIONPOINT)GetElement(XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802))); }
            set { this.SetElement(XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), value); }
        }

        /// <summary>
        /// Unlike the element properties, the attribute name uses an empty namespace; reads and
        /// writes are converted through the built-in xs:string datatype.
        /// </summary>
        public string UUID
        {
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get(Protection.Strings.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get(Protection.Strings.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference, keeping
        /// them off the public surface of the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// The qualified name reported for this type as a whole, distinct from the child names
        /// listed above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get(Protection.Strings.Get(34632), Protection.Strings.Get(6802)); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Delegates to XTypedServices to produce a copy typed as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry per child element, matching the content model; Dictionary.Add throws
        /// ArgumentException if the same name were added twice.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Unless the flag returned for 1388 is set, nothing is added and the dictionary stays
            // empty while still non-null.
            if (!Protection.Strings.GetFlag(1388))
                return;
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6866), Protection.Strings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6878), Protection.Strings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6898), Protection.Strings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)), typeof(ARPACKAGE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(34572), Protection.Strings.Get(6802)), typeof(ARPACKAGE.REFERENCEBASESLocalType));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(34216), Protection.Strings.Get(6802)), typeof(ARPACKAGE.ELEMENTSLocalType));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(34606), Protection.Strings.Get(6802)), typeof(ARPACKAGE.ARPACKAGESLocalType));
            localElementDictionary.Add(XName.Get(Protection.Strings.Get(6948), Protection.Strings.Get(6802)), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor rather than a fresh copy per
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Container element whose only content is a repeating list of one child type; it carries
        /// its own license check and name table.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            #region Private fields
            /// <summary>
            /// Cached list wrapper, created on first read of the list property and dropped when
            /// that property is set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            #endregion
            /// <summary>
            /// Separate from the outer class's table because this type has its own single child
            /// name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Unlike the outer static constructor, this one has no early-return flag check and
            /// always builds its name table.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                Protection.Runtime.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType()
            {
                Protection.Runtime.Initialize();
            }

            /// <summary>
            /// Exposes the repeated child elements as an IList so callers can add or remove entries
            /// through the wrapper.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // Lazily creates the wrapper bound to this element and the child name, so
                    // repeated reads return the same list object.
                    if (ANNOTATIONField == null)
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
                    return ANNOTATIONField;
                }
                set
                {
                    // Null discards the cached wrapper; with no wrapper yet, a new one is
                    // initialised from the given items; otherwise SetList copies the given items
                    // into the existing wrapper.
                    if (value == null)
                        ANNOTATIONField = null;
                    else if (ANNOTATIONField == null)
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)));
                    else
                        XTypedServices.SetList(ANNOTATIONField, value);
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Reports the same qualified name that the outer class uses for its annotations
                // child.
                get { return XName.Get(Protection.Strings.Get(6922), Protection.Strings.Get(6802)); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Single entry for the one child name, so only that child maps to a typed wrapper.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(Protection.Strings.Get(30828), Protection.Strings.Get(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the framework's default content model instead of a sequence, since there is
            /// no fixed order among several different children to describe.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
