/*
 * Wraps an XML element named PHM-CONTRIBUTION-TO-MACHINE-MAPPING in the r4.0 namespace as a typed
 * object built on the Xml.Schema.Linq XTypedElement base, so callers read and write its children
 * through properties instead of raw XElement queries. Each property passes a qualified child or
 * attribute name to base-class helpers that work on the underlying XML. Static constructors fill
 * per-type dictionaries that map each child name to its CLR type, and the outer type also builds
 * an ordered sequence content model. The IXMetaData members hand these tables to the library's
 * type manager. Two nested types wrap the ANNOTATIONS and PHM-CONTRIBUTION-REFS containers, each
 * of which exposes a list of repeated children.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view of one mapping element. Its eight child properties and its UUID attribute keep no
    /// values of their own and go to the wrapped XML on every get and set, so two reads can differ
    /// if the XML changed in between.
    /// </summary>
    public class PHMCONTRIBUTIONTOMACHINEMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. Keys are qualified
        /// child names and values are the typed classes those children are cast to. Each name may
        /// appear only once, because Dictionary.Add throws on a duplicate key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static ordered list of the eight child names. It is built once and handed out through
        /// IXMetaData.GetContentModel, so it is the child order the library sees for this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        #region Cast from XElement to PHMCONTRIBUTIONTOMACHINEMAPPING
        
        /// <summary>
        /// Explicit cast from a raw XElement, used as (PHMCONTRIBUTIONTOMACHINEMAPPING)xe. The work
        /// is passed to XTypedServices.ToXTypedElement together with the shared type manager
        /// instance, so the result is tied to the same type tables used everywhere else in this
        /// namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PHMCONTRIBUTIONTOMACHINEMAPPING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PHMCONTRIBUTIONTOMACHINEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion	
        #region Static constructor for registering substitution groups
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PHMCONTRIBUTIONTOMACHINEMAPPING()
        {
            // The dictionary has to exist before BuildElementDictionary runs. That method calls
            // Add on this field, which would throw NullReferenceException if the two lines were
            // swapped.
            localElementDictionary = new Dictionary<XName,Type>();
            PHMCONTRIBUTIONTOMACHINEMAPPING.BuildElementDictionary();
            // Order matters here: SHORT-NAME comes first and PHM-CONTRIBUTION-REFS comes last,
            // eight entries in all. These names match the keys added in BuildElementDictionary one
            // for one, so a child added to one list also needs adding to the other.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MACHINE-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PHM-CONTRIBUTION-REFS", "http://autosar.org/schema/r4.0"))});
        }
        #endregion
        #region Constructors
        
        /// <summary>
        /// Creates an empty mapping. Children appear only after their setters are called or after
        /// the object is obtained from existing XML through the explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PHMCONTRIBUTIONTOMACHINEMAPPING()
        {
        }
        #endregion
        #region SHORT-NAME element ((http://autosar.org/schema/r4.0:SHORT-NAME))
        /// <summary>
        /// Identifier child of the mapping. Like every element property here, it builds the
        /// qualified name from the local name and the r4.0 namespace string, and that name must
        /// match the dictionary key exactly.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement finds the SHORT-NAME child, and the result is cast to IDENTIFIER.
                // This cast agrees with the type registered for SHORT-NAME, so changing one
                // without the other would make the cast fail at run time.
                return (IDENTIFIER)this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetElement under the same qualified name the getter reads, so a
                // value set here is what the next get returns.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        #region DESC element ((http://autosar.org/schema/r4.0:DESC))
        /// <summary>
        /// Description child typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It follows the same
        /// get-and-cast and SetElement pattern as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        #region CATEGORY element ((http://autosar.org/schema/r4.0:CATEGORY))
        /// <summary>
        /// Category child typed as CATEGORYSTRING, stored in the XML under the name CATEGORY.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        #region ADMIN-DATA element ((http://autosar.org/schema/r4.0:ADMIN-DATA))
        /// <summary>
        /// Administrative data child, read and written under the hyphenated name ADMIN-DATA while
        /// the property name drops the hyphen.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        #region ANNOTATIONS element ((http://autosar.org/schema/r4.0:ANNOTATIONS))
        /// <summary>
        /// Returns the nested ANNOTATIONS container, not a list. Individual ANNOTATION entries are
        /// reached through that container's ANNOTATION list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ANNOTATIONSLocalType)this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        #region VARIATION-POINT element (((http://autosar.org/schema/r4.0:VARIATION-POINT | (http://autosar.org/schema/r4.0:VARIATION-POINT-SHORT-NAME, http://autosar.org/schema/r4.0:VARIATION-POINT-SHORT-NAME-FRAGMENTS?))?))
        /// <summary>
        /// Reads and writes only the VARIATION-POINT child, typed as VARIATIONPOINT. It is
        /// registered under that name in both the dictionary and the content model.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        #region MACHINE-REF element ((http://autosar.org/schema/r4.0:MACHINE-REF))
        /// <summary>
        /// Reference to a machine, stored as a REF under MACHINE-REF. REF is the same type used for
        /// each entry inside PHM-CONTRIBUTION-REFS.
        /// </summary>
        public REF MACHINEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)this.GetElement(XName.Get("MACHINE-REF", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("MACHINE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        #region PHM-CONTRIBUTION-REFS element ((http://autosar.org/schema/r4.0:PHM-CONTRIBUTION-REFS))
        /// <summary>
        /// Returns the PHM-CONTRIBUTION-REFS container. The references themselves are the repeated
        /// PHM-CONTRIBUTION-REF children exposed by its PHMCONTRIBUTIONREF list.
        /// </summary>
        public PHMCONTRIBUTIONREFSLocalType PHMCONTRIBUTIONREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (PHMCONTRIBUTIONREFSLocalType)this.GetElement(XName.Get("PHM-CONTRIBUTION-REFS", "http://autosar.org/schema/r4.0"));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("PHM-CONTRIBUTION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        #region UUID attribute ((UUID):string)
        /// <summary>
        /// UUID is an attribute, not a child element. Its XName uses an empty namespace, so it
        /// matches an unqualified UUID attribute, unlike the child elements, which are all in the
        /// r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute and converts it with the built-in XML Schema string
                // datatype, so the text is returned as a string value.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute with the same string datatype the getter uses, which keeps
                // reading and writing symmetric.
                this.SetAttribute(XName.Get("UUID", ""), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
            }
        }
        #endregion	
        #region IXMetaData
        /// <summary>
        /// Every instance returns the same static dictionary object. Changing it through this
        /// member would affect all mappings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return PHMCONTRIBUTIONTOMACHINEMAPPING.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name of the wrapped element. It keeps the hyphenated XML spelling, while the
        /// class name has the hyphens removed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("PHM-CONTRIBUTION-TO-MACHINE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from a local element declaration, as do both nested types
        /// below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.LocalDeclaration;
            }
        }
        
        /// <summary>
        /// Returns the single shared LinqToXsdTypeManager instance, the same one the cast operator
        /// passes to ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement with this class as the type argument,
        /// so the copy is again a PHMCONTRIBUTIONTOMACHINEMAPPING.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PHMCONTRIBUTIONTOMACHINEMAPPING>(this);
        }
        /// <summary>
        /// Registers one type per child name, eight in all, matching the content model. The two
        /// container entries point to the nested local types, not to shared schema types. Only the
        /// static constructor calls this method, and a second call would throw ArgumentException on
        /// the first duplicate key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PHMCONTRIBUTIONTOMACHINEMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("MACHINE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("PHM-CONTRIBUTION-REFS", "http://autosar.org/schema/r4.0"), typeof(PHMCONTRIBUTIONTOMACHINEMAPPING.PHMCONTRIBUTIONREFSLocalType));
        }
        /// <summary>
        /// Returns the static sequence built in the static constructor. Every instance returns the
        /// same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #region Type PHM-CONTRIBUTION-TO-MACHINE-MAPPING.ANNOTATIONS.LocalType -> autosar.org.schema.r4.Item0.PHMCONTRIBUTIONTOMACHINEMAPPING.ANNOTATIONSLocalType
        /// <summary>
        /// Wraps the ANNOTATIONS container element. Its only registered child is ANNOTATION, which
        /// may repeat, so it is exposed as a list instead of a single-valued property.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance list wrapper that is created lazily. It stays null until the ANNOTATION
            /// getter or setter first runs, and it is cleared again when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This dictionary belongs to the nested type and is separate from the outer class's
            /// dictionary, even though the field names are the same.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            #region Cast from XElement to PHMCONTRIBUTIONTOMACHINEMAPPING.ANNOTATIONSLocalType
            
            /// <summary>
            /// Converts a raw ANNOTATIONS XElement into this nested type through the same
            /// ToXTypedElement route the outer class uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PHMCONTRIBUTIONTOMACHINEMAPPING.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PHMCONTRIBUTIONTOMACHINEMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion		
            #region Static constructor for registering substitution groups
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Created before BuildElementDictionary runs, for the same reason as in the outer
                // static constructor: Add on a null field would throw.
                localElementDictionary = new Dictionary<XName,Type>();
                PHMCONTRIBUTIONTOMACHINEMAPPING.ANNOTATIONSLocalType.BuildElementDictionary();
            }
            #endregion
            #region Constructors
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            #endregion
            #region ANNOTATION element ((http://autosar.org/schema/r4.0:ANNOTATION))
            /// <summary>
            /// List of ANNOTATION children inside the container. An empty container gives an empty
            /// list, not null, because the getter always creates the wrapper first.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first get builds an XTypedList bound to this element and the ANNOTATION
                    // name, and later gets return that same wrapper. Adding to or removing from
                    // the list therefore acts on this container's children.
                    if (ANNOTATIONField==null) ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached wrapper, and this setter makes no
                    // other call. The next get builds a new wrapper over whatever ANNOTATION
                    // children the XML still holds.
                    if (value == null) { ANNOTATIONField = null; return; }
                    // If no wrapper exists yet, Initialize builds one from the supplied sequence.
                    // Otherwise SetList replaces the contents of the existing wrapper, so a list
                    // reference obtained earlier stays the live one.
                    if (ANNOTATIONField == null) ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<ANNOTATION>)value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    else XTypedServices.SetList(ANNOTATIONField, value);
                }
            }
            #endregion
            #region IXMetaData
            /// <summary>
            /// Returns the nested type's own single-entry dictionary, which maps only ANNOTATION.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return PHMCONTRIBUTIONTOMACHINEMAPPING.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Schema name is ANNOTATIONS, the same name the outer ANNOTATIONS property uses to
            /// find this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Marked as a local declaration, consistent with the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LocalDeclaration;
                }
            }
            
            /// <summary>
            /// Uses the same shared type manager as the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Clones with this nested type as the type argument, so the copy keeps its nested type
            /// and does not come back as the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PHMCONTRIBUTIONTOMACHINEMAPPING.ANNOTATIONSLocalType>(this);
            }
            /// <summary>
            /// Adds the single ANNOTATION entry. Only the static constructor calls this, because a
            /// second Add of the same key would throw.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            /// <summary>
            /// Unlike the outer class, this type builds no sequence. It returns
            /// ContentModelEntity.Default, which is enough for a container that holds one kind of
            /// child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            #endregion
        }
        #endregion
        #region Type PHM-CONTRIBUTION-TO-MACHINE-MAPPING.PHM-CONTRIBUTION-REFS.LocalType -> autosar.org.schema.r4.Item0.PHMCONTRIBUTIONTOMACHINEMAPPING.PHMCONTRIBUTIONREFSLocalType
        /// <summary>
        /// Wraps the PHM-CONTRIBUTION-REFS container. The container name is plural, while each
        /// child is a singular PHM-CONTRIBUTION-REF holding a REF, so adding two refs to the list
        /// gives two PHM-CONTRIBUTION-REF children.
        /// </summary>
        public class PHMCONTRIBUTIONREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list wrapper over the PHM-CONTRIBUTION-REF children. It is null until
            /// the list property is first used and is cleared when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> PHMCONTRIBUTIONREFField;
            
            /// <summary>
            /// Dictionary for this container only, holding the single PHM-CONTRIBUTION-REF entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            #region Cast from XElement to PHMCONTRIBUTIONTOMACHINEMAPPING.PHMCONTRIBUTIONREFSLocalType
            
            /// <summary>
            /// Converts a raw PHM-CONTRIBUTION-REFS XElement into this nested type through the
            /// shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PHMCONTRIBUTIONTOMACHINEMAPPING.PHMCONTRIBUTIONREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PHMCONTRIBUTIONTOMACHINEMAPPING.PHMCONTRIBUTIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion		
            #region Static constructor for registering substitution groups
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PHMCONTRIBUTIONREFSLocalType()
            {
                // Allocated before BuildElementDictionary so that its Add call has a dictionary to
                // write into.
                localElementDictionary = new Dictionary<XName,Type>();
                PHMCONTRIBUTIONTOMACHINEMAPPING.PHMCONTRIBUTIONREFSLocalType.BuildElementDictionary();
            }
            #endregion
            #region Constructors
            
            /// <summary>
            /// Creates an empty container with no reference children. A list created later from it
            /// starts empty.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PHMCONTRIBUTIONREFSLocalType()
            {
            }
            #endregion
            #region PHM-CONTRIBUTION-REF element ((http://autosar.org/schema/r4.0:PHM-CONTRIBUTION-REF))
            /// <summary>
            /// Each item is a REF for one PHM-CONTRIBUTION-REF child. The list is never null from
            /// the getter, because it is created on first access.
            /// </summary>
            public IList<REF> PHMCONTRIBUTIONREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first access binds a new XTypedList to this element and the singular
                    // child name PHM-CONTRIBUTION-REF. Later calls reuse it, so changes to the
                    // list act on this container's children.
                    if (PHMCONTRIBUTIONREFField==null) PHMCONTRIBUTIONREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("PHM-CONTRIBUTION-REF", "http://autosar.org/schema/r4.0"));
                    return PHMCONTRIBUTIONREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment only drops the cached wrapper. A later get wraps whatever
                    // PHM-CONTRIBUTION-REF children the XML still holds.
                    if (value == null) { PHMCONTRIBUTIONREFField = null; return; }
                    // With no wrapper yet, Initialize builds one from the given sequence.
                    // Otherwise SetList replaces the existing wrapper's contents, so references to
                    // that wrapper held elsewhere stay valid.
                    if (PHMCONTRIBUTIONREFField == null) PHMCONTRIBUTIONREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<REF>)value, XName.Get("PHM-CONTRIBUTION-REF", "http://autosar.org/schema/r4.0"));
                    else XTypedServices.SetList(PHMCONTRIBUTIONREFField, value);
                }
            }
            #endregion
            #region IXMetaData
            /// <summary>
            /// Exposes this container's own dictionary, not the outer class's.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return PHMCONTRIBUTIONTOMACHINEMAPPING.PHMCONTRIBUTIONREFSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Uses the plural PHM-CONTRIBUTION-REFS name, which matches the key the outer class
            /// uses to find and register this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("PHM-CONTRIBUTION-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Local declaration, the same as the outer class and the ANNOTATIONS container.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LocalDeclaration;
                }
            }
            
            /// <summary>
            /// Same shared type manager instance as the rest of this class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Clone keeps the nested type by passing it as the type argument to
            /// CloneXTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PHMCONTRIBUTIONTOMACHINEMAPPING.PHMCONTRIBUTIONREFSLocalType>(this);
            }
            /// <summary>
            /// Registers PHM-CONTRIBUTION-REF as REF, the same type the outer MACHINEREF property
            /// uses. This is the only entry and is added once from the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("PHM-CONTRIBUTION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            /// <summary>
            /// No sequence is built for this container. ContentModelEntity.Default is returned
            /// because it has only one kind of child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
