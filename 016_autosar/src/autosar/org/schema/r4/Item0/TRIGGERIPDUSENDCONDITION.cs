/*
 * Gives typed read and write access to two XML elements in the r4.0 schema namespace by wrapping
 * XElement nodes in LINQ to XSD XTypedElement subclasses. Each property reads or writes a child
 * element by its qualified name, and the lookups go through the shared LinqToXsdTypeManager
 * instance. Each class keeps a static dictionary that maps child element names to the wrapper
 * types used for them. A static content model records the order in which child elements are
 * declared. The static constructor must build both of these before any property or IXMetaData
 * member is used.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.ComponentModel;
    using Xml.Schema.Linq;

    /// <summary>
    /// Wrapper for the TRIGGER-I-P-D-U-SEND-CONDITION element, whose only declared child is a
    /// MODE-DECLARATION-REFS container that holds any number of MODE-DECLARATION-REF entries.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TRIGGERIPDUSENDCONDITION : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it maps the one child
        /// name, MODE-DECLARATION-REFS, to the nested local wrapper type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// A one-entry sequence that IXMetaData.GetContentModel hands back to the LINQ to XSD
        /// runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement instead of copying it, so later property writes change that
        /// same XML tree; for example, (TRIGGERIPDUSENDCONDITION)someElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TRIGGERIPDUSENDCONDITION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TRIGGERIPDUSENDCONDITION>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// LicenseManager.Validate runs first and throws if no valid license is granted for this
        /// type, so a failed check stops type initialization before the dictionary or content model
        /// exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRIGGERIPDUSENDCONDITION()
        {
            LicenseManager.Validate(typeof(TRIGGERIPDUSENDCONDITION));
            Licensing.LicenseRuntime.Initialize();
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method adds to the static field directly and would fail on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The name listed here must match the key in localElementDictionary and the name used
            // by the MODEDECLARATIONREFS property, or reads and writes would refer to different
            // elements.
            contentModel =  new SequenceContentModelEntity(
                                new ContentModelEntity[] { 
                                    new NamedContentModelEntity(XName.Get("MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0")), 
                                });
        }
        /// <summary>
        /// Each new instance calls Licensing.LicenseRuntime.Initialize again, in addition to the
        /// call made once in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TRIGGERIPDUSENDCONDITION()
        {
            Licensing.LicenseRuntime.Initialize();
        }
        /// <summary>
        /// Returns the static map, so every instance reports the same child-name-to-type entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The XML tag keeps the hyphens that the class name drops, so the wrapper matches
        /// TRIGGER-I-P-D-U-SEND-CONDITION and not the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("TRIGGER-I-P-D-U-SEND-CONDITION", "http://autosar.org/schema/r4.0");
            }
        }
        /// <summary>
        /// Marks this type as one produced from the schema, not one written by hand.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Generator;
            }
        }
        /// <summary>
        /// The same LinqToXsdTypeManager.Instance is passed to the cast operator and to the list
        /// properties, so element lookups stay consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// A single optional child: the getter casts whatever GetElement finds for
        /// MODE-DECLARATION-REFS to the nested local type.
        /// </summary>
        public TRIGGERIPDUSENDCONDITION.MODEDECLARATIONREFSLocalType MODEDECLARATIONREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast works because localElementDictionary maps this name to
                // MODEDECLARATIONREFSLocalType, so the runtime builds the child wrapper as that
                // type.
                return (TRIGGERIPDUSENDCONDITION.MODEDECLARATIONREFSLocalType)GetElement(XName.Get("MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns a new instance of the same type, produced by XTypedServices.CloneXTypedElement,
        /// so the caller gets a TRIGGERIPDUSENDCONDITION and not a bare XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TRIGGERIPDUSENDCONDITION>(this);
        }
        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a duplicate key, so a
        /// second call would fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0"), typeof(TRIGGERIPDUSENDCONDITION.MODEDECLARATIONREFSLocalType));
        }
        /// <summary>
        /// Returns the sequence built in the static constructor, so children written through
        /// properties follow the declared order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Local wrapper for MODE-DECLARATION-REFS, the container under the outer element whose
        /// only child type is MODE-DECLARATION-REF, which may repeat.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MODEDECLARATIONREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Created lazily by the MODEDECLARATIONREF getter; null until the first read or a
            /// non-null write.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> MODEDECLARATIONREFField;
            /// <summary>
            /// This class has its own static map, separate from the outer class's field of the same
            /// name, and it maps MODE-DECLARATION-REF to REF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Same wrapping cast as the outer class, but for an XElement that holds the
            /// MODE-DECLARATION-REFS container itself.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRIGGERIPDUSENDCONDITION.MODEDECLARATIONREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TRIGGERIPDUSENDCONDITION.MODEDECLARATIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Follows the same order as the outer static constructor: license check, runtime
            /// initialization, then the dictionary is created before BuildElementDictionary fills
            /// it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MODEDECLARATIONREFSLocalType()
            {
                LicenseManager.Validate(typeof(TRIGGERIPDUSENDCONDITION.MODEDECLARATIONREFSLocalType));
                Licensing.LicenseRuntime.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MODEDECLARATIONREFSLocalType()
            {
                Licensing.LicenseRuntime.Initialize();
            }
            /// <summary>
            /// A list view over the MODE-DECLARATION-REF children: for a container with two such
            /// children, the getter returns a list whose Count is 2, and adding a REF to it adds a
            /// child element.
            /// </summary>
            public IList<REF> MODEDECLARATIONREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list object is created on first access and reused afterwards, so
                    // repeated reads return the same instance.
                    if ((object)MODEDECLARATIONREFField == null)
                    {
                        MODEDECLARATIONREFField = new XTypedList<REF>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return MODEDECLARATIONREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // There are three cases: null drops the cached list, the first non-null write
                    // builds a list from value through XTypedList.Initialize, and later writes
                    // replace the contents of the existing list through XTypedServices.SetList.
                    if ((object)value == null)
                        MODEDECLARATIONREFField = null;
                    else if ((object)MODEDECLARATIONREFField == null)
                        MODEDECLARATIONREFField = XTypedList<REF>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"));
                    else
                        XTypedServices.SetList(MODEDECLARATIONREFField, value);
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// This is the container's own tag, and it matches the name the outer class uses in
            /// GetElement and SetElement.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("MODE-DECLARATION-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Generator;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TRIGGERIPDUSENDCONDITION.MODEDECLARATIONREFSLocalType>(this);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("MODE-DECLARATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            /// <summary>
            /// Unlike the outer class, this returns ContentModelEntity.Default and not a sequence
            /// built in the static constructor, because the container declares only the one
            /// repeating child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
    /// <summary>
    /// Wrapper for TRIGGER-IN-SYSTEM-INSTANCE-REF, which holds four kinds of REF children: a
    /// composition, any number of components, a port and a target trigger.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TRIGGERINSYSTEMINSTANCEREF : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Backs the only repeating child of this element; the other three REF children are read
        /// and written directly through GetElement and SetElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTCOMPONENTREFField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// A four-entry sequence that fixes the order of the children when the element is written.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TRIGGERINSYSTEMINSTANCEREF(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TRIGGERINSYSTEMINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TRIGGERINSYSTEMINSTANCEREF()
        {
            LicenseManager.Validate(typeof(TRIGGERINSYSTEMINSTANCEREF));
            Licensing.LicenseRuntime.Initialize();
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order here is the order in the XML: setting TARGETTRIGGERREF and then
            // CONTEXTPORTREF on an empty instance still places CONTEXT-PORT-REF before
            // TARGET-TRIGGER-REF.
            contentModel =  new SequenceContentModelEntity(
                                new ContentModelEntity[] { 
                                    new NamedContentModelEntity(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0")), 
                                    new NamedContentModelEntity(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0")), 
                                    new NamedContentModelEntity(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0")), 
                                    new NamedContentModelEntity(XName.Get("TARGET-TRIGGER-REF", "http://autosar.org/schema/r4.0")), 
                                });
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TRIGGERINSYSTEMINSTANCEREF()
        {
            Licensing.LicenseRuntime.Initialize();
        }

        /// <summary>
        /// A single REF child; the getter casts the result of GetElement, so the registered type
        /// for this name must stay REF.
        /// </summary>
        public REF CONTEXTCOMPOSITIONREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)GetElement(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Maps to the CONTEXT-COMPONENT-REF children in document order; the list is created on
        /// first read and reused after that, just like MODEDECLARATIONREF in the nested class.
        /// </summary>
        public IList<REF> CONTEXTCOMPONENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                if ((object)CONTEXTCOMPONENTREFField == null)
                {
                    CONTEXTCOMPONENTREFField = new XTypedList<REF>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                }
                return CONTEXTCOMPONENTREFField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passing null only clears the cached list reference, the first non-null write
                // builds the list from value, and later non-null writes copy value into the
                // existing list through XTypedServices.SetList.
                if ((object)value == null)
                    CONTEXTCOMPONENTREFField = null;
                else if ((object)CONTEXTCOMPONENTREFField == null)
                    CONTEXTCOMPONENTREFField = XTypedList<REF>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                else
                    XTypedServices.SetList(CONTEXTCOMPONENTREFField, value);
            }
        }

        /// <summary>
        /// Stands third in the sequence, after the CONTEXT-COMPONENT-REF entries and before
        /// TARGET-TRIGGER-REF.
        /// </summary>
        public REF CONTEXTPORTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)GetElement(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Stands last in the content model, so a newly set target trigger reference follows the
        /// other three kinds of children.
        /// </summary>
        public REF TARGETTRIGGERREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)GetElement(XName.Get("TARGET-TRIGGER-REF", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("TARGET-TRIGGER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Shared static map with all four names registered to REF, so children that the runtime
        /// reads back are wrapped as REF.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Tag checked against the XML: the hyphenated TRIGGER-IN-SYSTEM-INSTANCE-REF, which is not
        /// the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("TRIGGER-IN-SYSTEM-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Generator;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a copy typed as TRIGGERINSYSTEMINSTANCEREF, produced by
        /// XTypedServices.CloneXTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TRIGGERINSYSTEMINSTANCEREF>(this);
        }
        /// <summary>
        /// Adds the four names once, in the same order as the content model; Add would throw if a
        /// name were listed twice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-TRIGGER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        /// <summary>
        /// Hands the shared four-entry sequence to the runtime, which uses it to order the children
        /// written by the setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
