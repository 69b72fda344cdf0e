/*
 * Wraps one SOMEIP-METHOD-DEPLOYMENT XML element as a typed object, so callers read and write its
 * child elements and its UUID attribute through properties instead of raw XML. Each property
 * getter looks up a child by its qualified name in the AUTOSAR r4.0 namespace and casts the
 * wrapper it gets back; each setter passes the value to SetElement or SetAttribute. Static state
 * is built once per type, the first time the type is used: a license check, a map from
 * child-element name to wrapper type, and an ordered sequence of the fifteen child names. The
 * library reaches that state through the explicit IXMetaData members. A nested type wraps the
 * ANNOTATIONS child as a list of ANNOTATION elements.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{

    /// <summary>
    /// No documentation available.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOMEIPMETHODDEPLOYMENT : XTypedElement, IXMetaData
    {
        /// <summary>
        /// One map shared by every instance, filled once in the static constructor;
        /// IXMetaData.LocalElementsDictionary hands it out, so editing it at run time would affect
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper through the shared type manager, so a parsed
        /// document can be read through the typed properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPMETHODDEPLOYMENT(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SOMEIPMETHODDEPLOYMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // Finds the SHORT-NAME child by qualified name and casts it to IDENTIFIER; the cast
            // throws if the library returns a wrapper of another type, so the type must match the
            // one registered for this name in BuildElementDictionary.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            // Gives the value to SetElement under the same qualified name that the getter reads,
            // so both accessors act on the same child.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        public REF METHODREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // METHOD-REF is read through the general REF wrapper, so nothing here checks what
                // the reference points to.
                return ((REF)(this.GetElement(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public POSITIVEINTEGER BURSTSIZEREQUEST
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Five children share the POSITIVEINTEGER wrapper, so the compiler will not catch
                // a mix-up between them; only the element name passed to GetElement tells them
                // apart.
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("BURST-SIZE-REQUEST", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("BURST-SIZE-REQUEST", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public POSITIVEINTEGER BURSTSIZERESPONSE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("BURST-SIZE-RESPONSE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("BURST-SIZE-RESPONSE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public POSITIVEINTEGER MAXIMUMSEGMENTLENGTHREQUEST
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("MAXIMUM-SEGMENT-LENGTH-REQUEST", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("MAXIMUM-SEGMENT-LENGTH-REQUEST", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public POSITIVEINTEGER MAXIMUMSEGMENTLENGTHRESPONSE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("MAXIMUM-SEGMENT-LENGTH-RESPONSE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("MAXIMUM-SEGMENT-LENGTH-RESPONSE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public POSITIVEINTEGER METHODID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Must use the same name as the METHOD-ID entry in BuildElementDictionary and the
                // content model, or the getter and the type map would refer to different children.
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("METHOD-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("METHOD-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public TIMEVALUE SEPARATIONTIMEREQUEST
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(this.GetElement(XName.Get("SEPARATION-TIME-REQUEST", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SEPARATION-TIME-REQUEST", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public TIMEVALUE SEPARATIONTIMERESPONSE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(this.GetElement(XName.Get("SEPARATION-TIME-RESPONSE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SEPARATION-TIME-RESPONSE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public TRANSPORTLAYERPROTOCOLENUM TRANSPORTPROTOCOL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // TRANSPORT-PROTOCOL is the last entry in the content-model sequence, so any
                // element added after it must also be added to the end of that sequence.
                return ((TRANSPORTLAYERPROTOCOLENUM)(this.GetElement(XName.Get("TRANSPORT-PROTOCOL", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("TRANSPORT-PROTOCOL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// No documentation available.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Unlike the properties above, UUID is an XML attribute rather than a child
                // element; its text is parsed with the built-in xs:string datatype, so the value
                // comes back as the plain string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute with the same xs:string datatype the getter parses with, so
                // a value set here reads back unchanged.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and in this order; if any step throws, the
        /// runtime raises TypeInitializationException and the type stays unusable for the rest of
        /// the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SOMEIPMETHODDEPLOYMENT()
        {
            // LicenseManager.Validate throws LicenseException when the provider named in the class
            // attribute grants no valid license, which stops everything that follows.
            System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPMETHODDEPLOYMENT));
            LicenseUsage.TryGet();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the fifteen child names in order as one sequence; this is the only ordering
            // information the type gives the library, through GetContentModel, and it must list
            // the same names as BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("BURST-SIZE-REQUEST", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("BURST-SIZE-RESPONSE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAXIMUM-SEGMENT-LENGTH-REQUEST", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAXIMUM-SEGMENT-LENGTH-RESPONSE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("METHOD-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SEPARATION-TIME-REQUEST", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SEPARATION-TIME-RESPONSE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TRANSPORT-PROTOCOL", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// The static state is ready before this runs; the instance starts with no child elements,
        /// so each getter has nothing to find until it is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SOMEIPMETHODDEPLOYMENT()
        {
            LicenseUsage.TryGet();
        }
        
        /// <summary>
        /// Returns the shared static map itself rather than a copy, so the library sees the entries
        /// added in BuildElementDictionary.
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
        /// The qualified name of the element this type stands for; a document is matched to this
        /// wrapper only under this exact name and namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("SOMEIP-METHOD-DEPLOYMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment; the nested ANNOTATIONS type reports the
        /// same value.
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
        /// Points to the same singleton type manager that the explicit conversion and the Clone
        /// call use, so every path resolves names against one shared mapping.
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
        /// Copies this element through the library and returns it typed as this class, so the copy
        /// keeps the same typed properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SOMEIPMETHODDEPLOYMENT>(this);
        }
        
        #region Specified Model
        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws ArgumentException on a
        /// duplicate key, so each child name may appear only once here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each entry tells the library which wrapper type to build for a child with that name;
            // the type must match the cast in the matching property getter.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // BURST-SIZE-REQUEST through METHOD-ID all map to POSITIVEINTEGER, five separate keys
            // for one wrapper type.
            localElementDictionary.Add(XName.Get("BURST-SIZE-REQUEST", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("BURST-SIZE-RESPONSE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MAXIMUM-SEGMENT-LENGTH-REQUEST", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MAXIMUM-SEGMENT-LENGTH-RESPONSE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("METHOD-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SEPARATION-TIME-REQUEST", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("SEPARATION-TIME-RESPONSE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TRANSPORT-PROTOCOL", "http://autosar.org/schema/r4.0"), typeof(TRANSPORTLAYERPROTOCOLENUM));
        }
        #endregion
        
        #region Content Model
        /// <summary>
        /// Assigned in the static constructor after BuildElementDictionary, and returned as is by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Hands the library the ordered sequence built once in the static constructor, not a new
        /// one per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion

        /// <summary>
        /// No documentation available.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the ANNOTATION list view; it stays null until the list getter
            /// or setter first runs.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// The nested type's own name-to-type map; it holds the one ANNOTATION entry and is
            /// separate from the outer type's map of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer type, but it produces the ANNOTATIONS wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// No documentation available.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list view is created on first read and reused afterwards, so repeated
                    // reads return the same object.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The view is bound to this element and to the ANNOTATION name, so adding
                        // to or removing from the list acts on those child elements.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only drops the cached view; the next read creates a new one
                    // through the getter.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached view yet, Initialize builds one around this element,
                        // filled from the given items.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // An existing view keeps its identity and SetList replaces its
                            // contents with the given items, so references to the old view held by
                            // callers still work.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Same order as the outer type: the license check, then the map is created before it
            /// is filled.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Checks the license for the nested type on its own, so the outer type's check
                // does not cover it.
                System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPMETHODDEPLOYMENT.ANNOTATIONSLocalType));
                LicenseUsage.TryGet();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Starts empty; the ANNOTATION list view is created only when first read or set.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                LicenseUsage.TryGet();
            }
            
            /// <summary>
            /// Returns this nested type's own map, which holds only the ANNOTATION entry.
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
            /// The element name ANNOTATIONS, the same name the outer type uses for its ANNOTATIONS
            /// child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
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
            /// Returns a copy typed as the nested ANNOTATIONS wrapper rather than the outer type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SOMEIPMETHODDEPLOYMENT.ANNOTATIONSLocalType>(this);
            }
            
            #region Specified Model
            /// <summary>
            /// One entry, so a second call would throw ArgumentException for the duplicate key;
            /// only the static constructor calls it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            #endregion
            
            #region Content Model
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Unlike the outer type, no sequence of names is registered here; the library gets
                // its default entity, since ANNOTATION is the only child this type maps.
                return ContentModelEntity.Default;
            }
            #endregion
        }
    }
}
