/*
 * Wraps an XML element named MODE-PORT-ANNOTATION in the r4.0 namespace as a typed object with two
 * child elements, ANNOTATION-ORIGIN and MODE-GROUP-REF, which properties read and write through
 * the XTypedElement base. The static constructor runs once, before any member of the type is first
 * used. It calls LicenseManager.Validate, then fills the shared name-to-type dictionary and builds
 * a sequence content model listing the two children in order. Both static tables are shared by
 * every instance and are exposed only through the explicit IXMetaData members. Instances come from
 * the public constructor or from the explicit cast of an XElement.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here; if it
    /// throws, the type initializer fails and every later use of the class raises
    /// TypeInitializationException.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MODEPORTANNOTATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the wrapper class used for it; BuildElementDictionary
        /// fills it once and all instances share it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Holds the expected child order, ANNOTATION-ORIGIN then MODE-GROUP-REF, and is returned
        /// unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MODEPORTANNOTATION(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MODEPORTANNOTATION>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static MODEPORTANNOTATION() {
			// Validation comes first, so neither static table is built when the license check
			// throws.
			global::System.ComponentModel.LicenseManager.Validate(typeof(MODEPORTANNOTATION));
			// The dictionary must exist before BuildElementDictionary runs, or its Add calls would
			// hit a null reference.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence names ANNOTATION-ORIGIN before MODE-GROUP-REF, so reordering these
			// arguments changes the child order the content model describes.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"))
				, new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"))
                );
		}

		/// <summary>
		/// Creates a wrapper with no children; the static setup above has already completed when
		/// this body runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MODEPORTANNOTATION() {
		}

        public global::autosar.org.schema.r4.Item0.STRING ANNOTATIONORIGIN {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts whatever GetElement finds under ANNOTATION-ORIGIN to the STRING wrapper;
                // the setter passes the new value to SetElement under the same name.
                return ((global::autosar.org.schema.r4.Item0.STRING)(base.GetElement((global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0")))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement((global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0")), value);
            }
        }
        
        public global::autosar.org.schema.r4.Item0.REF MODEGROUPREF {
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same pattern as ANNOTATIONORIGIN, but the child is typed as REF, matching the
                // dictionary entry for MODE-GROUP-REF.
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement((global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0")))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement((global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0")), value);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so the dictionary is reachable only through an IXMetaData
        /// reference and not from the public surface of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return MODEPORTANNOTATION.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified name of the wrapped element itself, distinct from the two child
                // names held in the dictionary.
                return global::System.Xml.Linq.XName.Get("MODE-PORT-ANNOTATION", "http://autosar.org/schema/r4.0");
            }
        }

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
		    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		    get {
		        // Marks the type as coming from a local element declaration in the schema.
		        return global::Xml.Schema.Linq.SchemaOrigin.LocalElement;
		    }
		}
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton that the explicit cast passes to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Passing this class as the type argument makes the copy a MODEPORTANNOTATION again
            // rather than a plain XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MODEPORTANNOTATION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
			// Each key is added once; a second call would throw ArgumentException on the duplicate
			// key, which is why only the static constructor calls this.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.STRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MODE-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
		}
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one shared sequence built in the static constructor; every instance gets
            // the same object.
            return MODEPORTANNOTATION.contentModel;
        }
    }
}
#pragma warning restore 1591
