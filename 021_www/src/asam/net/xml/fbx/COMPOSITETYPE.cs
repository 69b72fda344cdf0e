/*
 * Wraps the COMPOSITE-TYPE element of the fbx schema as a typed LINQ to XSD object, so callers
 * read and write its children through properties instead of walking raw XElement trees. Each
 * property getter fetches a child by its namespaced XName and casts it to its wrapper type, and
 * each setter writes that child back. COMPOSITIONLEVEL is the one setter that checks the value
 * against a schema simple type. Five nested types wrap the reference containers, and each keeps a
 * lazily created XTypedList over its repeated child elements. The outer class and all five nested
 * types share one startup pattern: a static constructor validates the license, calls
 * SLV0fFIsptsZtjvFft17, and then fills a static name-to-type dictionary that the IXMetaData
 * members hand to the shared type manager.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx {
    /// <summary>
    /// Typed view of a COMPOSITE-TYPE element that derives from REVISEDELEMENTTYPE and adds the
    /// composite-specific children registered in BuildElementDictionary. The LicenseProvider
    /// attribute names the provider that LicenseManager.Validate consults in the static
    /// constructor, so this attribute and that call belong together.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COMPOSITETYPE : REVISEDELEMENTTYPE, IXMetaData {
        /// <summary>
        /// One dictionary shared by every instance, mapping each accepted child element name to the
        /// CLR type used for it. Only the static constructor fills it, and no code in this class
        /// changes it afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Lets callers write (COMPOSITETYPE)xe to get a typed wrapper over an existing XElement.
        /// The conversion goes through XTypedServices with the LinqToXsdTypeManager singleton,
        /// which is the same manager that IXMetaData.TypeManager reports.
        /// </summary>
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator COMPOSITETYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<COMPOSITETYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. LicenseManager.Validate throws
        /// LicenseException when the provider grants no license. Because the throw happens inside a
        /// static constructor, it surfaces as TypeInitializationException, and the type stays
        /// unusable for the rest of the application domain.
        /// </summary>
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        static COMPOSITETYPE() {
            LicenseManager.Validate(typeof(COMPOSITETYPE));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must be allocated before BuildElementDictionary runs, because that
            // method only calls Add on this field. Swapping these two lines would raise
            // NullReferenceException inside the type initializer.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an empty wrapper. SLV0fFIsptsZtjvFft17 runs again on every construction, in
        /// addition to the single call the static constructor makes.
        /// </summary>
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public COMPOSITETYPE() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Text of the COMPOSITIONLEVEL child in the fbx namespace. Reading parses the element
        /// value with the built-in xs:string datatype, so the value comes back as plain text.
        /// Writing goes through SetElementWithValidation with COMPOSITIONLEVELTYPE.TypeDefinition,
        /// so the value is checked against that simple type on assignment; every other setter in
        /// this class uses SetElement without a type check.
        /// </summary>
        public string COMPOSITIONLEVEL {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("COMPOSITIONLEVEL", "http://www.asam.net/xml/fbx")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElementWithValidation(XName.Get("COMPOSITIONLEVEL", "http://www.asam.net/xml/fbx"), value, "COMPOSITIONLEVEL", COMPOSITIONLEVELTYPE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Container holding the COMPOSITEREF children. The getter casts whatever GetElement
        /// returns: a null passes through the cast, but an element already wrapped as a different
        /// type would make the cast throw InvalidCastException. The setter stores the wrapper under
        /// the same XName that the getter reads.
        /// </summary>
        public COMPOSITETYPE.COMPOSITEREFSLocalType COMPOSITEREFS {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((COMPOSITETYPE.COMPOSITEREFSLocalType)(this.GetElement(XName.Get("COMPOSITEREFS", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("COMPOSITEREFS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern as COMPOSITEREFS, applied to the PDUREFS child and its nested
        /// PDUREFSLocalType wrapper.
        /// </summary>
        public COMPOSITETYPE.PDUREFSLocalType PDUREFS {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((COMPOSITETYPE.PDUREFSLocalType)(this.GetElement(XName.Get("PDUREFS", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("PDUREFS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern, applied to the ECUREFS child. The cast target must match the type
        /// registered for ECUREFS in BuildElementDictionary.
        /// </summary>
        public COMPOSITETYPE.ECUREFSLocalType ECUREFS {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((COMPOSITETYPE.ECUREFSLocalType)(this.GetElement(XName.Get("ECUREFS", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ECUREFS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Same pattern, applied to the FUNCTIONREFS child and the FUNCTIONREFSLocalType container
        /// defined below.
        /// </summary>
        public COMPOSITETYPE.FUNCTIONREFSLocalType FUNCTIONREFS {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((COMPOSITETYPE.FUNCTIONREFSLocalType)(this.GetElement(XName.Get("FUNCTIONREFS", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("FUNCTIONREFS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Same pattern, applied to the SIGNALREFS child. It is the last of the five reference
        /// containers, each of which has its own nested wrapper type.
        /// </summary>
        public COMPOSITETYPE.SIGNALREFSLocalType SIGNALREFS {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((COMPOSITETYPE.SIGNALREFSLocalType)(this.GetElement(XName.Get("SIGNALREFS", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SIGNALREFS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Maps to the MANUFACTUREREXTENSION child, but uses the separate
        /// MANUFACTURERCOMPOSITEEXTENSION type instead of a nested local type. This matches the
        /// entry registered for that name in BuildElementDictionary.
        /// </summary>
        public MANUFACTURERCOMPOSITEEXTENSION MANUFACTUREREXTENSION {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MANUFACTURERCOMPOSITEEXTENSION)(this.GetElement(XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx"))));
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it can only be reached through an IXMetaData reference. It
        /// returns the static dictionary itself rather than a copy, so every instance reports the
        /// same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type that this class binds to in the fbx namespace. The nested types
        /// below report the element names they wrap instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The schema type name is COMPOSITE-TYPE, not the class name, so lookups by schema
                // name must use this value.
                return XName.Get("COMPOSITE-TYPE", "http://www.asam.net/xml/fbx");
            }
        }
        
        /// <summary>
        /// Reports Fragment, the same value that each nested type in this file returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton that the conversion operators and lazy lists in this file also
        /// use, so metadata lookups and conversions all resolve types through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds a copy through XTypedServices.CloneXTypedElement typed as COMPOSITETYPE. The
        /// declared return type is the base XTypedElement, so callers must cast the result back to
        /// use the composite properties.
        /// </summary>
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<COMPOSITETYPE>(this);
        }
        
        /// <summary>
        /// Registers thirteen child names. Keys are namespaced, so SHORT-NAME and LONG-NAME appear
        /// once under the asam.net/xml namespace with wrapper classes and again under the fbx
        /// namespace with typeof(void). Dictionary.Add throws ArgumentException on a repeated key,
        /// so adding a name that already exists in the same namespace would make the static
        /// constructor fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml"), typeof(DESC));
            // These three fbx-namespace names are recorded with typeof(void) instead of a wrapper
            // class. ADMIN-DATA is the only one of the three with no entry in the other namespace.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(void));
            // Registered as string, matching the COMPOSITIONLEVEL property, which exposes the
            // element text rather than a wrapper object.
            localElementDictionary.Add(XName.Get("COMPOSITIONLEVEL", "http://www.asam.net/xml/fbx"), typeof(string));
            localElementDictionary.Add(XName.Get("COMPOSITEREFS", "http://www.asam.net/xml/fbx"), typeof(COMPOSITETYPE.COMPOSITEREFSLocalType));
            localElementDictionary.Add(XName.Get("PDUREFS", "http://www.asam.net/xml/fbx"), typeof(COMPOSITETYPE.PDUREFSLocalType));
            localElementDictionary.Add(XName.Get("ECUREFS", "http://www.asam.net/xml/fbx"), typeof(COMPOSITETYPE.ECUREFSLocalType));
            localElementDictionary.Add(XName.Get("FUNCTIONREFS", "http://www.asam.net/xml/fbx"), typeof(COMPOSITETYPE.FUNCTIONREFSLocalType));
            localElementDictionary.Add(XName.Get("SIGNALREFS", "http://www.asam.net/xml/fbx"), typeof(COMPOSITETYPE.SIGNALREFSLocalType));
            localElementDictionary.Add(XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERCOMPOSITEEXTENSION));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default. The nested types instead return the one-entry
        /// sequence they build in their static constructors.
        /// </summary>
        [DebuggerNonUserCode()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

        #region Local type
        /// <summary>
        /// Typed wrapper for the COMPOSITEREFS element: a container whose only registered child is
        /// a repeated COMPOSITEREF element, exposed as a list. It derives directly from
        /// XTypedElement rather than REVISEDELEMENTTYPE and keeps static metadata separate from the
        /// outer class.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class COMPOSITEREFSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cache for the list wrapper. It stays null until the property getter first runs or
            /// the setter stores a list, and a null assignment resets it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COMPOSITEREF> COMPOSITEREFField;
            
            /// <summary>
            /// Holds exactly one entry, mapping COMPOSITEREF to its wrapper type. It is filled by
            /// this nested type's own BuildElementDictionary, not the outer one.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Sequence model with a single named COMPOSITEREF entry. It is created once in the
            /// static constructor and returned as is by GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Follows the outer static constructor's order: license check, SLV0fFIsptsZtjvFft17,
            /// dictionary allocation, then population. The content model is assigned last, and
            /// since it is set inside the type initializer it exists before any instance can report
            /// metadata.
            /// </summary>
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            static COMPOSITEREFSLocalType() {
                LicenseManager.Validate(typeof(COMPOSITETYPE.COMPOSITEREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // The named entry uses the same XName as the list property and the dictionary key,
                // so all three refer to the same child element.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("COMPOSITEREF", "http://www.asam.net/xml/fbx"))});
            }
            
            /// <summary>
            /// Wraps an existing COMPOSITEREFS XElement as this nested type, using the shared type
            /// manager.
            /// </summary>
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITETYPE.COMPOSITEREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<COMPOSITETYPE.COMPOSITEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates an empty container; SLV0fFIsptsZtjvFft17 runs on every construction.
            /// </summary>
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public COMPOSITEREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The getter creates the XTypedList on first access, bound to this element and the
            /// COMPOSITEREF name, and returns that cached instance on every later read. Repeated
            /// reads therefore return one object, and additions made through it go to the list
            /// bound to this element.
            /// </summary>
            public System.Collections.Generic.IList<COMPOSITEREF> COMPOSITEREF {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.COMPOSITEREFField == null)) {
                        this.COMPOSITEREFField = new XTypedList<COMPOSITEREF>(this, LinqToXsdTypeManager.Instance, XName.Get("COMPOSITEREF", "http://www.asam.net/xml/fbx"));
                    }
                    return this.COMPOSITEREFField;
                }
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment drops only the cached wrapper. The next read builds a
                    // fresh XTypedList, so a reference taken before the null assignment is no
                    // longer the object the property returns.
                    if ((value == null)) {
                        this.COMPOSITEREFField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from the supplied items;
                        // otherwise SetList is applied to the existing list. For example, read the
                        // property (caching list L), then assign a two-item list: L stays cached
                        // and SetList receives those two items. Only a null assignment makes the
                        // getter return a different object.
                        if ((this.COMPOSITEREFField == null)) {
                            this.COMPOSITEREFField = XTypedList<COMPOSITEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COMPOSITEREF", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            XTypedServices.SetList<COMPOSITEREF>(this.COMPOSITEREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's one-entry dictionary, not the thirteen-entry dictionary
            /// of the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports COMPOSITEREFS, the element name that this nested type wraps.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("COMPOSITEREFS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through CloneXTypedElement typed as the nested class, so the copy is again a
            /// COMPOSITEREFSLocalType.
            /// </summary>
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<COMPOSITETYPE.COMPOSITEREFSLocalType>(this);
            }
            
            /// <summary>
            /// Adds a single key. The static constructor calls this once right after allocating the
            /// dictionary, so Add never sees a duplicate.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("COMPOSITEREF", "http://www.asam.net/xml/fbx"), typeof(COMPOSITEREF));
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        #endregion
        
        #region Local type
        /// <summary>
        /// Same structure as COMPOSITEREFSLocalType, for the PDUREFS element and its repeated
        /// PDUREF children. Its dictionary and content model are separate statics owned by this
        /// class.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PDUREFSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Stays null until the PDUREF getter or setter creates the list; after a null
            /// assignment, the next read recreates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PDUREF> PDUREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// License check first, then SLV0fFIsptsZtjvFft17, then the dictionary and the
            /// one-entry PDUREF sequence model, in that order.
            /// </summary>
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PDUREFSLocalType() {
                LicenseManager.Validate(typeof(COMPOSITETYPE.PDUREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PDUREF", "http://www.asam.net/xml/fbx"))});
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITETYPE.PDUREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<COMPOSITETYPE.PDUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PDUREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Lazily creates the PDUREF list on first read and returns that same cached object on
            /// every later read.
            /// </summary>
            public System.Collections.Generic.IList<PDUREF> PDUREF {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PDUREFField == null)) {
                        this.PDUREFField = new XTypedList<PDUREF>(this, LinqToXsdTypeManager.Instance, XName.Get("PDUREF", "http://www.asam.net/xml/fbx"));
                    }
                    return this.PDUREFField;
                }
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Clears only the cached wrapper; a later read rebuilds the list.
                    if ((value == null)) {
                        this.PDUREFField = null;
                    }
                    else {
                        // Initialize is used when nothing is cached yet; otherwise SetList updates
                        // the cached list in place, so the getter keeps returning the same object.
                        if ((this.PDUREFField == null)) {
                            this.PDUREFField = XTypedList<PDUREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PDUREF", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            XTypedServices.SetList<PDUREF>(this.PDUREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the PDUREFS element name as this type's schema name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("PDUREFS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<COMPOSITETYPE.PDUREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers only PDUREF, which matches the single entry in the content model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PDUREF", "http://www.asam.net/xml/fbx"), typeof(PDUREF));
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        #endregion
        
        #region Local type
        /// <summary>
        /// Nested wrapper for the ECUREFS element, holding repeated ECUREF children. Its members
        /// mirror the other reference containers, with its own static metadata.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ECUREFSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// List cache, created on the first read of ECUREF or by a non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ECUREF> ECUREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Runs the license check and SLV0fFIsptsZtjvFft17 before allocating and filling the
            /// ECUREF dictionary, then builds the sequence model.
            /// </summary>
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ECUREFSLocalType() {
                LicenseManager.Validate(typeof(COMPOSITETYPE.ECUREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ECUREF", "http://www.asam.net/xml/fbx"))});
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITETYPE.ECUREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<COMPOSITETYPE.ECUREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ECUREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The first read creates an XTypedList over the ECUREF children, and later reads reuse
            /// it.
            /// </summary>
            public System.Collections.Generic.IList<ECUREF> ECUREF {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ECUREFField == null)) {
                        this.ECUREFField = new XTypedList<ECUREF>(this, LinqToXsdTypeManager.Instance, XName.Get("ECUREF", "http://www.asam.net/xml/fbx"));
                    }
                    return this.ECUREFField;
                }
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null resets the cache, so the next get returns a fresh list
                    // object.
                    if ((value == null)) {
                        this.ECUREFField = null;
                    }
                    else {
                        // Creates the list from the given items when none is cached; otherwise it
                        // calls SetList on the cached list.
                        if ((this.ECUREFField == null)) {
                            this.ECUREFField = XTypedList<ECUREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ECUREF", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            XTypedServices.SetList<ECUREF>(this.ECUREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ECUREFS, the element this nested type wraps, rather than a separate schema
            /// type name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ECUREFS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<COMPOSITETYPE.ECUREFSLocalType>(this);
            }
            
            /// <summary>
            /// One entry, ECUREF; adding it twice would throw ArgumentException from
            /// Dictionary.Add.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ECUREF", "http://www.asam.net/xml/fbx"), typeof(ECUREF));
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        #endregion
        
        #region Local type
        /// <summary>
        /// Nested wrapper for the FUNCTIONREFS element, exposing its FUNCTIONREF children as a
        /// list. Its static setup follows the same order as the other nested types.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FUNCTIONREFSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cache for the FUNCTIONREF list. Null means no list has been built yet or the last
            /// assignment was null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FUNCTIONREF> FUNCTIONREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// The dictionary is allocated before it is populated, and the FUNCTIONREF sequence
            /// model is built after both.
            /// </summary>
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FUNCTIONREFSLocalType() {
                LicenseManager.Validate(typeof(COMPOSITETYPE.FUNCTIONREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FUNCTIONREF", "http://www.asam.net/xml/fbx"))});
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITETYPE.FUNCTIONREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<COMPOSITETYPE.FUNCTIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FUNCTIONREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The first get binds a new XTypedList to this element under the FUNCTIONREF name, and
            /// later gets return that same list.
            /// </summary>
            public System.Collections.Generic.IList<FUNCTIONREF> FUNCTIONREF {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.FUNCTIONREFField == null)) {
                        this.FUNCTIONREFField = new XTypedList<FUNCTIONREF>(this, LinqToXsdTypeManager.Instance, XName.Get("FUNCTIONREF", "http://www.asam.net/xml/fbx"));
                    }
                    return this.FUNCTIONREFField;
                }
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached list; the next get constructs a new one.
                    if ((value == null)) {
                        this.FUNCTIONREFField = null;
                    }
                    else {
                        // Initialize handles the first assignment, and SetList handles later ones
                        // while the cached object stays in place.
                        if ((this.FUNCTIONREFField == null)) {
                            this.FUNCTIONREFField = XTypedList<FUNCTIONREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FUNCTIONREF", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            XTypedServices.SetList<FUNCTIONREF>(this.FUNCTIONREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports FUNCTIONREFS as this type's schema name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("FUNCTIONREFS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<COMPOSITETYPE.FUNCTIONREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers FUNCTIONREF, the same name used by the list property and the content
            /// model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("FUNCTIONREF", "http://www.asam.net/xml/fbx"), typeof(FUNCTIONREF));
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        #endregion
        
        #region Local type
        /// <summary>
        /// Nested wrapper for the SIGNALREFS element, holding repeated SIGNALREF children. It is
        /// the last of the five reference containers.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class SIGNALREFSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Null until the SIGNALREF getter first runs or a non-null list is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SIGNALREF> SIGNALREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Same startup order as the sibling nested types: license, SLV0fFIsptsZtjvFft17,
            /// dictionary, then the one-entry SIGNALREF sequence.
            /// </summary>
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SIGNALREFSLocalType() {
                LicenseManager.Validate(typeof(COMPOSITETYPE.SIGNALREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SIGNALREF", "http://www.asam.net/xml/fbx"))});
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITETYPE.SIGNALREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<COMPOSITETYPE.SIGNALREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SIGNALREFSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Lazily builds the SIGNALREF list bound to this element and returns the cached
            /// instance on later reads.
            /// </summary>
            public System.Collections.Generic.IList<SIGNALREF> SIGNALREF {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SIGNALREFField == null)) {
                        this.SIGNALREFField = new XTypedList<SIGNALREF>(this, LinqToXsdTypeManager.Instance, XName.Get("SIGNALREF", "http://www.asam.net/xml/fbx"));
                    }
                    return this.SIGNALREFField;
                }
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment discards the cache, so the next read creates a new list.
                    if ((value == null)) {
                        this.SIGNALREFField = null;
                    }
                    else {
                        // With nothing cached, Initialize builds the list from the value;
                        // otherwise SetList is applied to the existing list object.
                        if ((this.SIGNALREFField == null)) {
                            this.SIGNALREFField = XTypedList<SIGNALREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SIGNALREF", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            XTypedServices.SetList<SIGNALREF>(this.SIGNALREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports SIGNALREFS, the element name that this nested type wraps.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("SIGNALREFS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [DebuggerNonUserCode()]
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<COMPOSITETYPE.SIGNALREFSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single SIGNALREF entry, matching the named entry in the content model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SIGNALREF", "http://www.asam.net/xml/fbx"), typeof(SIGNALREF));
            }
            
            /// <summary>
            /// Returns the sequence model built once in the static constructor.
            /// </summary>
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        #endregion
    }
}
