/*
 * Wraps one PORTREFS XML element as a typed object on top of LINQ to XML. It exposes the element's
 * function-input, function-output and ECU-input reference children as lists, and edits to those
 * lists are written into the underlying XElement. Before the class can be used, its static
 * constructor validates the license and then fills a shared name-to-type dictionary and a choice
 * content model. The LINQ to XSD runtime reads both through the IXMetaData members. Each nested
 * type wraps one reference element that carries only an IDREF attribute. Explicit casts from
 * XElement and every list share one type manager instance.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace www.asam.net.xml.fbx {
    
    
    /// <summary>
    ///<para xml:lang="de">Referenzen (Pr&#228;zisionshinweis: Endprodukt)</para>
    ///<para xml:lang="en">References (Precision Remark: Final Product)</para>
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PORTREFS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached typed view of the FUNCINPUTPORTREF children. It stays null until the list-taking
        /// constructor, the first get, or a non-null set creates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FUNCINPUTPORTREFLocalType> _fUNCINPUTPORTREF;
        
        /// <summary>
        /// Cached view of the FUNCOUTPUTPORTREF children. It follows the same lazy rule as the
        /// field above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FUNCOUTPUTPORTREFLocalType> _fUNCOUTPUTPORTREF;
        
        /// <summary>
        /// Cached view of the ECUINPUTPORTREF children. This field is also created on demand and
        /// can be reset to null by the property setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ECUINPUTPORTREFLocalType> _eCUINPUTPORTREF;
        
        /// <summary>
        /// Static map from each allowed child element name to its wrapper type. All instances share
        /// this one map, which is built once in the static constructor and handed out unchanged by
        /// LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> _localElementDictionary;
        
        /// <summary>
        /// Static description of the allowed child content. It is built once and returned by
        /// GetContentModel to every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity _contentModel;

        /// <summary>
        /// Lets callers write (PORTREFS)element to get a typed wrapper over an existing XElement
        /// instead of building a new one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PORTREFS(global::System.Xml.Linq.XElement xe) {
            // The conversion passes the same type manager instance that the lists and TypeManager
            // use, so types resolve the same way on every path.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PORTREFS>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///<para xml:lang="de">Referenzen (Pr&#228;zisionshinweis: Endprodukt)</para>
        ///<para xml:lang="en">References (Precision Remark: Final Product)</para>
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        static PORTREFS() {
            // License validation comes first. If Validate throws, the type initializer fails, and
            // any later use of PORTREFS raises TypeInitializationException before the dictionary
            // or content model exist.
            LicenseManager.Validate(typeof(PORTREFS));

            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on this field. Swapping the two lines would throw a
            // NullReferenceException inside the type initializer.
            _localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Registers the three child names with their wrapper types. These names must match the
            // ones in the content model built next.
            BuildElementDictionary();
            // A choice model: the children are described as alternatives among the three names
            // below, in the same order they are added to the dictionary.
            _contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FUNCINPUTPORTREF", "http://www.asam.net/xml/fbx")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FUNCOUTPUTPORTREF", "http://www.asam.net/xml/fbx")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ECUINPUTPORTREF", "http://www.asam.net/xml/fbx"))});
        }
        
        /// <summary>
        ///<para xml:lang="de">Referenzen (Pr&#228;zisionshinweis: Endprodukt)</para>
        ///<para xml:lang="en">References (Precision Remark: Final Product)</para>
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public PORTREFS() {
        }
        
        /// <summary>
        ///<para xml:lang="de">Referenzen (Pr&#228;zisionshinweis: Endprodukt)</para>
        ///<para xml:lang="en">References (Precision Remark: Final Product)</para>
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public PORTREFS(global::System.Collections.Generic.IEnumerable<FUNCINPUTPORTREFLocalType> FUNCINPUTPORTREF) {
            // Binds the given sequence into a new list under the FUNCINPUTPORTREF name on this
            // element. The other two lists stay null until their properties are first read or set.
            this._fUNCINPUTPORTREF = (Xml.Schema.Linq.XTypedList<FUNCINPUTPORTREFLocalType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, FUNCINPUTPORTREF, global::System.Xml.Linq.XName.Get("FUNCINPUTPORTREF", "http://www.asam.net/xml/fbx")));
        }
        
        /// <summary>
        ///<para xml:lang="de">Referenzen (Pr&#228;zisionshinweis: Endprodukt)</para>
        ///<para xml:lang="en">References (Precision Remark: Final Product)</para>
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public PORTREFS(global::System.Collections.Generic.IEnumerable<FUNCOUTPUTPORTREFLocalType> FUNCOUTPUTPORTREF) {
            // Works like the constructor above for output references. Because each overload takes
            // a differently typed sequence, overload resolution picks the child name from the
            // argument's element type.
            this._fUNCOUTPUTPORTREF = (Xml.Schema.Linq.XTypedList<FUNCOUTPUTPORTREFLocalType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, FUNCOUTPUTPORTREF, global::System.Xml.Linq.XName.Get("FUNCOUTPUTPORTREF", "http://www.asam.net/xml/fbx")));
        }
        
        /// <summary>
        ///<para xml:lang="de">Referenzen (Pr&#228;zisionshinweis: Endprodukt)</para>
        ///<para xml:lang="en">References (Precision Remark: Final Product)</para>
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public PORTREFS(global::System.Collections.Generic.IEnumerable<ECUINPUTPORTREFLocalType> ECUINPUTPORTREF) {
            // Fills only the ECU input reference list. A caller that needs several kinds of
            // children uses the parameterless constructor and the properties instead.
            this._eCUINPUTPORTREF = (Xml.Schema.Linq.XTypedList<ECUINPUTPORTREFLocalType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, ECUINPUTPORTREF, global::System.Xml.Linq.XName.Get("ECUINPUTPORTREF", "http://www.asam.net/xml/fbx")));
        }
        
        /// <summary>
        ///<para xml:lang="de">http://www.asam.net/xml/fbx:FUNCINPUTPORTREFLocalType uses the collection pattern</para>
        ///<para xml:lang="en">http://www.asam.net/xml/fbx:FUNCINPUTPORTREFLocalType uses the collection pattern</para>
        ///</summary>
        public System.Collections.Generic.IList<FUNCINPUTPORTREFLocalType> FUNCINPUTPORTREF {
            // The getter never returns null. Reading Count on a freshly built PORTREFS returns 0
            // instead of throwing, because the first read creates an empty list.
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                if ((this._fUNCINPUTPORTREF == null)) {
                    // The new list is tied to this element and to the FUNCINPUTPORTREF name, so
                    // items added through it become child elements of this XElement.
                    this._fUNCINPUTPORTREF = (new Xml.Schema.Linq.XTypedList<FUNCINPUTPORTREFLocalType>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FUNCINPUTPORTREF", "http://www.asam.net/xml/fbx")));
                }
                return this._fUNCINPUTPORTREF;
            }
            // There are three cases: a null value clears the cached list, a first non-null value
            // builds the list, and a later non-null value replaces the list's contents.
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    // Only the cached wrapper is dropped here, and no call in this branch touches
                    // the XML content. The next get builds a fresh list over this element.
                    this._fUNCINPUTPORTREF = null;
                }
                else {
                    if ((this._fUNCINPUTPORTREF == null)) {
                        // With no list yet, Initialize builds one from value and binds it to this
                        // element under the child name.
                        this._fUNCINPUTPORTREF = Xml.Schema.Linq.XTypedList<FUNCINPUTPORTREFLocalType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FUNCINPUTPORTREF", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        // An existing list is refilled in place by SetList rather than replaced. A
                        // reference that a caller obtained earlier from the getter therefore stays
                        // the same object.
                        Xml.Schema.Linq.XTypedServices.SetList(this._fUNCINPUTPORTREF, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///<para xml:lang="de">http://www.asam.net/xml/fbx:FUNCOUTPUTPORTREFLocalType uses the collection pattern</para>
        ///<para xml:lang="en">http://www.asam.net/xml/fbx:FUNCOUTPUTPORTREFLocalType uses the collection pattern</para>
        ///</summary>
        public System.Collections.Generic.IList<FUNCOUTPUTPORTREFLocalType> FUNCOUTPUTPORTREF {
            // The output reference getter follows the same lazy rule, so a reader can call Add on
            // the result without a null check.
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                if ((this._fUNCOUTPUTPORTREF == null)) {
                    // The list is bound under FUNCOUTPUTPORTREF. Passing the wrong name here would
                    // make the list see and write the wrong children.
                    this._fUNCOUTPUTPORTREF = (new Xml.Schema.Linq.XTypedList<FUNCOUTPUTPORTREFLocalType>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FUNCOUTPUTPORTREF", "http://www.asam.net/xml/fbx")));
                }
                return this._fUNCOUTPUTPORTREF;
            }
            // A null assignment resets the cache, and a non-null one either creates the list or
            // refills it, depending on whether a list exists yet.
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    // Only the field is cleared. A later read rebuilds the view from this element.
                    this._fUNCOUTPUTPORTREF = null;
                }
                else {
                    if ((this._fUNCOUTPUTPORTREF == null)) {
                        // Happens when the property is set before it is ever read, so no list
                        // exists to refill.
                        this._fUNCOUTPUTPORTREF = Xml.Schema.Linq.XTypedList<FUNCOUTPUTPORTREFLocalType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FUNCOUTPUTPORTREF", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        // Keeps the existing list instance and swaps its items for those in value.
                        Xml.Schema.Linq.XTypedServices.SetList(this._fUNCOUTPUTPORTREF, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///<para xml:lang="de">http://www.asam.net/xml/fbx:ECUINPUTPORTREFLocalType uses the collection pattern</para>
        ///<para xml:lang="en">http://www.asam.net/xml/fbx:ECUINPUTPORTREFLocalType uses the collection pattern</para>
        ///</summary>
        public System.Collections.Generic.IList<ECUINPUTPORTREFLocalType> ECUINPUTPORTREF {
            // The ECU input reference getter is also lazy, so repeated reads return the same
            // cached list instance.
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                if ((this._eCUINPUTPORTREF == null)) {
                    // The list wraps children named ECUINPUTPORTREF in the fbx namespace. That is
                    // the same name registered in the dictionary and content model.
                    this._eCUINPUTPORTREF = (new Xml.Schema.Linq.XTypedList<ECUINPUTPORTREFLocalType>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ECUINPUTPORTREF", "http://www.asam.net/xml/fbx")));
                }
                return this._eCUINPUTPORTREF;
            }
            // Setter for the ECU input references. It uses the same null, create and refill
            // branches as the two lists above.
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    // Dropping the cache here leaves the next get to wrap this element again.
                    this._eCUINPUTPORTREF = null;
                }
                else {
                    if ((this._eCUINPUTPORTREF == null)) {
                        // Creates the list from value when no cached list exists yet.
                        this._eCUINPUTPORTREF = Xml.Schema.Linq.XTypedList<ECUINPUTPORTREFLocalType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ECUINPUTPORTREF", "http://www.asam.net/xml/fbx"));
                    }
                    else {
                        // Refills the cached list in place so that outstanding references to it
                        // stay valid.
                        Xml.Schema.Linq.XTypedServices.SetList(this._eCUINPUTPORTREF, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This member is implemented explicitly, so it is reachable only through IXMetaData. It
        /// returns the shared static map, so a change made through any one instance would be seen
        /// by every PORTREFS.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // XName.Get atomizes names, so each call yields an XName equal to the one the
                // runtime compares against. Nothing needs to be cached here.
                return global::System.Xml.Linq.XName.Get("PORTREFS", "http://www.asam.net/xml/fbx");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports FixedList as the schema origin. The nested reference types report the
                // same value.
                return Xml.Schema.Linq.SchemaOrigin.FixedList;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the same manager instance that the conversions and list constructors
                // pass. That keeps type lookup consistent between metadata and data access.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copying is delegated to XTypedServices, which receives this typed element.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, which runs once per application domain. Each
        /// Add therefore runs once, whereas a second call would throw ArgumentException for a
        /// duplicate key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each key pairs a child name with the nested class whose SchemaName returns that same
            // name. This lets the runtime pick the right wrapper for a child it reads.
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FUNCINPUTPORTREF", "http://www.asam.net/xml/fbx"), typeof(FUNCINPUTPORTREFLocalType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FUNCOUTPUTPORTREF", "http://www.asam.net/xml/fbx"), typeof(FUNCOUTPUTPORTREFLocalType));
            _localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ECUINPUTPORTREF", "http://www.asam.net/xml/fbx"), typeof(ECUINPUTPORTREFLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the choice model built in the static constructor rather than creating a new
            // one on each call.
            return _contentModel;
        }
        
        /// <summary>
        ///<para xml:lang="de">http://www.asam.net/xml/fbx:FUNCINPUTPORTREFLocalType</para>
        ///<para xml:lang="en">http://www.asam.net/xml/fbx:FUNCINPUTPORTREFLocalType</para>
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FUNCINPUTPORTREFLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Converts an existing FUNCINPUTPORTREF XElement into this wrapper through the shared
            /// type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator FUNCINPUTPORTREFLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FUNCINPUTPORTREFLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates an empty wrapper. IDREF stays unset until the setter is called.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public FUNCINPUTPORTREFLocalType() {
            }
            
            /// <summary>
            /// The reference target is held as an IDREF attribute in no namespace, not as child
            /// content.
            /// </summary>
            public string IDREF {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reads the attribute and parses it with the built-in xs:IDREF datatype, so
                    // the value is handled as an XML name token.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("IDREF", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Writes the attribute through SetAttribute using the same xs:IDREF datatype
                    // as the getter, so values round-trip under the same rules.
                    this.SetAttribute(global::System.Xml.Linq.XName.Get("IDREF", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // This name must equal the key the parent registers for this type. Otherwise
                    // the parent's dictionary and this wrapper would disagree about which child
                    // they describe.
                    return global::System.Xml.Linq.XName.Get("FUNCINPUTPORTREF", "http://www.asam.net/xml/fbx");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reports the same FixedList origin as the parent type.
                    return Xml.Schema.Linq.SchemaOrigin.FixedList;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Uses the same manager instance as the parent, so nested and outer wrappers
                    // resolve types alike.
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clone is delegated to XTypedServices, as in the parent type.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // This type declares no child element properties, only the IDREF attribute, so it
                // returns the library's default content model instead of building one.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            static FUNCINPUTPORTREFLocalType() {
                // The nested type validates its own license in its own static constructor,
                // independent of the check in PORTREFS.
                LicenseManager.Validate(typeof(FUNCINPUTPORTREFLocalType));
            }
        }
        
        /// <summary>
        ///<para xml:lang="de">http://www.asam.net/xml/fbx:FUNCOUTPUTPORTREFLocalType</para>
        ///<para xml:lang="en">http://www.asam.net/xml/fbx:FUNCOUTPUTPORTREFLocalType</para>
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FUNCOUTPUTPORTREFLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator FUNCOUTPUTPORTREFLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an existing FUNCOUTPUTPORTREF XElement into this wrapper.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FUNCOUTPUTPORTREFLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates an empty wrapper with no IDREF attribute set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public FUNCOUTPUTPORTREFLocalType() {
            }
            
            /// <summary>
            /// The output reference also stores its target only as an IDREF attribute in no
            /// namespace.
            /// </summary>
            public string IDREF {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Parses the attribute with the xs:IDREF datatype, the same way as the input
                    // reference type.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("IDREF", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Sets the attribute using the xs:IDREF datatype for serialization.
                    this.SetAttribute(global::System.Xml.Linq.XName.Get("IDREF", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Matches the FUNCOUTPUTPORTREF key registered in the parent's dictionary.
                    return global::System.Xml.Linq.XName.Get("FUNCOUTPUTPORTREF", "http://www.asam.net/xml/fbx");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The origin kind is identical across all four wrapper types.
                    return Xml.Schema.Linq.SchemaOrigin.FixedList;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Returns the shared manager instance.
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clone is delegated to XTypedServices.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // There are no child element properties, so the default content model is returned.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            static FUNCOUTPUTPORTREFLocalType() {
                // A failed check here makes this nested type unusable, even when PORTREFS itself
                // initialized successfully.
                LicenseManager.Validate(typeof(FUNCOUTPUTPORTREFLocalType));
            }
        }
        
        /// <summary>
        ///<para xml:lang="de">Referenz auf den Eingang einer ECU</para>
        ///<para xml:lang="en">Reference to an ECU input</para>
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ECUINPUTPORTREFLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ECUINPUTPORTREFLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an existing ECUINPUTPORTREF XElement into this wrapper.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ECUINPUTPORTREFLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates an empty ECU input reference wrapper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public ECUINPUTPORTREFLocalType() {
            }
            
            /// <summary>
            /// The ECU input reference also names its target through an IDREF attribute.
            /// </summary>
            public string IDREF {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Parses the attribute with the xs:IDREF datatype.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("IDREF", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Writes the attribute value, serialized with the xs:IDREF datatype.
                    this.SetAttribute(global::System.Xml.Linq.XName.Get("IDREF", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Idref).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Matches the ECUINPUTPORTREF key that the parent adds in
                    // BuildElementDictionary.
                    return global::System.Xml.Linq.XName.Get("ECUINPUTPORTREF", "http://www.asam.net/xml/fbx");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reports the same origin as the other wrapper types.
                    return Xml.Schema.Linq.SchemaOrigin.FixedList;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Returns the shared manager instance.
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clone is delegated to XTypedServices.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Only the attribute is modeled, so the default content model applies.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            static ECUINPUTPORTREFLocalType() {
                // License validation runs once, when this nested type is first initialized.
                LicenseManager.Validate(typeof(ECUINPUTPORTREFLocalType));
            }
        }
    }
}
