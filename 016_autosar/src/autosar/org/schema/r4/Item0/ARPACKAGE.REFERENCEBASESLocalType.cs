/*
 * Wraps an XML element that holds a repeated child element, and exposes those children as a typed
 * list through the LINQ to XSD runtime. The static constructor validates a license, initializes
 * the schema runtime and fills a shared map from element name to type. Each instance creates its
 * child list lazily, on first read or on a non-null assignment. The IXMetaData members give the
 * runtime that map, this element's schema name and the shared type manager, which it uses when
 * converting, cloning and mapping child elements to REFERENCEBASE objects.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Diagnostics;
    using global::System.Xml.Linq;

#pragma warning disable 1591, 612
    public partial class ARPACKAGE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class REFERENCEBASESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REFERENCEBASE> REFERENCEBASEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ARPACKAGE.REFERENCEBASESLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ARPACKAGE.REFERENCEBASESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static REFERENCEBASESLocalType() {
                // LicenseManager.Validate throws a LicenseException when the provider grants no
                // license, so the type initializer fails and the dictionary is never built.
                System.ComponentModel.LicenseManager.Validate(typeof(ARPACKAGE.REFERENCEBASESLocalType));
                SchemaRuntime.Bootstrap.EnsureInitialized();
                // Runs in the static constructor because instances hand localElementDictionary to
                // the runtime through IXMetaData and expect it to be filled already.
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public REFERENCEBASESLocalType() {
                SchemaRuntime.Bootstrap.EnsureInitialized();
                this.REFERENCEBASEField = ((Xml.Schema.Linq.XTypedList<REFERENCEBASE>)null);
            }

            public System.Collections.Generic.IList<REFERENCEBASE> REFERENCEBASE {

                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is bound to this element and to the child name built from resources
                    // 123986 and 6802. That name must match the one registered in
                    // BuildElementDictionary, or mapped children would not show up in the list.
                    if ((this.REFERENCEBASEField == null)) {
                        this.REFERENCEBASEField = new Xml.Schema.Linq.XTypedList<REFERENCEBASE>(
                        this, LinqToXsdTypeManager.Instance, XName.Get(
                            Resources.PayloadLoader.DecryptStringResource(123986), 
                            Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.REFERENCEBASEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached list object; the setter makes no other
                    // call here.
                    if ((value == null)) {
                        this.REFERENCEBASEField = null;
                    }
                    else {
                        if ((this.REFERENCEBASEField == null)) {
                            // With no list yet, Initialize builds one from the given items under
                            // the same child name. Otherwise SetList replaces the contents of the
                            // existing list, and the field keeps the same list object.
                            this.REFERENCEBASEField = Xml.Schema.Linq.XTypedList<REFERENCEBASE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(
                                Resources.PayloadLoader.DecryptStringResource(123986), 
                                Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.REFERENCEBASEField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Gives this element's qualified name, using resource 6802 as its namespace,
                    // the same namespace the child element name uses.
                    return XName.Get(
                        Resources.PayloadLoader.DecryptStringResource(34572), 
                        Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Copies through the runtime's generic clone helper typed to this class, so the
                // result is again a REFERENCEBASESLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ARPACKAGE.REFERENCEBASESLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // A new dictionary is assigned before the Add, so a second call would replace the
                // map rather than throw on the duplicate key.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                localElementDictionary.Add(XName.Get(
                    Resources.PayloadLoader.DecryptStringResource(123986), 
                    Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REFERENCEBASE));
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the runtime's shared default content model entity rather than one built
                // for this type.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
#pragma warning restore 1591, 612
}
