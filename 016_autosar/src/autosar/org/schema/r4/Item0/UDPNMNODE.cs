/*
 * Gives a typed view of one XML element. Each public property reads or writes one child element,
 * or the single attribute, of the wrapped element, found by a qualified name built from TextRes
 * strings. The static constructor builds a per-type dictionary that maps each child name to its
 * wrapper type, plus a sequence content model of the same names. The IXMetaData members hand both
 * to the LinqToXsd runtime through the shared type manager. Three nested types wrap the
 * list-holding children, and each keeps a lazily created XTypedList bound to itself. Instances
 * come from the parameterless constructor or from an explicit cast of an existing XElement.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    #pragma warning disable 1591

    /// <summary>
    /// Names the provider type that LicenseManager.Validate looks up when it checks this class in
    /// the static constructor.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class UDPNMNODE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets callers write (UDPNMNODE)xe to get a typed view of an element loaded elsewhere.
        /// XTypedServices does the conversion with LinqToXsdTypeManager.Instance, the same type
        /// manager that TypeManager returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator UDPNMNODE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UDPNMNODE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static, so every instance shares one map from qualified child name to wrapper type. It
        /// is filled once in the static constructor and reaches callers only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence of the 19 child names, built once in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the type is first used. If Validate or any later step throws, type
        /// initialization fails, and every later use of UDPNMNODE throws
        /// TypeInitializationException instead of retrying.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static UDPNMNODE()
        {
            LicenseManager.Validate(typeof(UDPNMNODE));
            LicenseGuard.Initialize();
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on this static field. Reversing the two lines would throw
            // NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the 19 child names in sequence order, each built from its own TextRes key and
            // the shared 6802 string as namespace name. The keys and their order match
            // BuildElementDictionary and the property order below. For example, the 6778 name that
            // SHORTNAME uses comes first and the 217928 name of NMPNHANDLEMULTIPLENETWORKREQUESTS
            // comes last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(TextRes.Get(6778), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(6866), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(6878), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(6898), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(6922), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(39694), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(39726), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(39752), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(39788), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(39830), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(39860), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(39884), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(39934), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(39966), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(6948), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(39998), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(11848), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(40088), TextRes.Get(6802))), 
                        new NamedContentModelEntity(XName.Get(TextRes.Get(217928), TextRes.Get(6802)))});
        }
        
        /// <summary>
        /// Builds a new node in code rather than wrapping an existing XElement through the cast
        /// operator. Beyond the base constructor, its only step is the LicenseGuard call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UDPNMNODE()
        {
            LicenseGuard.Initialize();
        }
        
        /// <summary>
        /// Every element property follows this pattern. The getter asks the base class for the
        /// child under a fixed qualified name and casts it to the declared type, and the setter
        /// stores the value under the same name. The cast is a reference cast, so a null result
        /// stays null. The name used here must stay equal to the 6778 key in
        /// BuildElementDictionary, which maps that name to IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(GetElement(XName.Get(TextRes.Get(6778), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(6778), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the child stored under the 6866 key, which the dictionary maps to
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(TextRes.Get(6866), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(6866), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern for the 6878 child, typed as CATEGORYSTRING. It is third in the
        /// content model sequence.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get(TextRes.Get(6878), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(6878), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property name equals its type name, ADMINDATA. Inside the class, the unqualified
        /// identifier ADMINDATA therefore refers to the property where a value is expected.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get(TextRes.Get(6898), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(6898), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The child comes back wrapped in the nested ANNOTATIONSLocalType. That type's SchemaName
        /// is built from the same 6922 key used here, which ties the wrapper to this child.
        /// </summary>
        public UDPNMNODE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((UDPNMNODE.ANNOTATIONSLocalType)(GetElement(XName.Get(TextRes.Get(6922), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(6922), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// One of four REF-typed properties, with MACHINEREF, NMIFECUREF and
        /// COMMUNICATIONCONNECTORREF. The four differ only in their name key, so a copied key would
        /// make two properties read the same child without any type error.
        /// </summary>
        public REF CONTROLLERREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XName.Get(TextRes.Get(39694), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(39694), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// REF child under the 39726 key. It is the seventh entry in the content model, right after
        /// CONTROLLERREF.
        /// </summary>
        public REF MACHINEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XName.Get(TextRes.Get(39726), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(39726), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the POSITIVEINTEGER wrapper. Any checks on the number's range belong to that
        /// type, not to this property.
        /// </summary>
        public POSITIVEINTEGER NMCOORDCLUSTER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XName.Get(TextRes.Get(39752), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(39752), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the NMCOORDINATORROLEENUM wrapper for the 39788 child. This class does not check
        /// which values are allowed.
        /// </summary>
        public NMCOORDINATORROLEENUM NMCOORDINATORROLE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((NMCOORDINATORROLEENUM)(GetElement(XName.Get(TextRes.Get(39788), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(39788), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// REF child under the 39830 key, tenth in the sequence.
        /// </summary>
        public REF NMIFECUREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XName.Get(TextRes.Get(39830), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(39830), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as INTEGER, unlike NMCOORDCLUSTER, which uses POSITIVEINTEGER.
        /// </summary>
        public INTEGER NMNODEID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(GetElement(XName.Get(TextRes.Get(39860), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(39860), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// First of three BOOLEAN-typed children, with ALLNMMESSAGESKEEPAWAKE and
        /// NMPNHANDLEMULTIPLENETWORKREQUESTS. Each uses its own key.
        /// </summary>
        public BOOLEAN NMPASSIVEMODEENABLED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(GetElement(XName.Get(TextRes.Get(39884), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(39884), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the container, not the references themselves; callers reach the items through
        /// its RXNMPDUREF list. If the getter yields null, reading RXNMPDUREF on it throws
        /// NullReferenceException, so check the result first.
        /// </summary>
        public UDPNMNODE.RXNMPDUREFSLocalType RXNMPDUREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((UDPNMNODE.RXNMPDUREFSLocalType)(GetElement(XName.Get(TextRes.Get(39934), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(39934), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Transmit-side counterpart of RXNMPDUREFS. It uses the nested TXNMPDUREFSLocalType and
        /// the 39966 key.
        /// </summary>
        public UDPNMNODE.TXNMPDUREFSLocalType TXNMPDUREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((UDPNMNODE.TXNMPDUREFSLocalType)(GetElement(XName.Get(TextRes.Get(39966), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(39966), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sits between TXNMPDUREFS and ALLNMMESSAGESKEEPAWAKE in the content model, even though
        /// its key (6948) is shared with the leading block of names.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get(TextRes.Get(6948), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(6948), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// BOOLEAN child under the 39998 key, sixteenth in the sequence.
        /// </summary>
        public BOOLEAN ALLNMMESSAGESKEEPAWAKE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(GetElement(XName.Get(TextRes.Get(39998), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(39998), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth REF property, stored under the 11848 key.
        /// </summary>
        public REF COMMUNICATIONCONNECTORREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XName.Get(TextRes.Get(11848), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(11848), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as TIMEVALUE. Any conversion or units belong to that wrapper.
        /// </summary>
        public TIMEVALUE NMMSGCYCLEOFFSET
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get(TextRes.Get(40088), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(40088), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last entry in both the content model and the dictionary.
        /// </summary>
        public BOOLEAN NMPNHANDLEMULTIPLENETWORKREQUESTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(GetElement(XName.Get(TextRes.Get(217928), TextRes.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(TextRes.Get(217928), TextRes.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the element properties, this maps to an attribute. Its name is built with an
        /// empty namespace name, so the attribute is unqualified. Reading converts the attribute
        /// through the built-in xs:string datatype with ParseValue, and writing passes the same
        /// datatype to SetAttribute.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(TextRes.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(XName.Get(TextRes.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, so a caller that changes it changes it for
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names this type itself, with the 180578 key and the same 6802 namespace string used for
        /// its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(TextRes.Get(180578), TextRes.Get(6802));
            }
        }
        
        /// <summary>
        /// Constant; every instance reports SchemaOrigin.Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast operator passes to XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes UDPNMNODE as the generic argument so the clone has this type. Because the return
        /// type is the base XTypedElement, callers cast the result back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UDPNMNODE>(this);
        }

        /// <summary>
        /// Makes 19 Add calls, one per content model entry and in the same order. Dictionary.Add
        /// throws ArgumentException on a duplicate key, so two entries that resolve to the same
        /// name would make the static constructor fail. Several names may map to one type, such as
        /// REF four times and BOOLEAN three times, because only the keys must be unique.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(TextRes.Get(6778), TextRes.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(TextRes.Get(6866), TextRes.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(TextRes.Get(6878), TextRes.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(TextRes.Get(6898), TextRes.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(TextRes.Get(6922), TextRes.Get(6802)), typeof(UDPNMNODE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(TextRes.Get(39694), TextRes.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(TextRes.Get(39726), TextRes.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(TextRes.Get(39752), TextRes.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(TextRes.Get(39788), TextRes.Get(6802)), typeof(NMCOORDINATORROLEENUM));
            localElementDictionary.Add(XName.Get(TextRes.Get(39830), TextRes.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(TextRes.Get(39860), TextRes.Get(6802)), typeof(INTEGER));
            localElementDictionary.Add(XName.Get(TextRes.Get(39884), TextRes.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(TextRes.Get(39934), TextRes.Get(6802)), typeof(UDPNMNODE.RXNMPDUREFSLocalType));
            localElementDictionary.Add(XName.Get(TextRes.Get(39966), TextRes.Get(6802)), typeof(UDPNMNODE.TXNMPDUREFSLocalType));
            localElementDictionary.Add(XName.Get(TextRes.Get(6948), TextRes.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(TextRes.Get(39998), TextRes.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(TextRes.Get(11848), TextRes.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(TextRes.Get(40088), TextRes.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(TextRes.Get(217928), TextRes.Get(6802)), typeof(BOOLEAN));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. The nested types return
        /// ContentModelEntity.Default instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only content is a repeating ANNOTATION element.
        /// RXNMPDUREFSLocalType and TXNMPDUREFSLocalType below have the same shape and differ only
        /// in item type and names.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Casts an existing XElement to this nested wrapper through the same type manager as
            /// the outer class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Cached list per instance, null until the first get or non-null set. It is not static
            /// because each list is bound to its own parent wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds one entry that maps the ANNOTATION name to its type. It is shared by all
            /// instances of this nested type, separate from the outer class's dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same order as the outer static constructor: validate, create the dictionary, then
            /// fill it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(UDPNMNODE.ANNOTATIONSLocalType));
                LicenseGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                LicenseGuard.Initialize();
            }
            
            /// <summary>
            /// Exposes the repeated children as an IList&lt;ANNOTATION&gt;. The list is tied to
            /// this wrapper and to the element name from the 30828 key.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates an empty list bound to this element. Later reads
                    // return the same object, so two callers share one list.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(TextRes.Get(30828), TextRes.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field. The next get then builds a
                    // fresh list over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing list and leaves
                        // the field unchanged, so earlier references to that list object still
                        // point at it.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(TextRes.Get(30828), TextRes.Get(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Built from the same 6922 key that UDPNMNODE.ANNOTATIONS uses for this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(TextRes.Get(6922), TextRes.Get(6802));
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment, like the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as ANNOTATIONSLocalType through the generic argument.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Single Add call, with the same 30828 name that the ANNOTATION list is bound to.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(TextRes.Get(30828), TextRes.Get(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns Default rather than a sequence, since this wrapper has only one kind of
            /// child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the container of received references, a repeating REF element under the 256494
        /// name.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class RXNMPDUREFSLocalType : XTypedElement, IXMetaData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator RXNMPDUREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<RXNMPDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Cached list per instance, created lazily in the same way as ANNOTATIONField.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> RXNMPDUREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same three steps as the other static constructors; the dictionary must exist before
            /// BuildElementDictionary adds to it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static RXNMPDUREFSLocalType()
            {
                LicenseManager.Validate(typeof(UDPNMNODE.RXNMPDUREFSLocalType));
                LicenseGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public RXNMPDUREFSLocalType()
            {
                LicenseGuard.Initialize();
            }
            
            /// <summary>
            /// Example: after Add is called twice on the list from one get, a later get returns
            /// that same list object with Count 2.
            /// </summary>
            public IList<REF> RXNMPDUREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the list on first access, bound to this element and the 256494 item
                    // name.
                    if ((this.RXNMPDUREFField == null))
                    {
                        this.RXNMPDUREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(TextRes.Get(256494), TextRes.Get(6802)));
                    }
                    return this.RXNMPDUREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache, so the next read starts a new list.
                    if ((value == null))
                    {
                        this.RXNMPDUREFField = null;
                    }
                    else
                    {
                        // First non-null set calls Initialize. Later sets call SetList and keep
                        // the same list object.
                        if ((this.RXNMPDUREFField == null))
                        {
                            this.RXNMPDUREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(TextRes.Get(256494), TextRes.Get(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(this.RXNMPDUREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the 39934 key that the outer RXNMPDUREFS property uses.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(TextRes.Get(39934), TextRes.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<RXNMPDUREFSLocalType>(this);
            }

            /// <summary>
            /// Registers the 256494 item name as REF, the same name the list property uses.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(TextRes.Get(256494), TextRes.Get(6802)), typeof(REF));
            }

            /// <summary>
            /// Default content model, as for the other nested wrappers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same structure as RXNMPDUREFSLocalType. Its item name comes from the 256524 key instead
        /// of 256494, which keeps the receive and transmit lists apart.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TXNMPDUREFSLocalType : XTypedElement, IXMetaData
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TXNMPDUREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TXNMPDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Cached list per instance, created lazily and cleared by a null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> TXNMPDUREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Validates this nested type and fills its own one-entry dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TXNMPDUREFSLocalType()
            {
                LicenseManager.Validate(typeof(UDPNMNODE.TXNMPDUREFSLocalType));
                LicenseGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TXNMPDUREFSLocalType()
            {
                LicenseGuard.Initialize();
            }
            
            /// <summary>
            /// Items are REF elements under the 256524 name. Repeated reads return the same list
            /// until null is assigned.
            /// </summary>
            public IList<REF> TXNMPDUREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the list lazily on the first read.
                    if ((this.TXNMPDUREFField == null))
                    {
                        this.TXNMPDUREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(TextRes.Get(256524), TextRes.Get(6802)));
                    }
                    return this.TXNMPDUREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache. Otherwise the first set creates the list and later
                    // sets replace its contents in place.
                    if ((value == null))
                    {
                        this.TXNMPDUREFField = null;
                    }
                    else
                    {
                        if ((this.TXNMPDUREFField == null))
                        {
                            this.TXNMPDUREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(TextRes.Get(256524), TextRes.Get(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(this.TXNMPDUREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the 39966 key used by the outer TXNMPDUREFS property.
                    return XName.Get(TextRes.Get(39966), TextRes.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as TXNMPDUREFSLocalType through the generic argument.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TXNMPDUREFSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The key must stay equal to the one in the TXNMPDUREF getter and setter.
                localElementDictionary.Add(XName.Get(TextRes.Get(256524), TextRes.Get(6802)), typeof(REF));
            }

            /// <summary>
            /// Returns Default; only the outer UDPNMNODE supplies a sequence model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
    #pragma warning restore 1591
}
