/*
 * Wraps an XML element of the DOCUMENT-ELEMENT-SCOPE type in the r4.0 schema namespace as a typed
 * LINQ to XSD object, with nine child elements and one UUID attribute mapped to typed properties.
 * Static constructors build a table for each type that maps child names to CLR types, and the
 * outer type also gets an ordered sequence content model; the IXMetaData members hand these tables
 * and the shared LinqToXsdTypeManager.Instance to the library. The nine single-child properties
 * keep no fields and read and write through GetElement and SetElement. Two nested types wrap the
 * ANNOTATIONS and TAILORING-REFS containers, and each exposes its repeated children as a lazily
 * created XTypedList. Every static constructor runs a license check and a runtime bootstrap before
 * it fills any table.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses the provider named here; if that
    /// provider grants no license, Validate throws LicenseException.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DOCUMENTELEMENTSCOPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances: maps each qualified child name to the wrapper type the library
        /// builds for it, for example ANNOTATIONS to the nested ANNOTATIONSLocalType. It is filled
        /// once in the static constructor, and nothing in this class changes it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence model of the nine children. It is built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be viewed as this type through the shared type manager, so
        /// (DOCUMENTELEMENTSCOPE)element gives typed access to that element's children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DOCUMENTELEMENTSCOPE(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DOCUMENTELEMENTSCOPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: license check, bootstrap, create the table, fill it, then build the
        /// content model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DOCUMENTELEMENTSCOPE()
        {
            // Runs first, so the check happens before any table exists. A LicenseException thrown
            // here reaches callers as TypeInitializationException, and every later use of the type
            // in the same application domain throws again.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.DOCUMENTELEMENTSCOPE));
            // Called here and again in every instance constructor, so it runs both when the type
            // is first initialized and on each new instance.
            global::ProtectionRuntime.RuntimeBootstrap.Initialize();
            // Must be created before BuildElementDictionary runs; that method calls Add on this
            // field and would throw NullReferenceException if the dictionary were still null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the nine children as one ordered sequence, in the same order as
            // BuildElementDictionary and the properties. A new child element needs an entry here,
            // an entry in the dictionary and a property, or the three no longer agree.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity( new global::Xml.Schema.Linq.ContentModelEntity[] { new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", 
                        "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", 
                        "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", 
                        "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", 
                        "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", 
                        "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ALTERNATIVE-NAME", 
                        "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IN-SCOPE", 
                        "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CUSTOM-DOCUMENT-ELEMENT-REF", 
                        "http://autosar.org/schema/r4.0")), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TAILORING-REFS", 
                        "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// By the time this runs the static constructor has finished, so the license check and both
        /// tables are in place before any property is used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DOCUMENTELEMENTSCOPE()
        {
            global::ProtectionRuntime.RuntimeBootstrap.Initialize();
        }
        
        /// <summary>
        /// Each of the nine child properties follows this pattern: the getter asks GetElement for
        /// the child with this qualified name and casts the result to the property type, and the
        /// setter passes the value to SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is a plain reference cast: a null result passes through unchanged, but a
                // child object of another wrapper type would throw InvalidCastException. The
                // dictionary entry for SHORT-NAME registers IDENTIFIER, which keeps the two
                // consistent.
                return ((IDENTIFIER)(GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", 
                        "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The explicit upcast fixes the argument's compile-time type as XTypedElement, so
                // overload resolution picks the SetElement form whose parameter is an
                // XTypedElement.
                SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", 
                        "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same get/set pattern under the DESC name. The cast type MULTILANGUAGEOVERVIEWPARAGRAPH
        /// has to stay equal to the type registered for DESC in BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(global::System.Xml.Linq.XName.Get("DESC", 
                        "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("DESC", 
                        "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern for CATEGORY; CATEGORYSTRING matches the dictionary entry for that name.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", 
                        "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", 
                        "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA. In the return type and the cast, the
        /// name is looked up as a type, so it refers to the ADMINDATA class, not to this property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", 
                        "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", 
                        "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper for the whole ANNOTATIONS container, not the individual
        /// ANNOTATION items; those are reached through the ANNOTATION list on the returned object.
        /// </summary>
        public DOCUMENTELEMENTSCOPE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((DOCUMENTELEMENTSCOPE.ANNOTATIONSLocalType)(GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", 
                        "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", 
                        "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// STRING here is the wrapper type registered for ALTERNATIVE-NAME, not System.String, so
        /// callers read the text through that object.
        /// </summary>
        public STRING ALTERNATIVENAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(GetElement(global::System.Xml.Linq.XName.Get("ALTERNATIVE-NAME", 
                        "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ALTERNATIVE-NAME", 
                        "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Returns the BOOLEAN wrapper object registered for IN-SCOPE rather than a bool, so
        /// callers read the value through that object.
        /// </summary>
        public BOOLEAN INSCOPE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(GetElement(global::System.Xml.Linq.XName.Get("IN-SCOPE", 
                        "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("IN-SCOPE", 
                        "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Same pattern for CUSTOM-DOCUMENT-ELEMENT-REF, typed as REF, which is also the item type
        /// of the tailoring list.
        /// </summary>
        public REF CUSTOMDOCUMENTELEMENTREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(global::System.Xml.Linq.XName.Get("CUSTOM-DOCUMENT-ELEMENT-REF", 
                        "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("CUSTOM-DOCUMENT-ELEMENT-REF", 
                        "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Last child in the sequence model. It returns the nested TAILORINGREFSLocalType
        /// container, whose TAILORINGREF list holds the individual references.
        /// </summary>
        public DOCUMENTELEMENTSCOPE.TAILORINGREFSLocalType TAILORINGREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((DOCUMENTELEMENTSCOPE.TAILORINGREFSLocalType)(GetElement(global::System.Xml.Linq.XName.Get("TAILORING-REFS", 
                        "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("TAILORING-REFS", 
                        "http://autosar.org/schema/r4.0"), ((global::Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Unlike the nine child properties, UUID is an XML attribute with an empty namespace, so
        /// it is an unqualified UUID attribute on this element. It is typed as a plain string and
        /// checked against the built-in xs:string datatype.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Goes through ParseValue with the xs:string datatype; the setter passes the same
                // datatype, so a value written there is read back through the same conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(global::System.Xml.Linq.XName.Get("UUID", 
                        "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same unqualified name and datatype as the
                // getter.
                SetAttribute(global::System.Xml.Linq.XName.Get("UUID", 
                        ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members can be reached only through an IXMetaData reference. This
        /// one returns the static table, so every instance reports the same dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name the library uses for this type: DOCUMENT-ELEMENT-SCOPE, in the same namespace as
        /// its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("DOCUMENT-ELEMENT-SCOPE", 
                        "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Returns a fixed SchemaOrigin value cast from an integer; both nested types return the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// Points the library at the single shared type manager, the same one used by the XElement
        /// conversion operator and by the nested lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this class as the type argument, which tells the library which wrapper type to
        /// build for the copy. The result comes back typed as the base XTypedElement, so callers
        /// cast it to reach the properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DOCUMENTELEMENTSCOPE>(this);
        }
        
        /// <summary>
        /// Registers the nine child names with their wrapper types. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so adding a name twice would make the static
        /// constructor fail and leave the whole type unusable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // XName.Get atomizes names, so this key is the same object as the name the SHORTNAME
            // property builds, and lookups match it.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", 
                        "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", 
                        "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", 
                        "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", 
                        "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", 
                        "http://autosar.org/schema/r4.0"), typeof(DOCUMENTELEMENTSCOPE.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ALTERNATIVE-NAME", 
                        "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IN-SCOPE", 
                        "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CUSTOM-DOCUMENT-ELEMENT-REF", 
                        "http://autosar.org/schema/r4.0"), typeof(REF));
            // The last entry maps TAILORING-REFS to the nested TAILORINGREFSLocalType, matching
            // the last position in the sequence model.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TAILORING-REFS", 
                        "http://autosar.org/schema/r4.0"), typeof(DOCUMENTELEMENTSCOPE.TAILORINGREFSLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, the same object for every
        /// instance. The nested types return ContentModelEntity.Default instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only registered child is the repeated ANNOTATION
        /// element exposed as a list. It repeats the outer setup with its own license check,
        /// bootstrap, name table and the same type manager.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cache for the ANNOTATION list wrapper. It is created on the first get or the first
            /// non-null set, and set back to null by a null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's field of the same name: this nested class has its
            /// own static table, filled by its own BuildElementDictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Lets an existing ANNOTATIONS XElement be viewed as this type, through the same type
            /// manager as the outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor, except that no content model is stored.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validates this nested type on its own, through its own LicenseProvider
                // attribute. Initializing the outer class does not run this check.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                global::ProtectionRuntime.RuntimeBootstrap.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Runs the bootstrap for each new instance, as the outer constructor does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                global::ProtectionRuntime.RuntimeBootstrap.Initialize();
            }
            
            /// <summary>
            /// Exposes every ANNOTATION child as an IList. The getter never returns null, and once
            /// a list exists a set changes its items instead of replacing the list object.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read builds an XTypedList tied to this element, the
                    // type manager and the ANNOTATION name. Later reads return that same object.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", 
                                "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only drops the cached wrapper and returns. This setter makes no
                    // call on the XML, and the next get constructs a new XTypedList for the same
                    // name.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                        return ;
                    }
                    // When no list is cached yet, XTypedList.Initialize builds one bound to this
                    // element and seeded from value, for example a two-item list. The early return
                    // skips SetList, so the items are not applied a second time.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", 
                                "http://autosar.org/schema/r4.0"));
                        return ;
                    }
                    // A list already exists, so SetList hands the new items to that same object,
                    // and references from earlier gets still point to the cached list. For
                    // example, after a set with two items, a set with three passes the three to
                    // this existing list.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }
            
            /// <summary>
            /// Returns this nested type's own one-entry table, not the outer class's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports ANNOTATIONS, the container name, which is also the key under which
                    // the outer class registers this type.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", 
                            "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same fixed origin value as the outer class and TAILORINGREFSLocalType.
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement with this nested type as the type argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, ANNOTATION to ANNOTATION; the XTypedList in the property is keyed on the
            /// same qualified name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", 
                            "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default model rather than a sequence; no ordered list of
                // children is built for this container.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same layout as ANNOTATIONSLocalType, for the TAILORING-REFS container; its repeated
        /// TAILORING-REF children are exposed as a list of REF.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TAILORINGREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list wrapper. The list is keyed on TAILORING-REF (singular), while the
            /// container element is TAILORING-REFS.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> TAILORINGREFField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Lets an existing TAILORING-REFS XElement be viewed as this type through the shared
            /// type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TAILORINGREFSLocalType(XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TAILORINGREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Has its own license check and table, independent of the outer class and of
            /// ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TAILORINGREFSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(TAILORINGREFSLocalType));
                global::ProtectionRuntime.RuntimeBootstrap.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TAILORINGREFSLocalType()
            {
                // Runs the bootstrap for each new instance, as the other constructors do.
                global::ProtectionRuntime.RuntimeBootstrap.Initialize();
            }
            
            /// <summary>
            /// Same list behavior as ANNOTATION: never null on get, and a set replaces the items of
            /// an existing list.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> TAILORINGREF
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the wrapper for TAILORING-REF children; later reads
                    // return the same object.
                    if ((this.TAILORINGREFField == null))
                    {
                        this.TAILORINGREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TAILORING-REF", 
                                "http://autosar.org/schema/r4.0"));
                    }
                    return this.TAILORINGREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only clears the cached field; the next get constructs a new
                    // list wrapper.
                    if ((value == null))
                    {
                        TAILORINGREFField = null;
                        return ;
                    }
                    // Without a cached list, Initialize builds one seeded from value, and the
                    // return keeps SetList from running as well.
                    if ((this.TAILORINGREFField == null))
                    {
                        this.TAILORINGREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TAILORING-REF", 
                                "http://autosar.org/schema/r4.0"));
                        return ;
                    }
                    // With a cached list, SetList replaces its contents and the field keeps the
                    // same object.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.TAILORINGREFField, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Container name TAILORING-REFS, which is also the key the outer
                    // BuildElementDictionary maps to this type.
                    return global::System.Xml.Linq.XName.Get("TAILORING-REFS", 
                            "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies through CloneXTypedElement with this nested type as the type argument.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TAILORINGREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // TAILORING-REF maps to REF, the same wrapper type the outer class uses for
                // CUSTOM-DOCUMENT-ELEMENT-REF.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TAILORING-REF", 
                            "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model, as in ANNOTATIONSLocalType; only the outer class supplies an
                // ordered sequence.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
