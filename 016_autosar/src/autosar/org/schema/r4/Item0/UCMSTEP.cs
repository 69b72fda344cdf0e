/*
 * Maps the UCM-STEP element of the AUTOSAR r4.0 schema onto a typed object, so callers read and
 * write its children and its UUID attribute as properties instead of walking raw XML. Each
 * property hands a namespace-qualified XName to the XTypedElement base, so the outer type keeps no
 * per-instance fields. Static constructors run license validation and then fill per-type metadata:
 * a dictionary from child names to wrapper types and, for the outer type, a sequence content
 * model. The runtime reads this metadata through the explicit IXMetaData members. Two nested types
 * wrap the ANNOTATIONS and SOFTWARE-PACKAGE-STEPS containers, each exposing its repeated children
 * as a lazily created typed list.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    
    
    /// <summary>
    /// This type corresponds to the AUTOSAR element &quot;UCM-STEP&quot;.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class UCMSTEP : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each child
        /// element's qualified name to the CLR type that wraps it and is exposed through
        /// IXMetaData.LocalElementsDictionary. DebuggerBrowsable Never hides it from debugger
        /// variable windows, as it does the other metadata members here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the seven child names, built once in the static constructor and
        /// returned by GetContentModel; every instance shares this one object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UCMSTEP"/> class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UCMSTEP()
        {
            // Runs on every construction, on top of the identical call in the static constructor,
            // so each new instance goes through the guard and not only the first use of the type.
            Licensing.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Represents the AUTOSAR element &quot;SHORT-NAME&quot;.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // NoInlining, applied to every accessor and method in this file, stops the JIT from
            // inlining the member into its callers, so each keeps its own stack frame.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast passes a null from the base through unchanged. A non-null
                // value of another type would throw InvalidCastException here.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same qualified name the getter reads. The two strings must stay
                // identical, or a value set here would not be read back.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the AUTOSAR element &quot;DESC&quot;.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same pattern as SHORTNAME. The DESC name must also match the DESC entries in
                // BuildElementDictionary and in the static content model, because all three
                // describe the same child.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same qualified name as the DESC getter, so a value assigned here is the
                // one the getter returns.
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the AUTOSAR element &quot;CATEGORY&quot;.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The result is cast to CATEGORYSTRING, the same type registered for CATEGORY in
                // BuildElementDictionary. Keep the two in step if either changes.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the AUTOSAR element &quot;ADMIN-DATA&quot;.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The ADMIN-DATA child is cast to ADMINDATA. The property shares its name with its
                // type, so inside this class ADMINDATA in a type position still means the type.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the AUTOSAR element &quot;ANNOTATIONS&quot;.
        /// </summary>
        public UCMSTEP.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested container wrapper; the entries sit one level further down, as
                // in step.ANNOTATIONS.ANNOTATION[0].
                return ((UCMSTEP.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the ANNOTATIONS container child as a whole, not individual annotations;
                // to change single entries, go through the container's ANNOTATION list.
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the AUTOSAR element &quot;SOFTWARE-PACKAGE-STEPS&quot;.
        /// </summary>
        public UCMSTEP.SOFTWAREPACKAGESTEPSLocalType SOFTWAREPACKAGESTEPS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Like ANNOTATIONS, this returns a nested container whose SOFTWAREPACKAGESTEP list
                // holds the individual steps.
                return ((UCMSTEP.SOFTWAREPACKAGESTEPSLocalType)(base.GetElement(XName.Get("SOFTWARE-PACKAGE-STEPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SOFTWARE-PACKAGE-STEPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the AUTOSAR element &quot;UCM-REF&quot;.
        /// </summary>
        public REF UCMREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // UCM-REF is read as a REF, the type registered for it in the dictionary.
                return ((REF)(base.GetElement(XName.Get("UCM-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("UCM-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the AUTOSAR attribute &quot;UUID&quot;.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Unlike the properties above, UUID is an XML attribute, not a child element.
                // XElement.Attribute returns null when it is missing, and ParseValue converts the
                // text using the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes with the same name and xs:string datatype the getter uses, so the value
                // round-trips unchanged.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// As explicit interface members, these are reachable only through an IXMetaData reference
        /// and stay off the public surface of UCMSTEP.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Hands out the shared static dictionary itself, not a copy, so a change made
                // through this reference affects every UCMSTEP instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The element's own qualified name, in the same r4.0 namespace as its children.
                return XName.Get("UCM-STEP", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fragment is fixed here and in both nested types.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Each of the three types reports this same singleton, which is also passed to the
                // list wrappers and to the explicit conversion operators.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a deep copy of this instance.
        /// </summary>
        /// <returns>
        /// A deep copy of this instance.
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The copy is made by XTypedServices with UCMSTEP as the type argument, so the clone
            // is a UCMSTEP behind the XTypedElement return type; cast it back to use the typed
            // properties.
            return XTypedServices.CloneXTypedElement<UCMSTEP>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been allocated.
        /// Dictionary.Add throws ArgumentException on a repeated key, so entering one name twice
        /// would fail type initialization. Every later use of UCMSTEP would then throw
        /// TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each entry pairs a child name with the type its property casts to. Changing a
            // property's type without changing its entry here leaves the two out of step.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The container children map to the nested local types declared below, not to shared
            // schema types.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(UCMSTEP.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("SOFTWARE-PACKAGE-STEPS", "http://autosar.org/schema/r4.0"), typeof(UCMSTEP.SOFTWAREPACKAGESTEPSLocalType));
            localElementDictionary.Add(XName.Get("UCM-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The
        /// dictionary must be allocated before BuildElementDictionary adds to it, or Add would meet
        /// a null reference. If any step throws, the runtime keeps the failure and raises
        /// TypeInitializationException on every later use of the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static UCMSTEP()
        {
            // LicenseManager.Validate throws LicenseException when no valid license is granted for
            // the type. Because this is the first step, that aborts initialization before any
            // metadata is built.
            System.ComponentModel.LicenseManager.Validate(typeof(UCMSTEP));
            Licensing.RuntimeGuard.Initialize();
            // A fresh dictionary per type; the nested types allocate their own under the same
            // field name.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the children in the same order as the properties and dictionary entries:
            // SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS, SOFTWARE-PACKAGE-STEPS,
            // UCM-REF.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SOFTWARE-PACKAGE-STEPS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("UCM-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence from the static constructor, not a new one per call.
            return contentModel;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator UCMSTEP(XElement xe)
        {
            // Views an existing XElement, such as one read from a parsed document, as a UCMSTEP
            // through the shared type manager. Write it as (UCMSTEP)element.
            return XTypedServices.ToXTypedElement<UCMSTEP>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// This type corresponds to the AUTOSAR element &quot;ANNOTATIONS&quot;.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Caches the typed list view over the ANNOTATION children. It is null until the getter
            /// first runs, and again after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer type's field of the same name and holds only the ANNOTATION
            /// entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ANNOTATIONSLocalType"/> class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                // Runs per instance, like the outer constructor, in addition to the call in this
                // type's own static constructor.
                Licensing.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Represents the AUTOSAR element &quot;ANNOTATION&quot;.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the wrapper lazily on first read, bound to this element and the
                    // ANNOTATION name, so the getter returns a list rather than null. Later reads
                    // return the same wrapper object.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment only drops the cached wrapper. The next read then creates
                    // a new one through the getter's lazy path.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached wrapper, Initialize builds one from the supplied items.
                        // Otherwise SetList refills the existing wrapper, so a list reference
                        // obtained earlier from the getter remains the object this property
                        // returns.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The container's own qualified name, the same one the outer type uses for its
                    // ANNOTATIONS child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a deep copy of this instance.
            /// </summary>
            /// <returns>
            /// A deep copy of this instance.
            /// </returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed as the nested class, so the clone comes back as an ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<UCMSTEP.ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers ANNOTATION as the only child type; it must match the name the list
                // wrapper is bound to in the property above.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Same order as the outer static constructor: validate, call the guard, allocate the
            /// dictionary, then fill it. Unlike the outer one, it builds no content model.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(UCMSTEP.ANNOTATIONSLocalType));
                Licensing.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                UCMSTEP.ANNOTATIONSLocalType.BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No sequence model is built for this container; the library's default entity is
                // returned instead.
                return ContentModelEntity.Default;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                // Lets an ANNOTATIONS XElement be viewed as this nested type by explicit cast.
                return XTypedServices.ToXTypedElement<UCMSTEP.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }
        /// <summary>
        /// This type corresponds to the AUTOSAR element &quot;SOFTWARE-PACKAGE-STEPS&quot;.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SOFTWAREPACKAGESTEPSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached typed list over the SOFTWARE-PACKAGE-STEP children; it follows the same null
            /// and lazy rules as the annotation list field.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOFTWAREPACKAGESTEP> SOFTWAREPACKAGESTEPField;
            
            /// <summary>
            /// This type's own dictionary, holding only the SOFTWARE-PACKAGE-STEP entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="SOFTWAREPACKAGESTEPSLocalType"/> class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SOFTWAREPACKAGESTEPSLocalType()
            {
                // Runs on every construction of the container, separately from the static
                // constructor's call.
                Licensing.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Represents the AUTOSAR element &quot;SOFTWARE-PACKAGE-STEP&quot;.
            /// </summary>
            public System.Collections.Generic.IList<SOFTWAREPACKAGESTEP> SOFTWAREPACKAGESTEP
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // First read binds a new wrapper to this element under the
                    // SOFTWARE-PACKAGE-STEP name. Every later read returns that same object until
                    // the setter is given null.
                    if ((this.SOFTWAREPACKAGESTEPField == null))
                    {
                        this.SOFTWAREPACKAGESTEPField = new XTypedList<SOFTWAREPACKAGESTEP>(this, LinqToXsdTypeManager.Instance, XName.Get("SOFTWARE-PACKAGE-STEP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOFTWAREPACKAGESTEPField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears only the cached wrapper, so the next read creates a
                    // new one.
                    if ((value == null))
                    {
                        this.SOFTWAREPACKAGESTEPField = null;
                    }
                    else
                    {
                        // Initialize builds the first wrapper from the supplied items. Once a
                        // wrapper exists, SetList copies the new items into it instead of swapping
                        // the object.
                        if ((this.SOFTWAREPACKAGESTEPField == null))
                        {
                            this.SOFTWAREPACKAGESTEPField = XTypedList<SOFTWAREPACKAGESTEP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SOFTWARE-PACKAGE-STEP", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(this.SOFTWAREPACKAGESTEPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Must match the name the outer type uses for its SOFTWARE-PACKAGE-STEPS
                    // child.
                    return XName.Get("SOFTWARE-PACKAGE-STEPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a deep copy of this instance.
            /// </summary>
            /// <returns>
            /// A deep copy of this instance.
            /// </returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The type argument is the nested class, so the deep copy is a
                // SOFTWAREPACKAGESTEPSLocalType behind the base return type.
                return XTypedServices.CloneXTypedElement<UCMSTEP.SOFTWAREPACKAGESTEPSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single registered child, named exactly as in the list wrapper's binding in
                // the property above.
                localElementDictionary.Add(XName.Get("SOFTWARE-PACKAGE-STEP", "http://autosar.org/schema/r4.0"), typeof(SOFTWAREPACKAGESTEP));
            }
            
            /// <summary>
            /// Validates the license for this nested type separately from UCMSTEP, then fills the
            /// dictionary after allocating it. A failure here affects only this container type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SOFTWAREPACKAGESTEPSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(UCMSTEP.SOFTWAREPACKAGESTEPSLocalType));
                Licensing.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                UCMSTEP.SOFTWAREPACKAGESTEPSLocalType.BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Like the annotations container, this returns the library default instead of a
                // built sequence.
                return ContentModelEntity.Default;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOFTWAREPACKAGESTEPSLocalType(XElement xe)
            {
                // Explicit cast from an XElement to this container type, through the same shared
                // type manager.
                return XTypedServices.ToXTypedElement<UCMSTEP.SOFTWAREPACKAGESTEPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }
    }
}
