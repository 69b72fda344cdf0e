/*
 * Wraps a COMPLEX-DATA-TYPE-MEMBER XML element in the fbx namespace as a typed object, reading and
 * writing its POSITION, INDEX, MANDATORY and DATA-ID children through the base class's GetElement
 * and SetElement, parsed as XML Schema built-in datatypes. The static constructor builds a
 * child-name-to-type lookup and an ordered sequence content model once for the type, and the
 * IXMetaData members hand these, with a shared type manager, to the LINQ to XSD runtime. The
 * overrides at the end turn the raw children into the position, mandatory flag and bit-length
 * bounds that the base type exposes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Numerics;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx
{
    public class COMPLEXDATATYPEMEMBERTYPE : www.asam.net.xml.fbx.DATATYPEDECLARATIONTYPE, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static lookup from each child element name to the CLR type used to type it, shared by
        /// every instance and handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model that fixes the order the child elements must appear in; returned
        /// by IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;        
        /// <summary>
        /// Converts a raw XElement into this typed wrapper by way of the shared type manager, so
        /// the element's children become reachable through the typed properties below.
        /// </summary>
        public static explicit operator COMPLEXDATATYPEMEMBERTYPE(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPLEXDATATYPEMEMBERTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }       
        
        static COMPLEXDATATYPEMEMBERTYPE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would otherwise hit a null reference.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The eleven names here are in schema sequence order, SHORT-NAME first and DATA-ID
            // last; the dictionary above holds the same names in a different order, so only this
            // model carries ordering.
            contentModel = 
                new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATATYPE-REF", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SIGNAL-REF", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UTILIZATION", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MANUFACTURER-DATA-TYPE-DECLARATION-EXTENSION", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("POSITION", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INDEX", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MANDATORY", "http://www.asam.net/xml/fbx")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-ID", "http://www.asam.net/xml/fbx"))});        
        }                
                
        public COMPLEXDATATYPEMEMBERTYPE() {}
        
        /// <summary>
        /// Non-nullable, unlike INDEX, MANDATORY and DATAID, so POSITION is treated as the required
        /// child; the text is parsed as xs:unsignedInt.
        /// </summary>
        public  uint POSITION{
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get("POSITION", "http://www.asam.net/xml/fbx")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("POSITION", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Optional child: the getter returns null when no INDEX element exists and otherwise
        /// parses its text as xs:unsignedInt.
        /// </summary>
        public  uint? INDEX{
            get {
                global::System.Xml.Linq.XElement __e = base.GetElement(global::System.Xml.Linq.XName.Get("INDEX", "http://www.asam.net/xml/fbx"));
                return (__e != null ? (uint?)Xml.Schema.Linq.XTypedServices.ParseValue<uint>(__e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype) : null);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("INDEX", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Optional child parsed as xs:boolean, so the text may be true, false, 1 or 0; null means
        /// no MANDATORY element is present.
        /// </summary>
        public  bool? MANDATORY{
            get {
                global::System.Xml.Linq.XElement __e = base.GetElement(global::System.Xml.Linq.XName.Get("MANDATORY", "http://www.asam.net/xml/fbx"));
                return (__e != null ? (bool?)Xml.Schema.Linq.XTypedServices.ParseValue<bool>(__e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype) : null);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MANDATORY", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Backs the hyphenated DATA-ID element; returns null when it is absent, otherwise its
        /// xs:unsignedInt value.
        /// </summary>
        public  uint? DATAID{
            get {
                global::System.Xml.Linq.XElement __e = base.GetElement(global::System.Xml.Linq.XName.Get("DATA-ID", "http://www.asam.net/xml/fbx"));
                return (__e != null ? (uint?)Xml.Schema.Linq.XTypedServices.ParseValue<uint>(__e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype) : null);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DATA-ID", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name reported for this type, which differs from the class name by the
                // hyphens and the missing TYPE suffix.
                return global::System.Xml.Linq.XName.Get("COMPLEX-DATA-TYPE-MEMBER", "http://www.asam.net/xml/fbx");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.FromType;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new typed copy of this element as the same class, so callers get
        /// COMPLEXDATATYPEMEMBERTYPE back rather than a bare XTypedElement.
        /// </summary>
        public override  Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPLEXDATATYPEMEMBERTYPE>(this);
        }
        
        /// <summary>
        /// Each name is added exactly once; adding the same XName twice would make Dictionary.Add
        /// throw ArgumentException during static construction, which would make the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("POSITION", "http://www.asam.net/xml/fbx"), typeof(uint));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UTILIZATION", "http://www.asam.net/xml/fbx"), typeof(UTILIZATIONTYPE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATATYPE-REF", "http://www.asam.net/xml/fbx"), typeof(DATATYPEREF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INDEX", "http://www.asam.net/xml/fbx"), typeof(uint));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANUFACTURER-DATA-TYPE-DECLARATION-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERDATATYPEDECLARATIONEXTENSION));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-ID", "http://www.asam.net/xml/fbx"), typeof(uint));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANDATORY", "http://www.asam.net/xml/fbx"), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SIGNAL-REF", "http://www.asam.net/xml/fbx"), typeof(SIGNALREF));
        }

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        // This property represents the root element position in the parent type.
        public override int position
        {
            get
            {
                // INDEX takes priority over POSITION: with INDEX 3 and POSITION 7 the result is 3,
                // and with no INDEX element it is 7.
                if ((INDEX.HasValue))
                    return ((int)(INDEX));
                return ((int)(POSITION));
            }
        }
        
        // This property represents the root element is Mandatory in the parent type.
        public override bool mandatory {
            // A missing MANDATORY element counts as mandatory: absent gives true, and only an
            // explicit false or 0 gives false.
            get { return MANDATORY ?? true; }
        }
        
        // This property represents the root element minimum bit length in the parent type.
        public override global::System.Nullable<uint> min_bit_length {
            // Guards against a missing UTILIZATION child, returning null in that case instead of
            // dereferencing it; otherwise passes its MINBITLENGTH through, which may itself be
            // null.
            get { return UTILIZATION == null ? null : UTILIZATION.MINBITLENGTH; }
        }
        
        // This property represents the root element maximum bit length in the parent type.
        public override global::System.Nullable<uint> max_bit_length {
            // Same guard as min_bit_length, but passes through MAXBITLENGTH, so either bound can
            // be null independently of the other.
            get { return UTILIZATION == null ? null : UTILIZATION.MAXBITLENGTH; }
        }
    }
}
