namespace www.asam.net.xml.fbx
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;


    public class ARRAYDIMENSIONTYPE : XTypedElement, global::Dordalix.Databases.Ethernet.ArrayDefinition, IXMetaData
    {
        /// <summary>
        /// Shared by all instances; maps each child element name to the CLR type of its value and
        /// is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Describes the expected child order DIMENSION, MINIMUM-SIZE, MAXIMUM-SIZE, BIT-ALIGNMENT
        /// and is handed to the runtime through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Not stored in the XML; only length_field_size reads or writes it.
        /// </summary>
        private uint? lengthFieldSize;


        /// <summary>
        /// Null when MAXIMUM-SIZE is absent; otherwise the decimal is turned into text and parsed
        /// as an int, so 16 becomes "16" and then 16.
        /// </summary>
        public int? maximum_size
        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                decimal? val = MAXIMUMSIZE;
                if ( val != null )
                    return int.Parse( val.ToString() );
                return null;
            }

        }

        /// <summary>
        /// An absent MINIMUM-SIZE reads as 0, so is_dynamic and is_fixed treat a missing minimum as
        /// zero.
        /// </summary>
        public int minimum_size
        {
            get {
                decimal? val = MINIMUMSIZE;
                // Require MINIMUM-SIZE it in this schema this element seems to have no default value.
                return ( val == null ? 0 : int.Parse( val.ToString() ) );
            }
        }

        /// <summary>
        /// True when no maximum is given or it differs from the minimum: min 0 with max 8 is
        /// dynamic, min 8 with max 8 is not, and a missing MAXIMUM-SIZE is dynamic whatever the
        /// minimum.
        /// </summary>
        public bool is_dynamic {
            get {
                var max = maximum_size;
                var min = minimum_size;
                return max == null || ( max != min );
            }
        }

        /// <summary>
        /// Exact negation of is_dynamic, true only when a maximum exists and equals the minimum;
        /// with MINIMUM-SIZE missing (0) and MAXIMUM-SIZE 4, the array is not fixed.
        /// </summary>
        public bool is_fixed
        {
            get
            {
                var max = maximum_size;
                var min = minimum_size;
                return max != null && max == min;
            }
        }

        /// <summary>
        /// Null until code in this assembly assigns it, because the setter is internal.
        /// </summary>
        public uint? length_field_size {
        	[System.Diagnostics.DebuggerNonUserCode]
            get { return lengthFieldSize; }
            internal set { lengthFieldSize = value; }
        }

        
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ARRAYDIMENSIONTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ARRAYDIMENSIONTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ARRAYDIMENSIONTYPE()
        {
            localElementDictionary = new Dictionary<XName, Type>();

            BuildElementDictionary();

            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("{http://www.asam.net/xml/fbx}DIMENSION")),
                new NamedContentModelEntity(XName.Get("{http://www.asam.net/xml/fbx}MINIMUM-SIZE")),
                new NamedContentModelEntity(XName.Get("{http://www.asam.net/xml/fbx}MAXIMUM-SIZE")), 
                new NamedContentModelEntity(XName.Get("{http://www.asam.net/xml/fbx}BIT-ALIGNMENT")));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ARRAYDIMENSIONTYPE() {}
        /// <summary>
        /// Non-nullable, so it is read as if the element were always present, and it is parsed as
        /// xs:unsignedInt from the XML on every access.
        /// </summary>
        public uint DIMENSION        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<uint>(GetElement( XName.Get("{http://www.asam.net/xml/fbx}DIMENSION")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement( XName.Get("{http://www.asam.net/xml/fbx}DIMENSION"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
        }

        /// <summary>
        /// Decimal because the schema type nonNegativeInteger has no upper bound; returns null when
        /// the element is absent and parses the element text on every read.
        /// </summary>
        public decimal? MINIMUMSIZE        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            get 
            {
                XElement xElem = GetElement( XName.Get("{http://www.asam.net/xml/fbx}MINIMUM-SIZE"));
                return ( xElem == null ? (decimal?)null : XTypedServices.ParseValue<decimal>(xElem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype) );
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            set { SetElement( XName.Get("{http://www.asam.net/xml/fbx}MINIMUM-SIZE"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype); }
        }

        /// <summary>
        /// Follows the same pattern as MINIMUMSIZE but uses positiveInteger, so zero lies outside
        /// the schema range.
        /// </summary>
        public decimal? MAXIMUMSIZE        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            get 
            {
                XElement xElem = GetElement( XName.Get("{http://www.asam.net/xml/fbx}MAXIMUM-SIZE"));
                return ( xElem == null ? (decimal?)null : XTypedServices.ParseValue<decimal>(xElem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger).Datatype) );
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            set { SetElement( XName.Get("{http://www.asam.net/xml/fbx}MAXIMUM-SIZE"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger).Datatype); }
        }

        /// <summary>
        /// Optional unsignedInt that reads as null when the element is absent.
        /// </summary>
        public uint? BITALIGNMENT        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            get 
            {
                XElement xElem = GetElement( XName.Get("{http://www.asam.net/xml/fbx}BIT-ALIGNMENT"));
                return ( xElem == null ? (uint?)null : XTypedServices.ParseValue<uint>(xElem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype) );
            }
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            set { SetElement( XName.Get("{http://www.asam.net/xml/fbx}BIT-ALIGNMENT"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype); }
        }

        /// <summary>
        /// The LINQ to XSD runtime uses this map to learn the value type of each child element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
        }

        /// <summary>
        /// Qualified schema type name that this class stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("ARRAY-DIMENSION-TYPE", "http://www.asam.net/xml/fbx"); }
        }

        /// <summary>
        /// Fragment marks this class as a named schema type rather than a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// The same singleton that the explicit conversion uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; } 
        }

		// Creates a deep copy of the current System.Object.
        [DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() 
	    {
	        // Passes the concrete type so that the copy comes back as an ARRAYDIMENSIONTYPE.
	        return XTypedServices.CloneXTypedElement<ARRAYDIMENSIONTYPE>(this);
    	}

        [DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The value types match the properties: uint for DIMENSION and BIT-ALIGNMENT, decimal
            // for both sizes. A second call would throw on the duplicate keys, and only the static
            // constructor calls it.
            localElementDictionary.Add(XName.Get("{http://www.asam.net/xml/fbx}DIMENSION"), typeof(uint));
            localElementDictionary.Add(XName.Get("{http://www.asam.net/xml/fbx}MINIMUM-SIZE"), typeof(decimal));
            localElementDictionary.Add(XName.Get("{http://www.asam.net/xml/fbx}MAXIMUM-SIZE"), typeof(decimal));
            localElementDictionary.Add(XName.Get("{http://www.asam.net/xml/fbx}BIT-ALIGNMENT"), typeof(uint));
        }


        /// <summary>
        /// Returns the sequence that the static constructor built.
        /// </summary>
        [DebuggerNonUserCode]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
            { return contentModel; }
    }
}
