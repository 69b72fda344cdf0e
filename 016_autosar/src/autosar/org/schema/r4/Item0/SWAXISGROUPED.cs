using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// <para>Global element declaration.</para>
    /// </summary>
    /// <remarks>
    /// <para>This element has been declared in the '<c>http://autosar.org/schema/r4.0</c>' namespace.</para>
    /// </remarks>
    public class SWAXISGROUPED : Xml.Schema.Linq.XTypedElement, IXMetaData {
        
        #region XMetaData
        
        /// <summary>
        /// Local element's dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            // The same static dictionary is shared by all instances and is never changed after the
            // static constructor fills it.
            get{ return localElementDictionary; }
        }

        /// <summary>
        /// Root node name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName{
            // Typed lookup and conversion depend on this exact local name and namespace; the
            // casing and hyphens must match the schema.
            get{ return XName.Get("SW-AXIS-GROUPED", "http://autosar.org/schema/r4.0"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin{ 
            get{ return SchemaOrigin.XObjects; } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager{ 
            get{ return LinqToXsdTypeManager.Instance; } 
        }
        #endregion

        /// <summary>
        /// Explicit conversion from <see cref="XElement"/>. 
        /// </summary>
        /// <param name="xe">The source.</param>
        /// <returns>Type casted to <see cref="SWAXISGROUPED"/>.</returns>
        public static explicit operator SWAXISGROUPED(XElement xe) {
            // Wraps the given element rather than copying it, so changes through the typed object
            // show in the source XElement.
            return XTypedServices.ToXTypedElement<SWAXISGROUPED>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before any static member or instance is used, so the dictionary is
        /// filled before an element is converted or read.
        /// </summary>
        static SWAXISGROUPED() {
            // License validation runs first; if it throws, the type initializer fails and every
            // later use of this class throws TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(SWAXISGROUPED));
            localElementDictionary =  new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SWAXISGROUPED"/> class. 
        /// </summary>
        public SWAXISGROUPED() {
        }

        #region Children
        /// <summary>
        /// Optional child element ([Min, Max] occurence: [0, 1]).
        /// </summary>
        public FLOAT MAXGRADIENT {
            // The child is looked up by its namespaced name; when MAX-GRADIENT is absent the
            // getter returns null rather than throwing.
            get{ return (FLOAT)GetElement(XName.Get("MAX-GRADIENT", "http://autosar.org/schema/r4.0")); }
            // These names must match the ones registered in BuildElementDictionary, or the child
            // is not mapped to its typed class.
            set{ SetElement(XName.Get("MAX-GRADIENT", "http://autosar.org/schema/r4.0"), value); }
        }
        /// <summary>
        /// Optional child element ([Min, Max] occurence: [0, 1]).
        /// </summary>
        public MONOTONYENUM MONOTONY {
            get{ return (MONOTONYENUM)GetElement(XName.Get("MONOTONY", "http://autosar.org/schema/r4.0")); }
            set{ SetElement(XName.Get("MONOTONY", "http://autosar.org/schema/r4.0"), value); }
        }
        /// <summary>
        /// Optional child element ([Min, Max] occurence: [0, 1]).
        /// </summary>
        public REF SHAREDAXISTYPEREF {
            get{ return (REF)GetElement(XName.Get("SHARED-AXIS-TYPE-REF", "http://autosar.org/schema/r4.0")); }
            set{ SetElement(XName.Get("SHARED-AXIS-TYPE-REF", "http://autosar.org/schema/r4.0"), value); }
        }
        /// <summary>
        /// Optional child element ([Min, Max] occurence: [0, 1]).
        /// </summary>
        public AXISINDEXTYPE SWAXISINDEX {
            get{ return (AXISINDEXTYPE)GetElement(XName.Get("SW-AXIS-INDEX", "http://autosar.org/schema/r4.0")); }
            set{ SetElement(XName.Get("SW-AXIS-INDEX", "http://autosar.org/schema/r4.0"), value); }
        }
        /// <summary>
        /// Optional child element ([Min, Max] occurence: [0, 1]).
        /// </summary>
        public AUTOSARPARAMETERREF ARPARAMETER {
            get{ return (AUTOSARPARAMETERREF)GetElement(XName.Get("AR-PARAMETER", "http://autosar.org/schema/r4.0")); }
            set{ SetElement(XName.Get("AR-PARAMETER", "http://autosar.org/schema/r4.0"), value); }
        }
        #endregion
        
        /// <summary>
        /// Clones current object.
        /// </summary>
        /// <returns>A clone of this instance</returns>
        public override XTypedElement Clone() {
            // Returns a new typed element of the same class, so the copy keeps the child mapping
            // above.
            return XTypedServices.CloneXTypedElement<SWAXISGROUPED>(this);
        }
        
        #region Helper methods
        /// <summary>
        /// Builds the local element dictionary.
        /// </summary>
        static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may be listed only
            // once; a repeated entry would break the static constructor.
            localElementDictionary.Add(XName.Get("MAX-GRADIENT", "http://autosar.org/schema/r4.0"), typeof(FLOAT));
            localElementDictionary.Add(XName.Get("MONOTONY", "http://autosar.org/schema/r4.0"), typeof(MONOTONYENUM));
            localElementDictionary.Add(XName.Get("SHARED-AXIS-TYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SW-AXIS-INDEX", "http://autosar.org/schema/r4.0"), typeof(AXISINDEXTYPE));
            localElementDictionary.Add(XName.Get("AR-PARAMETER", "http://autosar.org/schema/r4.0"), typeof(AUTOSARPARAMETERREF));
        }
        
        /// <summary>
        /// Gets the content model information.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // The default content model imposes no order on the five children, so each one is read
            // and written by name alone.
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
