/*
 * Wraps an XML element in the r4.0 namespace as a typed object whose four child references are
 * read and written through properties that work directly on the underlying XML. The static
 * constructor runs once for the type: it validates the license, fills the name-to-type dictionary
 * and then builds the sequence content model. Both pieces are shared by all instances and are
 * handed to the LINQ to XSD runtime through the explicit IXMetaData members. The three single
 * children go through GetElement and SetElement, while the repeatable context component reference
 * is kept as a list bound to this element and created on demand.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Collections;

    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PARAMETERDATAPROTOTYPEINSYSTEMINSTANCEREF : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list over the CONTEXT-COMPONENT-REF children. It stays null until the getter
        /// first runs, and returns to null whenever the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTCOMPONENTREFField;
        
        /// <summary>
        /// Shared by every instance and filled exactly once in the static constructor. It maps each
        /// child element name to REF, the type used to wrap that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Lets a loaded XElement be cast to this type; the conversion is delegated to
        /// XTypedServices with the shared type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PARAMETERDATAPROTOTYPEINSYSTEMINSTANCEREF(XElement xe) => XTypedServices.ToXTypedElement<PARAMETERDATAPROTOTYPEINSYSTEMINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Describes the order of child elements that the runtime expects for this type; the static
        /// constructor builds it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PARAMETERDATAPROTOTYPEINSYSTEMINSTANCEREF()
        {
            // Validation comes before any metadata is built. LicenseManager.Validate throws
            // LicenseException when no valid license is granted, so the type then never finishes
            // initializing.
            LicenseManager.Validate(typeof(PARAMETERDATAPROTOTYPEINSYSTEMINSTANCEREF));
            ProtectionRuntime.Loader.Initialize();
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method only adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Children are expected in this order: composition, component, port, then target
            // parameter data prototype.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("TARGET-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))
			});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PARAMETERDATAPROTOTYPEINSYSTEMINSTANCEREF() => ProtectionRuntime.Loader.Initialize();
        
        public REF CONTEXTCOMPOSITIONREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => (REF)GetElement(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"));
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => SetElement(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), value);
        }
        public IList<REF> CONTEXTCOMPONENTREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Built on first read, so every later read returns the same list bound to this
                // element.
                if ((object)CONTEXTCOMPONENTREFField == null)
                {
                    CONTEXTCOMPONENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                }
                return CONTEXTCOMPONENTREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null only drops the cached list; the next get builds a new empty
                // wrapper.
                if ((object)value == null)
                {
                    CONTEXTCOMPONENTREFField = null;
                    return;
                }
                if ((object)CONTEXTCOMPONENTREFField == null)
                {
                    // With no cached list yet, Initialize creates one bound to this element and
                    // loads it from value.
                    CONTEXTCOMPONENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"));
                    return;
                }
                // An existing list keeps its identity and has its contents replaced by those of
                // value.
                XTypedServices.SetList(CONTEXTCOMPONENTREFField, value);
            }
        }
        public REF CONTEXTPORTREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => (REF)GetElement(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"));
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => SetElement(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"), value);
        }
        public REF TARGETPARAMETERDATAPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => (REF)GetElement(XName.Get("TARGET-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => SetElement(XName.Get("TARGET-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => localElementDictionary;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => XName.Get("PARAMETER-DATA-PROTOTYPE-IN-SYSTEM-INSTANCE-REF", "http://autosar.org/schema/r4.0");
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => (SchemaOrigin)3;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => LinqToXsdTypeManager.Instance;
        }

        /// <summary>
        /// Produces a copy through XTypedServices, typed as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<PARAMETERDATAPROTOTYPEINSYSTEMINSTANCEREF>(this);
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each name is added once; a repeated key would make Add throw ArgumentException and
            // fail the static constructor.
            localElementDictionary.Add(XName.Get("CONTEXT-COMPOSITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-COMPONENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        /// <summary>
        /// Returns the one sequence built in the static constructor, shared by every instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }
}
