/*
 * Wraps an XML element as a typed LINQ to XSD object with two repeatable REF child lists and three
 * string attributes. Each list property lazily builds a wrapper over this element's children of
 * one qualified name. The same two names are registered in a static name-to-type dictionary, which
 * IXMetaData exposes so the library can map those children to REF. Attribute properties read and
 * write the XML attribute directly on every call, with nothing cached. The static constructor must
 * finish license validation and fill the dictionary before instances are usable.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    

    /// <summary>
    /// LicenseManager.Validate in the static constructor consults this provider for this type.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class POSITIVEINTEGERVALUEVARIATIONPOINT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list wrapper; it stays null until the getter runs or a non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<REF> SYSCSTRINGREFField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<REF> SYSCREFField;
        
        /// <summary>
        /// Shared by all instances. It is filled once in the static constructor and handed out
        /// unchanged through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator POSITIVEINTEGERVALUEVARIATIONPOINT(XElement xe)
        {
            // Builds the typed view of an existing XElement through the shared type manager, so
            // the result is tied to xe.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<POSITIVEINTEGERVALUEVARIATIONPOINT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static POSITIVEINTEGERVALUEVARIATIONPOINT() {
            // This runs first, so a failed license check aborts type initialization. Every later
            // use of the type then raises TypeInitializationException.
            LicenseManager.Validate(typeof(POSITIVEINTEGERVALUEVARIATIONPOINT));
            RuntimeProtection.ModuleGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because its Add calls
            // would otherwise hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public POSITIVEINTEGERVALUEVARIATIONPOINT() 
        
        {
            RuntimeProtection.ModuleGuard.Initialize();
        }
        
        public System.Collections.Generic.IList<REF> SYSCSTRINGREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The wrapper is created on first read, so reading the property never returns
                // null.
                if ((this.SYSCSTRINGREFField == null)) {
                    this.SYSCSTRINGREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringProtection.EncryptedStrings.Get(36752), StringProtection.EncryptedStrings.Get(6802)));
                }
                return this.SYSCSTRINGREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null only drops the cached wrapper field. The next get builds a fresh wrapper
                // over the same element.
                if ((value == null)) {
                    this.SYSCSTRINGREFField = null;
                }
                else {
                    // The first non-null assignment builds the wrapper from the supplied items.
                    // Later assignments reuse the existing wrapper and pass the items to SetList.
                    if ((this.SYSCSTRINGREFField == null)) {
                        this.SYSCSTRINGREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringProtection.EncryptedStrings.Get(36752), StringProtection.EncryptedStrings.Get(6802)));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList<REF>(this.SYSCSTRINGREFField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<REF> SYSCREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This follows the same lazy pattern as SYSCSTRINGREF. The two lists differ only
                // in the local-name key (36752 versus 36786) and share namespace key 6802.
                if ((this.SYSCREFField == null)) {
                    this.SYSCREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(StringProtection.EncryptedStrings.Get(36786), StringProtection.EncryptedStrings.Get(6802)));
                }
                return this.SYSCREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.SYSCREFField = null;
                }
                else {
                    // As with SYSCSTRINGREF, the first non-null set goes through Initialize and
                    // later sets go through SetList.
                    if ((this.SYSCREFField == null)) {
                        this.SYSCREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringProtection.EncryptedStrings.Get(36786), StringProtection.EncryptedStrings.Get(6802)));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList<REF>(this.SYSCREFField, value);
                    }
                }
            }
        }
        
        public string BINDINGTIME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The attribute is parsed as a built-in xs:string on each read, so the result
                // always reflects the current XML.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get(StringProtection.EncryptedStrings.Get(36806), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The value is written back as an xs:string attribute on this element.
                this.SetAttribute(XName.Get(StringProtection.EncryptedStrings.Get(36806), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Like BINDINGTIME, this reads and writes the attribute directly with no backing
                // field.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get(StringProtection.EncryptedStrings.Get(36834), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(StringProtection.EncryptedStrings.Get(36834), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SHORTLABEL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Same direct attribute access as BINDINGTIME, using key 29694 for the name.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get(StringProtection.EncryptedStrings.Get(29694), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(StringProtection.EncryptedStrings.Get(29694), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The schema type name uses namespace key 6802, the same namespace as both child
                // lists.
                return XName.Get(StringProtection.EncryptedStrings.Get(119490), StringProtection.EncryptedStrings.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports this as a complete schema type to the LINQ to XSD metadata consumers.
                return SchemaOrigin.CompleteType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes through the library helper with this concrete type, so the copy is also
            // a POSITIVEINTEGERVALUEVARIATIONPOINT.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<POSITIVEINTEGERVALUEVARIATIONPOINT>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // These names use the same keys as the SYSCSTRINGREF and SYSCREF getters. That way,
            // children found under those names resolve to REF through LocalElementsDictionary.
            localElementDictionary.Add(XName.Get(StringProtection.EncryptedStrings.Get(36752), StringProtection.EncryptedStrings.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(StringProtection.EncryptedStrings.Get(36786), StringProtection.EncryptedStrings.Get(6802)), typeof(REF));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's default content model rather than a type-specific one.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Returns a fixed constant and reads no state.
        /// </summary>
        internal static bool AlwaysTrue()
        {
            return true;
        }

        internal static bool AlwaysFalse()
        {
            return false;
        }
    }
}
