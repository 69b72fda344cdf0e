/*
 * Wraps an XML element named PARAMETER-REQUIRE-COM-SPEC as a typed object on the Xml.Schema.Linq
 * runtime, with a nested type for its INIT-VALUE child. Each class fills two static tables once,
 * in its static constructor: a map from child element names to the CLR types that wrap them, and a
 * content model giving the allowed child layout. For the outer type that layout is INIT-VALUE
 * followed by PARAMETER-REF, and for the nested type it is a choice among eleven
 * value-specification elements. Properties read and write children by qualified name through the
 * inherited GetElement and SetElement. The IXMetaData members hand the static tables, schema name
 * and shared type manager to the runtime.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Implements IXMetaData so the runtime can ask this type for its child-type map and content
    /// model; both come from static fields, so every instance reports the same tables.
    /// </summary>
    public class PARAMETERREQUIRECOMSPEC : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it. It is filled by
        /// BuildElementDictionary and returned by IXMetaData.LocalElementsDictionary, so this one
        /// dictionary is shared by every instance and any change to it reaches them all.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the permitted child layout, INIT-VALUE then PARAMETER-REF; assigned once in
        /// the static constructor and returned as is by GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit cast from XElement to PARAMETERREQUIRECOMSPEC.</summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]

        public static explicit operator PARAMETERREQUIRECOMSPEC(XElement xe) {
            // Passes the raw element and the shared type manager to XTypedServices.ToXTypedElement
            // to get the typed wrapper; the operator is explicit, so callers must write the cast
            // themselves.
            return XTypedServices.ToXTypedElement<PARAMETERREQUIRECOMSPEC>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. An exception thrown here would surface as a
        /// TypeInitializationException on every later use of the class, so the steps below must not
        /// fail.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]

        static PARAMETERREQUIRECOMSPEC() {
            // The dictionary has to exist before BuildElementDictionary runs, because calling Add
            // on an unassigned field would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence model, so INIT-VALUE comes before PARAMETER-REF. These two names are the
            // same keys that BuildElementDictionary registers, so both tables describe the same
            // pair of children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        ///Default constructor. </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]

        public PARAMETERREQUIRECOMSPEC() : 
                base() {
        }
        
        /// <summary>
        /// Typed access to the INIT-VALUE child, whose nested type below holds exactly one of
        /// several value specifications.
        /// </summary>
        public PARAMETERREQUIRECOMSPEC.INITVALUELocalType INITVALUE {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            get {
                // Looks the child up by qualified name and casts it to the type registered for
                // INIT-VALUE in BuildElementDictionary; any other runtime type would make the cast
                // throw InvalidCastException.
                return ((PARAMETERREQUIRECOMSPEC.INITVALUELocalType)(this.GetElement(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            set {
                // Uses the same qualified name as the getter. The two strings must stay identical,
                // or reads and writes would address different elements.
                this.SetElement(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Access to the PARAMETER-REF child, typed as REF to match its dictionary entry.
        /// </summary>
        public REF PARAMETERREF {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            get {
                // The cast to REF pairs with the typeof(REF) registered for this name.
                return ((REF)(this.GetElement(XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            set {
                this.SetElement(XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            get {
                // Returns the static field itself rather than a copy, so a caller that alters it
                // changes the map for all instances.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

        XName IXMetaData.SchemaName {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            get {
                // The qualified name of the element this class wraps, as distinct from the local
                // names of its two children.
                return XName.Get("PARAMETER-REQUIRE-COM-SPEC", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            get {
                // Reports that the type was derived from an XSD schema.
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            get {
                // Both classes in the file report this same singleton, which is also the manager
                // passed to ToXTypedElement in their casts.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]

        public override XTypedElement Clone() {
            // Delegates the copy to XTypedServices; the generic argument names the wrapper type
            // the copy is built as.
            return XTypedServices.CloneXTypedElement<autosar.org.schema.r4.Item0.PARAMETERREQUIRECOMSPEC>(this);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]

        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each name may appear
            // only once. Each name must also match the one used by its property and in the content
            // model.
            localElementDictionary.Add(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), typeof(PARAMETERREQUIRECOMSPEC.INITVALUELocalType));
            localElementDictionary.Add(XName.Get("PARAMETER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single model built in the static constructor; it is not rebuilt per
            // call.
            return contentModel;
        }
        
        /// <summary>
        ///Local element type.</summary>
        public class INITVALUELocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// The nested type keeps its own static tables, separate from the outer fields of the
            /// same names; these cover the eleven value-specification children.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

            private static ContentModelEntity contentModel;
            
            /// <summary>
            ///Explicit cast from XElement to PARAMETERREQUIRECOMSPEC.INITVALUELocalType.</summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            public static explicit operator PARAMETERREQUIRECOMSPEC.INITVALUELocalType(XElement xe) {
                // The same conversion as the outer cast, with the nested local type as the target.
                return XTypedServices.ToXTypedElement<PARAMETERREQUIRECOMSPEC.INITVALUELocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            static INITVALUELocalType() {
                // Created before BuildElementDictionary fills it, for the same reason as in the
                // outer static constructor.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // A choice model, so an INIT-VALUE holds one of these eleven elements rather than
                // a sequence of them. Adding another value kind means adding its name here, a
                // dictionary entry and a property, all spelled the same.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))});
            }
            
            /// <summary>
            ///Default constructor. </summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            public INITVALUELocalType() : 
                    base() {
            }
            
            /// <summary>
            /// Each of the eleven properties below reads or writes one alternative of the choice by
            /// its qualified name, with a cast that matches the type registered for that name.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    // Casts to the type registered for this name in BuildElementDictionary.
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(this.GetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                set {
                    this.SetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                set {
                    this.SetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    return ((APPLICATIONVALUESPECIFICATION)(this.GetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                set {
                    this.SetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    return ((ARRAYVALUESPECIFICATION)(this.GetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                set {
                    this.SetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                set {
                    this.SetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    return ((NOTAVAILABLEVALUESPECIFICATION)(this.GetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                set {
                    this.SetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                set {
                    this.SetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Like its neighbours, this property pairs a getter cast and a setter name with one
            /// dictionary key; all three must stay in step.
            /// </summary>
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    return ((NUMERICALVALUESPECIFICATION)(this.GetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                set {
                    this.SetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    return ((RECORDVALUESPECIFICATION)(this.GetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                set {
                    this.SetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    return ((REFERENCEVALUESPECIFICATION)(this.GetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                set {
                    this.SetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// The last alternative; its name closes both the choice list and the dictionary.
            /// </summary>
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    return ((TEXTVALUESPECIFICATION)(this.GetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                set {
                    this.SetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    // Shared static map, returned without copying, exactly as in the outer class.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

            XName IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    // The same local name as the outer INIT-VALUE key, which is how this type
                    // lines up with that slot in its parent.
                    return XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]

                get {
                    // The same singleton as the outer class reports.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            public override XTypedElement Clone() {
                // Same delegation as the outer Clone, with the nested type as the generic
                // argument.
                return XTypedServices.CloneXTypedElement<PARAMETERREQUIRECOMSPEC.INITVALUELocalType>(this);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            private static void BuildElementDictionary() {
                // Eleven entries, one per alternative in the choice model and in the same order.
                // Any duplicate name would throw during static initialization.
                localElementDictionary.Add(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(REFERENCEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]

            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the choice model built once in the static constructor.
                return contentModel;
            }
        }
    }
}
