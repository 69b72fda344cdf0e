/*
 * Wraps an r4.0 XML element as a LINQ to XSD typed object that holds four global time correction
 * settings: three TIMEVALUE children and one POSITIVEINTEGER child. The static constructor runs
 * once per type. It checks the license, then fills two static tables that every instance shares: a
 * map from child element name to wrapper type, and a sequence content model that gives the
 * children's order. The properties read and write children by qualified name through the base
 * class. The IXMetaData members hand the shared tables, the element's own schema name and the type
 * manager to the runtime.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using XmlBaseType = System.Xml.Linq.XElement;
using tormeVik11ODC9ip7NOh9O;
using doKU7neSEUKkEWYqkb;
using HjvBLbZ6V31OWBWLuH;
using Microsoft.CSharp;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    #region Schema Element GLOBALTIMECORRECTIONPROPS
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up the license provider named here
    /// for this type.
    /// </summary>
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public class GLOBALTIMECORRECTIONPROPS : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Keyed by qualified child name, with the wrapper type for each child as the value. It is
        /// filled once in the static constructor and afterwards only read through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator GLOBALTIMECORRECTIONPROPS(XElement xe)
        {
            // Converts an existing XElement into this wrapper through the shared type manager.
            // IXMetaData.TypeManager returns the same manager instance.
            return XTypedServices.ToXTypedElement<GLOBALTIMECORRECTIONPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static GLOBALTIMECORRECTIONPROPS()
        {
            // Validate throws LicenseException when no license is granted. Because this runs in a
            // static constructor, the failure surfaces as TypeInitializationException, and every
            // later use of the type fails the same way for the rest of the process.
            LicenseManager.Validate(typeof(GLOBALTIMECORRECTIONPROPS));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw NullReferenceException during
            // type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The array order is the sequence order: adaption interval, jump threshold,
            // measurement duration, then corrections per duration. Each name here must match the
            // property's name string and the dictionary key exactly.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("OFFSET-CORRECTION-ADAPTION-INTERVAL", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("OFFSET-CORRECTION-JUMP-THRESHOLD", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("RATE-CORRECTION-MEASUREMENT-DURATION", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("RATE-CORRECTIONS-PER-MEASUREMENT-DURATION", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GLOBALTIMECORRECTIONPROPS()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public TIMEVALUE OFFSETCORRECTIONADAPTIONINTERVAL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Fetches the child with this qualified name and casts it to TIMEVALUE. The name
                // string must stay identical to the one in the setter, the content model and the
                // dictionary, or the property and the metadata will disagree.
                return (TIMEVALUE)GetElement(XName.Get("OFFSET-CORRECTION-ADAPTION-INTERVAL", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("OFFSET-CORRECTION-ADAPTION-INTERVAL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE OFFSETCORRECTIONJUMPTHRESHOLD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (TIMEVALUE)GetElement(XName.Get("OFFSET-CORRECTION-JUMP-THRESHOLD", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("OFFSET-CORRECTION-JUMP-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE RATECORRECTIONMEASUREMENTDURATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (TIMEVALUE)GetElement(XName.Get("RATE-CORRECTION-MEASUREMENT-DURATION", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("RATE-CORRECTION-MEASUREMENT-DURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other three properties, this child is typed POSITIVEINTEGER, matching its
        /// dictionary entry.
        /// </summary>
        public POSITIVEINTEGER RATECORRECTIONSPERMEASUREMENTDURATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (POSITIVEINTEGER)GetElement(XName.Get("RATE-CORRECTIONS-PER-MEASUREMENT-DURATION", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("RATE-CORRECTIONS-PER-MEASUREMENT-DURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static dictionary itself, not a copy, so any change made through
                // this interface affects every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("GLOBALTIMECORRECTIONPROPS", "http://autosar.org/schema/r4.0");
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
        private static void BuildElementDictionary()
        {
            // The four keys are distinct. Dictionary.Add throws ArgumentException on a duplicate,
            // which would fail the static constructor. Three entries map to TIMEVALUE and the last
            // maps to POSITIVEINTEGER.
            localElementDictionary.Add(XName.Get("OFFSET-CORRECTION-ADAPTION-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("OFFSET-CORRECTION-JUMP-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("RATE-CORRECTION-MEASUREMENT-DURATION", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("RATE-CORRECTIONS-PER-MEASUREMENT-DURATION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor, not a per-instance
            // model.
            return contentModel;
        }
    }
    #endregion
}
