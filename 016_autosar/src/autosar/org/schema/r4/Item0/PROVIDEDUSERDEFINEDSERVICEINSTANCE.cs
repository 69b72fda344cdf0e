/*
 * Wraps an XML element as a typed object through the Xml.Schema.Linq base class XTypedElement. The
 * outer class exposes ten child elements and a UUID attribute, and the four nested classes each
 * wrap one container child that holds a repeated list. Every static constructor fills a static
 * name-to-type dictionary, and the outer one also builds a sequence content model. The IXMetaData
 * members hand that dictionary, the model, a schema name and the LinqToXsdTypeManager to the
 * library. Every child name pairs a name part with the namespace part from Bb4G4RbaT(6802), so the
 * property, dictionary and model entries for one child must use the same arguments.
 */
namespace autosar.org.schema.r4.Item0
{   
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// The LicenseProviderAttribute names the provider type that
    /// System.ComponentModel.LicenseManager.Validate consults when the static constructor below
    /// validates this class.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PROVIDEDUSERDEFINEDSERVICEINSTANCE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name this class knows to the CLR type used to wrap it. It is
        /// static, so all instances share one table, which the static constructor fills once.
        /// DebuggerBrowsable Never only hides it from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// The ordered list of the ten child names, built once in the static constructor and
        /// returned by IXMetaData.GetContentModel. It gives the library the schema order of the
        /// children, so its order must match the sequence the schema defines.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper by handing it and the shared type
        /// manager to XTypedServices.ToXTypedElement. Because the operator is explicit, callers
        /// must write the cast. What happens on a null or mismatched element is left to that
        /// library call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PROVIDEDUSERDEFINEDSERVICEINSTANCE(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<PROVIDEDUSERDEFINEDSERVICEINSTANCE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before the first use of the class. The order matters: validate
        /// the license, make the SLV0fFIsptsZtjvFft17 call, create the dictionary, fill it, then
        /// build the content model. An exception thrown here surfaces as a
        /// TypeInitializationException on every later use of the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        static PROVIDEDUSERDEFINEDSERVICEINSTANCE()
        {
            // When the Q14oLDLvD call with 3900 returns true, the constructor stops here. License
            // validation, the dictionary and the content model are then all skipped, and both
            // static fields keep their default null.
            if (global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(3900))
            {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when the provider named in the
            // class attribute grants no valid license, which aborts type initialization.
            System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDUSERDEFINEDSERVICEINSTANCE));
            global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it directly. Reversing these two steps would throw a
            // NullReferenceException inside the static constructor.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the same ten name arguments the properties use, in property order, from
            // Bb4G4RbaT(6778) for SHORTNAME through Bb4G4RbaT(9326) for
            // SERVICEINTERFACEDEPLOYMENTREF. Adding a child property means adding its name here at
            // the matching position, and adding it to BuildElementDictionary as well.
            contentModel = new SequenceContentModelEntity(
              new ContentModelEntity[] {
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9160), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9222), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9286), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                  new NamedContentModelEntity(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9326), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// Only makes the SLV0fFIsptsZtjvFft17 call, the same call the static constructor makes.
        /// The element content starts empty, and the properties add children on demand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public PROVIDEDUSERDEFINEDSERVICEINSTANCE()
        {
            global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Typed access to the child named by Bb4G4RbaT(6778). The nine child properties that
        /// follow use the same get-and-cast, set-by-name pattern, and differ only in the name
        /// argument and the wrapper type.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns the child as an XTypedElement, and the cast narrows it to
                // IDENTIFIER. A null result passes through the cast as null, while a wrapper of
                // another class would make the cast throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Hands the value to the base class under the same name the getter reads, so a set
                // followed by a get refers to one child element.
                base.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child named by Bb4G4RbaT(6866), typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It is second in
        /// the content model sequence, and its dictionary entry maps that name to the same type.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child named by Bb4G4RbaT(6878), wrapped as CATEGORYSTRING. It is third in the sequence,
        /// after the DESC child.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child named by Bb4G4RbaT(6898). The property and its type share the name ADMINDATA, so
        /// inside this class the bare word ADMINDATA refers to the property where a value is
        /// expected, and the cast in the getter names the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType container rather than a list. Callers reach the
        /// individual entries through that container's ANNOTATION list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child named by Bb4G4RbaT(6948), wrapped as VARIATIONPOINT. It is the last of the six
        /// leading children, and the children from Bb4G4RbaT(9160) onward follow it in the
        /// sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Exposes the nested E2EEVENTPROTECTIONPROPSSLocalType container, whose own SchemaName
        /// uses the same Bb4G4RbaT(9160) name as this property.
        /// </summary>
        public E2EEVENTPROTECTIONPROPSSLocalType E2EEVENTPROTECTIONPROPSS
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((E2EEVENTPROTECTIONPROPSSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9160), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9160), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Exposes the nested E2EMETHODPROTECTIONPROPSSLocalType container under the
        /// Bb4G4RbaT(9222) name, which is eighth in the content model sequence.
        /// </summary>
        public E2EMETHODPROTECTIONPROPSSLocalType E2EMETHODPROTECTIONPROPSS
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((E2EMETHODPROTECTIONPROPSSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9222), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9222), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Exposes the nested SECURECOMCONFIGSLocalType container under the Bb4G4RbaT(9286) name.
        /// That container's list holds SERVICEINTERFACEELEMENTSECURECOMCONFIG entries.
        /// </summary>
        public SECURECOMCONFIGSLocalType SECURECOMCONFIGS
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SECURECOMCONFIGSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9286), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9286), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The last child in the sequence, named by Bb4G4RbaT(9326) and wrapped as REF.
        /// </summary>
        public REF SERVICEINTERFACEDEPLOYMENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9326), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9326), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes an XML attribute rather than a child element. Its name part comes from
        /// Bb4G4RbaT(8070), and its namespace is the empty string, so the attribute is unqualified,
        /// unlike the child elements, which all use the Bb4G4RbaT(6802) namespace.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // base.Attribute fetches the attribute by name, and ParseValue converts its text
                // using the built-in XML Schema string datatype, so the value comes back as a
                // string.
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the value through SetAttribute using the same name and the same string
                // datatype the getter uses, so both directions agree on the attribute's format.
                base.SetAttribute(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
      
        /// <summary>
        /// Explicit interface implementation, so the member is only reachable through an IXMetaData
        /// reference. It returns the shared static table, and that table is null when the static
        /// constructor returned early.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the schema type name of this class. The name part comes from Bb4G4RbaT(121536),
        /// with the same namespace argument as the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121536), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.WSDL, and the nested classes below return the same constant.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.WSDL;
            }
        }
        
        /// <summary>
        /// Returns the singleton LinqToXsdTypeManager.Instance, the same manager the explicit
        /// operator and the nested lists are given.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
  
        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement with this class as the type
        /// argument, so the result is typed as this class. How deep the copy goes is decided by
        /// that library call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PROVIDEDUSERDEFINEDSERVICEINSTANCE>(this);
        }
        
        /// <summary>
        /// Fills the shared dictionary with one entry for each of the ten child properties, pairing
        /// each name with the type its getter casts to. It is called only from the static
        /// constructor, after the dictionary has been created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // All ten Add calls run only when the Q14oLDLvD call with 3904 returns true. Otherwise
            // the dictionary stays empty, though the content model is still built afterwards.
            if (global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(3904))
            {
                // Dictionary.Add throws ArgumentException on a repeated key, so if two entries
                // ever shared a name, the static constructor would fail and the whole type would
                // become unusable. Each of the ten names below must therefore stay distinct.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9160), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(E2EEVENTPROTECTIONPROPSSLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9222), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(E2EMETHODPROTECTIONPROPSSLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9286), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SECURECOMCONFIGSLocalType));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9326), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor. The nested classes return
        /// ContentModelEntity.Default instead, because each of them has only one repeated child.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the container child named by Bb4G4RbaT(6922), which is also its SchemaName.
        /// It exposes a single repeated child, ANNOTATION, as a live list. Unlike the outer class,
        /// its static constructor has no early-return check.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view over the repeated children. It starts null and
            /// is created by the property getter on first access.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds the one entry built by this class's own BuildElementDictionary. It is static
            /// and shared by all instances of this nested class only, separate from the outer
            /// class's table of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as this container type through the shared type manager, in the
            /// same way as the outer class's operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license, makes the SLV0fFIsptsZtjvFft17 call, then creates and fills
            /// the dictionary. No Q14oLDLvD check guards any of these steps.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // The license check is made against this nested type, not the outer class, so each
                // type validates separately when it is first used.
                System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDUSERDEFINEDSERVICEINSTANCE.ANNOTATIONSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Created before BuildElementDictionary runs, because that method calls Add on it
                // directly.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Only makes the SLV0fFIsptsZtjvFft17 call. The list field stays null until the
            /// ANNOTATION getter first runs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// A list of ANNOTATION wrappers tied to this element's children named by
            /// Bb4G4RbaT(30828). The list is created lazily, and assigning to the property replaces
            /// its contents rather than storing the caller's list.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // On the first read the field is null, so the list is built here. Later reads
                    // return the same instance.
                    if ((ANNOTATIONField == null))
                    {
                        // The XTypedList is given this element as its owner, the type manager, and
                        // the child name, so it works on this element's children with that name.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                // Three cases: a null value, no cached list yet, or an existing list. For example,
                // assigning a two-item list first goes through Initialize, and then assigning a
                // three-item list goes through SetList on the same cached object.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only clears the cached reference. The next get builds a fresh
                    // list over the same child name.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // With no cached list yet, Initialize creates one bound to this
                            // element and fills it from the value, using the same name argument as
                            // the getter.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // With a list already cached, SetList replaces its contents with the
                            // items in value, so any reference a caller obtained earlier stays the
                            // live list.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
      
            /// <summary>
            /// Returns this nested class's one-entry table through the interface, for the library's
            /// use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the same name arguments the outer ANNOTATIONS property uses for this child, so
            /// the container's schema name matches the element name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.WSDL;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
  
            /// <summary>
            /// Copies through XTypedServices.CloneXTypedElement with this nested type, so the
            /// result is an ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PROVIDEDUSERDEFINEDSERVICEINSTANCE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds a single entry mapping the Bb4G4RbaT(30828) name to ANNOTATION. This name must
            /// match the one the list property passes to XTypedList.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence, because this container
            /// holds only one kind of repeated child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the container child named by Bb4G4RbaT(9160). It exposes the repeated
        /// END2ENDEVENTPROTECTIONPROPS children, named by Bb4G4RbaT(14692), as one live list and
        /// follows the same lazy-list pattern as ANNOTATIONSLocalType.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class E2EEVENTPROTECTIONPROPSSLocalType : XTypedElement, IXMetaData
        {   
            /// <summary>
            /// Starts null and is filled by the getter on first read, or by the setter's Initialize
            /// step. The setter resets it to null when given null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPSField;
            
            /// <summary>
            /// Static table for this nested type alone. It ends up holding one name-to-type entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from an XElement to this container, resolved through
            /// LinqToXsdTypeManager.Instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator E2EEVENTPROTECTIONPROPSSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<E2EEVENTPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The same four steps as the other nested classes, with no early-return check.
            /// Dictionary creation must come before the call that fills it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            static E2EEVENTPROTECTIONPROPSSLocalType()
            {
                // Validation targets this nested type, so the license check runs the first time
                // this container class is touched, even if the outer class has already been
                // initialized.
                System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDUSERDEFINEDSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Only makes the SLV0fFIsptsZtjvFft17 call. No list exists until the property is first
            /// read or assigned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public E2EEVENTPROTECTIONPROPSSLocalType()
            {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The property and the item type share the name END2ENDEVENTPROTECTIONPROPS. The
            /// generic argument refers to the type, and the bare name inside this class refers to
            /// the property.
            /// </summary>
            public System.Collections.Generic.IList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPS
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((END2ENDEVENTPROTECTIONPROPSField == null))
                    {
                        // Binds the new list to this element and the Bb4G4RbaT(14692) child name,
                        // the same name that BuildElementDictionary registers.
                        END2ENDEVENTPROTECTIONPROPSField = new XTypedList<END2ENDEVENTPROTECTIONPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14692), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return END2ENDEVENTPROTECTIONPROPSField;
                }
                // Handles the same three cases as the ANNOTATION setter: null drops the cache, a
                // first assignment calls Initialize, and any later assignment calls SetList.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        END2ENDEVENTPROTECTIONPROPSField = null;
                    }
                    else
                    {
                        if ((END2ENDEVENTPROTECTIONPROPSField == null))
                        {
                            // Builds the list from the caller's items. The caller's collection is
                            // not stored as the field.
                            END2ENDEVENTPROTECTIONPROPSField = XTypedList<END2ENDEVENTPROTECTIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14692), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Keeps the existing list object and swaps its contents for the items
                            // in value.
                            XTypedServices.SetList(END2ENDEVENTPROTECTIONPROPSField, value);
                        }
                    }
                }
            }
      
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the Bb4G4RbaT(9160) name, the same one the outer E2EEVENTPROTECTIONPROPSS
            /// property reads and writes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9160), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.WSDL;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
  
            /// <summary>
            /// The clone is typed as the nested event container through the generic argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PROVIDEDUSERDEFINEDSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // This name must match the one given to XTypedList in both the getter and the
                // setter's Initialize call. Otherwise the library would map the list's children
                // through a different entry.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14692), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(END2ENDEVENTPROTECTIONPROPS));
            }
            
            /// <summary>
            /// Returns the default model, because there is only one repeated child kind here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the container child named by Bb4G4RbaT(9222). Its single live list holds
        /// END2ENDMETHODPROTECTIONPROPS entries under the Bb4G4RbaT(14806) name. Apart from those
        /// names and types, it matches the event container above.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class E2EMETHODPROTECTIONPROPSSLocalType : XTypedElement, IXMetaData
        {   
            /// <summary>
            /// Lazily built list cache, null until the first get or a non-null set.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPSField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this method-protection container through the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator E2EMETHODPROTECTIONPROPSSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<E2EMETHODPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates, makes the SLV0fFIsptsZtjvFft17 call, then creates and fills its own
            /// one-entry table. An exception at any step prevents the type from initializing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            static E2EMETHODPROTECTIONPROPSSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDUSERDEFINEDSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Only makes the SLV0fFIsptsZtjvFft17 call, the same one the static constructor makes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public E2EMETHODPROTECTIONPROPSSLocalType()
            {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            public System.Collections.Generic.IList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPS
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((END2ENDMETHODPROTECTIONPROPSField == null))
                    {
                        // Uses the Bb4G4RbaT(14806) name, which differs from the event container's
                        // Bb4G4RbaT(14692). Swapping the two would bind each list to the other
                        // container's children.
                        END2ENDMETHODPROTECTIONPROPSField = new XTypedList<END2ENDMETHODPROTECTIONPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14806), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return END2ENDMETHODPROTECTIONPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null value clears only the cached field, and the next read builds a new
                    // list over the same child name.
                    if ((value == null))
                    {
                        END2ENDMETHODPROTECTIONPROPSField = null;
                    }
                    else
                    {
                        if ((END2ENDMETHODPROTECTIONPROPSField == null))
                        {
                            // On a first assignment, Initialize builds the list from value with
                            // this element as its owner.
                            END2ENDMETHODPROTECTIONPROPSField = XTypedList<END2ENDMETHODPROTECTIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14806), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // On later assignments, SetList refills the existing list, so earlier
                            // references to the list see the new items.
                            XTypedServices.SetList(END2ENDMETHODPROTECTIONPROPSField, value);
                        }
                    }
                }
            }
      
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Schema name from Bb4G4RbaT(9222), matching the outer property that exposes
                    // this container.
                    return System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9222), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.WSDL;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
  
            /// <summary>
            /// Copies through CloneXTypedElement with the nested method container as the type
            /// argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PROVIDEDUSERDEFINEDSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the one child name this container knows, typed as
                // END2ENDMETHODPROTECTIONPROPS.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14806), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(END2ENDMETHODPROTECTIONPROPS));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the container child named by Bb4G4RbaT(9286). Its one live list holds
        /// SERVICEINTERFACEELEMENTSECURECOMCONFIG entries under the Bb4G4RbaT(168754) name.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class SECURECOMCONFIGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// List cache, created on first read and reset to null when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIGField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from an XElement to this container type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SECURECOMCONFIGSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<SECURECOMCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Like the other nested classes, it validates the license and then sets up the
            /// one-entry dictionary, with no early-return check before these steps.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            static SECURECOMCONFIGSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(PROVIDEDUSERDEFINEDSERVICEINSTANCE.SECURECOMCONFIGSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Only makes the SLV0fFIsptsZtjvFft17 call. The list field stays null here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public SECURECOMCONFIGSLocalType()
            {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Typed list over the children named by Bb4G4RbaT(168754). The item type and the
            /// property share one name, and the generic argument names the type.
            /// </summary>
            public System.Collections.Generic.IList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIG
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null))
                    {
                        // Creates the list on first access, owned by this element and bound to the
                        // Bb4G4RbaT(168754) name.
                        SERVICEINTERFACEELEMENTSECURECOMCONFIGField = new XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(168754), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return SERVICEINTERFACEELEMENTSECURECOMCONFIGField;
                }
                // Null drops the cache, a first non-null value calls Initialize, and any later
                // value calls SetList on the existing list.
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        SERVICEINTERFACEELEMENTSECURECOMCONFIGField = null;
                    }
                    else
                    {
                        if ((SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null))
                        {
                            // Initialize builds the list from the caller's items and binds it to
                            // this element.
                            SERVICEINTERFACEELEMENTSECURECOMCONFIGField = XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(168754), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Keeps the same list instance and replaces its items with those in
                            // value.
                            XTypedServices.SetList(SERVICEINTERFACEELEMENTSECURECOMCONFIGField, value);
                        }
                    }
                }
            }
      
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Schema name from Bb4G4RbaT(9286), the same name the outer SECURECOMCONFIGS
                    // property uses.
                    return System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(9286), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.WSDL;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
  
            /// <summary>
            /// Clone typed as SECURECOMCONFIGSLocalType through the generic argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PROVIDEDUSERDEFINEDSERVICEINSTANCE.SECURECOMCONFIGSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry in this container's table. Its name must stay identical to the
                // one the list property uses.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(168754), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SERVICEINTERFACEELEMENTSECURECOMCONFIG));
            }
            
            /// <summary>
            /// Default content model, as in the other single-list containers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
