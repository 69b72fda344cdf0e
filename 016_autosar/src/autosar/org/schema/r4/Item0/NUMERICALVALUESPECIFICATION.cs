/*
 * Presents an XML element as a typed object with three children: a short label, a variation point
 * and a numerical value. Type initialization checks the license and then fills two static tables
 * keyed by the same names: a name-to-class dictionary and a sequence content model. The properties
 * get and set children through the base class using those names. The IXMetaData members give the
 * runtime these tables, the schema name and the type manager. Each name is built from a pair of
 * StringTable keys, and the pairs must agree wherever they occur.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Licensing;
    
    
    /// <summary>
    /// Names the provider that LicenseManager.Validate consults in the static constructor. A
    /// refused license makes Validate throw.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class NUMERICALVALUESPECIFICATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each child element name to its wrapper class and is
        /// populated once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Assigned once during type initialization and handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps a given XElement as this type through the shared type manager, which resolves
        /// child elements to their generated classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator NUMERICALVALUESPECIFICATION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NUMERICALVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The license check comes first, so a failure leaves both tables unbuilt and every later
        /// touch of the type throws TypeInitializationException. Creating the dictionary must
        /// precede BuildElementDictionary, which writes straight into the field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static NUMERICALVALUESPECIFICATION() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(NUMERICALVALUESPECIFICATION));
            ModuleInitializer.Initialize();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Declares the order short label, variation point, value. The third entry uses key
            // 4748 where the rule-based sibling type uses 111570.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringTable.Get(29694), StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringTable.Get(4748), StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Each new instance calls ModuleInitializer.Initialize once more, on top of the call made
        /// during type initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NUMERICALVALUESPECIFICATION() {
            ModuleInitializer.Initialize();
        }

        /// <summary>
        /// Reads and writes the child keyed 29694/6802 and casts it to IDENTIFIER, matching the
        /// first dictionary entry.
        /// </summary>
        public IDENTIFIER SHORTLABEL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(29694), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(29694), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the child keyed 6948/6802, the middle entry of the sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the child keyed 4748/6802 and casts it to NUMERICALVALUEVARIATIONPOINT.
        /// The key pair must match the third dictionary entry.
        /// </summary>
        public NUMERICALVALUEVARIATIONPOINT VALUE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((NUMERICALVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(4748), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(4748), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Hands out the static dictionary itself, so a change made through it is seen by all
        /// instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name is keyed 111692/6802, distinct from each child element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(StringTable.Get(111692), StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Marks the class as coming from a schema type, not from a global element declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Type;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the same shared type manager instance that the explicit conversion
                // operator uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The library helper copies this element, and the type argument makes the clone a
        /// NUMERICALVALUESPECIFICATION again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NUMERICALVALUESPECIFICATION>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor. A duplicate name would make Add throw and abort
        /// type initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringTable.Get(29694), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringTable.Get(4748), StringTable.Get(6802)), typeof(NUMERICALVALUEVARIATIONPOINT));
        }

        /// <summary>
        /// Returns the one shared sequence model instead of building one per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
