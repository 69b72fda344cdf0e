/*
 * Gives typed read and write access to an XML element whose children form a sequence of seven
 * named elements, plus an unqualified UUID attribute, on top of the Xml.Schema.Linq typed-element
 * runtime. The static constructor checks the license, then fills a shared name-to-type dictionary
 * and an ordered sequence content model. The runtime reads both back through the explicit
 * IXMetaData members. Each public property builds its XName from two ResourceStrings entries, with
 * entry 6802 as the namespace of every element name, and passes it to GetElement or SetElement, so
 * property keys and dictionary keys must stay identical. Two nested types expose the repeating
 * children of the ANNOTATIONS and RULES containers as lazily created XTypedList views.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections;
using System.Xml;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class STATEMANAGEMENTREQUESTTRIGGER : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Converts an existing XElement by passing it and the shared LinqToXsdTypeManager to
        /// ToXTypedElement. The operator is explicit, so callers must write the cast themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator STATEMANAGEMENTREQUESTTRIGGER(XElement xe) {
            return XTypedServices.ToXTypedElement<STATEMANAGEMENTREQUESTTRIGGER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it. It is static, so all
        /// instances share one copy, filled once by BuildElementDictionary and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of the seven child names, built once in the static constructor and returned
        /// by GetContentModel. Its order matches the order of the dictionary entries and of the
        /// public properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the type is first used. LicenseManager.Validate comes first and throws
        /// LicenseException when no valid license is granted; the type initializer then fails, and
        /// every later use of the class throws TypeInitializationException. The dictionary must be
        /// allocated before BuildElementDictionary runs, because that method only calls Add on the
        /// existing field and would otherwise hit a null reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STATEMANAGEMENTREQUESTTRIGGER() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTREQUESTTRIGGER));
            global::ProtectionRuntime.Ping();
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence entries use the same seven name pairs as BuildElementDictionary, in the
            // same order. A child added to the element needs a matching entry here, in the
            // dictionary and as a property, so that the three stay in step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(global::ResourceStrings.Get(6778), global::ResourceStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::ResourceStrings.Get(6866), global::ResourceStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::ResourceStrings.Get(6878), global::ResourceStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::ResourceStrings.Get(6898), global::ResourceStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::ResourceStrings.Get(6922), global::ResourceStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::ResourceStrings.Get(200224), global::ResourceStrings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::ResourceStrings.Get(200274), global::ResourceStrings.Get(6802)))});
        }
        
        /// <summary>
        /// Sets no element content or attributes itself. Children are attached afterwards through
        /// the property setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STATEMANAGEMENTREQUESTTRIGGER() {
            global::ProtectionRuntime.Ping();
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so a change made through this
        /// reference is seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element this class represents, using entry 172946 in the shared namespace.
        /// XName.Get returns atomized names, so the value built on each call compares equal to
        /// earlier ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(global::ResourceStrings.Get(172946), global::ResourceStrings.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports a fixed SchemaOrigin value; both nested types return the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.AUTOSAR_4_6_0;
            }
        }
        
        /// <summary>
        /// Returns the singleton LinqToXsdTypeManager.Instance, the same manager passed by the
        /// explicit operator and by the nested list wrappers. All conversions in this file
        /// therefore go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete type as the generic argument so the clone is created as this class.
        /// The declared return type is still XTypedElement, so callers must cast the result back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<STATEMANAGEMENTREQUESTTRIGGER>(this);
        }
        
        /// <summary>
        /// Registers one name-to-type pair per child element. Dictionary.Add throws
        /// ArgumentException on a repeated key, so two entries resolving to the same XName would
        /// abort the static constructor. Being private, it is reached only from the static
        /// constructor, after the dictionary exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(global::ResourceStrings.Get(6778), global::ResourceStrings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(global::ResourceStrings.Get(6866), global::ResourceStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(global::ResourceStrings.Get(6878), global::ResourceStrings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(global::ResourceStrings.Get(6898), global::ResourceStrings.Get(6802)), typeof(ADMINDATA));
            // The ANNOTATIONS entry here and the RULES entry two lines down point at the nested
            // classes below, which wrap the repeated children of those container elements.
            localElementDictionary.Add(XName.Get(global::ResourceStrings.Get(6922), global::ResourceStrings.Get(6802)), typeof(STATEMANAGEMENTREQUESTTRIGGER.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(global::ResourceStrings.Get(200224), global::ResourceStrings.Get(6802)), typeof(RPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            localElementDictionary.Add(XName.Get(global::ResourceStrings.Get(200274), global::ResourceStrings.Get(6802)), typeof(STATEMANAGEMENTREQUESTTRIGGER.RULESLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The nested types return
        /// ContentModelEntity.Default instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Reads the child named by entries 6778 and 6802 and casts it to IDENTIFIER. If GetElement
        /// yields null, the cast passes null through. The cast only matches because the dictionary
        /// registers IDENTIFIER under this same name. The setter hands the value to SetElement
        /// under that name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(XName.Get(global::ResourceStrings.Get(6778), global::ResourceStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::ResourceStrings.Get(6778), global::ResourceStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Follows the same get/set pattern as SHORTNAME, using the entry 6866 name. The cast type
        /// MULTILANGUAGEOVERVIEWPARAGRAPH must stay identical to the type registered for that name,
        /// or reads will fail with InvalidCastException.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(global::ResourceStrings.Get(6866), global::ResourceStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::ResourceStrings.Get(6866), global::ResourceStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses the entry 6878 name with the CATEGORYSTRING type registered for it. Changing the
        /// index here without changing the dictionary and the content model would make the getter
        /// ask for a name the metadata does not list.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(global::ResourceStrings.Get(6878), global::ResourceStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::ResourceStrings.Get(6878), global::ResourceStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Wraps the entry 6898 child, fourth in the sequence, as ADMINDATA. The property and its
        /// type share one name, which C# resolves by context.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get(global::ResourceStrings.Get(6898), global::ResourceStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::ResourceStrings.Get(6898), global::ResourceStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the single ANNOTATIONS container, whose repeated children are listed through
        /// ANNOTATIONSLocalType. If GetElement yields null, a container has to be assigned here
        /// before its ANNOTATION list can be used.
        /// </summary>
        public STATEMANAGEMENTREQUESTTRIGGER.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STATEMANAGEMENTREQUESTTRIGGER.ANNOTATIONSLocalType)(this.GetElement(XName.Get(global::ResourceStrings.Get(6922), global::ResourceStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::ResourceStrings.Get(6922), global::ResourceStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses the entry 200224 name, sixth in the sequence, and wraps it as
        /// RPORTPROTOTYPEINEXECUTABLEINSTANCEREF.
        /// </summary>
        public RPORTPROTOTYPEINEXECUTABLEINSTANCEREF STATEREQUESTPORTIREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((RPORTPROTOTYPEINEXECUTABLEINSTANCEREF)(this.GetElement(XName.Get(global::ResourceStrings.Get(200224), global::ResourceStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::ResourceStrings.Get(200224), global::ResourceStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Holds the last child in the sequence: a container whose STATEMANAGEMENTREQUESTRULE
        /// children are listed through RULESLocalType.
        /// </summary>
        public STATEMANAGEMENTREQUESTTRIGGER.RULESLocalType RULES {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STATEMANAGEMENTREQUESTTRIGGER.RULESLocalType)(this.GetElement(XName.Get(global::ResourceStrings.Get(200274), global::ResourceStrings.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::ResourceStrings.Get(200274), global::ResourceStrings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes an attribute rather than a child element. Its XName has an empty
        /// namespace, so it is matched without the namespace that all child names use. Both
        /// directions convert through the built-in xs:string datatype, so the value is kept as
        /// text.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get(global::ResourceStrings.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get(global::ResourceStrings.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed view of the ANNOTATIONS container. Its only registered child name comes from entry
        /// 30828 and may occur many times. It keeps its own static dictionary, but no ordered
        /// content model.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Performs the same explicit conversion as the outer class, wrapping an XElement as
            /// this nested type through the shared manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Caches the list wrapper over the ANNOTATION children. It stays null until the
            /// property is first read and is reset to null when null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Follows the same order as the outer static constructor: license check first, then
            /// allocation of the dictionary before BuildElementDictionary adds to it. A
            /// LicenseException here makes this nested type unusable through
            /// TypeInitializationException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTREQUESTTRIGGER.ANNOTATIONSLocalType));
                global::ProtectionRuntime.Ping();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Sets no content itself; children are added through the ANNOTATION list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                global::ProtectionRuntime.Ping();
            }
            
            /// <summary>
            /// The getter creates the XTypedList on first access, bound to this element, the shared
            /// manager and the entry 30828 child name, so a read never returns null. Example of the
            /// setter: assigning a two-item list while the field is null goes through Initialize;
            /// assigning another list afterwards goes through SetList, which fills the same wrapper
            /// object, so callers already holding it see the new items.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::ResourceStrings.Get(30828), global::ResourceStrings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Only the cached field is cleared here. The next read builds a fresh wrapper
                    // over this same element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::ResourceStrings.Get(30828), global::ResourceStrings.Get(6802)));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(((global::System.Collections.Generic.IList<ANNOTATION>)(this.ANNOTATIONField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes this nested type's own one-entry dictionary, which is separate from the
            /// outer class's seven-entry one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the container name from entry 6922, the same key the outer ANNOTATIONS
            /// property and its dictionary entry use, so all three must change together.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(global::ResourceStrings.Get(6922), global::ResourceStrings.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AUTOSAR_4_6_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as ANNOTATIONSLocalType through the concrete generic argument; callers cast
            /// the XTypedElement result back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<STATEMANAGEMENTREQUESTTRIGGER.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single repeating child. The key must equal the name the ANNOTATION
            /// list wrapper is bound to; both are built from entries 30828 and 6802.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ResourceStrings.Get(30828), global::ResourceStrings.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default. Unlike the outer class, no ordered sequence is
            /// built for this container's single child name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Has the same structure as ANNOTATIONSLocalType, for the RULES container, whose repeating
        /// STATEMANAGEMENTREQUESTRULE children use the entry 200340 name.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class RULESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Wraps an XElement as RULESLocalType through ToXTypedElement and the shared manager;
            /// the cast must be written explicitly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RULESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<RULESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Caches the rule list wrapper. It is null until the first read of
            /// STATEMANAGEMENTREQUESTRULE and after null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<STATEMANAGEMENTREQUESTRULE> STATEMANAGEMENTREQUESTRULEField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Validates the license, then allocates the dictionary before BuildElementDictionary
            /// adds the one rule entry. Reversing those last two steps would throw a null reference
            /// inside the type initializer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RULESLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTREQUESTTRIGGER.RULESLocalType));
                global::ProtectionRuntime.Ping();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Leaves the container empty; rules are added through the STATEMANAGEMENTREQUESTRULE
            /// list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RULESLocalType() {
                global::ProtectionRuntime.Ping();
            }
            
            /// <summary>
            /// Reading creates the wrapper once and then returns the same object. Writing null
            /// clears only the cache. Writing a list with no cache builds a wrapper with
            /// Initialize; writing a list when a wrapper exists replaces its items through SetList.
            /// For example, reading, then assigning three rules, leaves the reader's list reference
            /// showing those three rules.
            /// </summary>
            public global::System.Collections.Generic.IList<STATEMANAGEMENTREQUESTRULE> STATEMANAGEMENTREQUESTRULE {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.STATEMANAGEMENTREQUESTRULEField == null)) {
                        this.STATEMANAGEMENTREQUESTRULEField = new XTypedList<STATEMANAGEMENTREQUESTRULE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::ResourceStrings.Get(200340), global::ResourceStrings.Get(6802)));
                    }
                    return this.STATEMANAGEMENTREQUESTRULEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Only the cached field is dropped here; a later read binds a new wrapper to
                    // the same element and the entry 200340 name.
                    if ((value == null)) {
                        this.STATEMANAGEMENTREQUESTRULEField = null;
                    }
                    else {
                        if ((this.STATEMANAGEMENTREQUESTRULEField == null)) {
                            this.STATEMANAGEMENTREQUESTRULEField = XTypedList<STATEMANAGEMENTREQUESTRULE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::ResourceStrings.Get(200340), global::ResourceStrings.Get(6802)));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<STATEMANAGEMENTREQUESTRULE>(((global::System.Collections.Generic.IList<STATEMANAGEMENTREQUESTRULE>)(this.STATEMANAGEMENTREQUESTRULEField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this type's single-entry dictionary, shared by all RULESLocalType instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the entry 200274 name, the same key the outer RULES property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(global::ResourceStrings.Get(200274), global::ResourceStrings.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AUTOSAR_4_6_0;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as RULESLocalType; the result is typed as XTypedElement and needs a cast
            /// back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<STATEMANAGEMENTREQUESTTRIGGER.RULESLocalType>(this);
            }
            
            /// <summary>
            /// Registers the rule child name and type. The key must match the name passed to the
            /// list wrapper in STATEMANAGEMENTREQUESTRULE.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::ResourceStrings.Get(200340), global::ResourceStrings.Get(6802)), typeof(STATEMANAGEMENTREQUESTRULE));
            }
            
            /// <summary>
            /// Returns the default content model, as ANNOTATIONSLocalType does, instead of an
            /// ordered sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
