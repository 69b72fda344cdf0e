/*
 * Wraps an XML element in a typed object whose ten child elements are read and written through
 * properties, each addressed by an XName built from two StringTable lookups that all share the
 * namespace index 6802. The static constructor runs once per type and does four things in order:
 * it checks the license, calls RuntimeGuard, fills a name-to-type dictionary and builds a sequence
 * content model. The Xml.Schema.Linq runtime reads that shared static state through the explicit
 * IXMetaData members. A nested type wraps one child element that holds a repeated list of
 * references, kept in sync with the XML through an XTypedList.
 */
using System;
using System.ComponentModel;
using System.Xml.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The LicenseProvider attribute tells LicenseManager.Validate in the static constructor which
    /// provider to consult, so removing it changes how validation behaves for this type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SWAXISINDIVIDUAL : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance; it maps each child element name to the CLR type used to wrap
        /// it. It is filled once by BuildElementDictionary and returned unchanged through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ten child names as a sequence. GetContentModel hands it to the runtime, so its
        /// order is the order these children are expected to appear in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers cast a plain XElement to this type, for example (SWAXISINDIVIDUAL)element.
        /// XTypedServices.ToXTypedElement builds the wrapper using the shared LinqToXsdTypeManager
        /// instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWAXISINDIVIDUAL(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWAXISINDIVIDUAL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. If any step throws, the type fails to
        /// initialize and every later use of it fails as well.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWAXISINDIVIDUAL() {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted,
            // so type initialization stops here before any state is built.
            System.ComponentModel.LicenseManager.Validate(typeof(SWAXISINDIVIDUAL));
            // Called before the dictionary and content model are built, which are the only later
            // steps that call StringTable.Get.
            global::SchemaRuntime.RuntimeGuard.EnsureInitialized();
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on this field and would fail on a null reference.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a duplicate key, so two entries that resolved to the same
            // XName would break type initialization here.
            BuildElementDictionary();
            // The ten names here, the ten dictionary keys and the keys used by the properties must
            // stay identical. A property whose name is missing from this sequence has no position
            // recorded for it.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                        new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23162), global::SchemaRuntime.StringTable.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23210), global::SchemaRuntime.StringTable.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202764), global::SchemaRuntime.StringTable.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202814), global::SchemaRuntime.StringTable.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202850), global::SchemaRuntime.StringTable.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23230), global::SchemaRuntime.StringTable.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202886), global::SchemaRuntime.StringTable.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202926), global::SchemaRuntime.StringTable.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202966), global::SchemaRuntime.StringTable.Get(6802))),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202624), global::SchemaRuntime.StringTable.Get(6802))),
                        });
        }
        
        /// <summary>
        /// The instance constructor only repeats the RuntimeGuard call; it sets up no child
        /// elements, so a new instance starts with none of the ten children present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWAXISINDIVIDUAL() {
            global::SchemaRuntime.RuntimeGuard.EnsureInitialized();
        }
        
        /// <summary>
        /// Reads and writes the child keyed by index 23162 as a FLOAT. The getter casts the result
        /// of GetElement, and because this is a reference cast, a null result passes through as
        /// null.
        /// </summary>
        public FLOAT MAXGRADIENT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((FLOAT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23162), global::SchemaRuntime.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23162), global::SchemaRuntime.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the child keyed by index 23210 as a MONOTONYENUM, which matches the
        /// type registered for that name in BuildElementDictionary.
        /// </summary>
        public MONOTONYENUM MONOTONY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MONOTONYENUM)(base.GetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23210), global::SchemaRuntime.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23210), global::SchemaRuntime.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Index 202764 holds a REF. Four properties share the REF type and differ only by their
        /// key, so copying a property body means the key must change as well.
        /// </summary>
        public REF INPUTVARIABLETYPEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202764), global::SchemaRuntime.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202764), global::SchemaRuntime.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The value is the nested SWVARIABLEREFSLocalType. Its key, index 202814, is the same name
        /// that the nested type reports as its own SchemaName.
        /// </summary>
        public SWAXISINDIVIDUAL.SWVARIABLEREFSLocalType SWVARIABLEREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SWAXISINDIVIDUAL.SWVARIABLEREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202814), global::SchemaRuntime.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202814), global::SchemaRuntime.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the REF child keyed by index 202850; setting it goes through SetElement
        /// with that same name.
        /// </summary>
        public REF COMPUMETHODREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202850), global::SchemaRuntime.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202850), global::SchemaRuntime.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the REF child keyed by index 23230. Like MAXGRADIENT and MONOTONY, it
        /// uses a small table index rather than one in the 202000 range.
        /// </summary>
        public REF UNITREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23230), global::SchemaRuntime.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23230), global::SchemaRuntime.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes an INTEGERVALUEVARIATIONPOINT under index 202886. SWMINAXISPOINTS below
        /// uses the same type under a different key, 202926.
        /// </summary>
        public INTEGERVALUEVARIATIONPOINT SWMAXAXISPOINTS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGERVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202886), global::SchemaRuntime.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202886), global::SchemaRuntime.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the INTEGERVALUEVARIATIONPOINT child keyed by index 202926, the
        /// counterpart of SWMAXAXISPOINTS.
        /// </summary>
        public INTEGERVALUEVARIATIONPOINT SWMINAXISPOINTS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INTEGERVALUEVARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202926), global::SchemaRuntime.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202926), global::SchemaRuntime.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the REF child keyed by index 202966, the last of the four REF-typed
        /// children.
        /// </summary>
        public REF DATACONSTRREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202966), global::SchemaRuntime.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202966), global::SchemaRuntime.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its type, SWAXISGENERIC. Its key, index 202624, is the
        /// last entry in both the content model and the dictionary.
        /// </summary>
        public SWAXISGENERIC SWAXISGENERIC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SWAXISGENERIC)(base.GetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202624), global::SchemaRuntime.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202624), global::SchemaRuntime.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Explicit implementation, so it is reachable only through IXMetaData. It returns the
        /// shared static dictionary, which means every instance sees the same map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Builds the element name for this type from index 203000 in the shared namespace. No
        /// property or dictionary entry uses this index.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(203000), global::SchemaRuntime.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value the nested type reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager instance that the cast operator and the nested
        /// list use, so all conversions go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by XTypedServices.CloneXTypedElement, typed as this class, while the
        /// declared return type stays the base XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWAXISINDIVIDUAL>(this);
        }
        
        /// <summary>
        /// Adds ten entries in the same order as the content model. Three of the REF entries,
        /// together with INPUTVARIABLETYPEREF, map different names to one type, so the name, not
        /// the type, tells the children apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23162), global::SchemaRuntime.StringTable.Get(6802)), typeof(FLOAT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23210), global::SchemaRuntime.StringTable.Get(6802)), typeof(MONOTONYENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202764), global::SchemaRuntime.StringTable.Get(6802)), typeof(REF));
            // This entry maps index 202814 to the nested type, which lets the runtime wrap that
            // child as a SWVARIABLEREFSLocalType instead of a generic element.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202814), global::SchemaRuntime.StringTable.Get(6802)), typeof(SWAXISINDIVIDUAL.SWVARIABLEREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202850), global::SchemaRuntime.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(23230), global::SchemaRuntime.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202886), global::SchemaRuntime.StringTable.Get(6802)), typeof(INTEGERVALUEVARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202926), global::SchemaRuntime.StringTable.Get(6802)), typeof(INTEGERVALUEVARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202966), global::SchemaRuntime.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202624), global::SchemaRuntime.StringTable.Get(6802)), typeof(SWAXISGENERIC));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; it is never rebuilt per call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Nested wrapper for the child named by index 202814. It has no fixed properties; its only
        /// content is a list of AUTOSARVARIABLEREF children.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SWVARIABLEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view. It stays null until the getter first runs or
            /// the setter assigns a non-null list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<AUTOSARVARIABLEREF> AUTOSARVARIABLEField;
            
            /// <summary>
            /// Static and separate from the outer class's dictionary. It holds one entry, mapping
            /// index 204742 to AUTOSARVARIABLEREF.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into the nested type through ToXTypedElement with the shared
            /// type manager, in the same way as the outer cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SWVARIABLEREFSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWAXISINDIVIDUAL.SWVARIABLEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: license check, RuntimeGuard,
            /// then a new dictionary before it is filled. It builds no content model field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SWVARIABLEREFSLocalType() {
                // Validates the nested type on its own. Using the outer type first does not run
                // this check; it runs on first use of SWVARIABLEREFSLocalType.
                System.ComponentModel.LicenseManager.Validate(typeof(SWAXISINDIVIDUAL.SWVARIABLEREFSLocalType));
                global::SchemaRuntime.RuntimeGuard.EnsureInitialized();
                // Created before BuildElementDictionary for the same reason as in the outer class:
                // Add on a null field would fail.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Like the outer constructor, it only calls RuntimeGuard and starts with no list
            /// cached.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SWVARIABLEREFSLocalType() {
                global::SchemaRuntime.RuntimeGuard.EnsureInitialized();
            }
            
            /// <summary>
            /// Exposes the repeated children named by index 204742 as an IList, backed by the
            /// cached XTypedList.
            /// </summary>
            public global::System.Collections.Generic.IList<AUTOSARVARIABLEREF> AUTOSARVARIABLE {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazily creates the list on first read, so reading the property on a new
                    // instance returns an empty list rather than null.
                    if ((AUTOSARVARIABLEField == null)) {
                        AUTOSARVARIABLEField = new global::Xml.Schema.Linq.XTypedList<AUTOSARVARIABLEREF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(204742), global::SchemaRuntime.StringTable.Get(6802)));
                    }
                    return AUTOSARVARIABLEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only clears the cached field. The next read then builds a
                    // new XTypedList over this element.
                    if ((value == null)) {
                        AUTOSARVARIABLEField = null;
                    }
                    else {
                        // The first non-null assignment goes through XTypedList.Initialize with
                        // the supplied values. Later assignments reuse the existing list object.
                        if ((AUTOSARVARIABLEField == null)) {
                            AUTOSARVARIABLEField = global::Xml.Schema.Linq.XTypedList<AUTOSARVARIABLEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(204742), global::SchemaRuntime.StringTable.Get(6802)));
                        }
                        else {
                            // XTypedServices.SetList applies the new values to the list that
                            // already exists, so earlier references to that list object stay
                            // valid.
                            global::Xml.Schema.Linq.XTypedServices.SetList<AUTOSARVARIABLEREF>(AUTOSARVARIABLEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the nested type's own static dictionary, not the outer class's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses index 202814, the same name the outer SWVARIABLEREFS property uses to find this
            /// child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(202814), global::SchemaRuntime.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment, matching the outer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Returns the shared LinqToXsdTypeManager, the same one used by the cast operator and
            /// the XTypedList.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this nested element through CloneXTypedElement, typed as
            /// SWVARIABLEREFSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWAXISINDIVIDUAL.SWVARIABLEREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers only the list item name. A second Add with the same name would throw
            /// during type initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::SchemaRuntime.StringTable.Get(204742), global::SchemaRuntime.StringTable.Get(6802)), typeof(AUTOSARVARIABLEREF));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a built sequence, so, unlike the outer
            /// type, no child order is recorded here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
