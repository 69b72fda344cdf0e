namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Container for the content of a long name in a single language.
    ///        The language is identified by the xml:lang attribute inherited from ML.MULTI-LANGUAGE-PARAGRAPH-WITH-E.
    ///        
    ///        This is intended to be used LaTeX-style ([KNUT 1993]):
    ///        * A longName starts with a primary word which has to start with a capital letter.
    ///        * The other words must start with a lower case letter unless they are a proper name
    ///        * There is no hypenation in the words.
    ///        * Abbrevations must use capital letters only.
    ///        </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SINGLELANGUAGELONGNAME : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Backing store for the TT property. It stays null until the getter or setter first
        /// touches it, so a list that is never used is never built.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TT> TTField;
        
        /// <summary>
        /// Backing store for E, created lazily in the same way and bound to child elements named E
        /// that are typed as EMPHASISTEXT.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<EMPHASISTEXT> EField;
        
        /// <summary>
        /// Backing store for SUP. It shares the SUPSCRIPT item type with SUBField, and the two
        /// lists are told apart only by the XName each wrapper is bound to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SUPSCRIPT> SUPField;
        
        /// <summary>
        /// Holds the SUB children. Although its items are SUPSCRIPT, the wrapper is bound to the
        /// name SUB, so its contents stay apart from SUPField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SUPSCRIPT> SUBField;
        
        /// <summary>
        /// Backing store for IE, bound to child elements named IE that are typed as INDEXENTRY.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<INDEXENTRY> IEField;
        
        /// <summary>
        /// Static, so one dictionary serves every instance of this class. BuildElementDictionary
        /// fills it once from the static constructor, and nothing in this class adds to it
        /// afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="SINGLELANGUAGELONGNAME" /> class from the given
        ///<see cref="XElement" />.
        ///</summary>
        ///<param name="xe"><see cref="XElement" /> from which to create the new instance of <see cref="SINGLELANGUAGELONGNAME" /> class.</param>
        /// <exception cref="System.ArgumentNullException">If <paramref name="xe" /> is <see langword="null" />.</exception>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SINGLELANGUAGELONGNAME(System.Xml.Linq.XElement xe) {
            // Hands the given element and the shared type manager to XTypedServices, which
            // produces the typed instance; per the summary, a null element raises
            // ArgumentNullException.
            return XTypedServices.ToXTypedElement<SINGLELANGUAGELONGNAME>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. If any step throws, the runtime raises
        /// TypeInitializationException, and later uses of the class fail the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SINGLELANGUAGELONGNAME() {
            // LicenseManager.Validate throws LicenseException when no valid license can be
            // granted, so the dictionary below is only built once this check passes.
            System.ComponentModel.LicenseManager.Validate(typeof(SINGLELANGUAGELONGNAME));
            // Must be created before BuildElementDictionary runs, because that method adds
            // straight to this field and would hit a null reference otherwise.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="SINGLELANGUAGELONGNAME" /> class.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SINGLELANGUAGELONGNAME() {
        }
        
        /// <summary>
        /// Gets the list of child elements of type '{http://autosar.org/schema/r4.0}TT'.
        ///</summary>
        public System.Collections.Generic.IList<TT> TT {
            // The first read creates a wrapper tied to this element and the TT name. Later reads
            // return that same instance, so changes made through one reference are seen through
            // every other.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                
                if ((TTField == null)) {
                    // Passing this and the qualified TT name ties the new list to this element's
                    // TT children instead of to a free-standing collection.
                    TTField = new XTypedList<TT>(this, LinqToXsdTypeManager.Instance, XName.Get("TT", "http://autosar.org/schema/r4.0"));
                }
                return TTField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				// A null value only drops the cached wrapper. The next read builds a fresh one
				// over the same element.
				if((value == null)) {
					TTField = null;
					return;
				}
				// With no wrapper yet, Initialize builds one from the given items. Otherwise
				// SetList refills the existing wrapper, so a list reference returned earlier by
				// the getter stays the same object.
				if((TTField == null)) {
					TTField = XTypedList<TT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TT", "http://autosar.org/schema/r4.0"));
					return;
				}
				XTypedServices.SetList(TTField, value);
            }
        }
        
        /// <summary>
        /// Gets the list of child elements of type '{http://autosar.org/schema/r4.0}E'.
        ///</summary>
        public System.Collections.Generic.IList<EMPHASISTEXT> E {
            // Same lazy pattern as TT, bound to the E name with EMPHASISTEXT items.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                
                if ((EField == null)) {
                    EField = new XTypedList<EMPHASISTEXT>(this, LinqToXsdTypeManager.Instance, XName.Get("E", "http://autosar.org/schema/r4.0"));
                }
                return EField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				// As with TT, null clears only the cached E wrapper.
				if((value == null)) {
					EField = null;
					return;
				}
				// Initialize when nothing is cached yet, SetList otherwise, so earlier references
				// to the E list stay valid.
				if((EField == null)) {
					EField = XTypedList<EMPHASISTEXT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("E", "http://autosar.org/schema/r4.0"));
					return;
				}
				XTypedServices.SetList(EField, value);
            }
        }
        
        /// <summary>
        /// Gets the list of child elements of type '{http://autosar.org/schema/r4.0}SUP'.
        ///</summary>
        public System.Collections.Generic.IList<SUPSCRIPT> SUP {
            // Lazily builds the SUP wrapper. It is independent of SUB even though both hold
            // SUPSCRIPT items.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                
                if ((SUPField == null)) {
                    SUPField = new XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, XName.Get("SUP", "http://autosar.org/schema/r4.0"));
                }
                return SUPField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				if((value == null)) {
					SUPField = null;
					return;
				}
				// Same two-way choice as the TT setter, applied to the SUP name.
				if((SUPField == null)) {
					SUPField = XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SUP", "http://autosar.org/schema/r4.0"));
					return;
				}
				XTypedServices.SetList(SUPField, value);
            }
        }
        
        /// <summary>
        /// Gets the list of child elements of type '{http://autosar.org/schema/r4.0}SUB'.
        ///</summary>
        public System.Collections.Generic.IList<SUPSCRIPT> SUB {
            // The SUB wrapper is separate from SUP's. Adding an item through SUB files it under
            // the SUB name, even though its .NET type is SUPSCRIPT.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                
                if ((SUBField == null)) {
                    SUBField = new XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, XName.Get("SUB", "http://autosar.org/schema/r4.0"));
                }
                return SUBField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				if((value == null)) {
					SUBField = null;
					return;
				}
				// Same two-way choice as the TT setter, applied to the SUB name.
				if((SUBField == null)) {
					SUBField = XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SUB", "http://autosar.org/schema/r4.0"));
					return;
				}
				XTypedServices.SetList(SUBField, value);
            }
        }
        
        /// <summary>
        /// Gets the list of child elements of type '{http://autosar.org/schema/r4.0}IE'.
        ///</summary>
        public System.Collections.Generic.IList<INDEXENTRY> IE {
            // Lazily builds the IE wrapper over INDEXENTRY children.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                
                if ((IEField == null)) {
                    IEField = new XTypedList<INDEXENTRY>(this, LinqToXsdTypeManager.Instance, XName.Get("IE", "http://autosar.org/schema/r4.0"));
                }
                return IEField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				if((value == null)) {
					IEField = null;
					return;
				}
				// Same two-way choice as the TT setter, applied to the IE name.
				if((IEField == null)) {
					IEField = XTypedList<INDEXENTRY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IE", "http://autosar.org/schema/r4.0"));
					return;
				}
				XTypedServices.SetList(IEField, value);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so a change made through this
        /// property would show up for all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified name of the element this class stands for. Besides the wrapper
                // type it passes to XTypedServices, the cast passes only the shared type manager,
                // not this name.
                return XName.Get("SINGLE-LANGUAGE-LONG-NAME", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Codegen;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton that the cast and every list wrapper use, so all lookups for
                // this class go through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <include file='codegen-doc' path='docs/doc[@for="SINGLELANGUAGELONGNAME.Clone"]/*' />
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates copying to XTypedServices. The result is returned as the base
            // XTypedElement type, so callers cast it back.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may appear at most once. SUP and SUB are separate keys
        /// even though both map to SUPSCRIPT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TT", "http://autosar.org/schema/r4.0"), typeof(TT));
            localElementDictionary.Add(XName.Get("E", "http://autosar.org/schema/r4.0"), typeof(EMPHASISTEXT));
            localElementDictionary.Add(XName.Get("SUP", "http://autosar.org/schema/r4.0"), typeof(SUPSCRIPT));
            localElementDictionary.Add(XName.Get("SUB", "http://autosar.org/schema/r4.0"), typeof(SUPSCRIPT));
            localElementDictionary.Add(XName.Get("IE", "http://autosar.org/schema/r4.0"), typeof(INDEXENTRY));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Reports the default content model, so no particular child order is described by this
            // class.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Container of unit names in a single language.
    ///        
    ///        The language is identified by the xml:lang attribute inherited from ML.MULTI-LANGUAGE-PARAGRAPH-WITH-E.
    ///        
    ///        The element SINGLE-LANGUAGE-UNIT-NAMES contains information about the decomposition of a unit. For example, the element 'V^2' is made up of the two siblings 'V' and '2' for the exponentiation that make up this element. The elements E|SUP|SUB|INDEXENTRY are allowed to give the semantics of the two siblings. 
    ///        
    ///        
    ///        Example: 
    ///        &lt;UNIT-GROUP UUID="FB7DBDE5-3745-4e59-A7B2-66A26D5007C2"&gt;
    ///        &lt;SHORT-NAME&gt;Other_Units&lt;/SHORT-NAME&gt;
    ///        &lt;UNIT-REFS&gt;
    ///        &lt;UNIT-REF DEST="UNIT"&gt;L_Radians_Per_Second_Squared&lt;/UNIT-REF&gt;
    ///        &lt;UNIT-REF DEST="UNIT"&gt;L_Radians_Per_Second&lt;/UNIT-REF&gt;
    ///        &lt;/UNIT-REFS&gt;
    ///        &lt;/UNIT-GROUP&gt;
    ///        
    ///        &lt;UNIT CATEGORY="ANGULAR_ACCELERATION" UUID="B7CD2F5C-2F6B-44e4-814C-38AB9F9B19E6"&gt;
    ///        &lt;SHORT-NAME&gt;L_Radians_Per_Second_Squared&lt;/SHORT-NAME&gt;
    ///        &lt;LONG-NAME&gt;
    ///        &lt;L-4 L="EN"&gt;Angular Acceleration in Radians Per Seconds Squared&lt;/L-4&gt;
    ///        &lt;/LONG-NAME&gt;
    ///        &lt;DISPLAY-NAME&gt;rad/s&lt;SUP&gt;2&lt;/SUP&gt;&lt;/DISPLAY-NAME&gt;
    ///        &lt;UNIT-NAMES&gt;
    ///        &lt;SINGLE-LANGUAGE-UNIT-NAMES&gt;
    ///        &lt;SUP&gt;rad&lt;/SUP&gt;
    ///        &lt;SUB&gt;s&lt;SUP&gt;2&lt;/SUP&gt;&lt;/SUB&gt;
    ///        &lt;/SINGLE-LANGUAGE-UNIT-NAMES&gt;
    ///        &lt;/UNIT-NAMES&gt;
    ///        &lt;/UNIT&gt;
    ///        </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SINGLELANGUAGEUNITNAMES : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lazily filled backing store for SUP, typed and bound like the SUP list of the long-name
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SUPSCRIPT> SUPField;
        
        /// <summary>
        /// Backing store for SUB, sharing the SUPSCRIPT item type with SUPField but bound to the
        /// name SUB.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SUPSCRIPT> SUBField;
        
        /// <summary>
        /// Separate from the long-name class's dictionary because static fields belong to each
        /// class. This one only ever receives the two entries added in BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="SINGLELANGUAGEUNITNAMES" /> class from the given
        ///<see cref="XElement" />.
        ///</summary>
        ///<param name="xe"><see cref="XElement" /> from which to create the new instance of <see cref="SINGLELANGUAGEUNITNAMES" /> class.</param>
        /// <exception cref="System.ArgumentNullException">If <paramref name="xe" /> is <see langword="null" />.</exception>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SINGLELANGUAGEUNITNAMES(System.Xml.Linq.XElement xe) {
            // Same conversion path as the long-name cast, but typed to SINGLELANGUAGEUNITNAMES.
            return XTypedServices.ToXTypedElement<SINGLELANGUAGEUNITNAMES>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use. A failed license check or dictionary build leaves the class
        /// unusable through TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SINGLELANGUAGEUNITNAMES() {
            // The license check comes before the dictionary exists, so a failed check leaves
            // localElementDictionary null.
            System.ComponentModel.LicenseManager.Validate(typeof(SINGLELANGUAGEUNITNAMES));
            // Created here, right before BuildElementDictionary adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="SINGLELANGUAGEUNITNAMES" /> class.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SINGLELANGUAGEUNITNAMES() {
        }
        
        /// <summary>
        /// Gets the list of child elements of type '{http://autosar.org/schema/r4.0}SUP'.
        ///</summary>
        public System.Collections.Generic.IList<SUPSCRIPT> SUP {
            // The first read binds a wrapper to this element's SUP children. Every later read
            // returns that same object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                
                if ((SUPField == null)) {
                    SUPField = new XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, XName.Get("SUP", "http://autosar.org/schema/r4.0"));
                }
                return SUPField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				// Null drops only the cached SUP wrapper, and a later read rebuilds it.
				if((value == null)) {
					SUPField = null;
					return;
				}
				// Initialize for a first assignment, SetList afterwards, so earlier references to
				// the SUP list are kept.
				if((SUPField == null)) {
					SUPField = XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SUP", "http://autosar.org/schema/r4.0"));
					return;
				}
				XTypedServices.SetList(SUPField, value);
            }
        }
        
        /// <summary>
        /// Gets the list of child elements of type '{http://autosar.org/schema/r4.0}SUB'.
        ///</summary>
        public System.Collections.Generic.IList<SUPSCRIPT> SUB {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                
                // Built on first read and bound to SUB, as the example in the summary nests a SUP
                // inside a SUB.
                if ((SUBField == null)) {
                    SUBField = new XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, XName.Get("SUB", "http://autosar.org/schema/r4.0"));
                }
                return SUBField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
				// Null drops only the cached SUB wrapper.
				if((value == null)) {
					SUBField = null;
					return;
				}
				// Same first-assignment versus refill choice as SUP, on the SUB name.
				if((SUBField == null)) {
					SUBField = XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SUB", "http://autosar.org/schema/r4.0"));
					return;
				}
				XTypedServices.SetList(SUBField, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Hands out the shared static dictionary of two entries, not a per-instance copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema name SINGLE-LANGUAGE-UNIT-NAMES in the r4.0 namespace, matching the
                // element in the summary example.
                return XName.Get("SINGLE-LANGUAGE-UNIT-NAMES", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Codegen;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same shared singleton used by the cast and both list wrappers.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <include file='codegen-doc' path='docs/doc[@for="SINGLELANGUAGEUNITNAMES.Clone"]/*' />
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Copies through XTypedServices, as the long-name class does.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. A repeated Add would throw ArgumentException,
        /// so SUP and SUB each appear once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Example: a child named SUP in the r4.0 namespace maps to typeof(SUPSCRIPT). TT, E
            // and IE have no entry here because only two keys are added.
            localElementDictionary.Add(XName.Get("SUP", "http://autosar.org/schema/r4.0"), typeof(SUPSCRIPT));
            localElementDictionary.Add(XName.Get("SUB", "http://autosar.org/schema/r4.0"), typeof(SUPSCRIPT));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Default content model, as in the long-name class.
            return ContentModelEntity.Default;
        }
    }
}
