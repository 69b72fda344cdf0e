/*
 * A LinqToXsd typed wrapper for a FIELD-REF element that finds the Field its ID-REF attribute
 * names and passes every Field and Parameter member through to it. The attribute is read by IDREF
 * and cached by field_ref. Then @field searches the fields of every service in the owning FIBEX
 * document and caches the first match. Each forwarding property reads @field, so the element must
 * sit in a document whose root converts to FIBEX before any forwarded member is used. Both caches
 * are filled on first access and never cleared.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Linq;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Common;
using Dordalix.Databases.Can;

namespace www.asam.net.xml.fbx.services
{
    public class FIELDREF : XTypedElement, Field, Parameter, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The element is matched as FIELD-REF in the fbx services namespace, while its
                // ID-REF attribute is read with no namespace.
                return XName.Get("FIELD-REF", "http://www.asam.net/xml/fbx/services");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The shared type manager is also the one the explicit XElement conversion passes,
                // so both paths map elements to the same typed classes.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Takes the root of the XDocument that holds this element and converts it to FIBEX. A
        /// detached element has a null Document, so this access throws instead of returning null.
        /// </summary>
        private IEthernetFibex Fibex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // For an element loaded on its own through Load or Parse, the root is this
                // FIELD-REF element itself rather than a FIBEX root.
                return (FIBEX)Untyped.Document.Root;
            }
        }

        /// <summary>
        /// Holds the ID-REF value after its first non-null read; later changes to the attribute are
        /// not seen here.
        /// </summary>
        private string _field_ref;
        /// <summary>
        /// Holds the resolved target. A lookup that finds nothing leaves it null, so the search
        /// runs again on the next access.
        /// </summary>
        private Field _field;

        private string field_ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A missing attribute yields null, which is not cached, so the attribute is read
                // again on each access until it appears.
                if (_field_ref == null)
                {
                    _field_ref = IDREF;
                }

                return _field_ref;
            }
        }

        private Field @field
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (_field == null)
                {
                    // Uses ordinal string equality on id_string, with services taken in document
                    // order and then each service's fields. For example, with ID-REF "F1", if two
                    // services both declare a field "F1", the one in the earlier service wins.
                    // With no match the result is null, and every forwarding property below then
                    // throws NullReferenceException.
                    _field = Fibex.services.SelectMany((fie => fie.fields))?.FirstOrDefault(fie => fie.id_string == field_ref);
                }

                return _field;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The copy's resolution runs against whatever document the copy ends up in.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FIELDREF>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator FIELDREF(XElement xe)
        {
            // Wraps an existing XElement without checking its ID-REF, so resolution problems
            // surface only when a forwarded member is first read.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIELDREF>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        public ushort identifier
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This and the other members that read @field directly go through the Field
                // interface. Members written as ((Parameter)@field) read through the Parameter
                // interface, which Field values here are also used as.
                return @field.identifier;
            }
        }

        public string uuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).uuid;
            }
        }

        public string id_string
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.id_string;
            }
        }

        public decimal? application_cycle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.application_cycle;
            }
        }

        public IManufacturerMethodExtension getter_timing
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.getter_timing;
            }
        }

        public IManufacturerMethodExtension setter_timing
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.setter_timing;
            }
        }

        public IManufacturerMethodExtension notifier_timing
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.notifier_timing;
            }
        }

        public ushort getter_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.getter_id;
            }
        }

        public ushort setter_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.setter_id;
            }
        }

        public ushort notifier_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.notifier_id;
            }
        }

        public IServiceInterface service_parent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The returned service is the parent of the target field, which is not always the
                // service containing this reference element.
                return @field.service_parent;
            }
        }

        public ushort service_parent_identifier
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.service_parent_identifier;
            }
        }

        public uint? type_field_size
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).type_field_size;
            }
        }

        public List<ICompuMethod> compu_methods
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).compu_methods;
            }
        }

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).name;
            }
        }

        public IManufacturerParameterExtension manufacturer_extension
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).manufacturer_extension;
            }
        }

        public int bit_length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Size values such as bit_length and get_length come from the target field, so two
                // references to one field always report the same layout.
                return ((Parameter)@field).bit_length;
            }
        }

        public ISignal signal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).signal;
            }
        }

        public bool? is_high_low_bit_order
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).is_high_low_bit_order;
            }
        }

        public ArrayDefinition[] arrays
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).arrays;
            }
        }

        public Parameter[] members
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The array is returned as the target supplies it, so changes to its elements show
                // through every reference to the same field.
                return ((Parameter)@field).members;
            }
        }

        public string base_type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).base_type;
            }
        }

        public bool is_array
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).is_array;
            }
        }

        public bool is_enum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).is_enum;
            }
        }

        public bool is_complex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).is_complex;
            }
        }

        public int position
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).position;
            }
        }

        public bool mandatory
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).mandatory;
            }
        }

        public ushort? tag_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).tag_id;
            }
        }

        public uint? length_field_size
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).length_field_size;
            }
        }

        public Dictionary<string, string> enumeration_elements
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).enumeration_elements;
            }
        }

        public string description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).description;
            }
        }

        public string[] functional_partial_network
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).functional_partial_network;
            }
        }

        public string[] basic_partial_network
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).basic_partial_network;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // The text is the referenced field's text, so a resolved reference and its target
            // print the same; an unresolved reference prints its own XML.
            var target = @field;
            // The target is read once into a local so the null check and the call see the same
            // value, and a failed lookup is not repeated.
            return target != null ? target.ToString() : base.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int get_bit_position()
        {
            // The position is the target field's own; no offset for the reference's location is
            // applied.
            return ((Parameter)@field).get_bit_position();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int get_length()
        {
            return ((Parameter)@field).get_length();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_length(int value)
        {
            ((Parameter)@field).set_length(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_payload_offset(int value)
        {
            ((Parameter)@field).set_payload_offset(value);
        }

        public string string_encoding
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A missing encoding defaults to "utf-8", and any other value is lowercased. For
                // example, "UTF-16" becomes "utf-16" and then "utf-16le" on the next line.
                // "UTF-16BE" becomes "utf-16be" and passes through unchanged.
                var enc = ((Parameter)@field).string_encoding == null ? "utf-8" : ((Parameter)@field).string_encoding.ToLower();
                // Only the exact lowercased name "utf-16" is rewritten to the little-endian name.
                // Every other name is returned as the lowercased form above.
                return enc == "utf-16" ? "utf-16le" : enc;
            }
        }

        public bool string_bom
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).string_bom;
            }
        }

        public char? string_termination
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).string_termination;
            }
        }

        public IE2EInformation e2e
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The end-to-end information belongs to the target field, so it follows that field
                // and not this reference.
                return @field.e2e;
            }
        }

        public uint? min_bit_length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).min_bit_length;
            }
        }

        public uint? max_bit_length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((Parameter)@field).max_bit_length;
            }
        }

        public SomeIpTP getter_tp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.getter_tp;
            }
        }

        public SomeIpTP setter_tp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.setter_tp;
            }
        }

        public SomeIpTP notifier_tp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return @field.notifier_tp;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            // Saves only this FIELD-REF element (its ID-REF attribute and content), not the field
            // it refers to. The same holds for the two overloads below.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw)
        {
            Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter)
        {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FIELDREF Load(string xmlFile)
        {
            // A loaded element forms its own document, so forwarded members resolve against that
            // document's root, as noted for Fibex.
            return Xml.Schema.Linq.XTypedServices.Load<FIELDREF>(xmlFile);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FIELDREF Load(TextReader xmlFile)
        {
            return Xml.Schema.Linq.XTypedServices.Load<FIELDREF>(xmlFile);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FIELDREF Parse(string xml)
        {
            // Like Load, the parsed element is detached from any FIBEX document.
            return Xml.Schema.Linq.XTypedServices.Parse<FIELDREF>(xml);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FIELDREF()
        {
        }

        public string IDREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute text is parsed as the XML Schema IDREF simple type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(XName.Get("ID-REF")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Setting a new value does not reset _field_ref or _field. Once a target has been
                // cached, this instance keeps forwarding to the old field.
                SetAttribute(XName.Get("ID-REF"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            }
        }
    }
}
