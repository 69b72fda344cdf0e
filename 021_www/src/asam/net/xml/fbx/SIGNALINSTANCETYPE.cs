namespace www.asam.net.xml.fbx
{
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Signal INSTANCE ELEMENT TYPE
    /// </summary>
    public class SIGNALINSTANCETYPE : IDENTIFIABLEELEMENTTYPE, Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;

        /// <summary>Conversion from XElement.</summary>
        public static explicit operator SIGNALINSTANCETYPE(System.Xml.Linq.XElement xe)
        {
            // The conversion goes through the shared type manager, so the returned object is typed
            // by that manager's element mappings rather than by a plain cast.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALINSTANCETYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        static SIGNALINSTANCETYPE()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method only adds to the existing instance; reversing the two steps would throw a
            // null reference inside the static constructor.
            BuildElementDictionary();
        }

        /// <summary>
        /// This element contains the bit position of the beginning of this
        /// Signal INSTANCE within a Frame INSTANCE.
        /// </summary>
        public BITPOSITION BITPOSITION
        {
            get
            {
                var e = GetElement(XName.Get("BIT-POSITION", "http://www.asam.net/xml/fbx"));
                // A missing BIT-POSITION element yields null instead of a failed conversion, so
                // callers must check for null before reading the position.
                return ((object)e == null) ? null : (BITPOSITION)e;
            }
            set { SetElement(XName.Get("BIT-POSITION", "http://www.asam.net/xml/fbx"), value); }
        }

        /// <summary>
        /// The value True indicates that the Signal INSTANCE has a HighLow Byte Order.
        /// The value False indicates that the Signal INSTANCE has a LowHigh Byte Order.
        /// If this element is not specified and DEFAULT-BYTE-ORDER is not specified
        /// either, this Signal INSTANCE is LowHigh Byte Order.
        /// </summary>
        public bool ISHIGHLOWBYTEORDER
        {
            // The value is parsed with the XML Schema boolean type, so the XML may hold "true",
            // "false", "1" or "0". The property is a plain bool, so an absent element does not
            // come back as null and cannot be told apart from a stored value here.
            get
            {
                var e = GetElement(XName.Get("IS-HIGH-LOW-BYTE-ORDER", "http://www.asam.net/xml/fbx"));
                return ((object)e == null) ? false : Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            // The value is written through the XML Schema boolean datatype so the element text
            // stays valid schema boolean text.
            set { SetElement(XName.Get("IS-HIGH-LOW-BYTE-ORDER", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype); }
        }

        /// <summary>
        /// <p>This element is required if the value of attribute AUTO-COMPLEMENT-DLC (of element DLC) of the carrying Frame is not
        /// set to "TRUE". Otherwise this element must not be present.</p>
        /// <p>This element specifies the sequence number of the value of this Signal instance in case there are multiple consecutive
        /// Signals or Signal INSTANCEs that define the value of one DLC dimension. This element may not be present for
        /// matrix Frames.</p>
        /// <p>The sequence number of this Signal INSTANCE must be incremented by one compared to the Signal INSTANCE that
        /// specifies the DLC segment that directly precedes this Signal INSTANCE. The sequence number of the first DLC dimension
        /// in the DLC matrix vector must be 0.</p>- 336 -
        /// <p>Note that the <word>MANUFACTURER-EXTENSION</word> element is now optional only because Fibex 3.1.2 was defined inconsistently. With Fibex 4 this
        /// is adjusted.</p>
        /// <p>The current default value of the element <db:name>SEQUENCE-NUMBER</db:name> is deprecated and part of a schema error (consistency check in XmlSpy removes this default).</p>
        /// </summary>
        public ushort? SEQUENCENUMBER
        {
            get
            {
                var e = GetElement(XName.Get("SEQUENCE-NUMBER", "http://www.asam.net/xml/fbx"));
                // A missing element gives null, which separates "not specified" from an explicit
                // 0. This matters because the first DLC dimension uses sequence number 0.
                return ((object)e == null) ? (ushort?)null : Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype); ;
            }
            // Assigning null passes a null value to SetElement, which is how an unset sequence
            // number is meant to be represented.
            set { SetElement(XName.Get("SEQUENCE-NUMBER", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype); }
        }

        /// <summary>
        /// This element contains the reference to the Signal that is referred to.
        /// </summary>
        public SIGNALREF SIGNALREF
        {
            // There is no null check before the cast, unlike BITPOSITION; the result for an absent
            // SIGNAL-REF depends on how the explicit SIGNALREF conversion treats null.
            get { return (SIGNALREF)(GetElement(XName.Get("SIGNAL-REF", "http://www.asam.net/xml/fbx"))); }
            set { SetElement(XName.Get("SIGNAL-REF", "http://www.asam.net/xml/fbx"), value); }
        }

        /// <summary>
        /// <p>The bit position which counts the defined zero-bits before the first defined one-bit in a Frame INSTANCE or a Static
        /// Part.</p>
        /// <p>Started from the defined one-bit the <word>SIGNAL-UPDATE-BIT-POSITIONS</word> count the defined bits in negative direction until the next
        /// defined one-bit occurs.</p>
        /// <p>Example: A Frame INSTANCE in <word>Big-Endian</word> format is 5 bytes long, therefore the Frame INSTANCE contains 40 bits (consecutively
        /// numbered from 0 .. 39, where bit 0 is the least significant). The most significant bit is bit 39 (first bit) because the Frame
        /// INSTANCE is <word>Big-Endian</word> based (i.e. Intel data format in hardware style). The Frame INSTANCE contains 3 Signal INSTANCEs which
        /// are repectively 13 bits long. The 3 Signal INSTANCEs are located from the most significant to the lowest significant bit
        /// within the Frame INSTANCE in the following special bit positions: 39 - 27, 28 - 16 and 15 - 3. While for this example
        /// the bits 39 to bit 3 represent the defined area within the Frame INSTANCE the two bits 1 and 0 represent undefined bits.
        /// The following table illustrates this example.</p>
        /// <p/>
        /// <p class="tabletitle">Special defined dummy Frame INSTANCE (big endian).</p>
        /// <table class="table" width="90%" cellspacing="1" cellpadding="1">
        /// <tr valign="top">
        /// <td width="20%" class="tabletitle" align="left"><db:para role="bold">SIGNAL INSTANCE index number</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">0 1</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">0 2</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">0 3</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">0 4</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">0 5</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">- 6</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">0 7</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">0 8</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">0 9</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">1 0</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">1 1 1</db:para> </td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">1 3</db:para></td>
        /// <td width="5%" class="tabletitle" align="center"><db:para role="bold">1 4</db:para></td>
        /// <td width="10%" class="tabletitle" align="center"><db:para role="bold">1 5</db:para></td>
        /// </tr>
        /// <tr valign="top">
        /// <td width="20%" class="tabletext" align="left"><db:para role="bold">Frame INSTANCE BIT-POSITION</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">3 9</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">3 8</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">8 7</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">0 6</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">3 5</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">3 4</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">7 3</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">7 2</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">2 1</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">6 0</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">2 9</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">2 8</db:para></td>
        /// <td width="5%" class="tabletext" align="center"><db:para role="bold">2 7</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">2 6</db:para></td>
        /// </tr>
        /// <tr valign="top">
        /// <td width="20%" class="tabletext" align="left"><db:para role="bold">SIGNAL- UPDATE-BIT- POSITIONS</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">13</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">12</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">11</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">10</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">9</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">8</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">7</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">6</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">5</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">4</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">3</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">&lt; 1/2 bit</db:para></td>
        /// <td width="5%" class="tabletext" align="center"><db:para role="bold">&lt; 1/2 bit</db:para></td>
        /// <td width="10%" class="tabletext" align="center"><db:para role="bold">&lt; 1/2 bit</db:para> </td>
        /// </tr>
        /// </table>
        /// <p class="normal"/>
        /// <p>The <word>SIGNAL-UPDATE-BIT-POSITIONS</word> for the third Signal INSTANCE (index number 1) is 3 (match bit position of msb). For the second
        /// Signal INSTANCE (index number 2) the <word>SIGNAL-UPDATE-BIT-POSITIONS</word> is 11 (15 - 4), for the first Signal INSTANCE (index number 3) the
        /// <word>SIGNAL-UPDATE-BIT-POSITIONS</word> is 13 (15 - 2).</p>
        /// </summary>
        public uint? SIGNALUPDATEBITPOSITION
        {
            get
            {
                var e = GetElement(XName.Get("SIGNAL-UPDATE-BIT-POSITION", "http://www.asam.net/xml/fbx"));
                // A missing element gives null. The text is parsed as an XML Schema unsignedInt,
                // so the value lies between 0 and 4294967295.
                return ((object)e == null) ? (uint?)null : Xml.Schema.Linq.XTypedServices.ParseValue<uint>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype); ;
            }
            // The unsignedInt datatype is used to write the value, so it is stored as schema
            // unsignedInt text.
            set { SetElement(XName.Get("SIGNAL-UPDATE-BIT-POSITION", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype); }
        }

        /// <summary>
        /// This element contains an extension area for manufacturer specific information.
        /// </summary>
        public MANUFACTURERSIGNALINSTANCEEXTENSION MANUFACTUREREXTENSION
        {
            get { return (MANUFACTURERSIGNALINSTANCEEXTENSION)(GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))); }
            set { SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return XName.Get("UNREADABLE-SCHEMA-NAME", "http://www.asam.net/xml/fbx"); } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; } }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is made through the typed services, so the copy stays a SIGNALINSTANCETYPE
            // and is not a plain XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALINSTANCETYPE>(this);
        }
        private static void BuildElementDictionary()
        {
            // Each entry pairs an element name with the CLR type its property returns; a name must
            // appear only once, or Dictionary.Add throws during static initialization.
            localElementDictionary.Add(XName.Get("BIT-POSITION", "http://www.asam.net/xml/fbx"), typeof(BITPOSITION));
            localElementDictionary.Add(XName.Get("IS-HIGH-LOW-BYTE-ORDER", "http://www.asam.net/xml/fbx"), typeof(bool));
            localElementDictionary.Add(XName.Get("SEQUENCE-NUMBER", "http://www.asam.net/xml/fbx"), typeof(ushort));
            localElementDictionary.Add(XName.Get("SIGNAL-REF", "http://www.asam.net/xml/fbx"), typeof(SIGNALREF));
            localElementDictionary.Add(XName.Get("SIGNAL-UPDATE-BIT-POSITION", "http://www.asam.net/xml/fbx"), typeof(uint));
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERSIGNALINSTANCEEXTENSION));
        }
        /// <summary>
        /// The default content model places no order on the children, unlike the sequence model in
        /// SIGNALINSTANCES.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return global::Xml.Schema.Linq.ContentModelEntity.Default; }
    }
}
