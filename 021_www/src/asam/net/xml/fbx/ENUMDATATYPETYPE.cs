/*
 * Wraps the FIBEX schema type ENUM-DATA-TYPE-TYPE as a typed LINQ to XSD element: a data type that
 * adds an optional CODING-REF and an ENUMERATION-ELEMENTS list to its base type. On top of the
 * generated accessors sit three lazily cached views: coding_ref reads the reference id, coding
 * resolves that id against the codings of the document's root FIBEX element, and
 * enumeration_elements turns the ENUM-ELEMENT children into a VALUE-to-SYNONYM dictionary. The
 * static constructors build the per-type element-name map and sequence content model that the
 * IXMetaData members hand to the typing library. The nested ENUMERATIONELEMENTSLocalType wraps the
 * ENUMERATION-ELEMENTS child and exposes its ENUM-ELEMENT children as a list. Nothing in the class
 * resets the caches, so a view is fixed once its cache holds a value.
 */
namespace www.asam.net.xml.fbx
{
    using System.Linq;
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    using Dordalix.Databases.Ethernet;
    
    /// <remarks>
    /// <para>
    /// The schema fragment is <see langword="&lt;complexType xmlns=&quot;http://www.w3.org/2001/XMLSchema&quot; xmlns:xsi=&quot;http://www.w3.org/2001/XMLSchema-instance&quot; name=&quot;ENUM-DATA-TYPE-TYPE&quot;&gt;  &lt;complexContent&gt;    &lt;extension base=&quot;DATA-TYPE-TYPE&quot;&gt;      &lt;sequence&gt;        &lt;element minOccurs=&quot;0&quot; ref=&quot;CODING-REF&quot;/&gt;        &lt;element ref=&quot;ENUMERATION-ELEMENTS&quot;/&gt;      &lt;/sequence&gt;    &lt;/extension&gt;  &lt;/complexContent&gt;&lt;/complexType&gt;</see> </para>
    /// </remarks>
    public class ENUMDATATYPETYPE : DATATYPETYPE, IXMetaData
    {
        /// <summary>
        /// Cached IDREF of CODING-REF; null means not read yet, and because the getter re-reads on
        /// null, an absent reference is looked up again on every call.
        /// </summary>
        private string _coding_ref;
        
        /// <summary>
        /// Separate flag because null is a legitimate lookup result for _coding; once set, a failed
        /// lookup is remembered and not retried.
        /// </summary>
        private bool coding_cached;

        /// <summary>
        /// Resolved coding object; stays null when no coding in the document carries the referenced
        /// id.
        /// </summary>
        private Dordalix.Databases.Ethernet.ICoding _coding;

        /// <summary>
        /// Takes the root element of the document that contains this element and returns it as
        /// FIBEX, so this element must be attached to a document whose root is the FIBEX element.
        /// </summary>
        private IEthernetFibex Fibex
        {
            [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            get
            {
                return ((FIBEX)(Untyped.Document.Root));
            }
        }
        
        /// <summary>
        /// Yields null when there is no CODING-REF child; the ?. keeps an absent reference from
        /// throwing.
        /// </summary>
        public string coding_ref
        {
            [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            get
            {
                return _coding_ref ?? (_coding_ref = this.CODINGREF?.IDREF );
            }
        }
        
        /// <summary>
        /// Resolved once per instance; later changes to CODING-REF or to the codings do not update
        /// it.
        /// </summary>
        public Dordalix.Databases.Ethernet.ICoding coding
        {
            [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            get
            {
                if (!coding_cached)
                {
                    // Linear search over all codings, first match wins when ids repeat. Each
                    // coding is cast to ISignalCoding, so an item that does not implement it
                    // throws InvalidCastException. A null coding_ref matches a coding whose
                    // id_string is also null. For example, coding_ref "COD_1" selects the first
                    // coding with id_string "COD_1".
                    _coding =
                        Fibex.codings.FirstOrDefault(cod => ((Dordalix.Databases.Can.ISignalCoding)cod).id_string == coding_ref);
                    coding_cached = true;
                }
                return _coding;
            }
        }
        
        /// <summary>
        /// Cached VALUE-to-SYNONYM map; null until first built.
        /// </summary>
        private Dictionary<string, string> _enumeration_elements;
        
        /// <summary>
        /// Never returns null, but a dictionary returned when ENUMERATION-ELEMENTS is missing is a
        /// fresh empty one each call and is not cached, so entries added to it are lost.
        /// </summary>
        public Dictionary<string, string> enumeration_elements
        {
            [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            get
            {
                // ENUMELEMENT always yields a list, so the inner ?. only matters when
                // ENUMERATION-ELEMENTS is absent. ToDictionary throws on a repeated or null VALUE.
                // Example: elements (VALUE "0", SYNONYM "Off") and (VALUE "1", SYNONYM "On") give
                // {"0": "Off", "1": "On"}. An empty list gives an empty dictionary that is cached.
                return _enumeration_elements
                       ?? (_enumeration_elements = this.ENUMERATIONELEMENTS?.ENUMELEMENT?.ToDictionary(item => item.VALUE,
                     item => item.SYNONYM))
                       ?? new Dictionary<string, string>();
            }
        }

        /// <summary>
        /// Maps each allowed child element name to the typed class used for it; typeof(void) marks
        /// names that have no typed wrapper here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of allowed children, shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ENUMDATATYPETYPE()
        {
            // The dictionary must exist before BuildElementDictionary adds to it, so this order
            // matters.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the children inherited from DATA-TYPE-TYPE first, then CODING-REF and
            // ENUMERATION-ELEMENTS, matching the sequence in the schema fragment above.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("UNRESOLVED-ELEMENT-1", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("UNRESOLVED-ELEMENT-2", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("PACKAGE-REF", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("MANUFACTURER-DATA-TYPE-EXTENSION", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("CODING-REF", "http://www.asam.net/xml/fbx")),
                                new NamedContentModelEntity(XName.Get("ENUMERATION-ELEMENTS", "http://www.asam.net/xml/fbx"))
            });
        }

        /// <summary>Initializes a new instance of the <see cref="ENUMDATATYPETYPE"/> class.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ENUMDATATYPETYPE()
        {
        }

        /// <summary>Gets or sets the XTypedElement value of the underlying XElement.
        /// Untyped representation in XName: "{http://www.asam.net/xml/fbx}CODING-REF".</summary>

        public CODINGREF CODINGREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null when the document has no CODING-REF child, which coding_ref relies
                // on.
                return (CODINGREF)GetElement(XName.Get("CODING-REF", "http://www.asam.net/xml/fbx"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CODING-REF", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>Gets or sets the XTypedElement value of the underlying XElement.
        /// Untyped representation in XName: "{http://www.asam.net/xml/fbx}ENUMERATION-ELEMENTS".</summary>

        public ENUMERATIONELEMENTSLocalType ENUMERATIONELEMENTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null when ENUMERATION-ELEMENTS is absent, which enumeration_elements
                // relies on.
                return (ENUMERATIONELEMENTSLocalType)GetElement(XName.Get("ENUMERATION-ELEMENTS", "http://www.asam.net/xml/fbx"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ENUMERATION-ELEMENTS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// The next four members let the typing library read this type's static metadata through
        /// IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("ENUM-DATA-TYPE-TYPE", "http://www.asam.net/xml/fbx");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Inferred;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same shared type manager singleton used by the cast operator and the nested
                // type, so element typing stays consistent.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// <para>Cast to XTypedElement from XElement. </para>
        /// </summary>
        /// <remarks>If XElement is missing, null is returned. If XElement is XTypedElement, actual runtime instance is returned. If XElement is non-typed XElement instance,
        /// XTypedElement instance is returned (using LinqToXsdTypeManager).</remarks>
        /// <param name="xe">Source XElement to cast to <see cref="ENUMDATATYPETYPE"/></param>

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator ENUMDATATYPETYPE(XElement xe)
        {
            // Turns an untyped XElement into this typed wrapper through the shared type manager.
            return xe.ToXTypedElement<ENUMDATATYPETYPE>((www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance));
        }

        /// <summary>Creates a cloned instance of <see cref="ENUMDATATYPETYPE"/> type.</summary>

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Produces a copy typed as ENUMDATATYPETYPE; its lazy caches start empty because they
            // are instance fields.
            return this.CloneXTypedElement<ENUMDATATYPETYPE>();
        }

        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a repeated name, so
        /// each child name appears once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("UNRESOLVED-ELEMENT-1", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("UNRESOLVED-ELEMENT-2", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("PACKAGE-REF", "http://www.asam.net/xml/fbx"), typeof(PACKAGEREF));
            localElementDictionary.Add(XName.Get("MANUFACTURER-DATA-TYPE-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERDATATYPEEXTENSION));
            localElementDictionary.Add(XName.Get("CODING-REF", "http://www.asam.net/xml/fbx"), typeof(CODINGREF));
            localElementDictionary.Add(XName.Get("ENUMERATION-ELEMENTS", "http://www.asam.net/xml/fbx"), typeof(ENUMERATIONELEMENTSLocalType));
        }

        /// <summary>
        /// Hands out the single static content model, so callers share one instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

#region Nested Type

        /// <summary>
        /// Typed wrapper for ENUMERATION-ELEMENTS, whose only child kind is the repeated
        /// ENUM-ELEMENT.
        /// </summary>
        public class ENUMERATIONELEMENTSLocalType: XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Lazily created list view over the ENUM-ELEMENT children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ENUMELEMENTTYPE> ENUMELEMENTField;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ENUMERATIONELEMENTSLocalType()
            {
                // Created before BuildElementDictionary fills it, as in the outer type.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // One-entry sequence: ENUM-ELEMENT is the only child this type allows.
                contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                                        new NamedContentModelEntity(XName.Get("ENUM-ELEMENT", "http://www.asam.net/xml/fbx"))
                    });
            }
            
            /// <summary>Initializes a new instance of the <see cref="ENUMERATIONELEMENTSLocalType"/> class.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ENUMERATIONELEMENTSLocalType()
            {
            }
            
            /// <summary>Gets or sets the list of XTypedElement equivalents of the XML elements
            /// that match the XName "{http://www.asam.net/xml/fbx}ENUM-ELEMENT".</summary>
            
            public IList<ENUMELEMENTTYPE> ENUMELEMENT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The getter creates the list on first use, so ENUMELEMENT never returns null
                    // even when there are no ENUM-ELEMENT children.
                    if ((object)(ENUMELEMENTField) == null)
                    {
                        // The list is bound to this element and the ENUM-ELEMENT name, so it reads
                        // those children of this element.
                        ENUMELEMENTField = new XTypedList<ENUMELEMENTTYPE>(this, ((ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)), XName.Get("ENUM-ELEMENT", "http://www.asam.net/xml/fbx"));
                    }
                    return ENUMELEMENTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list here; the next get builds a new
                    // list over this element.
                    if ((value == null))
                    {
                        ENUMELEMENTField = null;
                    }
                    else
                    {
                        if ((object)(ENUMELEMENTField) == null)
                        {
                            // With no list yet, a new one is created and filled from the assigned
                            // items.
                            ENUMELEMENTField = XTypedList<ENUMELEMENTTYPE>.Initialize(this, ((ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)), value, XName.Get("ENUM-ELEMENT", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            // With an existing list, its contents are replaced by the assigned
                            // items through the library helper.
                            XTypedServices.SetList<ENUMELEMENTTYPE>(((IList<ENUMELEMENTTYPE>)(ENUMELEMENTField)), value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the static name-to-type map built in the static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // Schema name of the ENUMERATION-ELEMENTS element.
                    return XName.Get("ENUMERATION-ELEMENTS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reported to the library as an inferred type, as the outer type reports too.
                    return SchemaOrigin.Inferred;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// <para>Cast to XTypedElement from XElement. </para>
            /// </summary>
            /// <remarks>If XElement is missing, null is returned. If XElement is XTypedElement, actual runtime instance is returned. If XElement is non-typed XElement instance,
            /// XTypedElement instance is returned (using LinqToXsdTypeManager).</remarks>
            /// <param name="xe">Source XElement to cast to <see cref="ENUMDATATYPETYPE.ENUMERATIONELEMENTSLocalType"/></param>
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ENUMDATATYPETYPE.ENUMERATIONELEMENTSLocalType(XElement xe)
            {
                // Converts an untyped ENUMERATION-ELEMENTS XElement to this nested wrapper via the
                // shared type manager.
                return xe.ToXTypedElement<ENUMDATATYPETYPE.ENUMERATIONELEMENTSLocalType>((www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance));
            }
            
            /// <summary>Creates a cloned instance of <see cref="ENUMDATATYPETYPE.ENUMERATIONELEMENTSLocalType"/> type.</summary>
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copy typed as the nested class; the cached ENUMELEMENT list is an instance field
                // and starts empty in the copy.
                return this.CloneXTypedElement<ENUMDATATYPETYPE.ENUMERATIONELEMENTSLocalType>();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Only ENUM-ELEMENT is registered, mapped to ENUMELEMENTTYPE.
                localElementDictionary.Add(XName.Get("ENUM-ELEMENT", "http://www.asam.net/xml/fbx"), typeof(ENUMELEMENTTYPE));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the shared one-element sequence model.
                return contentModel;
            }
        }
#endregion
    }
}
