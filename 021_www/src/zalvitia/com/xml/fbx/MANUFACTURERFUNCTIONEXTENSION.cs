namespace www.zalvitia.com.xml.fbx {
    using System.ComponentModel;

    /// <summary>
    /// This class acts as a concrete implementation of the XTypedElement which is defined in the Xml.Schema.Linq assembly.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MANUFACTURERFUNCTIONEXTENSION : global::www.asam.net.xml.fbx.MANUFACTURERFUNCTIONEXTENSION, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Converts the XElement through ToXTypedElement and LinqToXsdTypeManager.Instance, the
        /// manager that TypeManager also reports.
        /// </summary>
        public static explicit operator MANUFACTURERFUNCTIONEXTENSION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERFUNCTIONEXTENSION>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The base constructor and the static constructor's license check are both done before
        /// SLV0fFIsptsZtjvFft17 is reached.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public  MANUFACTURERFUNCTIONEXTENSION() {
		   doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
		}

        /// <summary>
        /// In XName.Get, argument 6472 supplies the local name and argument 4466 supplies the
        /// namespace. The namespace value is shared by these extension classes, so only 6472
        /// distinguishes this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            get {
                return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6472), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4466));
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
        /// Builds the clone as this derived type, not as the base type, though callers receive it
        /// as an XTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return ((global::Xml.Schema.Linq.XTypedElement)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERFUNCTIONEXTENSION>(this)));
        }

        /// <summary>
        /// Returns the library's default content model, not a type-specific one.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// LicenseManager.Validate throws when the provider from the LicenseProvider attribute
        /// grants no license. The type initializer then stays failed, and every later use of this
        /// class throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2207:InitializeValueTypeStaticFieldsInline")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    static MANUFACTURERFUNCTIONEXTENSION() {
		   System.ComponentModel.LicenseManager.Validate(typeof(MANUFACTURERFUNCTIONEXTENSION));
        }

		internal static bool AlwaysTrue(){
			return true;
		}

		internal static bool AlwaysFalse(){
			return false;
		}
    }
}
