namespace www.zalvitia.com.xml.fbx {
    using System.ComponentModel;

    /// <summary>
    /// This class acts as a concrete implementation of the XTypedElement which is defined in the Xml.Schema.Linq assembly.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERFRAMETRIGGERINGEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERFRAMETRIGGERINGEXTENSION, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Wraps the XElement as this type with ToXTypedElement, passing the same
        /// LinqToXsdTypeManager singleton that TypeManager returns.
        /// </summary>
        public static explicit operator MANUFACTURERFRAMETRIGGERINGEXTENSION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERFRAMETRIGGERINGEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// When SLV0fFIsptsZtjvFft17 is called, both the base constructor and the static license
        /// validation have finished.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public  MANUFACTURERFRAMETRIGGERINGEXTENSION() {
		   doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

        /// <summary>
        /// The local name comes first in XName.Get, from argument 6332, and the namespace comes
        /// second, from argument 4466. That second argument is shared across these extension
        /// classes, so the first sets this type apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            get {
                return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6332), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466));
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates the copy as MANUFACTURERFRAMETRIGGERINGEXTENSION rather than the base type, but
        /// returns it as an XTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERFRAMETRIGGERINGEXTENSION>(this)));
        }

        /// <summary>
        /// Gives the library's default content model rather than one built for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Runs once per application domain. When LicenseManager.Validate throws, the failed type
        /// initializer causes every later use of this class to throw.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2207:InitializeValueTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    static MANUFACTURERFRAMETRIGGERINGEXTENSION() {
		   System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERFRAMETRIGGERINGEXTENSION));
        }

		internal static bool AlwaysTrue(){
			return true;
		}

		internal static bool AlwaysFalse(){
			return false;
		}
    }
}
