/*
 * Typed CLR wrapper for one XML element with two ordered children, an IDENTIFIER then a
 * SINGLELANGUAGELONGNAME, built on the LINQ to XSD runtime. The static constructor first validates
 * the license and runs a runtime check, then fills the shared child-type map and the sequence
 * content model. Both use the same two qualified names that the properties pass to GetElement and
 * SetElement. The IXMetaData members expose this shared state to the runtime for casting, cloning
 * and ordering children.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.ComponentModel;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    ///A stub class to allow the xml-elements "XREFTARGET" to be mapped to CLR types.
    ///</summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class XREFTARGET : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static  Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator XREFTARGET(XElement xe) {
            return XTypedServices.ToXTypedElement<XREFTARGET>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before any use of the type; a failing license or runtime check makes every
        /// later use throw a TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static XREFTARGET() {
            System.ComponentModel.LicenseManager.Validate(typeof(XREFTARGET));
            Protection.RuntimeCheck.Verify();
            // Must be created before BuildElementDictionary adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order here, identifier first and long name second, fixes where SetElement
            // inserts each child; it must match the keys in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.Strings.Get(200978), Protection.Strings.Get(6802)))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XREFTARGET() {
            Protection.RuntimeCheck.Verify();
        }
        
        /// <summary>
        /// First child of the sequence; the getter's cast depends on the dictionary mapping this
        /// name to IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child, placed after SHORTNAME by the content model regardless of the order in
        /// which the setters are called.
        /// </summary>
        public SINGLELANGUAGELONGNAME LONGNAME1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SINGLELANGUAGELONGNAME)(base.GetElement(XName.Get(Protection.Strings.Get(200978), Protection.Strings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.Strings.Get(200978), Protection.Strings.Get(6802)), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Qualified name of the mapped schema element, in the same namespace as both
                // children.
                return XName.Get(Protection.Strings.Get(100840), Protection.Strings.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns an independent deep copy typed as XREFTARGET.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<XREFTARGET>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated name, so the two keys must stay distinct.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            XREFTARGET.localElementDictionary.Add(XName.Get(Protection.Strings.Get(6778), Protection.Strings.Get(6802)), typeof(IDENTIFIER));
            XREFTARGET.localElementDictionary.Add(XName.Get(Protection.Strings.Get(200978), Protection.Strings.Get(6802)), typeof(SINGLELANGUAGELONGNAME));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return XREFTARGET.contentModel;
        }
    }
}
