#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The properties of this class hold no fields of their own; each reads or writes a child
    /// element through the inherited GetElement and SetElement, so the only fields are the two
    /// static metadata ones below.
    /// </summary>
    public class APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each permitted child element name to the class that wraps it; being static, one
        /// dictionary serves every instance, and in the shown code it is filled once in the static
        /// constructor and not changed afterward.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed child order, KEY followed by VALUE; assigned once in the static
        /// constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// NoInlining, here and on every member below, keeps each method as its own call frame at
        /// run time, so it shows up separately in stack traces and profilers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION(XElement xe)
        {
            // Usage: var spec = (APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION)xe; the conversion
            // binds xe to the single LinqToXsdTypeManager instance, the same manager the
            // TypeManager property reports, so both routes agree on type lookups.
            return XTypedServices.ToXTypedElement<APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the class is first used; an exception here would surface as
        /// TypeInitializationException on every later access to the class, so none of these steps
        /// may throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would otherwise hit a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence rather than a choice, so KEY comes first and VALUE second; these two
            // names must match the dictionary keys and the property names exactly, or the model
            // and the accessors would describe different children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("KEY", @"http://autosar.org/schema/r4.0")), 
            new NamedContentModelEntity(XName.Get("VALUE", @"http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Nothing in this constructor sets KEY or VALUE; children are attached afterward through
        /// the setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION()
        {
        }

        /// <summary>
        /// Typed access to the KEY child, whose own content is one of the eleven alternatives
        /// listed in KEYLocalType.
        /// </summary>
        public APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.KEYLocalType KEY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast converts whatever GetElement returns; a null result passes
                // through the cast as null, while an object of some other type would raise
                // InvalidCastException.
                return ((APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.KEYLocalType)(GetElement(XName.Get("KEY", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes value under the KEY name; this string must stay identical to the one in
                // the getter, the dictionary and the content model.
                SetElement(XName.Get("KEY", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed access to the VALUE child, the second member of the sequence.
        /// </summary>
        public APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.VALUELocalType VALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same lookup pattern as KEY, keyed by the VALUE name; if nothing is found and
                // null comes back, the property yields null.
                return ((APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.VALUELocalType)(GetElement(XName.Get("VALUE", @"http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The element name used here decides where the value is stored, so it must match
                // the getter above character for character.
                SetElement(XName.Get("VALUE", @"http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Explicit interface members such as this one are reachable only through an IXMetaData
        /// reference, not through the class type; DebuggerBrowsable Never also hides them from
        /// debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns a reference to the shared static dictionary, so any change made through
                // it would affect every instance of the class.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The schema name uses the hyphenated XML spelling, unlike the class name;
                // XName.Get returns atomized names, so repeated calls yield equal names.
                return XName.Get("APPLICATION-ASSOC-MAP-ELEMENT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports SchemaOrigin.Cli, the same value both nested classes report.
                return SchemaOrigin.Cli;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The same instance the explicit operator passes to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The copy comes back typed as XTypedElement, so callers cast it back, as in
            // (APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION)spec.Clone().
            return XTypedServices.CloneXTypedElement<APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each element name can
            // be registered only once; KEY maps to the nested KEYLocalType.
            localElementDictionary.Add(XName.Get("KEY", @"http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.KEYLocalType));
            // VALUE maps to VALUELocalType; with this entry the dictionary covers both names in
            // the sequence model.
            localElementDictionary.Add(XName.Get("VALUE", @"http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.VALUELocalType));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the same model object for every instance.
            return contentModel;
        }

        #region Local type : KEYLocalType
        /// <summary>
        ///<para>XSD Type: anonymous</para>/// </summary>
        public class KEYLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// The nested members below resolve to this field, not to the outer class's field of
            /// the same name, because the innermost declaration wins name lookup.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Holds the choice model built in the static constructor below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Lets a bare KEY element be wrapped directly, e.g.
            /// (APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.KEYLocalType)keyElement, without first
            /// wrapping the outer element.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.KEYLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.KEYLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs independently of the outer static constructor; the outer dictionary refers to
            /// this class only through typeof, which does not start type initialization.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static KEYLocalType()
            {
                // Created first for the same reason as in the outer class: BuildElementDictionary
                // adds entries to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // A choice of eleven names rather than a sequence, with one property below and one
                // dictionary entry for each alternative.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))});
            }
            
            /// <summary>
            /// Nothing here selects an alternative; one is chosen by calling one of the setters.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public KEYLocalType()
            {
            }

            /// <summary>
            /// One property per alternative follows, in content-model order; in a document that
            /// follows the choice model, only one of them finds an element.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Looks the child up by its qualified name and casts the result to the
                    // matching wrapper type.
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(GetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Stores value as the APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION child of KEY.
                    SetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The type cast to here is the same type the dictionary registers for this
                    // name; keep the two in step when editing either.
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(GetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((APPLICATIONVALUESPECIFICATION)(GetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Like every getter here, a null result passes through the cast unchanged.
                    return ((ARRAYVALUESPECIFICATION)(GetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(GetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((NOTAVAILABLEVALUESPECIFICATION)(GetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The two NUMERICAL names differ only by RULE-BASED; mixing them up during an
                    // edit would read or write the wrong child.
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(GetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((NUMERICALVALUESPECIFICATION)(GetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((RECORDVALUESPECIFICATION)(GetElement(XName.Get("RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((REFERENCEVALUESPECIFICATION)(GetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Writes the REFERENCE-VALUE-SPECIFICATION child.
                    SetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((TEXTVALUESPECIFICATION)(GetElement(XName.Get("TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Last alternative; it matches the eleventh entry in both the content model
                    // and the dictionary.
                    SetElement(XName.Get("TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this class's own eleven-entry dictionary, not the outer class's
                    // two-entry one.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the bare name KEY, the same XName the outer class registers for this
                    // child, so the wrapper and the parent's dictionary entry name the same
                    // element.
                    return XName.Get("KEY", @"http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Cli;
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
                // The generic argument is the nested type, so the copy is requested as a
                // KEYLocalType; the return is still typed as XTypedElement.
                return XTypedServices.CloneXTypedElement<APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.KEYLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Eleven Add calls, one per alternative; a repeated name would throw
                // ArgumentException during type initialization and leave the class unusable.
                localElementDictionary.Add(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(REFERENCEVALUESPECIFICATION));
                // After this entry the dictionary holds exactly eleven names, matching the content
                // model above.
                localElementDictionary.Add(XName.Get("TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the choice model, which differs from the outer class's sequence model.
                return contentModel;
            }
        }
        #endregion

        #region Local type : VALUELocalType
        /// <summary>
        ///<para>XSD Type: anonymous</para>/// </summary>
        public class VALUELocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// A separate static field from KEYLocalType's, filled by this class's own static
            /// constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// The choice model for VALUE, identical in content to the one for KEY.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Wraps a bare VALUE element, e.g.
            /// (APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.VALUELocalType)valueElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.VALUELocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.VALUELocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Initialization happens on first use of this class, whether or not KEYLocalType has
            /// been initialized.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static VALUELocalType()
            {
                // Must come before the fill step below, which adds into this dictionary.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Same eleven alternatives as KEY; changing one list without the other would let
                // KEY and VALUE accept different kinds of value.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))});
            }
            
            /// <summary>
            /// Creates a VALUE wrapper with no alternative chosen yet.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public VALUELocalType()
            {
            }

            /// <summary>
            /// As in KEYLocalType, one property per alternative follows, in content-model order.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reads the APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION child of VALUE by
                    // qualified name and casts it.
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(GetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(GetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((APPLICATIONVALUESPECIFICATION)(GetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((ARRAYVALUESPECIFICATION)(GetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The cast target must match the type registered for
                    // COMPOSITE-RULE-BASED-VALUE-SPECIFICATION in BuildElementDictionary below.
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(GetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((NOTAVAILABLEVALUESPECIFICATION)(GetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The rule-based numerical slot; its name differs from the next property's
                    // only by RULE-BASED.
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(GetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((NUMERICALVALUESPECIFICATION)(GetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((RECORDVALUESPECIFICATION)(GetElement(XName.Get("RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((REFERENCEVALUESPECIFICATION)(GetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    SetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((TEXTVALUESPECIFICATION)(GetElement(XName.Get("TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Final alternative for VALUE, matching the last entries of the choice model
                    // and dictionary.
                    SetElement(XName.Get("TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the static dictionary shared by every VALUELocalType instance.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // VALUE here matches the second entry in the outer dictionary and in the outer
                    // sequence model.
                    return XName.Get("VALUE", @"http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Cli;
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
                // The copy is requested as VALUELocalType; the result is still typed as
                // XTypedElement and needs a cast.
                return XTypedServices.CloneXTypedElement<APPLICATIONASSOCMAPELEMENTVALUESPECIFICATION.VALUELocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The same eleven registrations as KEYLocalType, in the same order, each mapping
                // an element name to its wrapper class.
                localElementDictionary.Add(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("ARRAY-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("RECORD-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("REFERENCE-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(REFERENCEVALUESPECIFICATION));
                // After this line the dictionary holds eleven entries; any new name added here
                // also needs a choice-model entry and a property.
                localElementDictionary.Add(XName.Get("TEXT-VALUE-SPECIFICATION", @"http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the same object on every call, built once in the static constructor.
                return contentModel;
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
