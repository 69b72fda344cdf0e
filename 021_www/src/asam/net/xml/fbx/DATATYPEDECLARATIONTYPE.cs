/*
 * Wraps a FIBEX data-type declaration element for LINQ to XSD and also exposes it as a Parameter.
 * Generated properties read and write named child elements through the base GetElement and
 * SetElement calls. Static tables, filled once in the static constructors, give the framework the
 * expected child order and the CLR type for each child. The added members resolve the DATATYPEREF
 * and SIGNALREF ids against the data types and signals of the document's FIBEX root, then derive
 * base type, bit length, coding, string format, array layout and extensions from them. Most
 * derived values are cached in private fields on first read and are not reset by the element
 * setters, so XML changes made after a read are not seen by those members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using www.zalvitia.com.xml.fbx;


using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Fibex;
using Dordalix.Databases.Fibex.Ethernet;
using Dordalix.Databases.Utils;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// Joins schema-bound element access with the Parameter members in the added region, so one
    /// instance serves both as an XML wrapper and as a parameter description.
    /// </summary>
    public class DATATYPEDECLARATIONTYPE : NAMEDELEMENTTYPE, Parameter, IXMetaData
    {
        /// <summary>
        /// Maps each allowed child element name to the CLR type the framework creates for it; all
        /// instances share it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
        /// <summary>
        /// Describes the allowed child sequence for the framework; it is returned by
        /// IXMetaData.GetContentModel and is shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
        // default constructor of DATATYPEDECLARATIONTYPE
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DATATYPEDECLARATIONTYPE()
        {
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary fills it, and a duplicate key there would make Add throw, so the
        /// type could not be initialized.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DATATYPEDECLARATIONTYPE()
        {
            // Lists the namespaced SHORTNAME, LONGNAME and DESC first, then the unqualified
            // children in sequence order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                                        new global::Xml.Schema.Linq.ContentModelEntity[]
                                        {
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORTNAME", "http://www.asam.net/xml")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LONGNAME", "http://www.asam.net/xml")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORTNAME", "")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATATYPEREF", "")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ARRAYDECLARATION", "")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DEFAULTVALUE", "")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SIGNALREF", "")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UTILIZATION", "")),
                                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", "")),
                                        });
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Typed reference child; data_type matches its IDREF against the document's data types.
        /// </summary>
        public global::www.asam.net.xml.fbx.DATATYPEREF DATATYPEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (global::www.asam.net.xml.fbx.DATATYPEREF)base.GetElement(global::System.Xml.Linq.XName.Get("DATATYPEREF", ""));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DATATYPEREF", ""), value);
            }
        }
        
        /// <summary>
        /// Wrapper for the ARRAYDECLARATION child; is_array and arrays read its ARRAYDIMENSION
        /// list.
        /// </summary>
        public global::www.asam.net.xml.fbx.DATATYPEDECLARATIONTYPE.ARRAYDECLARATIONLocalType ARRAYDECLARATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (global::www.asam.net.xml.fbx.DATATYPEDECLARATIONTYPE.ARRAYDECLARATIONLocalType)base.GetElement(global::System.Xml.Linq.XName.Get("ARRAYDECLARATION", ""));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ARRAYDECLARATION", ""), value);
            }
        }
        
        /// <summary>
        /// The text value is converted through the built-in xs:string datatype when read and when
        /// written.
        /// </summary>
        public string DEFAULTVALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DEFAULTVALUE", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DEFAULTVALUE", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reference child; signals_ref reads its IDREF once, and signal matches that id against
        /// the document's signals.
        /// </summary>
        public global::www.asam.net.xml.fbx.SIGNALREF SIGNALREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (global::www.asam.net.xml.fbx.SIGNALREF)base.GetElement(global::System.Xml.Linq.XName.Get("SIGNALREF", ""));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SIGNALREF", ""), value);
            }
        }
        
        /// <summary>
        /// Holds the bit lengths, byte-order flag and serialization attributes read by bit_length,
        /// is_high_low_bit_order, length_field_size, type_field_size and arrays.
        /// </summary>
        public global::www.asam.net.xml.fbx.UTILIZATIONTYPE UTILIZATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (global::www.asam.net.xml.fbx.UTILIZATIONTYPE)base.GetElement(global::System.Xml.Linq.XName.Get("UTILIZATION", ""));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("UTILIZATION", ""), value);
            }
        }
        
        /// <summary>
        /// Typed access to the extension child; manufacturer_extension and the partial network
        /// members instead wrap its untyped XElement in MANUFACTURERDATATYPEDECLARATIONEXTENSION's
        /// sibling type MANUFACTUREREXTENSIONS.
        /// </summary>
        public global::www.asam.net.xml.fbx.MANUFACTURERDATATYPEDECLARATIONEXTENSION MANUFACTUREREXTENSION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (global::www.asam.net.xml.fbx.MANUFACTURERDATATYPEDECLARATIONEXTENSION)base.GetElement(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", ""));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", ""), value);
            }
        }
        
        /// <summary>
        /// Returns the static table, so every instance reports the same dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return DATATYPEDECLARATIONTYPE.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The schema name is DATATYPE-DECLARATION with no namespace, which differs from
                // the C# class name.
                return global::System.Xml.Linq.XName.Get("DATATYPE-DECLARATION", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The same shared type manager is used for this type, its nested type and both
                // explicit conversions.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The ten entries cover the same ten names as the content model. The namespaced SHORTNAME,
        /// LONGNAME and DESC map to wrapper classes, while the unqualified SHORTNAME maps to
        /// typeof(void).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DEFAULTVALUE", ""), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UTILIZATION", ""), typeof(global::www.asam.net.xml.fbx.UTILIZATIONTYPE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SIGNALREF", ""), typeof(global::www.asam.net.xml.fbx.SIGNALREF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LONGNAME", "http://www.asam.net/xml"), typeof(global::www.asam.net.xml.LONGNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANUFACTUREREXTENSION", ""), typeof(global::www.asam.net.xml.fbx.MANUFACTURERDATATYPEDECLARATIONEXTENSION));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORTNAME", "http://www.asam.net/xml"), typeof(global::www.asam.net.xml.SHORTNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ARRAYDECLARATION", ""), typeof(global::www.asam.net.xml.fbx.DATATYPEDECLARATIONTYPE.ARRAYDECLARATIONLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml"), typeof(global::www.asam.net.xml.DESC));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORTNAME", ""), typeof(void));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATATYPEREF", ""), typeof(global::www.asam.net.xml.fbx.DATATYPEREF));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return DATATYPEDECLARATIONTYPE.contentModel;
        }
        
        #region File-scoped types and members
        /// <summary>
        /// Wraps the ARRAYDECLARATION child, whose only content is a sequence of ARRAYDIMENSION
        /// elements. It keeps its own static content model and element table, separate from the
        /// outer type's.
        /// </summary>
        public class ARRAYDECLARATIONLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// List view over the ARRAYDIMENSION children; it stays null until the getter or the
            /// setter first needs it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::www.asam.net.xml.fbx.ARRAYDIMENSIONTYPE> ARRAYDIMENSIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Turns a raw XElement into this wrapper through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ARRAYDECLARATIONLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ARRAYDECLARATIONLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ARRAYDECLARATIONLocalType()
            {
            }
            
            /// <summary>
            /// Same order as the outer static constructor: content model, then dictionary creation,
            /// then filling.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ARRAYDECLARATIONLocalType()
            {
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                                            new global::Xml.Schema.Linq.ContentModelEntity[]
                                            {
                                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ARRAYDIMENSION", "")),
                                            });
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            public global::System.Collections.Generic.IList<global::www.asam.net.xml.fbx.ARRAYDIMENSIONTYPE> ARRAYDIMENSION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates an XTypedList bound to this element and the
                    // ARRAYDIMENSION name, so reads and edits through it act on the XML children.
                    if ((ARRAYDIMENSIONField == null))
                    {
                        ARRAYDIMENSIONField = new XTypedList<global::www.asam.net.xml.fbx.ARRAYDIMENSIONTYPE>(
                                this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ARRAYDIMENSION", ""));
                    }
                    return ARRAYDIMENSIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null value drops the cached list object; the next get builds a fresh one.
                    if ((value == null))
                    {
                        ARRAYDIMENSIONField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the list from value with
                        // Initialize; later assignments pass the new contents to SetList on the
                        // existing list.
                        if ((this.ARRAYDIMENSIONField == null))
                        {
                            this.ARRAYDIMENSIONField = XTypedList<global::www.asam.net.xml.fbx.ARRAYDIMENSIONTYPE>.Initialize(
                                    this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ARRAYDIMENSION", ""));
                        }
                        else
                        {
                            XTypedServices.SetList(this.ARRAYDIMENSIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return DATATYPEDECLARATIONTYPE.ARRAYDECLARATIONLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("ARRAYDECLARATION", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry matches the single name in this type's content model.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ARRAYDIMENSION", ""), typeof(global::www.asam.net.xml.fbx.ARRAYDIMENSIONTYPE));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return DATATYPEDECLARATIONTYPE.ARRAYDECLARATIONLocalType.contentModel;
            }
        }
        #endregion
        
        /// <summary>
        /// Turns a raw XElement into this typed wrapper through the shared type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator DATATYPEDECLARATIONTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DATATYPEDECLARATIONTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }


        #region Added elements of the fibex schema

        /// <summary>
        /// Cache fields for the Parameter members below. Each one is filled on first read by its
        /// property and is not reset by any member of this class.
        /// </summary>
        private ArrayDefinition[] _arrays;
        private int? _bit_length;
        private string _uuid;
        private List<ICompuMethod> _compu_methods;
        private string[] _functional_partial_network;
        private string[] _basic_partial_network;
        private bool? _is_array;
        private bool? _is_complex;
        private bool? _is_enum;
        private bool? _is_high_low_bit_order;
        private MANUFACTUREREXTENSIONS _manufacturer_extension;
        private Parameter[] _members;
        private string _name;
        /// <summary>
        /// _offset, _length and _offset_payload are plain storage set through Offset, set_length
        /// and set_payload_offset; nothing here derives them from the XML.
        /// </summary>
        private int _offset;
        private uint? _type_field_size;
        private IScaleConstraint _phys_constr;
        private int _length;
        private int _offset_payload;

        /// <summary>
        /// Casts the root of the document that holds this element to FIBEX. data_type and signal
        /// depend on it, so those lookups need the element to sit in a loaded document.
        /// </summary>
        private FIBEX Fibex => (FIBEX) Untyped.Document.Root;

        /// <summary>
        /// Takes the first DESC entry whose TYPE is DEFINITION. A null result is not cached, so the
        /// search repeats until one is found.
        /// </summary>
        public string description => _description = _description ?? DESC?.FirstOrDefault(v => v.TYPE == "DEFINITION")?.TypedValue;

        public string string_encoding
        {
            get
            {
                // Only byte-based types carry an encoding; base_type maps both hex binary and
                // string data to byte.
                if (base_type != "byte") return null;

                // Without a coding, or with no encoding in it, the result is "none"; any other
                // value is lowercased.
                var encoding = coding?.string_encoding == null ? "none" : coding.string_encoding.ToLower();

                if (encoding == "unicode")
                {
                    encoding = "utf-16";
                }

                // Byte order comes from is_high_low_bit_order. For example, "UTF-16" becomes
                // "utf-16be" when it is true and "utf-16le" when it is false, and "UNICODE" is
                // first renamed to "utf-16".
                if (encoding == "utf-16" || encoding == "utf-32")
                {
                    string suffix;
                    if (is_high_low_bit_order == true) suffix = "be";
                    else suffix = "le";
                    encoding += suffix;
                }

                return encoding;
            }
        }

        public bool string_bom
        {
            get
            {
                if (base_type != "byte") return false;
                // A byte type with no coding is treated as having a byte order mark; non-byte
                // types report false.
                if (coding == null) return true;
                return coding.string_bom;
            }
        }

        public char? string_termination
        {
            get
            {
                if (base_type != "byte") return null;
                // A byte type with no coding defaults to a NUL terminator; non-byte types report
                // null.
                if (coding == null) return '\0';
                return coding.string_termination;
            }
        }
        
        /// <summary>
        /// Virtual, so subclasses can report false; this class reports true.
        /// </summary>
        public virtual bool mandatory => true;

        public IManufacturerParameterExtension manufacturer_extension
        {
            get
            {
                // The extension child is wrapped only once. With no such child nothing is cached,
                // so the check runs again on each call.
                if (_manufacturer_extension == null)
                {
                    var xe = MANUFACTUREREXTENSION?.Untyped;
                    if (xe != null) _manufacturer_extension = new MANUFACTUREREXTENSIONS(xe);
                }

                // The category extension takes precedence over the activation extension. When
                // neither exists, a new EmptyParameterExtension is returned on each call, so the
                // result is not null.
                return (IManufacturerParameterExtension) _manufacturer_extension?.datatype_category
                       ?? _manufacturer_extension?.datatype_activation
                       ?? new EmptyParameterExtension();
            }
        }

        /// <summary>
        /// For complex types the members come from the referenced COMPLEXDATATYPETYPE, sorted by
        /// position, and are cached; an empty array is cached if none resolve. Non-complex types
        /// get a new empty array on each call.
        /// </summary>
        public Parameter[] members => is_complex
            ? _members = _members ?? (data_type as COMPLEXDATATYPETYPE)?.members?.OrderBy(po => po.position).ToArray() ?? new Parameter[0]
            : _members ?? new Parameter[0];
        /// <summary>
        /// SHORTNAME's text is cached once it is non-null.
        /// </summary>
        public string name => _name = _name ?? this.SHORTNAME?.TypedValue;
        public int Offset { get { return _offset; } set { _offset = value; } }
        /// <summary>
        /// Virtual default; this class reports position 0.
        /// </summary>
        public virtual int position => 0;

        public System.Nullable<ushort> tag_id
        {
            get
            {
                // Reads an unqualified ID child or, failing that, TYPE-ID, and parses its text as
                // an int through the XElement conversion. The result is null when neither child
                // exists, and otherwise is narrowed to ushort.
                var id = (int?)(GetElement("ID") ?? GetElement("TYPE-ID"));
                return (ushort?)id;
            }
        }

        public uint? length_field_size
        {
            get
            {
                var lengthFieldSize = UTILIZATION?.SERIALIZATIONATTRIBUTES?.LENGTHFIELDSIZE;
                // A missing LENGTHFIELDSIZE reads as 0 for a static-size type but stays null for a
                // dynamic one; a configured size is returned unchanged.
                if (lengthFieldSize == null && is_dynamic == false) return 0;
                return lengthFieldSize;
            }
        }

        /// <summary>
        /// Defaults to true when UTILIZATION or its ISHIGHLOWBYTEORDER flag is absent, and the
        /// first result is cached.
        /// </summary>
        public bool? is_high_low_bit_order => _is_high_low_bit_order 
                                              ?? (_is_high_low_bit_order = UTILIZATION?.ISHIGHLOWBYTEORDER ?? true);

        /// <summary>
        /// Virtual pass-throughs of UTILIZATION's limits; null when UTILIZATION or the attribute is
        /// missing.
        /// </summary>
        public virtual uint? max_bit_length => UTILIZATION?.MAXBITLENGTH;
        public virtual uint? min_bit_length => UTILIZATION?.MINBITLENGTH;

        /// <summary>
        /// Because ?? binds more loosely than ==, the first call stores the computed flag and
        /// returns it, and later calls return the stored value. A missing declaration gives false,
        /// because a lifted comparison of null with 0 is false.
        /// </summary>
        public bool is_array => _is_array ?? (_is_array = ARRAYDECLARATION?.ARRAYDIMENSION?.Count > 0) == true;
        /// <summary>
        /// Both flags depend on which class the referenced data type resolves to; an unresolved
        /// reference gives false.
        /// </summary>
        public bool is_complex => _is_complex ?? (_is_complex = data_type is COMPLEXDATATYPETYPE) == true;
        public bool is_enum => _is_enum ?? (_is_enum = data_type is ENUMDATATYPETYPE) == true;

        /// <summary>
        /// True only for an array type where at least one dimension reports is_fixed.
        /// </summary>
        [Obsolete]
        public bool is_fixed
        {
            get
            {
                if (!is_array)
                {
                    return false;
                }

                var arrays = this.arrays;
                for (var i = 0; i < arrays.Length; i++) if (arrays[i].is_fixed) return true;

                return false;
            }
        }

        private bool is_dynamic
        {
            get
            {
                // Checks run in priority order. Any MIN or MAX bit length makes the size dynamic;
                // otherwise a BITLENGTH makes it static.
                if (UTILIZATION?.MAXBITLENGTH != null || UTILIZATION?.MINBITLENGTH != null)
                {
                    return true;
                }

                if (UTILIZATION?.BITLENGTH != null)
                {
                    return false;
                }

                // Next, a min or max length on the coding counts as dynamic; used only by
                // length_field_size.
                if (coding?.max_length != 0 || coding?.min_length != 0)
                {
                    return true;
                }

                // When nothing else decides, only byte-based types count as dynamic.
                return base_type == "byte";
            }
        }

        /// <summary>
        /// Cached only once it is non-null, so an absent TYPEFIELDSIZE is read again on each call.
        /// </summary>
        public System.Nullable<uint> type_field_size => _type_field_size ?? (_type_field_size = UTILIZATION?.SERIALIZATIONATTRIBUTES?.TYPEFIELDSIZE);

        /// <summary>
        /// Kept as an alias of type_field_size.
        /// </summary>
        [Obsolete]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public uint? FieldLength => type_field_size;

        public string[] functional_partial_network
        {
            get
            {
                if (_functional_partial_network == null)
                {
                    var xe = MANUFACTUREREXTENSION?.Untyped;
                    if (xe != null)
                    {
                        // Builds its own MANUFACTUREREXTENSIONS wrapper rather than reusing
                        // _manufacturer_extension, and takes the list from the activation
                        // extension.
                        _functional_partial_network = new MANUFACTUREREXTENSIONS(xe)
                                                          .datatype_activation
                                                          ?.functional_partial_network;
                    }
                }

                // Returns an empty array when the child, the activation extension or the list is
                // missing; a missing list is looked up again on the next call.
                return _functional_partial_network ?? new string[0];
            }
        }
        /// <summary>
        /// Works like functional_partial_network, but reads the basic list from the activation
        /// extension.
        /// </summary>
        public string[] basic_partial_network
        {
            get
            {
                if (_basic_partial_network == null)
                {
                    var xe = MANUFACTUREREXTENSION?.Untyped;
                    if (xe != null)
                    {
                        _basic_partial_network = new MANUFACTUREREXTENSIONS(xe)
                                                     .datatype_activation
                                                     ?.basic_partial_network;
                    }
                }

                return _basic_partial_network ?? new string[0];
            }
        }
        #endregion

        /// <summary>
        /// Fallback bit length from the referenced type's coding, used when UTILIZATION has no
        /// BITLENGTH; 0 when no coding resolves.
        /// </summary>
        private int data_type_bit_length
        {
            get
            {
                if (coding != null)
                {
                    return ((ISignalCoding)coding).bit_length;
                }

                return 0;
            }
        }

        /// <summary>
        /// The flag lets a failed (null) lookup be cached as well, so the search over the
        /// document's data types runs once per instance.
        /// </summary>
        private bool _data_type_cached;
        private DATATYPETYPE _data_type;

        private DATATYPETYPE data_type
        {
            get
            {
                if (_data_type_cached) return _data_type;
                // FirstOrDefault returns null when no data type has a matching id_string.
                var dataType_ref = DATATYPEREF?.IDREF;
                _data_type = Fibex.data_types.FirstOrDefault(datatype => datatype.id_string == dataType_ref);
                _data_type_cached = true;
                return _data_type;
            }
        }

        private ICoding _coding;
        /// <summary>
        /// Only common and enum data types supply a coding; complex types give null, and a null
        /// result is not cached.
        /// </summary>
        private ICoding coding => _coding = _coding
                                   ?? (data_type as COMMONDATATYPETYPE)?.coding
                                   ?? (data_type as ENUMDATATYPETYPE)?.coding;

        public ArrayDefinition[] arrays
        {
            get
            {
                if (_arrays == null)
                {
                    // Dimensions are sorted by ascending DIMENSION value, so index 0 holds the
                    // lowest dimension number.
                    var arrays = (ARRAYDECLARATION?.ARRAYDIMENSION)
                        .SelfOrEmpty()
                        .OrderBy(a => a.DIMENSION)
                        .ToArray();

                    // Read once and shared by every non-fixed dimension; it may be null.
                    var fieldLength = UTILIZATION?.SERIALIZATIONATTRIBUTES?.ARRAYLENGTHFIELDSIZE;


                    for (var i = 0; i < arrays.Length; i++)
                    {
                        var array = arrays[i];
                        uint? lengthFieldSize;
                        // A fixed dimension needs no length field, so it gets 0; the others get
                        // ARRAYLENGTHFIELDSIZE.
                        if (array.is_fixed)
                        {
                            lengthFieldSize = 0;
                        }
                        else
                        {
                            lengthFieldSize = fieldLength;
                        }

                        // Writes into the ARRAYDIMENSIONTYPE objects themselves, so the setting
                        // shows on those elements wherever else they are read.
                        array.length_field_size = lengthFieldSize;
                    }

                    _arrays = arrays;
                }

                return _arrays;
            }
        }

        public string base_type
        {
            get
            {
                // Once computed, the string is returned from the cache for both the complex and
                // the coded paths.
                if (_base_type != null) return _base_type;
                var complexdatatype = data_type as COMPLEXDATATYPETYPE;
                if (complexdatatype != null)
                {
                    // A complex type uses its class name in lower case. A missing class and
                    // "typedef" both become "structure".
                    _base_type = complexdatatype.COMPLEXDATATYPECLASS?.ToLowerInvariant();
                    _base_type = _base_type ?? "structure";
                    if (_base_type == "typedef")
                    {
                        _base_type = "structure";
                    }
                    return _base_type;
                }

                // Otherwise the coding's base data type is used; no coding or no base type gives
                // "unknown".
                _base_type = ((ISignalCoding)coding)?.base_data_type?.ToLowerInvariant();
                if (_base_type == null)
                {
                    _base_type = "unknown";
                    return _base_type;
                }

                // Removes every occurrence of "sint" from the lowercased name before the mappings
                // below run.
                _base_type = _base_type.Replace("sint", "");
                switch (_base_type)
                {
                    // Hex binary and string data are both treated as byte sequences. The string_*
                    // members and is_dynamic check for this "byte" value.
                    case "hexbinary":
                        _base_type = "byte";
                        break;
                    case "string":
                        _base_type = "byte";
                        break;
                }

                if (_base_type == "unsignedint" || _base_type == "uint" || _base_type == "boolean")
                {
                    // Rounds up to whole bytes. A boolean with bit_length 1 gives (1 + 7) / 8 = 1,
                    // so "uint8"; an unsigned type with bit_length 12 gives 2, so "uint16".
                    // bit_length does not read base_type, so there is no recursion.
                    var byteLength = (bit_length + 8 - 1) / 8;
                    _base_type = "uint" + byteLength * 8;
                }
                return _base_type;
            }
        }

        /// <summary>
        /// Cuts the name at its last '[': "Values[3]" gives "Values" and "M[1][2]" gives "M[1]". A
        /// null name gives an empty string.
        /// </summary>
        public string base_name
        {
            get
            {
                if (name == null)
                {
                    return "";
                }

                if (name.Contains("["))
                {
                    return name.Substring(0, name.LastIndexOf("[", System.StringComparison.Ordinal));
                }
                return name;
            }
        }

        private string _base_type;
        /// <summary>
        /// UTILIZATION's BITLENGTH takes precedence over the coding's bit length. The chosen value
        /// is cached, and it is 0 when there is neither a BITLENGTH nor a coding.
        /// </summary>
        public int bit_length => _bit_length ?? (
            _bit_length = (int?)UTILIZATION?.BITLENGTH ?? data_type_bit_length)
            .Value;
            
        /// <summary>
        /// OID takes precedence over ID; the value is cached once it is non-null.
        /// </summary>
        public string uuid => _uuid = _uuid ?? OID ?? ID;
        /// <summary>
        /// Taken from the coding when it supplies a list. Otherwise a new empty list is created and
        /// cached, so items callers add to it stay on this instance.
        /// </summary>
        public List<ICompuMethod> compu_methods => _compu_methods = _compu_methods 
                                                                    ?? ((ISignalCoding)coding)?.compu_methods
                                                                    ?? new List<ICompuMethod>();

        /// <summary>
        /// Non-enum types get a new empty dictionary on each call.
        /// </summary>
        public Dictionary<string, string> enumeration_elements => is_enum
            ? ((ENUMDATATYPETYPE) data_type).enumeration_elements
            : new Dictionary<string, string>();

        /// <summary>
        /// Raises a lower limit to a numeric type's MinValue found by reflection. For typeof(byte),
        /// MinValue 0 is above -5, so -5 becomes 0, returned as a boxed int. A type with no public
        /// MinValue field keeps lower_limit unchanged as a double.
        /// </summary>
        private object getValidLowerLimit(double lower_limit, Type base_data)
        {
            var field = base_data?.GetField("MinValue");
            if (field == null) return lower_limit;

            var minimum = field.GetValue(null);
            try
            {
                // Convert.ToInt32 throws when MinValue does not fit in an int, for example
                // long.MinValue; the catch then returns lower_limit unchanged.
                if (Convert.ToInt32(minimum) > lower_limit)
                {
                    return Convert.ToInt32(minimum);
                }
            }
            catch (Exception)
            {
                return lower_limit;
            }

            return lower_limit;
        }

        /// <summary>
        /// Returns the payload bit offset stored by set_payload_offset; it is separate from Offset
        /// and from the value that set_length stores.
        /// </summary>
        public int get_bit_position()
        {
            return _offset_payload;
        }

        public int get_length()
        {
            return _length;
        }

        public void set_length(int len)
        {
            _length = len;
        }

        public void set_payload_offset(int offset)
        {
            _offset_payload = offset;
        }

        /// <summary>
        /// Builds a one-line summary such as "Parameter : Speed uint16 16 bits".
        /// </summary>
        public override string ToString()
        {
            var sb = string.Format("Parameter : {0}", name);

            sb = string.Format("{0} {1} {2} bits", sb, base_type, bit_length);

            if (is_enum)
            {
                sb += " Enum";
                // Appends each enumeration value after "; ", giving for example " Enum; Off; On".
                sb = enumeration_elements.Aggregate(sb, (current, param) => string.Format("{0}; {1}", current, param.Value));
            }

            if (is_complex)
            {
                sb += " Complex";
            }

            if (is_array)
            {
                sb += " Array";
                var arrays = this.arrays;
                for (var i = 0; i < arrays.Length; i++)
                {
                    var array = arrays[i];
                    // Each dimension appends "*" if it is dynamic or " fixed" if it is not, then
                    // its minimum size in brackets, for example " Array fixed [4]".
                    if (array.is_dynamic)
                    {
                        sb += "*";
                    }
                    else
                    {
                        sb += " fixed";
                    }

                    sb = string.Format("{0} [{1}]", sb, array.minimum_size);
                }
            }

            return sb;
        }

        private string _description;
        private string _signals_ref;

        private bool _signal_ref_cached;
        private ISignal _signal_ref;

        public virtual ISignal signal
        {
            get
            {
                // SIGNALREF's IDREF is matched against the document's signals once per instance.
                // The flag also caches a null result, so a missing signal is not searched for
                // again.
                if (_signal_ref_cached) return _signal_ref;
                _signal_ref = Fibex.signals.FirstOrDefault(sig => sig.id_string == signals_ref);
                _signal_ref_cached = true;
                return _signal_ref;
            }
        }

        /// <summary>
        /// Cached once it is non-null.
        /// </summary>
        private string signals_ref => _signals_ref = _signals_ref ?? this.SIGNALREF?.IDREF;


        private bool _phys_constr_chached = false;

        /// <summary>
        /// Takes the first VALID scale constraint from the signal's COMPU_SCALE compu methods,
        /// flattening their internal constraint lists. The null-conditional check skips null
        /// entries, and the result, null included, is cached through the flag.
        /// </summary>
        private IScaleConstraint phys_constr
        {
            get
            {
                if (_phys_constr_chached) return _phys_constr;
                _phys_constr = signal.compu_methods
                         .Where(compu_method => compu_method.categorie == COMPU_METHOD_CATEGORY.COMPU_SCALE)
                         .SelectMany(scale => scale.internal_constr.scale_constrs)
                         .FirstOrDefault(scale => scale?.validity == Dordalix.Databases.Common.VALIDITY.VALID);
                _phys_constr_chached = true;
                return _phys_constr;
            }
        }
    }
}
