namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of a ROW element; apart from the ENTRY list wrapper, its state lives in the
    /// wrapped XML rather than in fields.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ROW : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for ENTRY children; null until the ENTRY getter first runs or after
        /// null is assigned to ENTRY.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ENTRY> ENTRYField;
        
        /// <summary>
        /// Shared by every ROW instance; it maps each child element name to the wrapper type the
        /// library builds for it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model shared by all instances and returned from GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per application domain before first use of ROW; if any step throws, every
        /// later use of the type raises TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ROW()
        {
            // LicenseManager.Validate throws LicenseException when no valid license is granted,
            // which aborts the rest of this initializer.
            LicenseManager.Validate(typeof(ROW));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it and would otherwise hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Records the schema order of the children, ENTRY before VARIATION-POINT, for the
            // library to read through GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("ENTRY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ROW()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ROW(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ROW>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Repeated ENTRY children, exposed as a list whose changes are carried out on the wrapped
        /// XML.
        /// </summary>
        public IList<ENTRY> ENTRY
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Lazy creation: the wrapper is built on first read and reused afterwards, so
                // repeated reads return the same list object.
                if ((this.ENTRYField == null))
                {
                    // The list is tied to this element and to the qualified ENTRY name, which is
                    // how it finds and adds the right children.
                    this.ENTRYField = new XTypedList<ENTRY>(this, LinqToXsdTypeManager.Instance, XName.Get("ENTRY", "http://autosar.org/schema/r4.0"));
                }
                return this.ENTRYField;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null only drops the cached wrapper in this branch; the next read
                // creates a new one.
                if ((value == null))
                {
                    this.ENTRYField = null;
                }
                else
                {
                    if ((this.ENTRYField == null))
                    {
                        // With no cached wrapper yet, Initialize builds one already filled from
                        // the supplied values.
                        this.ENTRYField = XTypedList<ENTRY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ENTRY", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a wrapper already cached, SetList replaces its contents in place,
                        // so existing references to that list see the new items.
                        XTypedServices.SetList(this.ENTRYField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Optional single child, looked up by its qualified name on each access instead of being
        /// cached.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SI is held as one attribute with no namespace, typed as a list of NMTOKEN; for example,
        /// SI="a b" reads back as the two items "a" and "b", since list items are separated by
        /// whitespace.
        /// </summary>
        public IList<string> SI
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseListValue<string>(this.Attribute(XName.Get("SI", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writing serializes the whole list back into that one attribute through the
                // NMTOKEN datatype.
                this.SetListAttribute(XName.Get("SI", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// VIEW, like the attributes below, has no namespace and is typed as xs:string, so any text
        /// passes the datatype.
        /// </summary>
        public string VIEW
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("VIEW", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("VIEW", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// BREAK follows the same pattern: parsed on every read and written straight to the
        /// attribute.
        /// </summary>
        public string BREAK
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("BREAK", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("BREAK", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The attribute name here is KEEPWITHPREVIOUS, spelled without the hyphens used in the
        /// element names.
        /// </summary>
        public string KEEPWITHPREVIOUS
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("KEEPWITHPREVIOUS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("KEEPWITHPREVIOUS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// ROWSEP is read and written as plain string text.
        /// </summary>
        public string ROWSEP
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("ROWSEP", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("ROWSEP", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// VALIGN is stored as plain string text; this code checks no set of allowed values.
        /// </summary>
        public string VALIGN
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("VALIGN", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("VALIGN", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so a change made through it affects every
        /// ROW.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name under which the library knows this type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("ROW", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports that this wrapper comes from a schema type, not a global element.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// All members of both classes use this same singleton manager when they convert or wrap
        /// children.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep copy is delegated to the library, typed as ROW.
        /// </summary>
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ROW>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once; the static
        /// constructor ensures that.
        /// </summary>
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ENTRY", "http://autosar.org/schema/r4.0"), typeof(ENTRY));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Hands out the sequence built in the static constructor; the same object is returned on
        /// every call.
        /// </summary>
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of an RTE-EVENT-IN-COMPOSITION-INSTANCE-REF element: a list of context component
    /// refs followed by one target event ref.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class RTEEVENTINCOMPOSITIONINSTANCEREF : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the context refs; null until first read or after null is
        /// assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTSWCOMPONENTREFField;
        
        /// <summary>
        /// Per-type name-to-wrapper map, separate from the one in ROW despite the matching field
        /// name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same start-up sequence as ROW: license check, dictionary fill, then content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RTEEVENTINCOMPOSITIONINSTANCEREF()
        {
            // A failed license check here makes every later use of this type raise
            // TypeInitializationException.
            LicenseManager.Validate(typeof(RTEEVENTINCOMPOSITIONINSTANCEREF));
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Schema order is CONTEXT-S-W-COMPONENT-REF before TARGET-R-T-E-EVENT-REF.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("CONTEXT-S-W-COMPONENT-REF", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("TARGET-R-T-E-EVENT-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RTEEVENTINCOMPOSITIONINSTANCEREF()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RTEEVENTINCOMPOSITIONINSTANCEREF(XElement xe)
        {
            // Wraps an existing element without copying it into new XML.
            return XTypedServices.ToXTypedElement<RTEEVENTINCOMPOSITIONINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Repeated context refs; each item is a REF wrapper over one CONTEXT-S-W-COMPONENT-REF
        /// child.
        /// </summary>
        public IList<REF> CONTEXTSWCOMPONENTREF
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Built on first read and reused afterwards.
                if ((this.CONTEXTSWCOMPONENTREFField == null))
                {
                    this.CONTEXTSWCOMPONENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-S-W-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.CONTEXTSWCOMPONENTREFField;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null only clears the cached wrapper in this branch.
                if ((value == null))
                {
                    this.CONTEXTSWCOMPONENTREFField = null;
                }
                else
                {
                    if ((this.CONTEXTSWCOMPONENTREFField == null))
                    {
                        // First assignment builds a filled wrapper; later assignments replace its
                        // contents in place.
                        this.CONTEXTSWCOMPONENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-S-W-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.CONTEXTSWCOMPONENTREFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single target ref, fetched from the XML on each read and cast to REF.
        /// </summary>
        public REF TARGETRTEEVENTREF
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(XName.Get("TARGET-R-T-E-EVENT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("TARGET-R-T-E-EVENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Schema name of this type; the hyphens differ from the C# class name.
                return XName.Get("RTE-EVENT-IN-COMPOSITION-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Type;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Deep copy delegated to the library.
            return XTypedServices.CloneXTypedElement<RTEEVENTINCOMPOSITIONINSTANCEREF>(this);
        }
        
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Both children map to REF, so the wrapper type alone does not tell them apart; only
            // the qualified element name does.
            localElementDictionary.Add(XName.Get("CONTEXT-S-W-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-R-T-E-EVENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence model built once in the static constructor.
            return contentModel;
        }
    }
}
