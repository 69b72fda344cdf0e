/*
 * Wraps the PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE XML element in typed C# objects built on
 * XTypedElement. The outer class models a sequence: a DATA-PROTOTYPE-REF child followed by a VALUE
 * child. The nested VALUELocalType models that VALUE child as a choice among eleven kinds of value
 * specification. Each class builds a content model and a table from child element name to wrapper
 * type once, in its static constructor, and exposes both through IXMetaData. Properties read and
 * write children by qualified name through the base class, and the explicit XElement casts and
 * Clone go through XTypedServices with the shared type manager instance.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for autosar.org.schema.r4.Item0.PORTPROTOTYPEBLUEPRINTINITVALUE in the schema.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PORTPROTOTYPEBLUEPRINTINITVALUE : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static table from each qualified child name to the wrapper type for that child. Every
        /// instance shares it, and BuildElementDictionary fills it once from the static
        /// constructor. The attribute hides it from the debugger's variable views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static description of the allowed children and their order. It is built in the static
        /// constructor and returned from IXMetaData.GetContentModel, so all instances share one
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a caller write an explicit cast from an existing XElement to view it through this
        /// wrapper. The work is delegated to XTypedServices.ToXTypedElement along with the
        /// namespace's type manager instance. What happens on a null or mismatched element is
        /// decided inside that call, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PORTPROTOTYPEBLUEPRINTINITVALUE(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTPROTOTYPEBLUEPRINTINITVALUE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this once, before the first use of the type through the cast, a
        /// property or the metadata members. The order is: content model, then name-to-type table,
        /// then license validation. If validation throws, the type initializer fails and every
        /// later use of the type raises TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PORTPROTOTYPEBLUEPRINTINITVALUE()
        {
            // A sequence of two named entries, DATA-PROTOTYPE-REF before VALUE. The local names
            // and the namespace must match the XML exactly, or the entries will not line up with
            // the elements the properties read and write.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VALUE", "http://autosar.org/schema/r4.0"))});
            // Fills localElementDictionary with the same two names as the sequence above. The
            // content model, the table and the property name strings must all change together when
            // a child is added or renamed.
            BuildElementDictionary();
            // LicenseManager reads the LicenseProviderAttribute on this class to choose the
            // provider and asks it for a license. If none is granted, LicenseException propagates
            // out of this constructor.
            LicenseManager.Validate(typeof(PORTPROTOTYPEBLUEPRINTINITVALUE));
        }
        
        /// <summary>
        /// There are no comments for DATAPROTOTYPEREF in the schema.
        /// </summary>
        public REF DATAPROTOTYPEREF
        {
            // Fetches the DATA-PROTOTYPE-REF child by qualified name through the base class and
            // casts it to REF. A wrapper of any other type would make the cast throw
            // InvalidCastException, while a null reference passes through the cast unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get("DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            // Hands the REF wrapper to base.SetElement under the DATA-PROTOTYPE-REF name. That
            // name string must match the one in the getter, the sequence and the table.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for VALUE in the schema.
        /// </summary>
        public VALUELocalType VALUE
        {
            // Fetches the VALUE child and casts it to the nested VALUELocalType, the type
            // registered for VALUE in localElementDictionary. The concrete value specification is
            // then read through that object's eleven properties.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VALUELocalType)(base.GetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0"))));
            }
            // Stores a VALUELocalType under the VALUE name through the base class. Which
            // alternative the VALUE holds is set on the nested object, not here.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference. It
        /// returns the static table itself, the same object for every instance, so a change made
        /// through it is seen by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return PORTPROTOTYPEBLUEPRINTINITVALUE.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class stands for, in the same namespace as its two
        /// children. It differs from the VALUE name that the nested type reports for itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Schema for this type, whatever the instance holds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit cast passes to ToXTypedElement,
        /// so conversions and metadata lookups both go through one object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new wrapper typed as PORTPROTOTYPEBLUEPRINTINITVALUE, built by
        /// XTypedServices.CloneXTypedElement. How deep the copy goes is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PORTPROTOTYPEBLUEPRINTINITVALUE>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may be registered once; here the two names are
        /// distinct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Assigns a fresh dictionary, so running this again would replace the table rather
            // than add to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Maps DATA-PROTOTYPE-REF to REF and VALUE to VALUELocalType, the same types the two
            // property getters cast to.
            localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VALUE", "http://autosar.org/schema/r4.0"), typeof(VALUELocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; no new model is made per
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return PORTPROTOTYPEBLUEPRINTINITVALUE.contentModel;
        }
        
        /// <summary>
        /// There are no comments for autosar.org.schema.r4.Item0.PORTPROTOTYPEBLUEPRINTINITVALUE+VALUELocalType in the schema.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class VALUELocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Separate from the outer class's field of the same name. It holds the eleven
            /// value-specification children of VALUE, not the two children of the outer element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Choice model for VALUE. It is built by this nested type's own static constructor,
            /// which runs apart from the outer class's.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Same kind of conversion as the outer cast, with VALUELocalType as the target and the
            /// same type manager instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator VALUELocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<VALUELocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once before first use of VALUELocalType, independently of the outer type
            /// initializer.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static VALUELocalType()
            {
                // Here the license check comes before the model and table are built. If it throws,
                // neither static field is assigned and later uses of this type raise
                // TypeInitializationException.
                LicenseManager.Validate(typeof(PORTPROTOTYPEBLUEPRINTINITVALUE.VALUELocalType));
                // A choice rather than a sequence, so the eleven named entries are alternatives
                // for the content of VALUE. They are listed alphabetically by element name, the
                // same order as the properties and the table entries below.
                contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))});
                // Registers the same eleven names as the choice, each against the wrapper class
                // its matching property casts to.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// There are no comments for APPLICATIONASSOCMAPVALUESPECIFICATION in the schema.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION
            {
                // Fetches the APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION child by qualified name
                // and casts it to its wrapper. A null reference passes through the cast unchanged.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(base.GetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                // Writes only this alternative through base.SetElement. Nothing in this setter
                // clears the other ten.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for APPLICATIONRULEBASEDVALUESPECIFICATION in the schema.
            /// </summary>
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION
            {
                // Same lookup-and-cast pattern for APPLICATION-RULE-BASED-VALUE-SPECIFICATION. A
                // wrapper of another type under that name would make the cast throw
                // InvalidCastException.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(base.GetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                // Stores the rule-based application value under its own qualified name and leaves
                // the sibling alternatives alone.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for APPLICATIONVALUESPECIFICATION in the schema.
            /// </summary>
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION
            {
                // Reads APPLICATION-VALUE-SPECIFICATION. Its name string must match the choice
                // entry and the table entry for the lookup to line up.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((APPLICATIONVALUESPECIFICATION)(base.GetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                // Stores the application value specification through the base class under the same
                // name the getter uses.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for ARRAYVALUESPECIFICATION in the schema.
            /// </summary>
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION
            {
                // Reads ARRAY-VALUE-SPECIFICATION and casts it to ARRAYVALUESPECIFICATION, the
                // type registered for it in the table.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((ARRAYVALUESPECIFICATION)(base.GetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                // Stores the array value specification under its qualified name; nothing in this
                // setter clears the other alternatives.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for COMPOSITERULEBASEDVALUESPECIFICATION in the schema.
            /// </summary>
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION
            {
                // Reads COMPOSITE-RULE-BASED-VALUE-SPECIFICATION through the base class with the
                // same cast pattern as its siblings.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(base.GetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                // Stores the composite rule-based value specification under its qualified name.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for NOTAVAILABLEVALUESPECIFICATION in the schema.
            /// </summary>
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION
            {
                // Reads NOT-AVAILABLE-VALUE-SPECIFICATION and casts it to
                // NOTAVAILABLEVALUESPECIFICATION.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((NOTAVAILABLEVALUESPECIFICATION)(base.GetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                // Stores the not-available value specification through the base class.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for NUMERICALRULEBASEDVALUESPECIFICATION in the schema.
            /// </summary>
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION
            {
                // Reads NUMERICAL-RULE-BASED-VALUE-SPECIFICATION, a different element from
                // NUMERICAL-VALUE-SPECIFICATION below, with its own wrapper type.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(base.GetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                // Stores the numerical rule-based value specification under its qualified name.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for NUMERICALVALUESPECIFICATION in the schema.
            /// </summary>
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION
            {
                // Reads NUMERICAL-VALUE-SPECIFICATION and casts it to NUMERICALVALUESPECIFICATION.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((NUMERICALVALUESPECIFICATION)(base.GetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                // Stores the numerical value specification through the base class.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for RECORDVALUESPECIFICATION in the schema.
            /// </summary>
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION
            {
                // Reads RECORD-VALUE-SPECIFICATION and casts it to RECORDVALUESPECIFICATION.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((RECORDVALUESPECIFICATION)(base.GetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                // Stores the record value specification under its qualified name.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for REFERENCEVALUESPECIFICATION in the schema.
            /// </summary>
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION
            {
                // Reads REFERENCE-VALUE-SPECIFICATION and casts it to REFERENCEVALUESPECIFICATION.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((REFERENCEVALUESPECIFICATION)(base.GetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                // Stores the reference value specification through the base class.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// There are no comments for TEXTVALUESPECIFICATION in the schema.
            /// </summary>
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION
            {
                // Reads TEXT-VALUE-SPECIFICATION, the last of the eleven alternatives, and casts
                // it to TEXTVALUESPECIFICATION.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((TEXTVALUESPECIFICATION)(base.GetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                // Stores the text value specification under its qualified name.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    base.SetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Returns the nested type's own eleven-entry table, not the outer class's two-entry
            /// one. It is one static object shared by every VALUELocalType instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return PORTPROTOTYPEBLUEPRINTINITVALUE.VALUELocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports VALUE as this type's schema name, the same qualified name under which the
            /// outer class stores and reads its VALUE child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("VALUE", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Always reports SchemaOrigin.Schema, as the outer class does.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Schema;
                }
            }
            
            /// <summary>
            /// Returns the same type manager instance as the outer class and both explicit casts,
            /// so every wrapper in this file resolves through one object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a new wrapper typed as the nested VALUELocalType, built by
            /// XTypedServices.CloneXTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PORTPROTOTYPEBLUEPRINTINITVALUE.VALUELocalType>(this);
            }
            
            /// <summary>
            /// Called only from this type's static constructor. Because Dictionary.Add rejects a
            /// repeated key, each of the eleven names must be distinct, as they are here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Assigns a fresh dictionary, so the table holds exactly the eleven entries added
                // below.
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Entries follow the same alphabetical order as the choice model and the
                // properties, which makes it easier to check all three agree.
                localElementDictionary.Add(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(REFERENCEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
            }
            
            /// <summary>
            /// Returns the static choice model built in the nested static constructor, shared by
            /// all instances.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                return PORTPROTOTYPEBLUEPRINTINITVALUE.VALUELocalType.contentModel;
            }
        }
    }
}
