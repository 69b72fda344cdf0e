/*
 * Gives typed read and write access to an AUTOSAR r4.0 element and its children, which are stored
 * in an underlying XML tree that the XTypedElement base wraps. The outer type maps eight child
 * elements and a UUID attribute to properties. Three nested types each wrap one container element
 * and expose its repeated child as a lazily created XTypedList. Every type's static constructor
 * validates a license, calls Protection.RuntimeGuard.Initialize and fills a static name-to-type
 * dictionary, which the type exposes through IXMetaData together with its schema name and content
 * model.
 */
namespace autosar.org.schema.r4.Item0
{
    using Licensing;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Versioning;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;


    /// <summary>
    /// Wrapper for the RUNNABLE-ENTITY-GROUP element. The LicenseProvider attribute tells
    /// LicenseManager.Validate in the static constructor which provider to consult for this type.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class RUNNABLEENTITYGROUP : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one dictionary serves every instance; it maps each of the eight child element
        /// names to the CLR type that wraps it, and is filled exactly once by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and handed out unchanged by
        /// IXMetaData.GetContentModel; it lists the eight children as one ordered sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement rather than copying it into a new tree by hand, e.g.
        /// (RUNNABLEENTITYGROUP)xe; the first such cast also triggers the static constructor, so a
        /// failed license check surfaces here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RUNNABLEENTITYGROUP(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<RUNNABLEENTITYGROUP>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters: the license is validated first, so if LicenseManager.Validate throws, the
        /// type initializer fails and every later use of the type throws
        /// TypeInitializationException; the dictionary must exist before BuildElementDictionary
        /// calls Add on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RUNNABLEENTITYGROUP()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(RUNNABLEENTITYGROUP));
            Protection.RuntimeGuard.Initialize();
            // Created before BuildElementDictionary runs; reversing these two lines would make the
            // first Add throw NullReferenceException on the null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order is SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // RUNNABLE-ENTITY-GROUP-I-REFS, RUNNABLE-ENTITY-I-REFS, VARIATION-POINT; the same
            // eight names appear in BuildElementDictionary and in the property accessors, so
            // adding or renaming a child means changing all three places together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-GROUP-I-REFS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-I-REFS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Runs after the static constructor, so the shared dictionary and content model are
        /// already in place; each new instance calls RuntimeGuard.Initialize again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RUNNABLEENTITYGROUP()
        {
            Protection.RuntimeGuard.Initialize();
        }

        /// <summary>
        /// Both accessors address the child by the same qualified name; the getter casts
        /// GetElement's result to IDENTIFIER, the type registered for SHORT-NAME in
        /// BuildElementDictionary, so the two must stay in agreement.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Uses the DESC name in the r4.0 namespace for both reading and writing; the cast target
        /// matches the MULTILANGUAGEOVERVIEWPARAGRAPH type registered for that name.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the CATEGORY child; CATEGORYSTRING is the type registered for it, so
        /// the getter's cast relies on that registration.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property shares its name with its type, ADMINDATA; inside this class the bare name
        /// in the cast resolves to the type because only a type is valid there.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the container element, not the annotations themselves; individual entries are
        /// reached through ANNOTATIONS.ANNOTATION, the list held by the nested type.
        /// </summary>
        public RUNNABLEENTITYGROUP.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((RUNNABLEENTITYGROUP.ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the RUNNABLE-ENTITY-GROUP-I-REFS container; the references inside it are read
        /// and replaced through its RUNNABLEENTITYGROUPIREF list.
        /// </summary>
        public RUNNABLEENTITYGROUP.RUNNABLEENTITYGROUPIREFSLocalType RUNNABLEENTITYGROUPIREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((RUNNABLEENTITYGROUP.RUNNABLEENTITYGROUPIREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-GROUP-I-REFS", "http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-GROUP-I-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the RUNNABLE-ENTITY-I-REFS container; its RUNNABLEENTITYIREF list holds the
        /// individual references.
        /// </summary>
        public RUNNABLEENTITYGROUP.RUNNABLEENTITYIREFSLocalType RUNNABLEENTITYIREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((RUNNABLEENTITYGROUP.RUNNABLEENTITYIREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-I-REFS", "http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-I-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Accesses the last child in the content model's sequence; the getter's cast relies on
        /// VARIATIONPOINT being the type registered for this name.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an attribute with an empty namespace, unlike the child elements, which all use
        /// the r4.0 namespace; both accessors use the built-in xs:string datatype, so the value is
        /// handled as plain text with no numeric or date conversion.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the one static dictionary, so every instance hands out the same object, and any
        /// change made through it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The element's own qualified name, RUNNABLE-ENTITY-GROUP, which differs from each of its
        /// children's names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-GROUP", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Every type in this file reports the same origin value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.AutosarSchema326;
            }
        }

        /// <summary>
        /// The same singleton that the explicit operator passes to ToXTypedElement, so conversion
        /// and metadata lookups go through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices with this class as the type argument, so the result is typed
        /// as RUNNABLEENTITYGROUP while the signature returns XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RUNNABLEENTITYGROUP>(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so this method must run only
        /// once; the static constructor guarantees that, and calling it again from elsewhere would
        /// throw at the first entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(RUNNABLEENTITYGROUP.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-GROUP-I-REFS", "http://autosar.org/schema/r4.0"), typeof(RUNNABLEENTITYGROUP.RUNNABLEENTITYGROUPIREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-I-REFS", "http://autosar.org/schema/r4.0"), typeof(RUNNABLEENTITYGROUP.RUNNABLEENTITYIREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor; every instance returns the same
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only children are repeated ANNOTATION elements.
        /// Its static localElementDictionary is a separate field from the outer class's field of
        /// the same name.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view; it stays null until the ANNOTATION getter or
            /// setter first assigns it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Same conversion pattern as the outer type; the first cast runs this nested type's
            /// own static constructor, which validates a license separately from the outer type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same steps in the same order as the outer static constructor: validate the license,
            /// then initialize the guard, then create the dictionary, then fill it. There is no
            /// content-model field to build because GetContentModel returns the default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(RUNNABLEENTITYGROUP.ANNOTATIONSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                Protection.RuntimeGuard.Initialize();
            }

            /// <summary>
            /// The getter creates the list on first access, bound to this element and to the
            /// ANNOTATION name, and every later read returns that same cached object.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }

                    return this.ANNOTATIONField;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only resets the cached field; the next read builds a fresh list
                    // bound to this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one from the supplied items;
                        // with one already cached, SetList replaces its contents, so a caller
                        // still holding the old list reference sees the new items.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// The container's qualified name, ANNOTATIONS, which the outer ANNOTATIONS property
            /// also uses to look up this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarSchema326;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<RUNNABLEENTITYGROUP.ANNOTATIONSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// There is only one repeated child kind here, so no ordered sequence is built;
            /// ContentModelEntity.Default is returned instead of a cached field.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the RUNNABLE-ENTITY-GROUP-I-REFS container, which holds repeated
        /// RUNNABLE-ENTITY-GROUP-I-REF children typed as
        /// INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class RUNNABLEENTITYGROUPIREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance list cache; it is null until first read or assignment, and setting the
            /// property to null returns it to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF> RUNNABLEENTITYGROUPIREFField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RUNNABLEENTITYGROUPIREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<RUNNABLEENTITYGROUPIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates and fills this type's own dictionary after the license check; the dictionary
            /// is distinct from the outer class's dictionary.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RUNNABLEENTITYGROUPIREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(RUNNABLEENTITYGROUP.RUNNABLEENTITYGROUPIREFSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RUNNABLEENTITYGROUPIREFSLocalType()
            {
                Protection.RuntimeGuard.Initialize();
            }

            /// <summary>
            /// Example: reading the property twice returns one list object; assigning a two-item
            /// list while the cache is null goes through Initialize, and a later three-item
            /// assignment goes through SetList into that same object.
            /// </summary>
            public IList<INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF> RUNNABLEENTITYGROUPIREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RUNNABLEENTITYGROUPIREFField == null))
                    {
                        // The list is bound to the singular RUNNABLE-ENTITY-GROUP-I-REF name, not
                        // to the plural container name returned by SchemaName.
                        this.RUNNABLEENTITYGROUPIREFField = new XTypedList<INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-GROUP-I-REF", "http://autosar.org/schema/r4.0"));
                    }

                    return this.RUNNABLEENTITYGROUPIREFField;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache, as in the ANNOTATIONS case; any other value
                    // either seeds a new list or is copied into the existing one.
                    if ((value == null))
                    {
                        this.RUNNABLEENTITYGROUPIREFField = null;
                    }
                    else
                    {
                        if ((this.RUNNABLEENTITYGROUPIREFField == null))
                        {
                            this.RUNNABLEENTITYGROUPIREFField = XTypedList<INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-GROUP-I-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF>(this.RUNNABLEENTITYGROUPIREFField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Matches the name the outer RUNNABLEENTITYGROUPIREFS property passes to GetElement
            /// and SetElement.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-GROUP-I-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarSchema326;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<RUNNABLEENTITYGROUP.RUNNABLEENTITYGROUPIREFSLocalType>(this);
            }

            /// <summary>
            /// Registers one entry; because of the Add call it, too, must run only once, which the
            /// static constructor ensures.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-GROUP-I-REF", "http://autosar.org/schema/r4.0"), typeof(INNERRUNNABLEENTITYGROUPINCOMPOSITIONINSTANCEREF));
            }

            /// <summary>
            /// Returns the default content model, since this container has a single repeated child
            /// kind.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the RUNNABLE-ENTITY-I-REFS container; its repeated RUNNABLE-ENTITY-I-REF children
        /// are typed as RUNNABLEENTITYINCOMPOSITIONINSTANCEREF.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class RUNNABLEENTITYIREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance list cache, filled lazily by the getter or by the first non-null
            /// assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<RUNNABLEENTITYINCOMPOSITIONINSTANCEREF> RUNNABLEENTITYIREFField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RUNNABLEENTITYIREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<RUNNABLEENTITYIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates the license for this nested type before building its dictionary; a failure
            /// here affects only this type's initialization, not the outer class's.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RUNNABLEENTITYIREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(RUNNABLEENTITYGROUP.RUNNABLEENTITYIREFSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RUNNABLEENTITYIREFSLocalType()
            {
                Protection.RuntimeGuard.Initialize();
            }

            /// <summary>
            /// Reads create the list once and reuse it; writes choose among three paths: null
            /// resets the cache, no cache means Initialize, and an existing cache means SetList
            /// replaces its contents in place.
            /// </summary>
            public IList<RUNNABLEENTITYINCOMPOSITIONINSTANCEREF> RUNNABLEENTITYIREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RUNNABLEENTITYIREFField == null))
                    {
                        // The list is bound to this instance and to the RUNNABLE-ENTITY-I-REF name
                        // in the r4.0 namespace; the same name is registered in
                        // BuildElementDictionary.
                        this.RUNNABLEENTITYIREFField = new XTypedList<RUNNABLEENTITYINCOMPOSITIONINSTANCEREF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-I-REF", "http://autosar.org/schema/r4.0"));
                    }

                    return this.RUNNABLEENTITYIREFField;
                }

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.RUNNABLEENTITYIREFField = null;
                    }
                    else
                    {
                        if ((this.RUNNABLEENTITYIREFField == null))
                        {
                            // Initialize receives the element, the type manager, the supplied
                            // items and the child name, so the new list is tied to this element
                            // just as the getter's list would be.
                            this.RUNNABLEENTITYIREFField = XTypedList<RUNNABLEENTITYINCOMPOSITIONINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-I-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Keeps the existing list object and swaps its contents, so earlier
                            // references returned by the getter remain valid after the assignment.
                            XTypedServices.SetList<RUNNABLEENTITYINCOMPOSITIONINSTANCEREF>(this.RUNNABLEENTITYIREFField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Matches the name the outer RUNNABLEENTITYIREFS property uses for this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-I-REFS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AutosarSchema326;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<RUNNABLEENTITYGROUP.RUNNABLEENTITYIREFSLocalType>(this);
            }

            /// <summary>
            /// Adds the single name-to-type pair for this container; a second call would throw
            /// ArgumentException on the duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("RUNNABLE-ENTITY-I-REF", "http://autosar.org/schema/r4.0"), typeof(RUNNABLEENTITYINCOMPOSITIONINSTANCEREF));
            }

            /// <summary>
            /// No ordered sequence is kept for this single-child container, so the default content
            /// model is returned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
