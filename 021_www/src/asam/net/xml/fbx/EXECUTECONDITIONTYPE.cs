/*
 * Defines typed wrappers over XML elements for two schema complex types, built on the LINQ to XSD
 * library: one exposes two lists of trigger child elements, the other exposes five single child
 * elements (three strings and two typed elements). Each class has a static constructor that checks
 * the license through LicenseManager, calls RuntimeInitializer.Initialize, and builds a static
 * name-to-type dictionary and a sequence content model. The library reads these back through the
 * IXMetaData members when it types child elements and places them in order. Every element name is
 * an XName made from two ProtectedStrings.Get keys, the local name and then the namespace. The
 * same key pairs are repeated across the properties, the dictionary and the model, so a changed
 * key has to be changed in all of them.
 */
namespace www.asam.net.xml.fbx {
    #pragma warning disable 1591
    
    
    /// <summary>
    /// The license provider attribute is what LicenseManager.Validate in the static constructor
    /// looks up to decide whether this type may be used.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class EXECUTECONDITIONTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This is a cached list wrapper over the SYSTEMTRIGGER child elements. It stays null until
        /// the property getter first runs or the setter assigns a list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<SYSTEMTRIGGER> SYSTEMTRIGGERField;
        
        /// <summary>
        /// This is a cached list wrapper over the SIGNALTRIGGER child elements. It follows the same
        /// lazy rules as the SYSTEMTRIGGER field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<SIGNALTRIGGER> SIGNALTRIGGERField;
        
        /// <summary>
        /// This static dictionary is shared by all instances and maps each permitted child element
        /// name to the CLR type used to wrap it. It is filled once, in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// This static sequence model holds the schema order of the child elements. The library
        /// consults it through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class using the shared type manager. The
        /// caller's element becomes the backing XML, rather than a new element being built.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator EXECUTECONDITIONTYPE(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EXECUTECONDITIONTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain, before the first instance, cast or static member access. Any
        /// exception thrown here becomes a TypeInitializationException, and the type then stays
        /// unusable for the rest of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static EXECUTECONDITIONTYPE() {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // That stops type initialization before any metadata is built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(EXECUTECONDITIONTYPE));
            RuntimeInitializer.Initialize();
            // The dictionary must exist before BuildElementDictionary runs. That method calls Add
            // on this field directly and would hit a null reference if the order were swapped.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists SYSTEMTRIGGER first, then SIGNALTRIGGER. It uses the same two
            // name key pairs as the dictionary and the properties.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(
                                            global::System.Xml.Linq.XName.Get(
                                                            ProtectedStrings.Get(11140),
                                                            ProtectedStrings.Get(7916))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(
                                            global::System.Xml.Linq.XName.Get(
                                                            ProtectedStrings.Get(10956),
                                                            ProtectedStrings.Get(7916)))});
        }
        
        /// <summary>
        /// Creates an instance with no XML supplied. The instance-level initializer call runs each
        /// time an object is built, unlike the one in the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EXECUTECONDITIONTYPE() {
            RuntimeInitializer.Initialize();
        }
        
        /// <summary>
        /// Exposes the SYSTEMTRIGGER children as a list. The getter never returns null: it creates
        /// the wrapper on first read, bound to this element and the SYSTEMTRIGGER name.
        /// </summary>
        public global::System.Collections.Generic.IList<SYSTEMTRIGGER> SYSTEMTRIGGER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The wrapper is built only once and then reused, so repeated reads return the
                // same list object.
                if ((this.SYSTEMTRIGGERField == null)) {
                    this.SYSTEMTRIGGERField = new global::Xml.Schema.Linq.XTypedList<SYSTEMTRIGGER>(
                                this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(
                                            ProtectedStrings.Get(11140),
                                            ProtectedStrings.Get(7916)));
                }
                return this.SYSTEMTRIGGERField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null assignment only drops the cached wrapper. The next read of the getter
                // builds a fresh wrapper over the same element name.
                if ((value == null)) {
                    this.SYSTEMTRIGGERField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one and loads it from the supplied
                    // list. With an existing wrapper, SetList puts the supplied items into it
                    // instead of replacing the wrapper object.
                    if ((this.SYSTEMTRIGGERField == null)) {
                        this.SYSTEMTRIGGERField = global::Xml.Schema.Linq.XTypedList<SYSTEMTRIGGER>.Initialize(
                                    this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(
                                                ProtectedStrings.Get(11140),
                                                ProtectedStrings.Get(7916)));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(
                                    this.SYSTEMTRIGGERField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Works the same way as SYSTEMTRIGGER, but is bound to the SIGNALTRIGGER element name key
        /// pair and its own cached field.
        /// </summary>
        public global::System.Collections.Generic.IList<SIGNALTRIGGER> SIGNALTRIGGER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.SIGNALTRIGGERField == null)) {
                    this.SIGNALTRIGGERField = new global::Xml.Schema.Linq.XTypedList<SIGNALTRIGGER>(
                                this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(
                                            ProtectedStrings.Get(10956),
                                            ProtectedStrings.Get(7916)));
                }
                return this.SIGNALTRIGGERField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null assignment clears only the cached wrapper. A later read recreates it for
                // the same element name.
                if ((value == null)) {
                    this.SIGNALTRIGGERField = null;
                }
                else {
                    // The first assignment builds the wrapper from the value. Later assignments
                    // hand the value to SetList on the existing wrapper.
                    if ((this.SIGNALTRIGGERField == null)) {
                        this.SIGNALTRIGGERField = global::Xml.Schema.Linq.XTypedList<SIGNALTRIGGER>.Initialize(
                                    this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(
                                                ProtectedStrings.Get(10956),
                                                ProtectedStrings.Get(7916)));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(
                                    this.SIGNALTRIGGERField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member that returns the static name-to-type map. Every instance
        /// returns the same dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified name of the schema type this class represents. It is built from a
        /// separate local-name key paired with the same namespace key as the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(
                            ProtectedStrings.Get(9046),
                            ProtectedStrings.Get(7916));
            }
        }
        
        /// <summary>
        /// Reports the type as Local to the library's metadata, a fixed value for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Hands the library the same shared type manager that the cast operator and the list
        /// wrappers use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through the library's typed clone helper and returns the copy as
        /// this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EXECUTECONDITIONTYPE>(this);
        }
        
        /// <summary>
        /// Registers each child element name with its wrapper type. Dictionary.Add throws on a
        /// duplicate key, so two entries that resolved to the same XName would make the static
        /// constructor fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(
                        global::System.Xml.Linq.XName.Get(
                                    ProtectedStrings.Get(11140),
                                    ProtectedStrings.Get(7916)), typeof(SYSTEMTRIGGER));
            localElementDictionary.Add(
                        global::System.Xml.Linq.XName.Get(
                                    ProtectedStrings.Get(10956),
                                    ProtectedStrings.Get(7916)), typeof(SIGNALTRIGGER));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor. It is the same object
        /// for every instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Carries the same license provider attribute, which the static constructor validates before
    /// building this type's metadata.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class EXTERNALREFERENCETYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static map from each of the five child element names to its CLR type. It is shared by
        /// all instances and filled once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model giving the schema order of the five child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator EXTERNALREFERENCETYPE(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EXTERNALREFERENCETYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Uses the same initialization order as the first class: license check, initializer call,
        /// dictionary creation and fill, then the content model. A failure at any step leaves the
        /// type unusable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static EXTERNALREFERENCETYPE() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(EXTERNALREFERENCETYPE));
            RuntimeInitializer.Initialize();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order is LOCATION, ELEMENTPATH, MIMETYPE, DESC, MANUFACTUREREXTENSION, matching
            // the keys in the properties. The DESC entry alone pairs its local name with a
            // different namespace key.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(
                                            global::System.Xml.Linq.XName.Get(
                                                            ProtectedStrings.Get(27716),
                                                            ProtectedStrings.Get(7916))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(
                                            global::System.Xml.Linq.XName.Get(
                                                            ProtectedStrings.Get(27736),
                                                            ProtectedStrings.Get(7916))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(
                                            global::System.Xml.Linq.XName.Get(
                                                            ProtectedStrings.Get(27764),
                                                            ProtectedStrings.Get(7916))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(
                                            global::System.Xml.Linq.XName.Get(
                                                            ProtectedStrings.Get(4372),
                                                            ProtectedStrings.Get(4384))),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(
                                            global::System.Xml.Linq.XName.Get(
                                                            ProtectedStrings.Get(21820),
                                                            ProtectedStrings.Get(7916)))});
        }
        
        /// <summary>
        /// Creates an empty instance and runs the instance-level initializer call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EXTERNALREFERENCETYPE() {
            RuntimeInitializer.Initialize();
        }
        
        /// <summary>
        /// Reads the LOCATION child as text, parsed with the built-in xs:string datatype. Writes go
        /// through SetElement using that same datatype.
        /// </summary>
        public string LOCATION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement finds the child by its qualified name, and ParseValue converts its
                // content to a string according to the supplied datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                            this.GetElement(
                                        global::System.Xml.Linq.XName.Get(
                                                        ProtectedStrings.Get(27716),
                                                        ProtectedStrings.Get(7916))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(
                            global::System.Xml.Linq.XName.Get(
                                            ProtectedStrings.Get(27716),
                                            ProtectedStrings.Get(7916)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Works the same way as LOCATION, but on the ELEMENTPATH name key pair.
        /// </summary>
        public string ELEMENTPATH {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                            this.GetElement(
                                        global::System.Xml.Linq.XName.Get(
                                                        ProtectedStrings.Get(27736),
                                                        ProtectedStrings.Get(7916))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(
                            global::System.Xml.Linq.XName.Get(
                                            ProtectedStrings.Get(27736),
                                            ProtectedStrings.Get(7916)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Works the same way as LOCATION, but on the MIMETYPE name key pair.
        /// </summary>
        public string MIMETYPE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(
                            this.GetElement(
                                        global::System.Xml.Linq.XName.Get(
                                                        ProtectedStrings.Get(27764),
                                                        ProtectedStrings.Get(7916))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(
                            global::System.Xml.Linq.XName.Get(
                                            ProtectedStrings.Get(27764),
                                            ProtectedStrings.Get(7916)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the DESC child as a typed element. Its name uses the 4384 namespace key,
        /// not the 7916 key used by the other four children.
        /// </summary>
        public DESC DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The child found by name is cast to DESC, which gives the caller the typed view
                // rather than raw XML.
                return ((DESC)(this.GetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(4372), ProtectedStrings.Get(4384)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(4372), ProtectedStrings.Get(4384)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the manufacturer extension child as a
        /// MANUFACTUREREXTERNALREFERENCEEXTENSION typed element.
        /// </summary>
        public MANUFACTUREREXTERNALREFERENCEEXTENSION MANUFACTUREREXTENSION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MANUFACTUREREXTERNALREFERENCEEXTENSION)(this.GetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(21820), ProtectedStrings.Get(7916)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(ProtectedStrings.Get(21820), ProtectedStrings.Get(7916)), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member that returns the shared static name-to-type map for this
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified schema type name for this class, built from its own local-name key
        /// and the 7916 namespace key.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(
                            ProtectedStrings.Get(9094),
                            ProtectedStrings.Get(7916));
            }
        }
        
        /// <summary>
        /// Reports this type's origin to the library as Local.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        /// Supplies the shared type manager to the library for typing this element's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a typed copy of this element through the library's clone helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EXTERNALREFERENCETYPE>(this);
        }
        
        /// <summary>
        /// Adds the five child names with their types, in the same order as the content model. A
        /// repeated key would make Add throw during type initialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The three string children are registered as typeof(string), which matches the
            // xs:string parsing in their properties.
            localElementDictionary.Add(
                        global::System.Xml.Linq.XName.Get(
                                    ProtectedStrings.Get(27716),
                                    ProtectedStrings.Get(7916)), typeof(string));
            localElementDictionary.Add(
                        global::System.Xml.Linq.XName.Get(
                                    ProtectedStrings.Get(27736),
                                    ProtectedStrings.Get(7916)), typeof(string));
            localElementDictionary.Add(
                        global::System.Xml.Linq.XName.Get(
                                    ProtectedStrings.Get(27764),
                                    ProtectedStrings.Get(7916)), typeof(string));
            // DESC is registered with its own namespace key, so it has to be looked up with that
            // exact pair for the mapping to match.
            localElementDictionary.Add(
                        global::System.Xml.Linq.XName.Get(
                                    ProtectedStrings.Get(4372),
                                    ProtectedStrings.Get(4384)), typeof(DESC));
            localElementDictionary.Add(
                        global::System.Xml.Linq.XName.Get(
                                    ProtectedStrings.Get(21820),
                                    ProtectedStrings.Get(7916)), typeof(MANUFACTUREREXTERNALREFERENCEEXTENSION));
        }
        
        /// <summary>
        /// Returns the static five-element sequence model, which is the same object for every
        /// instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
