namespace autosar.org.schema.r4.Item0
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// The license provider named here is what LicenseManager.Validate consults in the static
    /// constructor below, so removing this attribute changes whether the type can be initialised at
    /// all.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ARRAYVALUESPECIFICATION : XTypedElement, IXMetaData
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ARRAYVALUESPECIFICATION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ARRAYVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Required to ensure initialization order.")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ARRAYVALUESPECIFICATION()
        {
            // Validate runs before any other static setup. If it throws, the type initializer
            // fails, and every later use of the class raises TypeInitializationException instead
            // of running with an empty dictionary.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ARRAYVALUESPECIFICATION));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw NullReferenceException
            // inside the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            // Declares the four children as a sequence in this order: SHORTLABEL, VARIATIONPOINT,
            // ELEMENTS, INTENDEDPARTIALINITIALIZATIONCOUNT. Each XName here is written the same as
            // in the matching property and dictionary entry, so renaming one means renaming it in
            // all three places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORTLABEL", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("INTENDEDPARTIALINITIALIZATIONCOUNT", "http://autosar.org/schema/r4.0")),
                    });
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ARRAYVALUESPECIFICATION()
        {
        }
        
        /// <summary>
        /// Reads and writes the SHORTLABEL child as an IDENTIFIER, the same type registered for
        /// that name in BuildElementDictionary. The cast relies on the two agreeing.
        /// </summary>
        public IDENTIFIER SHORTLABEL
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement looks the child up by name in the underlying XML, and the result is
                // cast to IDENTIFIER. If the dictionary registered a different type for this name,
                // the cast would not match the object returned.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORTLABEL", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElement writes the value into the underlying XML under this name, so the
                // change shows in the element itself and not only in this wrapper.
                base.SetElement(XName.Get("SHORTLABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed access to the VARIATIONPOINT child. The getter casts to VARIATIONPOINT, the type
        /// paired with this name in the dictionary.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives access to the ELEMENTS child through the nested ELEMENTSLocalType, whose lists
        /// hold the actual value specifications of the array.
        /// </summary>
        public ELEMENTSLocalType ELEMENTS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast target is the nested type, which matches the dictionary entry for
                // "ELEMENTS" and the schema name that ELEMENTSLocalType reports.
                return ((ELEMENTSLocalType)(base.GetElement(XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed access to the INTENDEDPARTIALINITIALIZATIONCOUNT child as a POSITIVEINTEGER. Like
        /// the other three properties, it stores nothing locally and goes straight to the XML.
        /// </summary>
        public POSITIVEINTEGER INTENDEDPARTIALINITIALIZATIONCOUNT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("INTENDEDPARTIALINITIALIZATIONCOUNT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("INTENDEDPARTIALINITIALIZATIONCOUNT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ARRAYVALUESPECIFICATION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORTLABEL", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("VARIATIONPOINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0"), typeof(ELEMENTSLocalType));
            localElementDictionary.Add(XName.Get("INTENDEDPARTIALINITIALIZATIONCOUNT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ELEMENTSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONASSOCMAPVALUESPECIFICATION> APPLICATIONASSOCMAPVALUESPECIFICATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONRULEBASEDVALUESPECIFICATION> APPLICATIONRULEBASEDVALUESPECIFICATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<APPLICATIONVALUESPECIFICATION> APPLICATIONVALUESPECIFICATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ARRAYVALUESPECIFICATION> ARRAYVALUESPECIFICATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COMPOSITERULEBASEDVALUESPECIFICATION> COMPOSITERULEBASEDVALUESPECIFICATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<NOTAVAILABLEVALUESPECIFICATION> NOTAVAILABLEVALUESPECIFICATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<NUMERICALRULEBASEDVALUESPECIFICATION> NUMERICALRULEBASEDVALUESPECIFICATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<NUMERICALVALUESPECIFICATION> NUMERICALVALUESPECIFICATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RECORDVALUESPECIFICATION> RECORDVALUESPECIFICATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REFERENCEVALUESPECIFICATION> REFERENCEVALUESPECIFICATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TEXTVALUESPECIFICATION> TEXTVALUESPECIFICATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ELEMENTSLocalType(XElement xe)
            {
                // Wraps an existing ELEMENTS XElement in this nested type through the same type
                // manager that the outer class uses.
                return XTypedServices.ToXTypedElement<ELEMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Required to ensure initialization order.")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ELEMENTSLocalType()
            {
                // As in the outer class, the license check comes first, so a failed check stops
                // the type initializer before the dictionary is created or filled.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ARRAYVALUESPECIFICATION.ELEMENTSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
                // Unlike the outer class, no content model is built here; GetContentModel returns
                // the library default instead.
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ELEMENTSLocalType()
            {
            }

            /// <summary>
            /// The getter builds an XTypedList bound to this element and to the name
            /// "APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION" on first use and caches it. Later reads
            /// return the same list object, so edits made through one reference show through all of
            /// them.
            /// </summary>
            public IList<APPLICATIONASSOCMAPVALUESPECIFICATION> APPLICATIONASSOCMAPVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // First read: the field is null, a list is created and stored. Second read:
                    // the field is set, so the stored list is returned without creating another.
                    if ((this.APPLICATIONASSOCMAPVALUESPECIFICATIONField == null))
                    {
                        this.APPLICATIONASSOCMAPVALUESPECIFICATIONField = new XTypedList<APPLICATIONASSOCMAPVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONASSOCMAPVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached list field; the next read then builds
                    // a new list bound to the same name.
                    if ((value == null))
                    {
                        this.APPLICATIONASSOCMAPVALUESPECIFICATIONField = null;
                        return;
                    }
                    // When no list is cached yet, Initialize builds one bound to this element from
                    // the given items. For example, assigning three items on a fresh instance
                    // creates a list holding those three.
                    if ((this.APPLICATIONASSOCMAPVALUESPECIFICATIONField == null))
                    {
                        this.APPLICATIONASSOCMAPVALUESPECIFICATIONField = XTypedList<APPLICATIONASSOCMAPVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // When a list is already cached, SetList replaces its contents with the given
                    // items instead of replacing the list object. Assigning two items after the
                    // earlier three therefore leaves the same list holding the two.
                    XTypedServices.SetList(this.APPLICATIONASSOCMAPVALUESPECIFICATIONField, value);
                }
            }

            /// <summary>
            /// Same lazy-list pattern, bound to the element name
            /// "APPLICATION-RULE-BASED-VALUE-SPECIFICATION" and the
            /// APPLICATIONRULEBASEDVALUESPECIFICATION type.
            /// </summary>
            public IList<APPLICATIONRULEBASEDVALUESPECIFICATION> APPLICATIONRULEBASEDVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.APPLICATIONRULEBASEDVALUESPECIFICATIONField == null))
                    {
                        this.APPLICATIONRULEBASEDVALUESPECIFICATIONField = new XTypedList<APPLICATIONRULEBASEDVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONRULEBASEDVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.APPLICATIONRULEBASEDVALUESPECIFICATIONField = null;
                        return;
                    }
                    if ((this.APPLICATIONRULEBASEDVALUESPECIFICATIONField == null))
                    {
                        this.APPLICATIONRULEBASEDVALUESPECIFICATIONField = XTypedList<APPLICATIONRULEBASEDVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.APPLICATIONRULEBASEDVALUESPECIFICATIONField, value);
                }
            }

            /// <summary>
            /// Same lazy-list pattern, bound to "APPLICATION-VALUE-SPECIFICATION". The name given
            /// to the list must stay equal to the dictionary key for this type.
            /// </summary>
            public IList<APPLICATIONVALUESPECIFICATION> APPLICATIONVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.APPLICATIONVALUESPECIFICATIONField == null))
                    {
                        this.APPLICATIONVALUESPECIFICATIONField = new XTypedList<APPLICATIONVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.APPLICATIONVALUESPECIFICATIONField = null;
                        return;
                    }
                    if ((this.APPLICATIONVALUESPECIFICATIONField == null))
                    {
                        this.APPLICATIONVALUESPECIFICATIONField = XTypedList<APPLICATIONVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.APPLICATIONVALUESPECIFICATIONField, value);
                }
            }

            /// <summary>
            /// Holds nested arrays. Each item is again an ARRAYVALUESPECIFICATION with its own
            /// ELEMENTS child, which is how multi-level arrays are built.
            /// </summary>
            public IList<ARRAYVALUESPECIFICATION> ARRAYVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ARRAYVALUESPECIFICATIONField == null))
                    {
                        // The name here, "ARRAY-VALUE-SPECIFICATION", is the same one the outer
                        // class reports as its SchemaName.
                        this.ARRAYVALUESPECIFICATIONField = new XTypedList<ARRAYVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ARRAYVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.ARRAYVALUESPECIFICATIONField = null;
                        return;
                    }
                    if ((this.ARRAYVALUESPECIFICATIONField == null))
                    {
                        this.ARRAYVALUESPECIFICATIONField = XTypedList<ARRAYVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.ARRAYVALUESPECIFICATIONField, value);
                }
            }

            /// <summary>
            /// Same lazy-list pattern for "COMPOSITE-RULE-BASED-VALUE-SPECIFICATION" entries.
            /// </summary>
            public IList<COMPOSITERULEBASEDVALUESPECIFICATION> COMPOSITERULEBASEDVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.COMPOSITERULEBASEDVALUESPECIFICATIONField == null))
                    {
                        this.COMPOSITERULEBASEDVALUESPECIFICATIONField = new XTypedList<COMPOSITERULEBASEDVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.COMPOSITERULEBASEDVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.COMPOSITERULEBASEDVALUESPECIFICATIONField = null;
                        return;
                    }
                    if ((this.COMPOSITERULEBASEDVALUESPECIFICATIONField == null))
                    {
                        this.COMPOSITERULEBASEDVALUESPECIFICATIONField = XTypedList<COMPOSITERULEBASEDVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.COMPOSITERULEBASEDVALUESPECIFICATIONField, value);
                }
            }

            /// <summary>
            /// Same lazy-list pattern for "NOT-AVAILABLE-VALUE-SPECIFICATION" entries.
            /// </summary>
            public IList<NOTAVAILABLEVALUESPECIFICATION> NOTAVAILABLEVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.NOTAVAILABLEVALUESPECIFICATIONField == null))
                    {
                        this.NOTAVAILABLEVALUESPECIFICATIONField = new XTypedList<NOTAVAILABLEVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NOTAVAILABLEVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.NOTAVAILABLEVALUESPECIFICATIONField = null;
                        return;
                    }
                    if ((this.NOTAVAILABLEVALUESPECIFICATIONField == null))
                    {
                        this.NOTAVAILABLEVALUESPECIFICATIONField = XTypedList<NOTAVAILABLEVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.NOTAVAILABLEVALUESPECIFICATIONField, value);
                }
            }

            /// <summary>
            /// Same lazy-list pattern for "NUMERICAL-RULE-BASED-VALUE-SPECIFICATION" entries.
            /// </summary>
            public IList<NUMERICALRULEBASEDVALUESPECIFICATION> NUMERICALRULEBASEDVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.NUMERICALRULEBASEDVALUESPECIFICATIONField == null))
                    {
                        this.NUMERICALRULEBASEDVALUESPECIFICATIONField = new XTypedList<NUMERICALRULEBASEDVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NUMERICALRULEBASEDVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.NUMERICALRULEBASEDVALUESPECIFICATIONField = null;
                        return;
                    }
                    if ((this.NUMERICALRULEBASEDVALUESPECIFICATIONField == null))
                    {
                        this.NUMERICALRULEBASEDVALUESPECIFICATIONField = XTypedList<NUMERICALRULEBASEDVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.NUMERICALRULEBASEDVALUESPECIFICATIONField, value);
                }
            }

            /// <summary>
            /// Same lazy-list pattern for "NUMERICAL-VALUE-SPECIFICATION" entries. A getter and
            /// setter of one property share the field, so a list set here is the one later reads
            /// return.
            /// </summary>
            public IList<NUMERICALVALUESPECIFICATION> NUMERICALVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.NUMERICALVALUESPECIFICATIONField == null))
                    {
                        this.NUMERICALVALUESPECIFICATIONField = new XTypedList<NUMERICALVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.NUMERICALVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.NUMERICALVALUESPECIFICATIONField = null;
                        return;
                    }
                    if ((this.NUMERICALVALUESPECIFICATIONField == null))
                    {
                        this.NUMERICALVALUESPECIFICATIONField = XTypedList<NUMERICALVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.NUMERICALVALUESPECIFICATIONField, value);
                }
            }

            /// <summary>
            /// Same lazy-list pattern for "RECORD-VALUE-SPECIFICATION" entries.
            /// </summary>
            public IList<RECORDVALUESPECIFICATION> RECORDVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RECORDVALUESPECIFICATIONField == null))
                    {
                        this.RECORDVALUESPECIFICATIONField = new XTypedList<RECORDVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RECORDVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.RECORDVALUESPECIFICATIONField = null;
                        return;
                    }
                    if ((this.RECORDVALUESPECIFICATIONField == null))
                    {
                        this.RECORDVALUESPECIFICATIONField = XTypedList<RECORDVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.RECORDVALUESPECIFICATIONField, value);
                }
            }

            /// <summary>
            /// Same lazy-list pattern for "REFERENCE-VALUE-SPECIFICATION" entries.
            /// </summary>
            public IList<REFERENCEVALUESPECIFICATION> REFERENCEVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.REFERENCEVALUESPECIFICATIONField == null))
                    {
                        this.REFERENCEVALUESPECIFICATIONField = new XTypedList<REFERENCEVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.REFERENCEVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.REFERENCEVALUESPECIFICATIONField = null;
                        return;
                    }
                    if ((this.REFERENCEVALUESPECIFICATIONField == null))
                    {
                        this.REFERENCEVALUESPECIFICATIONField = XTypedList<REFERENCEVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.REFERENCEVALUESPECIFICATIONField, value);
                }
            }

            /// <summary>
            /// Same lazy-list pattern for "TEXT-VALUE-SPECIFICATION" entries, the last of the
            /// eleven list properties.
            /// </summary>
            public IList<TEXTVALUESPECIFICATION> TEXTVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.TEXTVALUESPECIFICATIONField == null))
                    {
                        this.TEXTVALUESPECIFICATIONField = new XTypedList<TEXTVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TEXTVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.TEXTVALUESPECIFICATIONField = null;
                        return;
                    }
                    if ((this.TEXTVALUESPECIFICATIONField == null))
                    {
                        this.TEXTVALUESPECIFICATIONField = XTypedList<TEXTVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.TEXTVALUESPECIFICATIONField, value);
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports "ELEMENTS" as its name, matching the child name the outer class
                    // registers for ELEMENTSLocalType in its dictionary and content model.
                    return XName.Get("ELEMENTS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones as ELEMENTSLocalType, so the copy keeps the nested type and its typed
                // list properties.
                return XTypedServices.CloneXTypedElement<ELEMENTSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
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

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's default entity rather than a sequence, so unlike the outer
                // class no order among the eleven kinds of child element is declared here.
                return ContentModelEntity.Default;
            }
        }
    }
}
