/*
 * Maps a FIELD-SENDER-COM-SPEC XML element onto a typed object. Each public property reads or
 * replaces one named child element through the base class's GetElement and SetElement, and the
 * child's CLR type comes from a per-type name-to-type dictionary. Two nested types do the same for
 * structured children: one wraps a repeated COMPOSITE-NETWORK-REPRESENTATION list, the other an
 * INIT-VALUE whose content is a choice among eleven value-specification kinds. Each type's static
 * constructor validates a license, fills its dictionary and, where it has one, builds a content
 * model (a sequence for the outer element, a choice for INIT-VALUE) that it exposes through
 * IXMetaData; every type reports the same shared type-manager instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// This is an XTypedElement class.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FIELDSENDERCOMSPEC : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static map from each child element name to the CLR type that wraps it, for example
        /// DATA-ELEMENT-REF to REF. All instances of the outer type share it. It is filled once in
        /// the static constructor and handed out through IXMetaData.LocalElementsDictionary. The
        /// attribute only hides it from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence model of the ten children in their declared order, ending with INIT-VALUE. The
        /// static constructor builds it after the dictionary is filled, and GetContentModel returns
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type by passing it and the shared type manager to
        /// XTypedServices.ToXTypedElement. A caller writes (FIELDSENDERCOMSPEC)xe and gets whatever
        /// that helper returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FIELDSENDERCOMSPEC(XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIELDSENDERCOMSPEC>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Wrapper for the COMPOSITE-NETWORK-REPRESENTATIONS child, whose only mapped content is a
        /// repeated COMPOSITE-NETWORK-REPRESENTATION element exposed as a list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class COMPOSITENETWORKREPRESENTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list view over the repeated children. It starts null, is created on the first
            /// get, and is set back to null when the property is assigned null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedList<COMPOSITENETWORKREPRESENTATION> COMPOSITENETWORKREPRESENTATIONField;

            /// <summary>
            /// This nested type's own name-to-type map with a single entry. It is a separate static
            /// field from the outer type's dictionary even though the names match.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Same conversion as the outer type's operator, but it produces this nested wrapper
            /// from an XElement through the same helper and type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITENETWORKREPRESENTATIONSLocalType(XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPOSITENETWORKREPRESENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance); }

            /// <summary>
            /// Parameterless constructor. The static constructor has run before any instance
            /// exists, so the dictionary is already populated here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMPOSITENETWORKREPRESENTATIONSLocalType() { }

            /// <summary>
            /// Exposes every COMPOSITE-NETWORK-REPRESENTATION child as an IList. The getter never
            /// returns null, because it creates the list on first read.
            /// </summary>
            public System.Collections.Generic.IList<COMPOSITENETWORKREPRESENTATION> COMPOSITENETWORKREPRESENTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The XTypedList is bound to this element, the shared type manager and the
                    // child element name. Later reads return the same cached list object until it
                    // is cleared.
                    if ((COMPOSITENETWORKREPRESENTATIONField == null))
                    {
                        COMPOSITENETWORKREPRESENTATIONField = new Xml.Schema.Linq.XTypedList<COMPOSITENETWORKREPRESENTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("COMPOSITE-NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return COMPOSITENETWORKREPRESENTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list reference. The next get builds a
                    // new list bound to this element and the same child name.
                    if ((value == null))
                    {
                        COMPOSITENETWORKREPRESENTATIONField = null;
                    }
                    else
                    {
                        // With no list cached yet, Initialize builds one bound to this element
                        // from the supplied items and caches it.
                        if ((COMPOSITENETWORKREPRESENTATIONField == null))
                        {
                            COMPOSITENETWORKREPRESENTATIONField = Xml.Schema.Linq.XTypedList<COMPOSITENETWORKREPRESENTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COMPOSITE-NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, SetList replaces its contents with the
                            // supplied items. The cached list object itself stays the same, so
                            // references obtained from earlier gets still point to it.
                            Xml.Schema.Linq.XTypedServices.SetList<COMPOSITENETWORKREPRESENTATION>(COMPOSITENETWORKREPRESENTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gives the library this type's child name-to-type map. It returns the shared static
            /// dictionary itself, so changing it would affect every instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Qualified name of the element this nested type stands for. It must match the name
            /// the outer type uses for this child in its dictionary and its sequence model.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0"); }
            }

            /// <summary>
            /// Reports the schema origin as TypeAndCodegen, the same value every type in this file
            /// returns.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return Xml.Schema.Linq.SchemaOrigin.TypeAndCodegen; }
            }

            /// <summary>
            /// Returns the singleton type manager, the same instance passed to the conversion
            /// operator and the list helpers, so type lookups go through one manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Delegates to XTypedServices.CloneXTypedElement with this nested type as the type
            /// argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() { return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPOSITENETWORKREPRESENTATIONSLocalType>(this); }

            /// <summary>
            /// Registers the single child mapping and must run after the dictionary is allocated.
            /// Dictionary.Add throws on a repeated key, so adding the same name twice would make
            /// type initialization fail.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("COMPOSITE-NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITENETWORKREPRESENTATION));
            }

            /// <summary>
            /// The order of steps matters. The license is validated first, so a rejected license
            /// stops the type before anything is built; then the dictionary is allocated and
            /// filled. An exception here surfaces as TypeInitializationException, and the type
            /// stays unusable for the rest of the app domain. This type builds no content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMPOSITENETWORKREPRESENTATIONSLocalType() { System.ComponentModel.LicenseManager.Validate(typeof(FIELDSENDERCOMSPEC.COMPOSITENETWORKREPRESENTATIONSLocalType)); localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>(); BuildElementDictionary(); }

            /// <summary>
            /// No content model is built for this type, so it reports ContentModelEntity.Default
            /// rather than a sequence or choice.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return Xml.Schema.Linq.ContentModelEntity.Default; }
        }

        /// <summary>
        /// Wrapper for INIT-VALUE. Its content model is a choice among eleven value-specification
        /// elements, and each alternative has its own typed property.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class INITVALUELocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Name-to-type map for the eleven alternative children. BuildElementDictionary fills
            /// it during static initialization.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Choice model over the same eleven names the dictionary holds. GetContentModel
            /// returns it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;

            /// <summary>
            /// Converts an XElement into this wrapper through the same helper and type manager as
            /// the other conversions in this file.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INITVALUELocalType(XElement xe) { return Xml.Schema.Linq.XTypedServices.ToXTypedElement<INITVALUELocalType>(xe, LinqToXsdTypeManager.Instance); }

            /// <summary>
            /// Parameterless constructor. The dictionary and the choice model already exist by the
            /// time it runs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INITVALUELocalType() { }

            /// <summary>
            /// Each of the eleven properties reads or writes one alternative child by name. For an
            /// INIT-VALUE holding a NUMERICAL-VALUE-SPECIFICATION, reading
            /// NUMERICALVALUESPECIFICATION goes through GetElement with that name, and the
            /// dictionary entry for that name supplies the wrapper type. The result is cast to
            /// NUMERICALVALUESPECIFICATION.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(base.GetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")))); }
                // Hands the value to SetElement under the same name the getter reads. The getter
                // and setter of each pair must keep identical name strings, or a value written
                // could not be read back.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { base.SetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
            }

            /// <summary>
            /// Maps the APPLICATION-RULE-BASED-VALUE-SPECIFICATION alternative. Its getter and
            /// setter use the same name string as its dictionary entry.
            /// </summary>
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(base.GetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")))); }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { base.SetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
            }

            /// <summary>
            /// Maps the APPLICATION-VALUE-SPECIFICATION alternative. The cast uses the same type
            /// that the dictionary registers for this name.
            /// </summary>
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return ((APPLICATIONVALUESPECIFICATION)(base.GetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")))); }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { base.SetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
            }

            /// <summary>
            /// Maps the ARRAY-VALUE-SPECIFICATION alternative. It is the fourth entry in both the
            /// dictionary and the choice model.
            /// </summary>
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return ((ARRAYVALUESPECIFICATION)(base.GetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")))); }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { base.SetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
            }

            /// <summary>
            /// Maps the COMPOSITE-RULE-BASED-VALUE-SPECIFICATION alternative through GetElement and
            /// SetElement by name.
            /// </summary>
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return ((COMPOSITERULEBASEDVALUESPECIFICATION)(base.GetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")))); }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { base.SetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
            }

            /// <summary>
            /// Maps the NOT-AVAILABLE-VALUE-SPECIFICATION alternative. Its name and type appear
            /// once in the dictionary and once in the choice model.
            /// </summary>
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return ((NOTAVAILABLEVALUESPECIFICATION)(base.GetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")))); }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { base.SetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
            }

            /// <summary>
            /// Maps the NUMERICAL-RULE-BASED-VALUE-SPECIFICATION alternative. This is a different
            /// element from NUMERICAL-VALUE-SPECIFICATION below, with its own wrapper type.
            /// </summary>
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return ((NUMERICALRULEBASEDVALUESPECIFICATION)(base.GetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")))); }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { base.SetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
            }

            /// <summary>
            /// Maps the NUMERICAL-VALUE-SPECIFICATION alternative, the case traced in the example
            /// above.
            /// </summary>
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return ((NUMERICALVALUESPECIFICATION)(base.GetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")))); }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { base.SetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
            }

            /// <summary>
            /// Maps the RECORD-VALUE-SPECIFICATION alternative through the same name in getter,
            /// setter, dictionary and model.
            /// </summary>
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return ((RECORDVALUESPECIFICATION)(base.GetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")))); }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { base.SetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
            }

            /// <summary>
            /// Maps the REFERENCE-VALUE-SPECIFICATION alternative by name.
            /// </summary>
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return ((REFERENCEVALUESPECIFICATION)(base.GetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")))); }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { base.SetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
            }

            /// <summary>
            /// Maps the TEXT-VALUE-SPECIFICATION alternative, the last of the eleven in every list
            /// in this type.
            /// </summary>
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return ((TEXTVALUESPECIFICATION)(base.GetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")))); }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set { base.SetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
            }

            /// <summary>
            /// Returns the shared eleven-entry map so the library can pick a wrapper type for
            /// whichever alternative is present.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Qualified name INIT-VALUE. It matches the name the outer type registers for its
            /// INITVALUE property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"); }
            }

            /// <summary>
            /// Same schema origin value as every other type in this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return Xml.Schema.Linq.SchemaOrigin.TypeAndCodegen; }
            }

            /// <summary>
            /// Same singleton type manager used by this type's conversion operator.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Copies this INIT-VALUE wrapper through CloneXTypedElement typed as
            /// INITVALUELocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() { return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INITVALUELocalType>(this); }

            /// <summary>
            /// Fills the map with the eleven alternatives and must run only after the dictionary is
            /// allocated.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // The order here follows the properties and the choice model. Each name must
                // appear only once, because Add throws on a duplicate and that would abort type
                // initialization.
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
                // Last entry. Adding a new alternative means extending this list, the choice model
                // and the properties together, since each spells the name separately.
                localElementDictionary.Add(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
            }

            /// <summary>
            /// Validates the license, allocates and fills the dictionary, then builds a
            /// ChoiceContentModelEntity of eleven NamedContentModelEntity entries in the same order
            /// as the properties. Any exception here leaves the type unusable.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INITVALUELocalType() { System.ComponentModel.LicenseManager.Validate(typeof(FIELDSENDERCOMSPEC.INITVALUELocalType)); localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>(); BuildElementDictionary(); contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")) }); }

            /// <summary>
            /// Returns the choice model built in the static constructor, so the library sees
            /// INIT-VALUE content as one-of-eleven rather than a sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }
        }

        /// <summary>
        /// Parameterless constructor for building a new FIELD-SENDER-COM-SPEC in code. Children are
        /// added afterwards through the property setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FIELDSENDERCOMSPEC() { }

        /// <summary>
        /// Gets or replaces the COMPOSITE-NETWORK-REPRESENTATIONS child as its nested wrapper. The
        /// individual items are reached through that wrapper's COMPOSITENETWORKREPRESENTATION list
        /// property.
        /// </summary>
        public COMPOSITENETWORKREPRESENTATIONSLocalType COMPOSITENETWORKREPRESENTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((COMPOSITENETWORKREPRESENTATIONSLocalType)(base.GetElement(XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0")))); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or replaces the DATA-ELEMENT-REF child, typed as REF to match its dictionary entry.
        /// </summary>
        public REF DATAELEMENTREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((REF)(base.GetElement(XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0")))); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or replaces the DATA-UPDATE-PERIOD child, typed as TIMEVALUE.
        /// </summary>
        public TIMEVALUE DATAUPDATEPERIOD
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((TIMEVALUE)(base.GetElement(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0")))); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or replaces the HANDLE-OUT-OF-RANGE child, typed as HANDLEOUTOFRANGEENUM and read
        /// through the same GetElement cast as the other properties.
        /// </summary>
        public HANDLEOUTOFRANGEENUM HANDLEOUTOFRANGE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((HANDLEOUTOFRANGEENUM)(base.GetElement(XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0")))); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// The NETWORK-REPRESENTATION child is typed as SWDATADEFPROPS, as registered in the
        /// dictionary, not as a type named after the element.
        /// </summary>
        public SWDATADEFPROPS NETWORKREPRESENTATION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((SWDATADEFPROPS)(base.GetElement(XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0")))); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Gets or replaces the SENDER-INTENT child, typed as SENDERINTENTENUM.
        /// </summary>
        public SENDERINTENTENUM SENDERINTENT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((SENDERINTENTENUM)(base.GetElement(XName.Get("SENDER-INTENT", "http://autosar.org/schema/r4.0")))); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("SENDER-INTENT", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// The property is named TRANSMISSIONACKNOWLEDGE and maps to the TRANSMISSION-ACKNOWLEDGE
        /// child. Its type, TRANSMISSIONACKNOWLEDGEMENTREQUEST, is the one the dictionary registers
        /// for that name.
        /// </summary>
        public TRANSMISSIONACKNOWLEDGEMENTREQUEST TRANSMISSIONACKNOWLEDGE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((TRANSMISSIONACKNOWLEDGEMENTREQUEST)(base.GetElement(XName.Get("TRANSMISSION-ACKNOWLEDGE", "http://autosar.org/schema/r4.0")))); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("TRANSMISSION-ACKNOWLEDGE", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Maps the TRANSMISSION-PROPS child, typed as TRANSMISSIONCOMSPECPROPS.
        /// </summary>
        public TRANSMISSIONCOMSPECPROPS TRANSMISSIONPROPS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((TRANSMISSIONCOMSPECPROPS)(base.GetElement(XName.Get("TRANSMISSION-PROPS", "http://autosar.org/schema/r4.0")))); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("TRANSMISSION-PROPS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// The property name USESENDTOENDPROTECTION maps to the USES-END-TO-END-PROTECTION child,
        /// typed as BOOLEANVALUEVARIATIONPOINT. Renaming the property would leave the element name
        /// unchanged.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT USESENDTOENDPROTECTION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((BOOLEANVALUEVARIATIONPOINT)(base.GetElement(XName.Get("USES-END-TO-END-PROTECTION", "http://autosar.org/schema/r4.0")))); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("USES-END-TO-END-PROTECTION", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Maps INIT-VALUE, the last child in the sequence model, to the nested choice wrapper
        /// defined above.
        /// </summary>
        public INITVALUELocalType INITVALUE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((INITVALUELocalType)(base.GetElement(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0")))); }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Exposes the outer ten-entry map. The library uses it to choose a wrapper type for each
        /// named child it encounters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Qualified element name FIELD-SENDER-COM-SPEC that this type represents.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("FIELD-SENDER-COM-SPEC", "http://autosar.org/schema/r4.0"); }
        }

        /// <summary>
        /// Same TypeAndCodegen origin as the nested types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return Xml.Schema.Linq.SchemaOrigin.TypeAndCodegen; }
        }

        /// <summary>
        /// Returns the shared type-manager singleton, matching the instance the conversion operator
        /// passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Copies this element through CloneXTypedElement typed as FIELDSENDERCOMSPEC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() { return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FIELDSENDERCOMSPEC>(this); }

        /// <summary>
        /// Fills the outer map and is called only from the static constructor, after the dictionary
        /// is allocated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // The ten entries mirror the ten properties and the ten sequence entries. A child name
            // with no entry here would have no registered wrapper type.
            localElementDictionary.Add(XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0"), typeof(COMPOSITENETWORKREPRESENTATIONSLocalType));
            localElementDictionary.Add(XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0"), typeof(HANDLEOUTOFRANGEENUM));
            localElementDictionary.Add(XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(XName.Get("SENDER-INTENT", "http://autosar.org/schema/r4.0"), typeof(SENDERINTENTENUM));
            localElementDictionary.Add(XName.Get("TRANSMISSION-ACKNOWLEDGE", "http://autosar.org/schema/r4.0"), typeof(TRANSMISSIONACKNOWLEDGEMENTREQUEST));
            localElementDictionary.Add(XName.Get("TRANSMISSION-PROPS", "http://autosar.org/schema/r4.0"), typeof(TRANSMISSIONCOMSPECPROPS));
            localElementDictionary.Add(XName.Get("USES-END-TO-END-PROTECTION", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            // INIT-VALUE maps to the nested INITVALUELocalType rather than to an outer type, so
            // its choice handling lives in that nested class.
            localElementDictionary.Add(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), typeof(INITVALUELocalType));
        }

        /// <summary>
        /// Validates the license, allocates and fills the dictionary, then builds a
        /// SequenceContentModelEntity of ten named entries from COMPOSITE-NETWORK-REPRESENTATIONS
        /// to INIT-VALUE. The dictionary fill must come after allocation, or Add would run on a
        /// null field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FIELDSENDERCOMSPEC() { System.ComponentModel.LicenseManager.Validate(typeof(FIELDSENDERCOMSPEC)); localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>(); BuildElementDictionary(); contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("COMPOSITE-NETWORK-REPRESENTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("HANDLE-OUT-OF-RANGE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("NETWORK-REPRESENTATION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SENDER-INTENT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TRANSMISSION-ACKNOWLEDGE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TRANSMISSION-PROPS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("USES-END-TO-END-PROTECTION", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0")) }); }

        /// <summary>
        /// Returns the ten-entry sequence model. Adding a child means updating a property, the
        /// dictionary and this model together, since each spells the element name separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }
    }
}
