/*
 * Maps one XML element and its four kinds of child element onto typed C# objects through the LINQ
 * to XSD runtime. The outer SOADCONFIG class reads and writes each child through GetElement and
 * SetElement. Each child is a nested wrapper class that exposes its repeated grandchildren as a
 * lazily built XTypedList bound to that wrapper. Every class's static constructor first calls
 * LicenseManager.Validate and then fills a static dictionary from child XName to CLR type, which
 * the runtime reads through IXMetaData. The outer class also builds a fixed-order sequence content
 * model, and every XName here uses the same namespace argument.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// <para>Generated from XML Schema typed element declaration with a global name of 'SOAD-CONFIG':</para><para> </para><para></para><para>Schema Component Representation:</para><para><?xml version="1.0" encoding="utf-16"?>
    /// &lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:al="http://www.autosar.org/schema/r4.0" name="SOAD-CONFIG" type="al:SOAD-CONFIG-Local-Type" /&gt;
    /// </para> 
    /// <para></para>
    /// </summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SOADCONFIG : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances: maps each allowed child element name to the nested CLR type
        /// that should wrap it. It is filled once by BuildElementDictionary during static
        /// construction and exposed only through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence of the four child names, built once in the static constructor and
        /// returned by GetContentModel for every instance, so any change to it would affect all
        /// SOADCONFIG objects at once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (SOADCONFIG)someXElement to get a typed view of an existing element;
        /// conversion is delegated entirely to the LINQ to XSD extension method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator SOADCONFIG(XElement xe) {
            // Passing the shared LinqToXsdTypeManager.Instance lets the runtime resolve nested
            // child types through the same manager that the IXMetaData.TypeManager property
            // reports.
            return xe.ToXTypedElement<SOADCONFIG>(LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Child element wrapper; its XName key pair is the same one registered first in
        /// BuildElementDictionary and first in the content model sequence, so all three must change
        /// together.
        /// </summary>
        public CONNECTIONSLocalType CONNECTIONS {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // GetElement returns the base type and the result is cast to the nested wrapper; a
                // null result stays null through this reference cast, so callers must check before
                // using the CONNECTIONS list.
                return ((CONNECTIONSLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191220), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Writes through to the underlying XML element under the same name the getter
                // reads, so a value set here is what the next get returns.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191220), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child in the content model order; its name key pair appears identically in the
        /// getter, setter, dictionary entry and sequence entry.
        /// </summary>
        public CONNECTIONBUNDLESLocalType CONNECTIONBUNDLES {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The key pair must match the one used in BuildElementDictionary, or the runtime
                // would not map this child to CONNECTIONBUNDLESLocalType when reading it back.
                return ((CONNECTIONBUNDLESLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191246), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191246), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child wrapper; the same key pair is also the SchemaName reported by
        /// LOGICADDRESSSLocalType, tying the nested class to this property.
        /// </summary>
        public LOGICADDRESSSLocalType LOGICADDRESSS {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // A cast of the base XTypedElement to the nested type; if the runtime built the
                // child as a different type, this line throws InvalidCastException.
                return ((LOGICADDRESSSLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191286), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191286), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth and last child in the sequence content model; its name key pair matches the
        /// SchemaName of SOCKETADDRESSSLocalType.
        /// </summary>
        public SOCKETADDRESSSLocalType SOCKETADDRESSS {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((SOCKETADDRESSSLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Replaces the child under this name; because getter and setter share one key
                // pair, changing only one of them would break the round trip.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference and
        /// stays out of the public surface of SOADCONFIG.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself rather than a copy, so a caller that
                // edits it changes the lookup for every instance.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of this element as a whole, built from a different local-name key than any of the
        /// four children but the same namespace key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(19002), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// <para>Represents XML Schema definition origin.</para>
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The same constant for every instance, independent of the element's content.
                return SchemaOrigin.AttributedSource;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // Matches the manager passed to ToXTypedElement in the explicit operator, so typed
                // conversion and metadata lookups use one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Runs once per application domain before first use of SOADCONFIG; if any step throws, the
        /// runtime reports a TypeInitializationException and the type cannot be used afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static SOADCONFIG() {
            // LicenseManager.Validate throws LicenseException when no valid license is granted for
            // the type, so this check runs before any metadata is built.
            System.ComponentModel.LicenseManager.Validate(typeof(SOADCONFIG));
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it; swapping these two lines would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The four entries appear in the same order as the properties and dictionary entries,
            // from the CONNECTIONS key through the SOCKETADDRESSS key; reordering them changes the
            // child order the sequence model describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191220), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191246), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191286), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// Registers one entry per child property; Dictionary.Add throws ArgumentException if two
        /// entries produce equal names, so each child name may appear only once.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Pairs the first child name with CONNECTIONSLocalType, so an element read under that
            // name is wrapped in that nested class.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191220), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CONNECTIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191246), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CONNECTIONBUNDLESLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191286), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(LOGICADDRESSSLocalType));
            // The last of the four registrations; the dictionary holds exactly the four child
            // types of this class after the method returns.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOCKETADDRESSSLocalType));
        }
        
        /// <summary>
        /// The return type is the base XTypedElement, so callers need to cast the copy back to
        /// SOADCONFIG.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates copying to the runtime's generic helper, typed with this class so the copy
            // is created as a SOADCONFIG.
            return this.CloneXTypedElement<SOADCONFIG>();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Hands out the single static sequence built in the static constructor; no
            // per-instance model exists.
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the first child element; its only content is a repeated list of
        /// SOCKETCONNECTION items, and it follows the same static-metadata and lazy-list pattern as
        /// the other three nested classes.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class CONNECTIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view; it stays null until the getter or a non-null
            /// set creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOCKETCONNECTION> SOCKETCONNECTIONField;
            
            /// <summary>
            /// Separate from the outer class's dictionary of the same name: this one holds only the
            /// single SOCKETCONNECTION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator CONNECTIONSLocalType(XElement xe) {
                // Uses the same shared type manager as the outer class, so nested and outer
                // conversions resolve types consistently.
                return xe.ToXTypedElement<CONNECTIONSLocalType>(LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Returns a live list bound to this element; adding or removing items goes through
            /// XTypedList rather than a detached copy.
            /// </summary>
            public IList<SOCKETCONNECTION> SOCKETCONNECTION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: on the first get the list is built once and cached, so later
                    // gets return the same instance.
                    if ((SOCKETCONNECTIONField == null)) {
                        // The list is bound to this element, the shared type manager and the child
                        // name registered in BuildElementDictionary below; the key pair must match
                        // that entry.
                        SOCKETCONNECTIONField = new XTypedList<SOCKETCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192626), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return SOCKETCONNECTIONField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached list field here; the next get builds a
                    // fresh list bound to this element again.
                    if ((value == null)) {
                        SOCKETCONNECTIONField = null;
                    }
                    else {
                        // When no list exists yet, Initialize builds one seeded from the given
                        // items; for example, setting a two-item List when the field is null
                        // creates a new bound list from those two items.
                        if ((SOCKETCONNECTIONField == null)) {
                            SOCKETCONNECTIONField = XTypedList<SOCKETCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192626), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // When a list already exists, SetList reuses that instance instead of
                            // replacing it, so references handed out by earlier gets keep pointing
                            // at the current list.
                            SOCKETCONNECTIONField.SetList(value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Returns the one-entry static dictionary shared by all CONNECTIONSLocalType
                    // instances.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Uses the same key pair as the outer CONNECTIONS property, so this class
                    // reports the name it is stored under in SOADCONFIG.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191220), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// <para>Represents XML Schema definition origin.</para>
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AttributedSource;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Same order as the outer static constructor: license check first, then the dictionary
            /// is created before it is filled.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static CONNECTIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(CONNECTIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                // Called only after the assignment above, since it adds to the static dictionary
                // and would fail on a null reference.
                BuildElementDictionary();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single registration; its key pair is the one the SOCKETCONNECTION list
                // getter and setter use.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192626), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOCKETCONNECTION));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // The copy is typed as CONNECTIONSLocalType, though the method signature returns
                // the base type.
                return this.CloneXTypedElement<CONNECTIONSLocalType>();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Unlike the outer class, no explicit sequence is built; the runtime's default
                // content model entity is returned.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <para>Generated for XML Schema:</para><para><?xml version="1.0" encoding="utf-16"?>
        /// &lt;xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" name="SOAD-CONFIG-CONNECTION-BUNDLES-Local-Type"&gt;
        ///   &lt;xs:sequence&gt;
        ///     &lt;xs:element name="SOCKET-CONNECTION-BUNDLE" type="SOCKET-CONNECTION-BUNDLE" /&gt;
        ///   &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// </para> 
        /// <para></para>
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class CONNECTIONBUNDLESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache behind the SOCKETCONNECTIONBUNDLE property; null until first
            /// accessed or set to a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOCKETCONNECTIONBUNDLE> SOCKETCONNECTIONBUNDLEField;
            
            /// <summary>
            /// Holds only the SOCKETCONNECTIONBUNDLE entry and is shared by every instance of this
            /// wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator CONNECTIONBUNDLESLocalType(XElement xe) {
                // Conversion from a raw XElement, resolved through the same type manager the outer
                // class uses.
                return xe.ToXTypedElement<CONNECTIONBUNDLESLocalType>(LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Exposes the repeated children as an IList; the same XTypedList instance is returned
            /// on every get once it exists.
            /// </summary>
            public IList<SOCKETCONNECTIONBUNDLE> SOCKETCONNECTIONBUNDLE {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    if ((SOCKETCONNECTIONBUNDLEField == null)) {
                        // Bound to this wrapper and to the child name registered at the end of
                        // this class; changing the key here without that entry would break type
                        // mapping.
                        SOCKETCONNECTIONBUNDLEField = new XTypedList<SOCKETCONNECTIONBUNDLE>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(170534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return SOCKETCONNECTIONBUNDLEField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Null drops only the cached field; a later get recreates an empty-state list
                    // bound to this element.
                    if ((value == null)) {
                        SOCKETCONNECTIONBUNDLEField = null;
                    }
                    else {
                        if ((SOCKETCONNECTIONBUNDLEField == null)) {
                            // First non-null assignment: Initialize creates the bound list and
                            // seeds it with the items passed in.
                            SOCKETCONNECTIONBUNDLEField = XTypedList<SOCKETCONNECTIONBUNDLE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(170534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // Existing list: its content is replaced in place, keeping the same
                            // XTypedList object for earlier readers.
                            SOCKETCONNECTIONBUNDLEField.SetList(value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Same key pair as the outer CONNECTIONBUNDLES property, linking this wrapper
                    // to its place in SOADCONFIG.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191246), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// <para>Represents XML Schema definition origin.</para>
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AttributedSource;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// License validation precedes metadata setup, so a refused license leaves the
            /// dictionary unbuilt and the type unusable.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static CONNECTIONBUNDLESLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(CONNECTIONBUNDLESLocalType));
                // Must run before BuildElementDictionary, which adds to this field.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only entry, pairing the list's child name with SOCKETCONNECTIONBUNDLE.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(170534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOCKETCONNECTIONBUNDLE));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // The runtime helper builds the copy as CONNECTIONBUNDLESLocalType; callers still
                // receive it typed as XTypedElement.
                return this.CloneXTypedElement<CONNECTIONBUNDLESLocalType>();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default model, the same as the other nested wrappers; only SOADCONFIG supplies
                // an explicit sequence.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <para>Generated for XML Schema:</para><para><?xml version="1.0" encoding="utf-16"?>
        /// &lt;xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:al="http://www.autosar.org/schema/r4.0" name="SOAD-CONFIG-LOGIC-ADDRESSS-Local-Type"&gt;
        ///   &lt;xs:sequence&gt;
        ///     &lt;xs:element name="LOGIC-ADDRESS" type="al:LOGIC-ADDRESS" /&gt;
        ///   &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// </para> 
        /// <para></para>
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class LOGICADDRESSSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Lazily created view over the LOGICADDRESS children of this element; per instance,
            /// unlike the static dictionary below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LOGICADDRESS> LOGICADDRESSField;
            
            /// <summary>
            /// One-entry static map from the LOGICADDRESS child name to its CLR type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator LOGICADDRESSSLocalType(XElement xe) {
                return xe.ToXTypedElement<LOGICADDRESSSLocalType>(LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Public list of LOGICADDRESS items; reads and writes go through the cached XTypedList
            /// bound to this element.
            /// </summary>
            public IList<LOGICADDRESS> LOGICADDRESS {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Creates the list only on first access, then keeps it, so repeated gets cost
                    // one null check.
                    if ((LOGICADDRESSField == null)) {
                        // The key pair here must equal the one in BuildElementDictionary below so
                        // that items read back map to LOGICADDRESS.
                        LOGICADDRESSField = new XTypedList<LOGICADDRESS>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(64164), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return LOGICADDRESSField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Setting null discards the cached wrapper only; nothing else in this setter
                    // runs.
                    if ((value == null)) {
                        LOGICADDRESSField = null;
                    }
                    else {
                        if ((LOGICADDRESSField == null)) {
                            // No list yet: build one bound to this element, seeded from the
                            // supplied collection.
                            LOGICADDRESSField = XTypedList<LOGICADDRESS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(64164), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // A list already exists, so its content is replaced through SetList
                            // and the same object is kept.
                            LOGICADDRESSField.SetList(value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Matches the key pair of the outer LOGICADDRESSS property, so this wrapper
                    // reports the name SOADCONFIG stores it under.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191286), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// <para>Represents XML Schema definition origin.</para>
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AttributedSource;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Runs once before first use; the license check must pass before the dictionary is
            /// created and filled.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static LOGICADDRESSSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(LOGICADDRESSSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                // Depends on the dictionary assigned on the previous line.
                BuildElementDictionary();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single registration that pairs the LOGICADDRESS child name with its type.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(64164), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(LOGICADDRESS));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Produces a LOGICADDRESSSLocalType copy, returned through the base type.
                return this.CloneXTypedElement<LOGICADDRESSSLocalType>();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // No sequence is built for this wrapper; the runtime default is used.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <para>Generated for XML Schema:</para><para><?xml version="1.0" encoding="utf-16"?>
        /// &lt;xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema" xmlns:al="http://www.autosar.org/schema/r4.0" name="SOAD-CONFIG-SOCKET-ADDRESSS-Local-Type"&gt;
        ///   &lt;xs:sequence&gt;
        ///     &lt;xs:element name="SOCKET-ADDRESS" type="al:SOCKET-ADDRESS" /&gt;
        ///   &lt;/xs:sequence&gt;
        /// &lt;/xs:complexType&gt;
        /// </para> 
        /// <para></para>
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class SOCKETADDRESSSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cache for the SOCKETADDRESS list; starts null and is set by the getter or a non-null
            /// set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOCKETADDRESS> SOCKETADDRESSField;
            
            /// <summary>
            /// Shared by all SOCKETADDRESSSLocalType instances and holds one entry after static
            /// construction.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator SOCKETADDRESSSLocalType(XElement xe) {
                // Typed view of an existing XElement through the shared LINQ to XSD type manager.
                return xe.ToXTypedElement<SOCKETADDRESSSLocalType>(LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Live list of SOCKETADDRESS children; the instance is cached after first creation.
            /// </summary>
            public IList<SOCKETADDRESS> SOCKETADDRESS {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    if ((SOCKETADDRESSField == null)) {
                        // Binds the new list to this wrapper and to the same child name registered
                        // in BuildElementDictionary.
                        SOCKETADDRESSField = new XTypedList<SOCKETADDRESS>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(170502), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return SOCKETADDRESSField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cached field only; the next get creates a new bound list.
                    if ((value == null)) {
                        SOCKETADDRESSField = null;
                    }
                    else {
                        if ((SOCKETADDRESSField == null)) {
                            // First non-null set: Initialize creates the list and fills it from
                            // the supplied items.
                            SOCKETADDRESSField = XTypedList<SOCKETADDRESS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(170502), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // Later sets replace the content of the existing list, so earlier
                            // references stay valid and see the new items.
                            SOCKETADDRESSField.SetList(value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Same key pair as the outer SOCKETADDRESSS property, so this wrapper's schema
                    // name matches its slot in SOADCONFIG.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// <para>Represents XML Schema definition origin.</para>
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.AttributedSource;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Follows the pattern of the other static constructors: validate the license, create
            /// the dictionary, then fill it.
            /// </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static SOCKETADDRESSSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(SOCKETADDRESSSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                // Must follow the assignment above, because it calls Add on the static dictionary.
                BuildElementDictionary();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Only entry: maps the SOCKETADDRESS child name to its type, with the same key
                // pair as the list getter and setter.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(170502), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOCKETADDRESS));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copy is created as SOCKETADDRESSSLocalType and handed back typed as
                // XTypedElement.
                return this.CloneXTypedElement<SOCKETADDRESSSLocalType>();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Uses the runtime default content model, as every nested wrapper here does.
                return ContentModelEntity.Default;
            }
        }
    }
}
