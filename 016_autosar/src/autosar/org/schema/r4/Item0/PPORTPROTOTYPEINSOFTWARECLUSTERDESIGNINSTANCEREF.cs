/*
 * Wraps an XML element as a typed object whose three REF children come in a fixed order: a single
 * root reference, a repeatable list of context references, and a single target reference. The
 * target name argument matches the one used for the target in the class above. The static
 * constructor validates the license, fills the shared name-to-type dictionary and builds the
 * sequence content model, which the IXMetaData members then expose to the typing library. The
 * single-valued properties read and write children of the wrapped XML directly, while the list
 * property goes through a lazily built cached view.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Names the license provider that LicenseManager.Validate checks during static construction.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTSWCOMPONENTPROTOTYPEREFField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF(XElement xe)
        {
            // Explicit conversion that gives the typed view of an XElement read from a document.
            return XTypedServices.ToXTypedElement<PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF()
        {
            // A failed license check throws here, before either table is built. The type
            // initializer then fails, and every later use of the type fails too.
            global::System.ComponentModel.LicenseManager.Validate(typeof(PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF));
            localElementDictionary = new Dictionary<XName, Type>();
            // BuildElementDictionary adds to the field directly, so it must run after the
            // dictionary is created.
            BuildElementDictionary();
            // The three names appear in the same order as the properties and the Add calls below,
            // and they share one namespace argument.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(92858), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113316), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PPORTPROTOTYPEINSOFTWARECLUSTERDESIGNINSTANCEREF()
        {
            return;
        }

        public REF CONTEXTROOTSWCLUSTERDESIGNCOMPONENTPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the child with this name in the wrapped element. The cast holds because
                // the dictionary maps this name to REF.
                return (REF)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public IList<REF> CONTEXTSWCOMPONENTPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if ((this.CONTEXTSWCOMPONENTPROTOTYPEREFField == null))
                {
                    // The first read builds a list bound to this element and the context element
                    // name, and later reads return that same list.
                    this.CONTEXTSWCOMPONENTPROTOTYPEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(92858), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.CONTEXTSWCOMPONENTPROTOTYPEREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Null clears only the cached view. A following get builds a new one over the same
                // element name.
                if ((value == null))
                {
                    this.CONTEXTSWCOMPONENTPROTOTYPEREFField = null;
                }
                else
                {
                    if ((this.CONTEXTSWCOMPONENTPROTOTYPEREFField == null))
                    {
                        // If no view exists yet, Initialize creates one filled from the given
                        // values. Otherwise, SetList swaps the contents of the existing view.
                        this.CONTEXTSWCOMPONENTPROTOTYPEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(92858), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList(this.CONTEXTSWCOMPONENTPROTOTYPEREFField, value);
                    }
                }
            }
        }
        
        public REF TARGETPPORTPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same name arguments as the target property of the class above, so both
                // classes read the target child under one name.
                return (REF)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113316), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113316), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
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
                // The schema type name for this class, which is not one of its child element
                // names.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113576), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Xsd;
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
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each name must appear once or the static
            // constructor fails.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113464), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(92858), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113316), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            return;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands back the single model built in the static constructor, which every instance
            // shares.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
