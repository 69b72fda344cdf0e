/*
 * Maps an XML element with five 16-bit integer children to a typed .NET object, and adds one
 * standalone range validator. The static constructor builds two shared tables once per process: a
 * name-to-type dictionary and a sequence content model. The library reaches both through the
 * IXMetaData members. Each property getter reads its child element and parses it as xs:short. Each
 * setter writes the child through SetElementWithValidation, which checks the value against a
 * nested private validator class that holds inclusive minimum and maximum bounds.
 */
namespace www.asam.net.xml.fbx.flexray {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;


    /// <summary>
    ///   C# representation of XML Schema element WAKEUP.
    /// </summary>
    public class WAKEUP : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary;
        /// IXMetaData.LocalElementsDictionary hands this same object out, so adding to it from
        /// outside changes what the library sees for all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and returned by IXMetaData.GetContentModel; it
        /// lists the five children in the order the schema sequence expects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as a WAKEUP through the shared type manager, so the typed
        /// properties then read and write that element's children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator WAKEUP(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WAKEUP>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///   Initializes the <see cref="WAKEUP"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WAKEUP()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add; with the order swapped, the type initializer would fail with a
            // NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws on a repeated key, so a second entry with the same child name
            // would make WAKEUP unusable through a TypeInitializationException.
            BuildElementDictionary();
            // The five names follow the same order as the properties and as the dictionary
            // entries; a sequence model means the children are expected in exactly this order, so
            // reordering here changes where new child elements are placed.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("WAKEUPSYMBOLRXIDLE", "http://www.zalvitia.com/fbx-3.10.4")), new NamedContentModelEntity(XName.Get("WAKEUPSYMBOLRXLOW", "http://www.zalvitia.com/fbx-3.10.4")), new NamedContentModelEntity(XName.Get("WAKEUPSYMBOLRXWINDOW", "http://www.zalvitia.com/fbx-3.10.4")), new NamedContentModelEntity(XName.Get("WAKEUPSYMBOLTXIDLE", "http://www.zalvitia.com/fbx-3.10.4")), new NamedContentModelEntity(XName.Get("WAKEUPSYMBOLTXLOW", "http://www.zalvitia.com/fbx-3.10.4")) });
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="WAKEUP"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WAKEUP()
        {
        }

        /// <summary>
        /// A required child: the type is a non-nullable Int16, unlike the two TX properties below,
        /// which report a missing element as null.
        /// </summary>
        public System.Int16 WAKEUPSYMBOLRXIDLE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
				// Reads the child by qualified name and parses its text with the built-in xs:short
				// datatype, so the result stays within -32768..32767 before any facet applies.
				return XTypedServices.ParseValue<System.Int16>(GetElement(XName.Get("WAKEUPSYMBOLRXIDLE", "http://www.zalvitia.com/fbx-3.10.4"))
						, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
				// The value is checked against WAKEUPSYMBOLRXIDLELocalType, which allows 14
				// through 59 inclusive; for example, 14 and 59 pass, while 13 or 60 fail
				// validation.
				SetElementWithValidation(XName.Get("WAKEUPSYMBOLRXIDLE", "http://www.zalvitia.com/fbx-3.10.4")
											, value, "WAKEUPSYMBOLRXIDLE_type_0"
											, WAKEUP.WAKEUPSYMBOLRXIDLELocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same read and write pattern as WAKEUPSYMBOLRXIDLE, with the setter bounded to 10 through
        /// 55 inclusive.
        /// </summary>
        public System.Int16 WAKEUPSYMBOLRXLOW
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
				return XTypedServices.ParseValue<System.Int16>(GetElement(XName.Get("WAKEUPSYMBOLRXLOW", "http://www.zalvitia.com/fbx-3.10.4"))
						, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
				SetElementWithValidation(XName.Get("WAKEUPSYMBOLRXLOW", "http://www.zalvitia.com/fbx-3.10.4")
											, value, "WAKEUPSYMBOLRXLOW_type_0"
											, WAKEUP.WAKEUPSYMBOLRXLOWLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same pattern again, with the widest of the five ranges: 76 through 301 inclusive, so
        /// values such as 300 pass.
        /// </summary>
        public System.Int16 WAKEUPSYMBOLRXWINDOW
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
				return XTypedServices.ParseValue<System.Int16>(GetElement(XName.Get("WAKEUPSYMBOLRXWINDOW", "http://www.zalvitia.com/fbx-3.10.4"))
						, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
				SetElementWithValidation(XName.Get("WAKEUPSYMBOLRXWINDOW", "http://www.zalvitia.com/fbx-3.10.4")
											, value, "WAKEUPSYMBOLRXWINDOW_type_0"
											, WAKEUP.WAKEUPSYMBOLRXWINDOWLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional child: the getter returns null when the element is absent instead of parsing
        /// it.
        /// </summary>
        public System.Nullable<System.Int16> WAKEUPSYMBOLTXIDLE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
				// GetElement gives null for a missing child; the check on the next line returns
				// null in that case and parses only an element that is present.
				XElement e = GetElement(XName.Get("WAKEUPSYMBOLTXIDLE", "http://www.zalvitia.com/fbx-3.10.4"));
				return e == null ? (System.Nullable<System.Int16>)null :
					XTypedServices.ParseValue<System.Int16>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
				// The setter takes the nullable value as it is and validates it against the
				// 45..180 inclusive range of WAKEUPSYMBOLTXIDLELocalType.
				SetElementWithValidation(XName.Get("WAKEUPSYMBOLTXIDLE", "http://www.zalvitia.com/fbx-3.10.4")
											, value, "WAKEUPSYMBOLTXIDLE_type_0"
											, WAKEUP.WAKEUPSYMBOLTXIDLELocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional like WAKEUPSYMBOLTXIDLE; a present value must lie in 15..60 inclusive.
        /// </summary>
        public System.Nullable<System.Int16> WAKEUPSYMBOLTXLOW
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
				XElement e = GetElement(XName.Get("WAKEUPSYMBOLTXLOW", "http://www.zalvitia.com/fbx-3.10.4"));
				return e == null ? (System.Nullable<System.Int16>)null :
					XTypedServices.ParseValue<System.Int16>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
				SetElementWithValidation(XName.Get("WAKEUPSYMBOLTXLOW", "http://www.zalvitia.com/fbx-3.10.4")
											, value, "WAKEUPSYMBOLTXLOW_type_0"
											, WAKEUP.WAKEUPSYMBOLTXLOWLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so these metadata members are reachable only through
        /// an IXMetaData reference and stay off the public surface of WAKEUP.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

		/// <summary>
		/// The qualified name this class represents; it shares its namespace with every child name
		/// above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
				return XName.Get("WAKEUP", "http://www.zalvitia.com/fbx-3.10.4");
			}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.FBXGenerator; }
		}

		/// <summary>
		/// Returns the same singleton that the explicit XElement conversion uses, so both
		/// conversion paths resolve types through one manager.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
		}

		/// <summary>
		/// Creates the copy through the library helper, which works from this instance's metadata
		/// rather than a member-by-member copy written here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Each child maps to Int16, the CLR type behind xs:short; the entries must match the names
        /// in the content model and in the property accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
			localElementDictionary.Add(XName.Get("WAKEUPSYMBOLRXIDLE", "http://www.zalvitia.com/fbx-3.10.4"), typeof(System.Int16));
			localElementDictionary.Add(XName.Get("WAKEUPSYMBOLRXLOW", "http://www.zalvitia.com/fbx-3.10.4"), typeof(System.Int16));
			localElementDictionary.Add(XName.Get("WAKEUPSYMBOLRXWINDOW", "http://www.zalvitia.com/fbx-3.10.4"), typeof(System.Int16));
			localElementDictionary.Add(XName.Get("WAKEUPSYMBOLTXIDLE", "http://www.zalvitia.com/fbx-3.10.4"), typeof(System.Int16));
			localElementDictionary.Add(XName.Get("WAKEUPSYMBOLTXLOW", "http://www.zalvitia.com/fbx-3.10.4"), typeof(System.Int16));
        }

        /// <summary>
        /// Returns the shared model, not a copy, so every instance sees the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #region Local Simple Types
        /// <summary>
        /// Private nested holder, one per bounded child; its private constructor keeps it from
        /// being instantiated, and its static constructor builds TypeDefinition on first use.
        /// </summary>
        private class WAKEUPSYMBOLRXIDLELocalType
        {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition;


            [MethodImpl(MethodImplOptions.NoInlining)]
            private WAKEUPSYMBOLRXIDLELocalType() { }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static WAKEUPSYMBOLRXIDLELocalType()
            {
                	// In RestrictionFacets only the flagged facets apply, so of the numeric
                	// arguments just maxInclusive (59) and minInclusive (14) take effect;
                	// whitespace in the text is collapsed before the bounds are checked.
                	TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short)
                                                               , new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive
                                                                     , null, 0, 0, null
                                                                     , 59
                                                                     , 0, null
                                                                     , 14
                                                                     , 0, null, 0, XmlSchemaWhiteSpace.Collapse));
            }
        }
        #endregion

        #region Local Simple Types
        private class WAKEUPSYMBOLRXLOWLocalType
        {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition;


            [MethodImpl(MethodImplOptions.NoInlining)]
            private WAKEUPSYMBOLRXLOWLocalType() { }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static WAKEUPSYMBOLRXLOWLocalType()
            {
                	// Same facet layout as the RXIDLE validator, with maximum 55 and minimum 10,
                	// both inclusive.
                	TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short)
                                                               , new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive
                                                                     , null, 0, 0, null
                                                                     , 55
                                                                     , 0, null
                                                                     , 10
                                                                     , 0, null, 0, XmlSchemaWhiteSpace.Collapse));
            }
        }
        #endregion

        #region Local Simple Types
        private class WAKEUPSYMBOLRXWINDOWLocalType
        {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition;


            [MethodImpl(MethodImplOptions.NoInlining)]
            private WAKEUPSYMBOLRXWINDOWLocalType() { }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static WAKEUPSYMBOLRXWINDOWLocalType()
            {
                	// Maximum 301 and minimum 76, both inclusive; these bounds fit within
                	// xs:short.
                	TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short)
                                                               , new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive
                                                                     , null, 0, 0, null
                                                                     , 301
                                                                     , 0, null
                                                                     , 76
                                                                     , 0, null, 0, XmlSchemaWhiteSpace.Collapse));
            }
        }
        #endregion

        #region Local Simple Types
        private class WAKEUPSYMBOLTXIDLELocalType
        {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition;


            [MethodImpl(MethodImplOptions.NoInlining)]
            private WAKEUPSYMBOLTXIDLELocalType() { }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static WAKEUPSYMBOLTXIDLELocalType()
            {
                	// Maximum 180 and minimum 45, both inclusive, checked only when
                	// WAKEUPSYMBOLTXIDLE is set.
                	TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short)
                                                               , new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive
                                                                     , null, 0, 0, null
                                                                     , 180
                                                                     , 0, null
                                                                     , 45
                                                                     , 0, null, 0, XmlSchemaWhiteSpace.Collapse));
            }
        }
        #endregion

        #region Local Simple Types
        private class WAKEUPSYMBOLTXLOWLocalType
        {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition;


            [MethodImpl(MethodImplOptions.NoInlining)]
            private WAKEUPSYMBOLTXLOWLocalType() { }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static WAKEUPSYMBOLTXLOWLocalType()
            {
                	// Maximum 60 and minimum 15, both inclusive, checked only when
                	// WAKEUPSYMBOLTXLOW is set.
                	TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short)
                                                               , new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive
                                                                     , null, 0, 0, null
                                                                     , 60
                                                                     , 0, null
                                                                     , 15
                                                                     , 0, null, 0, XmlSchemaWhiteSpace.Collapse));
            }
        }
        #endregion
    }



    /// <summary>
    /// There are no comments for CYCLECOUNTERTYPE in the schema.
    /// </summary>
    public sealed class CYCLECOUNTERTYPE
    {
		/// <summary>
		/// A public top-level validator that is independent of WAKEUP; its static field is assigned
		/// once by the type initializer.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;


        /// <summary>
        /// The private constructor leaves the static TypeDefinition as the only way to use this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private CYCLECOUNTERTYPE() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CYCLECOUNTERTYPE()
        {
            	// Accepts xs:short values from 0 through 63 inclusive; for example, 63 passes and
            	// 64 or -1 fail.
            	TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short)
                                                               , new RestrictionFacets(RestrictionFlags.MaxInclusive | RestrictionFlags.MinInclusive
                                                                     , null, 0, 0, null
                                                                     , 63
                                                                     , 0, null
                                                                     , 0
                                                                     , 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
	}
}
