#pragma warning disable 1591, 0612

#region Designer generated code

using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{
    public class SECURITYEVENTSTATEFILTER : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Every instance shares this map from child element name to wrapper type, and it reaches
        /// the library through IXMetaData.LocalElementsDictionary. It must be filled before any
        /// instance uses it, and the static constructor does this before the type is first used.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Ordered model of the permitted children, shared by all instances and returned from
        /// IXMetaData.GetContentModel. It is null until the static constructor runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Turns a raw XElement, for example one loaded from a file, into this typed wrapper, as in
        /// (SECURITYEVENTSTATEFILTER)xe.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SECURITYEVENTSTATEFILTER(XElement xe)
        {
            // The conversion goes through XTypedServices.ToXTypedElement with the same
            // LinqToXsdTypeManager.Instance that the rest of this file uses.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SECURITYEVENTSTATEFILTER>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used, and sets up both static fields. If it throws,
        /// for instance because of a duplicate dictionary key, the type becomes unusable and every
        /// later access raises TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SECURITYEVENTSTATEFILTER()
        {
            // Declares the children as a sequence in this exact order: SHORT-NAME, DESC, CATEGORY,
            // ADMIN-DATA, ANNOTATIONS, BLOCK-IF-STATE-ACTIVE-API-REFS,
            // BLOCK-IF-STATE-ACTIVE-CP-REFS. Reordering or dropping an entry changes the model the
            // library receives for this element, so the list must stay in step with the seven
            // element properties and the dictionary below.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new global::Xml.Schema.Linq.ContentModelEntity[] { 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BLOCK-IF-STATE-ACTIVE-API-REFS", "http://autosar.org/schema/r4.0")), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BLOCK-IF-STATE-ACTIVE-CP-REFS", "http://autosar.org/schema/r4.0"))});

            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw NullReferenceException if it were still
            // null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            // After this call the dictionary holds seven entries, one for each name in the
            // sequence above.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Has an empty body, because the shared metadata is set up in the static constructor and
        /// children are added later through the property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SECURITYEVENTSTATEFILTER()
        {
        }
        
        /// <summary>
        /// Reads and writes the SHORT-NAME child as an IDENTIFIER. Like every element property
        /// below, it stores nothing itself and goes through GetElement and SetElement on the base
        /// with the fully qualified name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast expects the object returned for SHORT-NAME to be an
                // IDENTIFIER. That is the type registered for the same name in
                // localElementDictionary, so the two must change together.
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Passes the value to SetElement under the same qualified name the getter reads,
                // so whatever is written here is what the getter looks up.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>This specifies a human readable description of the containing collection object in various languages.</summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            // Uses the same get pattern as SHORTNAME, with DESC typed as
            // MULTILANGUAGEOVERVIEWPARAGRAPH, the type also listed for DESC in
            // BuildElementDictionary.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            // Writes under the DESC name in the r4.0 namespace. A name or namespace that differs
            // from the getter's would write a child the getter never finds.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child, typed CATEGORYSTRING. The property type, the cast and the dictionary
        /// entry for CATEGORY all name the same class.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ADMIN-DATA child, typed ADMINDATA. As with the other properties, the name drops the
        /// hyphen of the element name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>ANNOTATIONS: This element is used for attaching annotations to an AUTOSAR element.</summary>
        public global::autosar.org.schema.r4.Item0.SECURITYEVENTSTATEFILTER.ANNOTATIONSLocalType ANNOTATIONS
        {
            // Unlike the properties above it, this one is typed with the nested
            // ANNOTATIONSLocalType. That container holds the individual entries in its own
            // ANNOTATION list.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.SECURITYEVENTSTATEFILTER.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container child for BLOCK-IF-STATE-ACTIVE-API-REF entries. Reading it gives the nested
        /// wrapper, and the entries themselves are reached through that wrapper's
        /// BLOCKIFSTATEACTIVEAPIREF list.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.SECURITYEVENTSTATEFILTER.BLOCKIFSTATEACTIVEAPIREFSLocalType BLOCKIFSTATEACTIVEAPIREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.SECURITYEVENTSTATEFILTER.BLOCKIFSTATEACTIVEAPIREFSLocalType)(base.GetElement(XName.Get("BLOCK-IF-STATE-ACTIVE-API-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("BLOCK-IF-STATE-ACTIVE-API-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence. It wraps BLOCK-IF-STATE-ACTIVE-CP-REF entries of type REF
        /// through the nested BLOCKIFSTATEACTIVECPREFSLocalType.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.SECURITYEVENTSTATEFILTER.BLOCKIFSTATEACTIVECPREFSLocalType BLOCKIFSTATEACTIVECPREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.SECURITYEVENTSTATEFILTER.BLOCKIFSTATEACTIVECPREFSLocalType)(base.GetElement(XName.Get("BLOCK-IF-STATE-ACTIVE-CP-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("BLOCK-IF-STATE-ACTIVE-CP-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an XML attribute rather than a child element, so it uses Attribute and
        /// SetAttribute instead of GetElement and SetElement.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name has an empty namespace, so it matches an unqualified UUID
                // attribute, while the child elements use the r4.0 namespace. The value is typed
                // with the built-in xs:string datatype, so the property carries text rather than a
                // System.Guid.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute with the same unqualified name and xs:string datatype as
                // the getter, so reads and writes address the same attribute.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// As an explicit interface member, the dictionary is reachable only through an IXMetaData
        /// reference, not as a public member of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static field itself, so all instances hand out the same dictionary
                // object.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class represents. It uses the hyphenated form
        /// SECURITY-EVENT-STATE-FILTER, which differs from the class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("SECURITY-EVENT-STATE-FILTER", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, as each nested type below does too.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every member in this file uses the same LinqToXsdTypeManager.Instance, so conversions,
        /// lists and metadata all resolve through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }        
        
        /// <summary>
        /// Copies this element through XTypedServices.CloneXTypedElement with
        /// SECURITYEVENTSTATEFILTER as the type argument, so the result can be cast back to this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SECURITYEVENTSTATEFILTER>(this);
        }
        
        /// <summary>
        /// Registers one CLR type per child name, seven entries in all, matching the content model.
        /// Insertion order does not matter because lookups go by key. However, Dictionary.Add
        /// throws ArgumentException on a repeated name, and during static construction that would
        /// make the whole type unusable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("BLOCK-IF-STATE-ACTIVE-CP-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SECURITYEVENTSTATEFILTER.BLOCKIFSTATEACTIVECPREFSLocalType));
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            // The container types registered here are the nested classes below, not the entry
            // types they hold. The entry types are registered in each nested class's own
            // dictionary.
            localElementDictionary.Add(XName.Get("BLOCK-IF-STATE-ACTIVE-API-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SECURITYEVENTSTATEFILTER.BLOCKIFSTATEACTIVEAPIREFSLocalType));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SECURITYEVENTSTATEFILTER.ANNOTATIONSLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor. The nested types
        /// return ContentModelEntity.Default instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>ANNOTATIONS: This element is used for attaching annotations to an AUTOSAR element.</summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// ANNOTATIONSLocalType wraps the ANNOTATIONS container and exposes its repeated
            /// ANNOTATION children as one list. This instance field caches that list and stays null
            /// until the list is first read or assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// This nested type has its own static dictionary, separate from the outer class's,
            /// holding only the ANNOTATION entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps a raw ANNOTATIONS XElement as this nested type through the same type manager
            /// as the outer class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds the one-entry dictionary before first use. There is no content model field
            /// here, because GetContentModel returns the library default.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList of ANNOTATION, bound to this element and
            /// to the child name ANNOTATION in the r4.0 namespace.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read builds an XTypedList bound to this element and the child
                    // name. Later reads return the same cached object, so two reads yield the same
                    // reference.
                    if((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper field. A later read then builds
                    // a fresh wrapper bound to the same element and name.
                    if((value == null))
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // On a first assignment, when no wrapper is cached, XTypedList.Initialize
                    // builds one from the given values and the setter returns without reaching
                    // SetList.
                    if((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // When a wrapper already exists, the new values go through
                    // XTypedServices.SetList on that same object, and the cached reference is
                    // kept. Example: after one read, assigning a two-item list skips both branches
                    // above, and SetList receives the existing wrapper and the two items.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }
            
            /// <summary>
            /// Returns this nested type's one-entry dictionary, not the outer class's seven-entry
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// This schema name matches the ANNOTATIONS name that the outer class uses in its
            /// property, content model and dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Cloning is typed as ANNOTATIONSLocalType, so the copy keeps this nested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Maps ANNOTATION to the ANNOTATION class, which is also the element type of the list
            /// above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence, so no ordered child model
            /// is declared for this container.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        public class BLOCKIFSTATEACTIVEAPIREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// BLOCKIFSTATEACTIVEAPIREFSLocalType follows the ANNOTATIONS pattern. This field
            /// caches the list of BLOCK-IF-STATE-ACTIVE-API-REF children, typed
            /// FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF, and stays null until it is first
            /// read or assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF> BLOCKIFSTATEACTIVEAPIREFField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator BLOCKIFSTATEACTIVEAPIREFSLocalType(XElement xe)
            {
                // Wraps a raw BLOCK-IF-STATE-ACTIVE-API-REFS element through the shared type
                // manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BLOCKIFSTATEACTIVEAPIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds this type's one-entry dictionary before first use, on the same
            /// create-then-fill order as the outer class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static BLOCKIFSTATEACTIVEAPIREFSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public BLOCKIFSTATEACTIVEAPIREFSLocalType()
            {
            }
            
            /// <summary>
            /// The child name is singular, BLOCK-IF-STATE-ACTIVE-API-REF, while the container name
            /// ends in REFS. The getter, the Initialize call and the dictionary must all use the
            /// singular form.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF> BLOCKIFSTATEACTIVEAPIREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read builds the wrapper, and later reads reuse it.
                    if((this.BLOCKIFSTATEACTIVEAPIREFField == null))
                    {
                        this.BLOCKIFSTATEACTIVEAPIREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF>(this, LinqToXsdTypeManager.Instance, XName.Get("BLOCK-IF-STATE-ACTIVE-API-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.BLOCKIFSTATEACTIVEAPIREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached wrapper, as in the ANNOTATION list.
                    if((value == null))
                    {
                        this.BLOCKIFSTATEACTIVEAPIREFField = null;
                        return;
                    }
                    if((this.BLOCKIFSTATEACTIVEAPIREFField == null))
                    {
                        // No cached wrapper yet, so one is built from the given values and the
                        // setter returns.
                        this.BLOCKIFSTATEACTIVEAPIREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BLOCK-IF-STATE-ACTIVE-API-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a wrapper already cached, the values go through SetList on that
                    // existing object.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.BLOCKIFSTATEACTIVEAPIREFField, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the container name the outer class uses in its content model and
                    // dictionary.
                    return XName.Get("BLOCK-IF-STATE-ACTIVE-API-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BLOCKIFSTATEACTIVEAPIREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the singular child name with
                // FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF, the element type of the list
                // above.
                localElementDictionary.Add(XName.Get("BLOCK-IF-STATE-ACTIVE-API-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF));
            }
            
            /// <summary>
            /// Returns the library default entity, so, as with ANNOTATIONS, no ordered child model
            /// is declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        public class BLOCKIFSTATEACTIVECPREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// BLOCKIFSTATEACTIVECPREFSLocalType repeats the same pattern for
            /// BLOCK-IF-STATE-ACTIVE-CP-REF children, whose entries are REF objects rather than
            /// instance-reference types. The cache is null until first use.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> BLOCKIFSTATEACTIVECPREFField;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator BLOCKIFSTATEACTIVECPREFSLocalType(XElement xe)
            {
                // Wraps a raw BLOCK-IF-STATE-ACTIVE-CP-REFS element through the shared type
                // manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BLOCKIFSTATEACTIVECPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static BLOCKIFSTATEACTIVECPREFSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public BLOCKIFSTATEACTIVECPREFSLocalType()
            {
            }
            
            /// <summary>
            /// List of REF items under the singular child name BLOCK-IF-STATE-ACTIVE-CP-REF.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> BLOCKIFSTATEACTIVECPREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Created on the first read and returned unchanged on later reads.
                    if((this.BLOCKIFSTATEACTIVECPREFField == null))
                    {
                        this.BLOCKIFSTATEACTIVECPREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, XName.Get("BLOCK-IF-STATE-ACTIVE-CP-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.BLOCKIFSTATEACTIVECPREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops the cached wrapper, and the next read builds a new one.
                    if((value == null))
                    {
                        this.BLOCKIFSTATEACTIVECPREFField = null;
                        return;
                    }
                    if((this.BLOCKIFSTATEACTIVECPREFField == null))
                    {
                        // With no wrapper cached, XTypedList.Initialize builds one from the
                        // assigned values.
                        this.BLOCKIFSTATEACTIVECPREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BLOCK-IF-STATE-ACTIVE-CP-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Otherwise the values are passed to SetList on the wrapper already cached.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.BLOCKIFSTATEACTIVECPREFField, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Container name as used in the outer class's content model and dictionary.
                    return XName.Get("BLOCK-IF-STATE-ACTIVE-CP-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BLOCKIFSTATEACTIVECPREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the singular child name with REF, matching the list's element type.
                localElementDictionary.Add(XName.Get("BLOCK-IF-STATE-ACTIVE-CP-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            }
            
            /// <summary>
            /// Returns the library default entity instead of a declared sequence, the same as the
            /// other two nested types.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591, 0612
#endregion
