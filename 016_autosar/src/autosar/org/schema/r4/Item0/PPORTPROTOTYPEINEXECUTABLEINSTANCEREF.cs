/*
 * Wraps an XML element as a typed object with three REF-typed children in a fixed order: a single
 * root reference, a repeatable list of context references, and a single target reference. The
 * static constructor first validates the license, then fills the shared name-to-type dictionary
 * and builds the sequence content model. The IXMetaData members hand those two shared tables to
 * the typing library. Instances come from the explicit XElement conversion or the empty
 * constructor. The single-valued properties read and write child elements of the wrapped XML,
 * while the list property keeps a cached view.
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
    /// Names the license provider that LicenseManager.Validate consults when the static constructor
    /// runs.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PPORTPROTOTYPEINEXECUTABLEINSTANCEREF : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<REF> CONTEXTCOMPONENTPROTOTYPEREFField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PPORTPROTOTYPEINEXECUTABLEINSTANCEREF(XElement xe)
        {
            // Lets callers write an explicit cast on an XElement to get this typed view of it.
            return XTypedServices.ToXTypedElement<PPORTPROTOTYPEINEXECUTABLEINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PPORTPROTOTYPEINEXECUTABLEINSTANCEREF()
        {
            // Runs first. If no license is granted, Validate throws and the type initializer fails
            // before either table is built, so every later use of the type also fails.
            global::System.ComponentModel.LicenseManager.Validate(typeof(PPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            // The dictionary must exist before BuildElementDictionary adds to it; otherwise that
            // call would hit a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entry order matches the property order and the Add order below. All three names use
            // the same namespace argument.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113234), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(93408), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113316), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
            return;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PPORTPROTOTYPEINEXECUTABLEINSTANCEREF()
        {
            return;
        }
        
        public REF CONTEXTROOTSWCOMPONENTPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the typed child with this name from the wrapped element. The cast relies
                // on the dictionary mapping this name to REF.
                return (REF)base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113234), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113234), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public IList<REF> CONTEXTCOMPONENTPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if ((this.CONTEXTCOMPONENTPROTOTYPEREFField == null))
                {
                    // The first read builds a list bound to this element and the context element
                    // name, so later reads return the same object.
                    this.CONTEXTCOMPONENTPROTOTYPEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(93408), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.CONTEXTCOMPONENTPROTOTYPEREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A null value only drops the cached view, and the next get builds a fresh one.
                if ((value == null))
                {
                    this.CONTEXTCOMPONENTPROTOTYPEREFField = null;
                }
                else
                {
                    if ((this.CONTEXTCOMPONENTPROTOTYPEREFField == null))
                    {
                        // With no cached view yet, Initialize builds one from the given values.
                        // Otherwise, SetList replaces the contents of the existing view.
                        this.CONTEXTCOMPONENTPROTOTYPEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(93408), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList(this.CONTEXTCOMPONENTPROTOTYPEREFField, value);
                    }
                }
            }
        }
        
        public REF TARGETPPORTPROTOTYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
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
                // The schema type name for this class, which differs from each of the three child
                // element names.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113374), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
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
            // Each name can be added only once. Dictionary.Add throws on a duplicate key, and that
            // would fail the static constructor.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113234), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(93408), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113316), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            return;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the one model built in the static constructor, which every instance shares.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
