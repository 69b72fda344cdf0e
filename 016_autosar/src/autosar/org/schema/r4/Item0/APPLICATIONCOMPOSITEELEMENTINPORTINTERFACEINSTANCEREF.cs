/*
 * Wraps an AUTOSAR r4.0 XML element as a typed object with one ROOT-DATA-PROTOTYPE-REF, a list of
 * CONTEXT-DATA-PROTOTYPE-REF entries and one TARGET-DATA-PROTOTYPE-REF, all of type REF. Each
 * property reads and writes child elements of the underlying XElement through the LINQ to XSD base
 * class. A static constructor builds the expected child sequence and a child-name-to-type map once
 * for the whole type. The IXMetaData members expose these to the LINQ to XSD runtime, together
 * with the schema name and the shared type manager.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace autosar.org.schema.r4.Item0
{
    public class APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<REF> CONTEXTDATAPROTOTYPEREFField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        [MethodImpl(MethodImplOptions.NoInlining)]

        public static explicit operator APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF(XElement xe)
        {
            // Turns an existing XElement into this typed view through the shared type manager
            // instead of building a new element.
            return XTypedServices.ToXTypedElement<APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // The sequence order ROOT, then CONTEXT, then TARGET is the child order the content
            // model describes for this element.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))});
            // Must follow the dictionary creation above, because BuildElementDictionary adds into
            // that instance.
            BuildElementDictionary();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF() {}

        public REF ROOTDATAPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Finds the child by its namespaced name and casts the result to REF.
                return ((REF)(GetElement(XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }


        public IList<REF> CONTEXTDATAPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Builds the list view on first access, so later reads return the same cached
                // object.
                if ((this.CONTEXTDATAPROTOTYPEREFField == null))
                {
                    this.CONTEXTDATAPROTOTYPEREFField = new XTypedList<REF>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.CONTEXTDATAPROTOTYPEREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null value only clears the cached view; the code here removes no existing
                // child elements.
                if ((value == null))
                {
                    this.CONTEXTDATAPROTOTYPEREFField = null;
                    return;
                }
                if ((this.CONTEXTDATAPROTOTYPEREFField == null))
                {
                    // With no cached view yet, a new list is created from the items in value and
                    // bound to this element.
                    this.CONTEXTDATAPROTOTYPEREFField = XTypedList<REF>.Initialize(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"));
                }
                else
                {
                    // With a view already cached, SetList puts the items of value into that same
                    // list object.
                    XTypedServices.SetList(this.CONTEXTDATAPROTOTYPEREFField, value);
                }
            }
        }

        public REF TARGETDATAPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The qualified XML name of the element this class represents.
                return XName.Get("APPLICATION-COMPOSITE-ELEMENT-IN-PORT-INTERFACE-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports the type as coming from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        public override XTypedElement Clone()
        {
            // Clone is handled by XTypedServices, with the concrete type given as the generic
            // argument.
            return XTypedServices.CloneXTypedElement<APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF>(this);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]

        static void BuildElementDictionary()
        {
            // All three child names map to REF; Dictionary.Add throws on a repeated key, so each
            // name may appear only once here.
            localElementDictionary.Add(XName.Get("ROOT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CONTEXT-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TARGET-DATA-PROTOTYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, shared by every instance.
            return contentModel;
        }
    }
}
