/*
 * Gives typed property access to an XML element in the r4.0 namespace that holds a port prototype
 * reference, a root parameter data prototype reference, any number of context data prototype
 * references and a target data prototype reference. The type's one-time static setup checks the
 * license, records which wrapper type each child name maps to and defines the expected child
 * sequence. The LINQ to XSD runtime reads that setup through the explicit IXMetaData members.
 * Single children are read and written directly on the XML, while the repeatable child goes
 * through a list created on demand.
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
    public class PARAMETERINATOMICSWCTYPEINSTANCEREF : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the list wrapper for CONTEXT-DATA-PROTOTYPE-REF children. It is null before the
        /// first read and after a null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTDATAPROTOTYPEREFField;
        
        /// <summary>
        /// Static lookup from child element name to wrapper type, filled once and shared by every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Explicit cast from XElement, delegated to XTypedServices with the shared type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PARAMETERINATOMICSWCTYPEINSTANCEREF(XElement xe) => XTypedServices.ToXTypedElement<PARAMETERINATOMICSWCTYPEINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);

        /// <summary>
        /// Ordered model of the allowed children, created once and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PARAMETERINATOMICSWCTYPEINSTANCEREF()
        {
            // Runs before the metadata is built; if LicenseManager.Validate throws, type
            // initialization fails and no instance can be created.
            System.ComponentModel.LicenseManager.Validate(typeof(PARAMETERINATOMICSWCTYPEINSTANCEREF));
            ProtectionRuntime.Loader.Initialize();
            // Must be assigned before BuildElementDictionary adds its four entries.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // The expected order is port prototype, root parameter data prototype, context data
            // prototype, then target data prototype.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ROOT-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))
			});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PARAMETERINATOMICSWCTYPEINSTANCEREF() => ProtectionRuntime.Loader.Initialize();
        
        public REF PORTPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => (REF)GetElement(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => SetElement(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
        }
        public REF ROOTPARAMETERDATAPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => (REF)GetElement(XName.Get("ROOT-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => SetElement(XName.Get("ROOT-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
        }
        public IList<REF> CONTEXTDATAPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Creating the list lazily means every read after the first shares one wrapper
                // over the same XML children.
                if ((object)CONTEXTDATAPROTOTYPEREFField == null)
                {
                    CONTEXTDATAPROTOTYPEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                }
                return CONTEXTDATAPROTOTYPEREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null value clears only the cached wrapper, and a later get starts over with a
                // new list.
                if ((object)value == null)
                {
                    CONTEXTDATAPROTOTYPEREFField = null;
                    return;
                }
                if ((object)CONTEXTDATAPROTOTYPEREFField == null)
                {
                    // On first assignment, Initialize builds the wrapper bound to this element and
                    // fills it from value.
                    CONTEXTDATAPROTOTYPEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                    return;
                }
                // When a wrapper already exists, SetList replaces its contents with value rather
                // than creating a new list.
                XTypedServices.SetList(CONTEXTDATAPROTOTYPEREFField, value);
            }
        }
        public REF TARGETDATAPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => (REF)GetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => SetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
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
            get => XName.Get("PARAMETER-IN-ATOMIC-SWC-TYPE-INSTANCE-REF", "http://autosar.org/schema/r4.0");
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
        /// Returns a new instance copied through XTypedServices, typed as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<PARAMETERINATOMICSWCTYPEINSTANCEREF>(this);
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Every key is distinct; adding a name twice would throw ArgumentException inside the
            // static constructor.
            localElementDictionary.Add(XName.Get("PORT-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("ROOT-PARAMETER-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        /// <summary>
        /// Hands the runtime the shared sequence model built once for this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }
}
