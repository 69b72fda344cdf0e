/*
 * Gives typed read and write access to one XML element by wrapping an XElement through the
 * XTypedElement base and the shared LinqToXsdTypeManager. The element has 22 named child elements
 * and one unqualified attribute. Each property builds its child's XName from two Bb4G4RbaT lookups
 * and then calls GetElement or SetElement on the base; key 6802 supplies the namespace of every
 * child. The static constructor fills two shared tables, a name-to-type dictionary and a sequence
 * content model, and the IXMetaData members hand these back to the library when it reads or places
 * children. Three nested wrapper types expose the repeated children of the ANNOTATIONS,
 * RXNMPDUREFS and TXNMPDUREFS elements as lists. Static constructors call LicenseManager.Validate
 * before building their tables, so a refused license makes that type unusable.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///An element of type CANNMNODE.
    ///</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class CANNMNODE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance, this maps each child XName to the wrapper type the library
        /// creates for that child. It is assigned only inside the static constructor's conditional
        /// block. When that block is skipped, the field keeps its default null, and
        /// IXMetaData.LocalElementsDictionary then returns null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model listing the 22 child names in the same order as the properties
        /// below. It is returned unchanged by IXMetaData.GetContentModel. Like the dictionary, it
        /// is assigned only when the static constructor's condition holds, so otherwise it stays
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit cast operator that converts an XElement to an instance of CANNMNODE.
        ///</summary>
        ///<param name="xe">The XElement instance to be converted.</param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Validation is done by the ToXTypedElement method.")]
        public static explicit operator CANNMNODE(XElement xe) {
            // Wraps xe as a CANNMNODE through the same type manager that IXMetaData.TypeManager
            // returns. This operator does no checking of its own and leaves all argument handling
            // to ToXTypedElement.
            return XTypedServices.ToXTypedElement<CANNMNODE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///An element of type CANNMNODE.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        static CANNMNODE() {
            // Both static tables are built only when Q14oLDLvD(1504) returns true. When it returns
            // anything else, this constructor does nothing, and both static fields keep their
            // default null for the life of the type.
            if ((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1504) == true)) {
                // LicenseManager.Validate throws LicenseException when the provider named in the
                // class attribute grants no license. Thrown from a static constructor, it surfaces
                // as TypeInitializationException, and every later use of CANNMNODE in the same
                // application domain fails the same way.
                System.ComponentModel.LicenseManager.Validate(typeof(CANNMNODE));
                // Called after the license check and before either table is created; the default
                // constructor makes the same call for each new instance.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The dictionary has to exist before BuildElementDictionary runs, because that
                // method calls Add on the field directly and would throw NullReferenceException on
                // a null field.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                // Fills the dictionary with 22 entries, unless BuildElementDictionary's own guard
                // returns early. In that case the dictionary is empty but not null, while the
                // content model below is still built.
                BuildElementDictionary();
                // The sequence lists the 22 child names in the same order as
                // BuildElementDictionary and the properties. The library uses this order to place
                // a child that a setter adds among its existing siblings, so moving or dropping an
                // entry changes where new children are written. Every entry uses namespace key
                // 6802, and each key also appears in exactly one property and one dictionary line.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39752), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39788), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39860), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39884), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39934), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39966), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39998), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40054), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38622), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38746), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40088), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40130), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
            }
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CANNMNODE() {
            // The base XTypedElement constructor runs before this body. The body makes only the
            // same call that the static constructor makes before building its tables.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Child keyed by Bb4G4RbaT(6778), the first name in the sequence. The dictionary entry for
        /// the same XName names IDENTIFIER, and that entry has to agree with the cast in this
        /// getter.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // GetElement looks up the child under this XName and the result is cast to
                // IDENTIFIER. The XName is rebuilt from both lookups on every call rather than
                // stored.
                return ((IDENTIFIER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // SetElement writes value under the same XName the getter reads, so the two key
                // pairs in this property have to stay identical or a written child could not be
                // read back.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by 6866 and read as MULTILANGUAGEOVERVIEWPARAGRAPH. It comes second in the
        /// sequence, right after SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Cast to MULTILANGUAGEOVERVIEWPARAGRAPH, which matches the dictionary entry for
                // key 6866.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by 6878 and read as CATEGORYSTRING. It is third in the sequence, and its
        /// getter and setter use the same key pair.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by 6898. The property and its wrapper type share the name ADMINDATA, and the
        /// cast in the getter names the type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper for the child keyed by 6922. The
        /// individual items are reached through that wrapper's ANNOTATION list, not through this
        /// property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Key 6922 here is also the SchemaName of ANNOTATIONSLocalType, so the outer
                // property and the nested type refer to the same element name.
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The first of three REF children, keyed by 39694. CONTROLLERREF, MACHINEREF and
        /// NMIFECUREF share the REF wrapper, so only their XNames tell them apart.
        /// </summary>
        public REF CONTROLLERREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Second REF child, keyed by 39726. Swapping its key with another REF property would still
        /// compile and cast, but it would read and write the wrong element.
        /// </summary>
        public REF MACHINEREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by 39752 and read as POSITIVEINTEGER, which is a different wrapper type from
        /// the INTEGER used by NMNODEID.
        /// </summary>
        public POSITIVEINTEGER NMCOORDCLUSTER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39752), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39752), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by 39788. The value is an NMCOORDINATORROLEENUM wrapper element, as the
        /// dictionary entry for the same key records.
        /// </summary>
        public NMCOORDINATORROLEENUM NMCOORDINATORROLE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((NMCOORDINATORROLEENUM)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39788), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39788), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Third REF child, keyed by 39830. Its getter and setter use the same key pair, as in the
        /// other REF properties.
        /// </summary>
        public REF NMIFECUREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by 39860 and read as INTEGER. The dictionary entry for 39860 names the same
        /// type.
        /// </summary>
        public INTEGER NMNODEID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((INTEGER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39860), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39860), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// First of four BOOLEAN children, keyed by 39884. The others are ALLNMMESSAGESKEEPAWAKE,
        /// NMCARWAKEUPFILTERENABLED and NMCARWAKEUPRXENABLED.
        /// </summary>
        public BOOLEAN NMPASSIVEMODEENABLED {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39884), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39884), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested RXNMPDUREFSLocalType wrapper for the child keyed by 39934. The REF
        /// items sit in that wrapper's RXNMPDUREF list.
        /// </summary>
        public RXNMPDUREFSLocalType RXNMPDUREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Key 39934 is also the SchemaName of RXNMPDUREFSLocalType, so the nested type and
                // this property name the same element.
                return ((RXNMPDUREFSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39934), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39934), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested TXNMPDUREFSLocalType wrapper for the child keyed by 39966. The REF
        /// items sit in that wrapper's TXNMPDUREF list.
        /// </summary>
        public TXNMPDUREFSLocalType TXNMPDUREFS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Key 39966 matches the SchemaName of TXNMPDUREFSLocalType.
                return ((TXNMPDUREFSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39966), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39966), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by 6948 and read as VARIATIONPOINT. Although its key is low like those of
        /// the first five children, it is fifteenth in the sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by 39998 and read as BOOLEAN. It is sixteenth in the sequence, directly
        /// after VARIATIONPOINT.
        /// </summary>
        public BOOLEAN ALLNMMESSAGESKEEPAWAKE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39998), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39998), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The property name differs from its wrapper type CANXLNMNODEPROPS, and the child key is
        /// 40054. The dictionary entry for 40054 names the same type.
        /// </summary>
        public CANXLNMNODEPROPS CANXLNMPROPS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((CANXLNMNODEPROPS)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40054), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40054), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by 38622 and read as BOOLEAN. Its key is lower than those of its neighbours,
        /// yet it is eighteenth in the sequence, because the order follows the properties and not
        /// the key numbers.
        /// </summary>
        public BOOLEAN NMCARWAKEUPFILTERENABLED {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38622), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38622), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by 38746 and read as BOOLEAN, nineteenth in the sequence.
        /// </summary>
        public BOOLEAN NMCARWAKEUPRXENABLED {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38746), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38746), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// First of two TIMEVALUE children, keyed by 40088.
        /// </summary>
        public TIMEVALUE NMMSGCYCLEOFFSET {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40088), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40088), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Second TIMEVALUE child, keyed by 40130. It shares a wrapper type with NMMSGCYCLEOFFSET
        /// and differs only in its XName.
        /// </summary>
        public TIMEVALUE NMMSGREDUCEDTIME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40130), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40130), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child keyed by 40172 and read as CANNMRANGECONFIG. It is the last of the 22 names in the
        /// sequence and in the dictionary.
        /// </summary>
        public CANNMRANGECONFIG NMRANGECONFIG {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                return ((CANNMRANGECONFIG)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute on this type and the only member returning a plain string rather than
        /// a wrapper element. It is not part of the content model or the dictionary, which cover
        /// child elements only.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // The attribute's XName uses key 8070 with an empty namespace, so it is
                // unqualified, unlike the child elements that all use namespace 6802. ParseValue
                // converts the attribute text through the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""))
                        , global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // SetAttribute writes value through the same xs:string datatype, under the same
                // unqualified name the getter reads.
                base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value,
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets a collection containing additional information about this element.
        ///Implementation of IXMetaData.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            // Reachable only through an IXMetaData reference, as an explicit interface member.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Hands out the shared static dictionary itself, so every instance sees one table.
                // It is null when the static constructor skipped its block, and empty when
                // BuildElementDictionary returned early.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Gets the name of the schema element.
        ///Implementation of IXMetaData.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element's own name uses key 40206, which appears nowhere else in this class,
                // with the same namespace key 6802 as the children.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40206), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether this element was defined in a schema or generated.
        ///Implementation of IXMetaData.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns a fixed value, the same one that all three nested types report.
                return SchemaOrigin.CodeGeneration;
            }
        }
        
        /// <summary>
        ///Gets the instance of the type manager associated with this element.
        ///Implementation of IXMetaData.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the singleton that the cast operator and the nested list properties also
                // use, so all these types resolve wrappers through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clones this instance.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates to CloneXTypedElement with CANNMNODE as the type argument, so the clone is
            // created as this type rather than as the base XTypedElement.
            return XTypedServices.CloneXTypedElement<CANNMNODE>(this);
        }
        
        /// <summary>
        /// Registers the 22 child names and their wrapper types, and is called only from the static
        /// constructor after the dictionary exists. Dictionary.Add throws ArgumentException on a
        /// repeated key. A second call, or two lines whose lookups yield the same XName, would
        /// therefore abort type initialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void BuildElementDictionary() {
            // When Q14oLDLvD(1508) returns true, the method returns before adding anything. The
            // dictionary then stays empty while the content model is still built by the caller.
            if ((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1508) == true)) {
                return;
            }
            // Entries follow the order of the sequence and the properties, and each type here has
            // to match the cast in the getter for the same key.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
            // The first REF entry. The entries for 39694, 39726 and 39830 all map to REF, so this
            // table gives no way to tell those three children apart by type.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39726), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            // POSITIVEINTEGER for key 39752, while key 39860 a few lines down maps to INTEGER.
            // Each of these entries has to match the cast in its own property's getter.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39752), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39788), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(NMCOORDINATORROLEENUM));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39830), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39860), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
            // The first of four BOOLEAN entries; the others are keys 39998, 38622 and 38746.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39884), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39934), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(RXNMPDUREFSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39966), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TXNMPDUREFSLocalType));
            // Key 6948 sits between 39966 and 39998, matching its place in the sequence. The list
            // follows property order, not numeric key order.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39998), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            // CANXLNMNODEPROPS for key 40054, the type returned by the CANXLNMPROPS property.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40054), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CANXLNMNODEPROPS));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38622), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(38746), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            // The first of two TIMEVALUE entries; 40130 on the next line is the other one.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40088), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40130), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
            // The last of the 22 entries. Adding a child needs a line here, a matching entry in
            // the sequence and a property, all built from one key pair.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40172), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CANNMRANGECONFIG));
        }
        
        /// <summary>
        ///Gets the content model for this type.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model built in the static constructor. It is null when
            // that constructor skipped its block.
            return contentModel;
        }

        /// <summary>
        ///An element of type <strong>CANNMNODE</strong>.
        ///</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Holds a single entry, mapping the child name from key 30828 to ANNOTATION. It is
            /// shared by every instance of this nested type and is separate from the outer class's
            /// table.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit cast operator that converts an XElement to an instance of ANNOTATIONSLocalType.
            ///</summary>
            ///<param name="xe">The XElement instance to be converted.</param>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Wraps xe as this nested type through the same type manager singleton the outer
                // class uses.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///An element of type ANNOTATIONSLocalType.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            static ANNOTATIONSLocalType() {
                // Unlike the outer class, this static constructor has no condition, so the license
                // check and table build always run on first use. A refused license stops this
                // nested type from initialising through its own type initializer.
                System.ComponentModel.LicenseManager.Validate(typeof(CANNMNODE.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Created before BuildElementDictionary for the same reason as in the outer class:
                // that method adds to the field directly.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ANNOTATIONSLocalType() {
                // Makes the same single call as the outer default constructor, after the base
                // XTypedElement constructor has run.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            ///An element of type ANNOTATION.
            ///</summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            ///An element of type ANNOTATION.
            ///</summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // Lazily creates the list on first read and keeps it in ANNOTATIONField, so every
                // later read returns the same list object until the setter is given null.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    if ((ANNOTATIONField == null)) {
                        // The list is bound to this element and to the child name from key 30828,
                        // so it works on those child elements of this element and uses the shared
                        // type manager for their ANNOTATION wrappers.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    // A null value only clears the cached field. This code does not itself remove
                    // child elements, and the next read builds a fresh list bound to the same
                    // name.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // With no cached list yet, Initialize builds one for this element and
                            // child name and fills it from value.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // With a list already cached, SetList replaces its contents with the
                            // items of value. The field keeps the same list object, so a reference
                            // obtained from an earlier read is still the live list.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///Gets a collection containing additional information about this element.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns this nested type's own one-entry dictionary, not the outer class's
                    // table.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///Gets the name of the schema element.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The name uses key 6922, the same key the outer ANNOTATIONS property reads
                    // and writes, so the outer child and this wrapper share one element name.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether this element was defined in a schema or generated.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns a fixed value, the same one the outer class reports.
                    return SchemaOrigin.CodeGeneration;
                }
            }
            
            /// <summary>
            ///Gets the instance of the type manager associated with this element.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the same singleton that the getter's list construction passes in.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clones this instance.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Delegates to CloneXTypedElement with this nested type as the type argument, so
                // the clone is created as ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single entry. It is called once from the static constructor, and a second
            /// call would throw on the repeated key.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            ///Gets the content model for this type.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library's default model; this type has no contentModel field and
                // builds no sequence in its static constructor.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///An element of type <strong>CANNMNODE</strong>.
        ///</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class RXNMPDUREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Holds a single entry, mapping the child name from key 256494 to REF, shared by every
            /// instance of this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit cast operator that converts an XElement to an instance of RXNMPDUREFSLocalType.
            ///</summary>
            ///<param name="xe">The XElement instance to be converted.</param>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static explicit operator RXNMPDUREFSLocalType(XElement xe) {
                // Wraps xe as this nested type through the shared type manager.
                return XTypedServices.ToXTypedElement<RXNMPDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///An element of type RXNMPDUREFSLocalType.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            static RXNMPDUREFSLocalType() {
                // Runs the license check unconditionally on first use of this nested type, like
                // ANNOTATIONSLocalType.
                System.ComponentModel.LicenseManager.Validate(typeof(CANNMNODE.RXNMPDUREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Created before BuildElementDictionary, which adds to it directly.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RXNMPDUREFSLocalType() {
                // Makes the same single call as the other default constructors.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            ///An element of type REF.
            ///</summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> RXNMPDUREFField;
            
            /// <summary>
            ///An element of type REF.
            ///</summary>
            public System.Collections.Generic.IList<REF> RXNMPDUREF {
                // Lazily creates and caches a list bound to this element and the child name from
                // key 256494. Each item is handled as a REF wrapper.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    if ((RXNMPDUREFField == null)) {
                        RXNMPDUREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256494), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return RXNMPDUREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    // A null value only drops the cached list; the next read builds a new one
                    // bound to the same name.
                    if ((value == null)) {
                        RXNMPDUREFField = null;
                    }
                    else {
                        if ((RXNMPDUREFField == null)) {
                            // Initialize builds the first list from value when none is cached yet.
                            RXNMPDUREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256494), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // With a list already cached, SetList replaces its items and keeps the
                            // same object in RXNMPDUREFField.
                            XTypedServices.SetList(RXNMPDUREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///Gets a collection containing additional information about this element.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns this nested type's one-entry dictionary.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///Gets the name of the schema element.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Key 39934 matches the child name used by the outer RXNMPDUREFS property.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39934), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether this element was defined in a schema or generated.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.CodeGeneration;
                }
            }
            
            /// <summary>
            ///Gets the instance of the type manager associated with this element.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clones this instance.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Delegates to CloneXTypedElement with RXNMPDUREFSLocalType as the type argument.
                return XTypedServices.CloneXTypedElement<RXNMPDUREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private static void BuildElementDictionary() {
                // The one entry, mapping key 256494 to REF. The same key pair is used by both the
                // list getter and the list setter.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256494), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            /// <summary>
            ///Gets the content model for this type.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the default model; no sequence is kept for this type.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///An element of type <strong>CANNMNODE</strong>.
        ///</summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class TXNMPDUREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Holds a single entry, mapping the child name from key 256524 to REF. It differs from
            /// the RX table only in that key.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit cast operator that converts an XElement to an instance of TXNMPDUREFSLocalType.
            ///</summary>
            ///<param name="xe">The XElement instance to be converted.</param>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static explicit operator TXNMPDUREFSLocalType(XElement xe) {
                // Wraps xe as this nested type through the shared type manager.
                return XTypedServices.ToXTypedElement<TXNMPDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///An element of type TXNMPDUREFSLocalType.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            static TXNMPDUREFSLocalType() {
                // An unconditional license check on first use, as in the other two nested types.
                System.ComponentModel.LicenseManager.Validate(typeof(CANNMNODE.TXNMPDUREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Created before BuildElementDictionary, which adds to it directly.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TXNMPDUREFSLocalType() {
                // Makes the same single call as the other default constructors.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            ///An element of type REF.
            ///</summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> TXNMPDUREFField;
            
            /// <summary>
            ///An element of type REF.
            ///</summary>
            public System.Collections.Generic.IList<REF> TXNMPDUREF {
                // Lazily creates and caches a list bound to this element and the child name from
                // key 256524, which handles its items as REF wrappers.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    if ((TXNMPDUREFField == null)) {
                        TXNMPDUREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return TXNMPDUREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    // A null value only clears the cached field, as in the RX list.
                    if ((value == null)) {
                        TXNMPDUREFField = null;
                    }
                    else {
                        if ((TXNMPDUREFField == null)) {
                            // Initialize builds the first list from value when nothing is cached.
                            TXNMPDUREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // With a list already cached, SetList replaces its items, keeping the
                            // cached object.
                            XTypedServices.SetList(TXNMPDUREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            ///Gets a collection containing additional information about this element.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns this nested type's one-entry dictionary.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///Gets the name of the schema element.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Key 39966 matches the child name used by the outer TXNMPDUREFS property.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39966), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether this element was defined in a schema or generated.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.CodeGeneration;
                }
            }
            
            /// <summary>
            ///Gets the instance of the type manager associated with this element.
            ///Implementation of IXMetaData.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clones this instance.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Delegates to CloneXTypedElement with TXNMPDUREFSLocalType as the type argument.
                return XTypedServices.CloneXTypedElement<TXNMPDUREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private static void BuildElementDictionary() {
                // The one entry, mapping key 256524 to REF, matching the key the list property
                // uses.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            /// <summary>
            ///Gets the content model for this type.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the default model, as the other nested types do.
                return ContentModelEntity.Default;
            }
        }
    }
}
