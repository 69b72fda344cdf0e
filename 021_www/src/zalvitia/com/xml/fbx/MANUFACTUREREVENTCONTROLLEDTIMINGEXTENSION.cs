namespace www.zalvitia.com.xml.fbx {
    using System.ComponentModel;

    /// <summary>
    /// This class acts as a concrete implementation of the XTypedElement which is defined in the Xml.Schema.Linq assembly.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION : global::www.asam.net.xml.fbx.MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Converts the XElement with ToXTypedElement, using LinqToXsdTypeManager.Instance. This
        /// matches the manager reported by TypeManager, so lookups stay consistent.
        /// </summary>
        public static explicit operator MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The body runs after base construction and after the static constructor, so
        /// SLV0fFIsptsZtjvFft17 is only reached once the license has been validated.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public  MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION() {
		   doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

        /// <summary>
        /// The first XName.Get argument is the local name, 6176 here. The second, 4466, is the
        /// namespace and is the same in each of these extension classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            get {
                return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6176), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466));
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
        /// The copy is created as MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION, not as the base type,
        /// but it is returned as an XTypedElement that callers must cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION>(this)));
        }

        /// <summary>
        /// Returns the library's default content model instead of a type-specific one.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Runs once per application domain. If LicenseManager.Validate throws for lack of a
        /// license, the type initializer fails and every later use of this class throws too.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2207:InitializeValueTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    static MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION() {
		   System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION));
        }

		internal static bool AlwaysTrue(){
			return true;
		}

		internal static bool AlwaysFalse(){
			return false;
		}
    }
}
