/*
 * Wraps an XML element named MODE-REQUEST-TYPE-MAP in the r4.0 namespace as a typed object whose
 * two children, IMPLEMENTATION-DATA-TYPE-REF and MODE-GROUP-REF, are both REF wrappers read and
 * written through the XTypedElement base. On first use of the type the static constructor
 * validates the license, fills a shared dictionary mapping each child name to REF, and builds a
 * sequence content model naming the two children in order. The explicit IXMetaData members hand
 * out these static tables, the element's own name and the shared type manager. Objects are created
 * by the public constructor or by casting an XElement.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// The static constructor passes this type to LicenseManager.Validate, which consults the
    /// provider named here; a thrown exception there leaves the class unusable through
    /// TypeInitializationException.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MODEREQUESTTYPEMAP : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Child name to wrapper type; both entries map to REF, so only the key tells the two
        /// children apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Expected child order, IMPLEMENTATION-DATA-TYPE-REF first and MODE-GROUP-REF second,
        /// shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MODEREQUESTTYPEMAP(global::System.Xml.Linq.XElement xe) {
			// Hands the element and the shared type manager to ToXTypedElement to get a
			// MODEREQUESTTYPEMAP wrapping it.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEREQUESTTYPEMAP>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MODEREQUESTTYPEMAP() {
			// Runs before any static table is created, so a failed check leaves both tables
			// unbuilt.
			global::System.ComponentModel.LicenseManager.Validate(typeof(MODEREQUESTTYPEMAP));
			// Must precede BuildElementDictionary, which only adds to an existing dictionary.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Argument order fixes the sequence: swapping the two entries would change the child
			// order the content model describes.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"))
				, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"))
                );
		}

		/// <summary>
		/// Creates a wrapper with no children; static initialization has finished before this runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MODEREQUESTTYPEMAP() {
		}

        public global::autosar.org.schema.r4.Item0.REF IMPLEMENTATIONDATATYPEREF {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the IMPLEMENTATION-DATA-TYPE-REF child and casts it to REF; the setter
                // writes the value back under the same qualified name.
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement((global::System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0")))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement((global::System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0")), value);
            }
        }
        
        public global::autosar.org.schema.r4.Item0.REF MODEGROUPREF {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Identical in shape to IMPLEMENTATIONDATATYPEREF, differing only in the child
                // name, so a typo in either name string would silently address a different
                // element.
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement((global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0")))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement((global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0")), value);
            }
        }
        
        /// <summary>
        /// Explicit implementation hides the dictionary from ordinary callers; it is visible only
        /// through IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return MODEREQUESTTYPEMAP.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Qualified name of this element, used as its schema name rather than as any child
                // name.
                return global::System.Xml.Linq.XName.Get("MODE-REQUEST-TYPE-MAP", "http://autosar.org/schema/r4.0");
            }
        }

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get {
		        // Reports the type as declared by a local element in the schema.
		        return global::Xml.Schema.Linq.SchemaOrigin.LocalElement;
		    }
		}
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same singleton the explicit cast uses, so conversion and metadata go through one
                // type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The type argument keeps the copy typed as MODEREQUESTTYPEMAP.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MODEREQUESTTYPEMAP>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
			// Both Add calls use different keys with the same value type; calling this method a
			// second time would throw ArgumentException on the first duplicate key.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
		}
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor; all instances share this
            // single object.
            return MODEREQUESTTYPEMAP.contentModel;
        }
    }
}
#pragma warning restore 1591
