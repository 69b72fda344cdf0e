/*
 * Wraps an AUTOSAR r4.0 ALIAS-NAME-ASSIGNMENT XML element as a typed object built on the LINQ to
 * XSD runtime. The static constructor runs once per type, before any use. It checks a component
 * license, then fills two shared tables: a map from child element name to wrapper type, and the
 * ordered sequence of allowed children. Each property reads or writes one namespaced child element
 * through GetElement and SetElement. The IXMetaData members hand the shared tables, schema name
 * and type manager back to the runtime.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    /// <summary>
    ///  
    ///       	Assignment of an alias name, i.e. a different name describing the same object of a different context.
    ///       
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ALIASNAMEASSIGNMENT : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled only in the static constructor. It maps each child
        /// element name to the CLR type its content is wrapped in, so IDENTIFIABLE-REF and
        /// FLAT-INSTANCE-REF both map to REF.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Holds the ordered list of allowed children. It is built once and returned by
        /// GetContentModel to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [DebuggerStepThrough()]
        public static explicit operator ALIASNAMEASSIGNMENT(XElement xe)
        {
            // Conversion goes through the shared type manager rather than calling the public
            // constructor, so the result is tied to the given XElement.
            return XTypedServices.ToXTypedElement<ALIASNAMEASSIGNMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerStepThrough()]
        static ALIASNAMEASSIGNMENT()
        {
            // LicenseManager.Validate throws when the license check fails. Because this runs in a
            // static constructor, such a failure surfaces as a TypeInitializationException on
            // first use of the type, and later uses fail as well.
            System.ComponentModel.LicenseManager.Validate(typeof(ALIASNAMEASSIGNMENT));
            // The dictionary must be created before BuildElementDictionary runs, since that method
            // only adds entries to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence fixes child order as SHORT-LABEL, IDENTIFIABLE-REF, FLAT-INSTANCE-REF,
            // then VARIATION-POINT. This order must match the schema, so changing a property
            // without changing this list leaves the two out of step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IDENTIFIABLE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("FLAT-INSTANCE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    });
        }
        
        [DebuggerStepThrough()]
        public ALIASNAMEASSIGNMENT()
        {
        }
        
        /// <summary>
        ///  
        ///       			"Short label" used as a commonly accepted alias for the identifiable object in the context
        ///       		
        /// </summary>
        public STRING SHORTLABEL
        {
            [DebuggerStepThrough()]
            get
            {
                // The untyped result of GetElement is cast to STRING. The element name and
                // namespace here must match the entry in BuildElementDictionary.
                return ((STRING)(GetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  
        ///       			Reference to an object that is in the (directly) included package by the alias package in which this is the ARPackage.
        ///       		
        /// </summary>
        public REF IDENTIFIABLEREF
        {
            [DebuggerStepThrough()]
            get
            {
                // The type is REF, as for FLATINSTANCEREF below, so only the element name tells
                // the two references apart.
                return ((REF)(GetElement(XName.Get("IDENTIFIABLE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("IDENTIFIABLE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///  
        ///       			(Flat) Reference to an Identifiable within the Flat-map.
        ///       		
        /// </summary>
        public REF FLATINSTANCEREF
        {
            [DebuggerStepThrough()]
            get
            {
                return ((REF)(GetElement(XName.Get("FLAT-INSTANCE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("FLAT-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            [DebuggerStepThrough()]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThrough()]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough()]
            get
            {
                // The schema name is the hyphenated XML form, not the CLR class name, and the
                // runtime uses it to match elements to this type.
                return XName.Get("ALIAS-NAME-ASSIGNMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough()]
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerStepThrough()]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerStepThrough()]
        public override XTypedElement Clone()
        {
            // The generic argument ensures the copy comes back as this wrapper type rather than as
            // a plain XTypedElement.
            return XTypedServices.CloneXTypedElement<ALIASNAMEASSIGNMENT>(this);
        }
        
        [DebuggerStepThrough()]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each element name may appear only once.
            // A repeated name would fail the static constructor.
            localElementDictionary.Add(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("IDENTIFIABLE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("FLAT-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [DebuggerStepThrough()]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every instance returns the same shared object built in the static constructor.
            return contentModel;
        }
    }
}
