/*
 * Wraps an AUTOSAR r4.0 APPLICABILITYINFO XML element as a typed object over LINQ to XML. Its
 * ITREF, STDREFS and TRACEREF children are exposed as properties that read and write child
 * elements by qualified name. Each class's static constructor first runs a license check, then
 * fills a static name-to-type dictionary. That dictionary, the content model and the shared
 * LinqToXsdTypeManager reach the Xml.Schema.Linq runtime through IXMetaData. The nested
 * STDREFSLocalType holds a repeating STDREF list of REF items, kept as a lazily created XTypedList
 * bound to its element, while cloning and conversion from XElement are handed to XTypedServices.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// <para>Contents of an Elemet APPLICABILITYINFO in Autosar Schema</para><para>Type Content information:</para><para>APPLICABILITYINFO</para><para>    ITREF</para><para>    STDREFS</para><para>    TRACEREF</para>
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class APPLICABILITYINFO : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Shared by all instances; set once by the static constructor to the ordered sequence
        /// ITREF, STDREFS, TRACEREF and returned unchanged from IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an untyped XElement into this typed wrapper through XTypedServices and the
        /// shared type manager; an explicit cast such as (APPLICABILITYINFO)xe is how a parsed
        /// element gains typed access.
        /// </summary>
        public static explicit operator APPLICABILITYINFO(XElement xe)
        {
            return XTypedServices.ToXTypedElement<APPLICABILITYINFO>(xe, LinqToXsdTypeManager.Instance);
        }

        #region Constructor
        /// <summary>
        /// Runs once before first use of the type. LicenseManager.Validate throws a
        /// LicenseException when no valid license is granted, which fails type initialization, so
        /// the dictionary and content model are only built after the check passes.
        /// </summary>
        static APPLICABILITYINFO()
        {
            LicenseManager.Validate(typeof(APPLICABILITYINFO));
            BuildElementDictionary();
            // The sequence fixes the child order as ITREF, then STDREFS, then TRACEREF; each name
            // here must match a key added in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ITREF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("STDREFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TRACEREF", "http://autosar.org/schema/r4.0"))});
        }

        public APPLICABILITYINFO() : 
                base()
        {
        }
        #endregion

        #region Element Properties
        /// <summary>
        /// Reads and writes the single ITREF child by qualified name in the r4.0 namespace; the
        /// getter casts the result of GetElement to REF, the type registered for ITREF in the
        /// dictionary.
        /// </summary>
        public autosar.org.schema.r4.Item0.REF ITREF
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.REF)(base.GetElement(XName.Get("ITREF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("ITREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion

        #region Element Properties
        /// <summary>
        /// Typed as the nested STDREFSLocalType, whose own metadata governs the STDREF items inside
        /// it.
        /// </summary>
        public autosar.org.schema.r4.Item0.APPLICABILITYINFO.STDREFSLocalType STDREFS
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.APPLICABILITYINFO.STDREFSLocalType)(base.GetElement(XName.Get("STDREFS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("STDREFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion

        #region Element Properties
        /// <summary>
        /// Uses the same REF type as ITREF; the two properties differ only in the element name they
        /// read and write.
        /// </summary>
        public autosar.org.schema.r4.Item0.REF TRACEREF
        {
            get
            {
                return ((autosar.org.schema.r4.Item0.REF)(base.GetElement(XName.Get("TRACEREF", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("TRACEREF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Filled once by BuildElementDictionary; maps each child name in the r4.0 namespace to the
        /// generated class used when wrapping that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names the element this type binds to; its namespace matches the one used for all three
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("APPLICABILITYINFO", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.FromCompiledNamespace;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new typed element produced by XTypedServices from this instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// ITREF and TRACEREF both map to REF. Dictionary.Add throws on a duplicate key, so each
        /// child name can be added only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            localElementDictionary.Add(XName.Get("ITREF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(XName.Get("STDREFS", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.APPLICABILITYINFO.STDREFSLocalType));
            localElementDictionary.Add(XName.Get("TRACEREF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.REF));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, so every instance reports the same
        /// model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
        /// <summary>
        /// <para>Contents of an Elemet STDREFS in Autosar Schema</para><para>Type Content information:</para><para>STDREFS</para><para>    STDREF</para>
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class STDREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Backing list for STDREF; stays null until the getter or setter first creates it, and
            /// the setter sets it back to null when given null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<autosar.org.schema.r4.Item0.REF> STDREFField;

            public static explicit operator STDREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<STDREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            #region Constructor
            /// <summary>
            /// Runs the same license check as the outer class. No content model is built here, so
            /// GetContentModel falls back to ContentModelEntity.Default.
            /// </summary>
            static STDREFSLocalType()
            {
                LicenseManager.Validate(typeof(STDREFSLocalType));
                BuildElementDictionary();
            }

            public STDREFSLocalType() : 
                    base()
            {
            }
            #endregion

            #region Element Properties
            /// <summary>
            /// The getter creates the list on first access and returns it bound to this element's
            /// STDREF children, so callers can add or remove REF items through it instead of
            /// assigning a new list.
            /// </summary>
            public IList<autosar.org.schema.r4.Item0.REF> STDREF
            {
                get
                {
                    if ((this.STDREFField == null))
                    {
                        this.STDREFField = new XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get("STDREF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STDREFField;
                }
                set
                {
                    // Assigning null drops only the cached list object; the next get creates a
                    // fresh list bound to the same element name.
                    if ((value == null))
                    {
                        this.STDREFField = null;
                    }
                    else
                    {
                        // With no list yet, Initialize builds one bound to this element from the
                        // given items; otherwise the existing list object is kept and given the
                        // new items through XTypedServices.SetList.
                        if ((this.STDREFField == null))
                        {
                            this.STDREFField = XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STDREF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.STDREFField, value);
                        }
                    }
                }
            }
            #endregion
            #region IXMetaData Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("STDREFS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.FromCompiledNamespace;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                // The only child name this local type registers; STDREF items are wrapped as REF,
                // the same type as the outer ITREF and TRACEREF.
                localElementDictionary.Add(XName.Get("STDREF", "http://autosar.org/schema/r4.0"), typeof(autosar.org.schema.r4.Item0.REF));
            }

            /// <summary>
            /// No ordered model is registered for STDREFS, so the runtime receives the library's
            /// default entity.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            #endregion
        }
    }
}
