namespace www.zalvitia.com.xml.fbx {
    using System.ComponentModel;

    /// <summary>
    /// This class acts as a concrete implementation of the XTypedElement which is defined in the Xml.Schema.Linq assembly.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERGATEWAYEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERGATEWAYEXTENSION, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Wraps the XElement as this type through ToXTypedElement, using the same
        /// LinqToXsdTypeManager singleton that TypeManager exposes.
        /// </summary>
        public static explicit operator MANUFACTURERGATEWAYEXTENSION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERGATEWAYEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static license check and the base constructor have both run by the time
        /// SLV0fFIsptsZtjvFft17 is called.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public  MANUFACTURERGATEWAYEXTENSION() {
		   doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

        /// <summary>
        /// XName.Get takes the local name from argument 6538 and the namespace from argument 4466.
        /// The namespace argument is the same across these extension classes, so 6538 is what
        /// identifies this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            get {
                return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6538), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466));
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
        /// The copy is made as MANUFACTURERGATEWAYEXTENSION rather than the base type, then
        /// returned typed as XTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERGATEWAYEXTENSION>(this)));
        }

        /// <summary>
        /// Reports the library's default content model instead of one made for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Runs once per application domain. A LicenseManager.Validate failure leaves the type
        /// initializer failed, so every later use of this class throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2207:InitializeValueTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    static MANUFACTURERGATEWAYEXTENSION() {
		   System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERGATEWAYEXTENSION));
        }

		internal static bool AlwaysTrue(){
			return true;
		}

		internal static bool AlwaysFalse(){
			return false;
		}
    }
}
