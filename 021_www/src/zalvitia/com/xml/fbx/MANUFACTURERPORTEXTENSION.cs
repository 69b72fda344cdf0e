namespace www.zalvitia.com.xml.fbx {
    using System.ComponentModel;

    /// <summary>
    /// This class acts as a concrete implementation of the XTypedElement which is defined in the Xml.Schema.Linq assembly.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERPORTEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERPORTEXTENSION, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Wraps the XElement as this type via ToXTypedElement, passing the same
        /// LinqToXsdTypeManager singleton that TypeManager returns.
        /// </summary>
        public static explicit operator MANUFACTURERPORTEXTENSION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERPORTEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Before SLV0fFIsptsZtjvFft17 runs, the base constructor has finished and the static
        /// license check has passed.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public  MANUFACTURERPORTEXTENSION() {
		   doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

        /// <summary>
        /// XName.Get takes the local name from argument 6414 and the namespace from argument 4466.
        /// The namespace argument is common to these extension classes, so 6414 alone tells this
        /// type apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            get {
                return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6414), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466));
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
        /// Builds the clone as MANUFACTURERPORTEXTENSION rather than the base type, although it is
        /// returned as an XTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERPORTEXTENSION>(this)));
        }

        /// <summary>
        /// Hands back the library's default content model, not one specific to this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Runs once per application domain. If LicenseManager.Validate throws, the failed type
        /// initializer makes every later use of this class throw.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2207:InitializeValueTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    static MANUFACTURERPORTEXTENSION() {
		   System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERPORTEXTENSION));
        }

		internal static bool AlwaysTrue(){
			return true;
		}

		internal static bool AlwaysFalse(){
			return false;
		}
    }
}
