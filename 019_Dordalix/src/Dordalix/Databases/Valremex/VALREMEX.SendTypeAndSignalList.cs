namespace Dordalix.Databases.Valremex {
    
    
    // ReSharper disable InconsistentNaming
    /// <summary>
    ///Represents the content of element 'VALREMEX'.
    ///Global element. Target name: Valremex. Target namespace: .
    ///</summary>
    public partial class VALREMEX : global::Xml.Schema.Linq.XTypedElement, global::Dordalix.Databases.Common.IParser, global::Dordalix.Databases.Valremex.IValremexDb, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        ///Local element declared in type 'type_MESSAGE_LIST'. 
        ///Represents the local element 'MESSAGE_LIST'.
        ///Emitted because the content of global type 'MESSAGE_LIST' is anonymous.
        ///</summary>
        public partial class MESSAGE_LISTLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            ///Local element declared in type 'type_MESSAGE'. 
            ///Represents the local element 'MESSAGE'.
            ///Emitted because the content of global type 'MESSAGE' is anonymous.
            ///</summary>
            public partial class MESSAGELocalType : global::Xml.Schema.Linq.XTypedElement, global::Dordalix.Databases.Valremex.IMessageValremex, global::Dordalix.Databases.Can.IFrameInstance, global::Dordalix.Databases.Can.IEcuPort, global::Dordalix.Databases.Can.IDatabaseObject, global::Dordalix.Databases.Can.IFrameTriggering, global::Dordalix.Databases.Can.IFrame, global::Xml.Schema.Linq.IXMetaData {
                
                public partial class SEND_TYPELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

                    /// <summary>
                    ///Local attribute declared in type 'type_ENUMERATION'. 
                    ///Represents the attribute 'enum_oid'.
                    ///</summary>
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628

                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]

                    public uint? enum_oid {
                        get {
                            global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("enum_oid", ""));
                            if (attribute == null) {
                                return null;
                            }
                            return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                        }
                        set {
                            SetAttribute(global::System.Xml.Linq.XName.Get("enum_oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }
                    
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

                    global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                        [System.Diagnostics.DebuggerStepThrough()]
                        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                        get {
                            return global::System.Xml.Linq.XName.Get("type_ENUMERATION", "");
                        }
                    }
                    
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    
                    global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        [System.Diagnostics.DebuggerStepThrough()]
                        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                        get {
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                        [System.Diagnostics.DebuggerStepThrough()]
                        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    
                    /// <summary>
                    ///Returns a typed clone via a deep copy of the contents of this instance.
                    ///</summary>
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628

                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]

                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SEND_TYPELocalType>(this);
                    }
                    
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]

                    global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return Xml.Schema.Linq.ContentModelEntity.Default;
                    }
                }
                
                #pragma warning disable 628
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                #pragma warning restore 628

                public class DYNAMIC_LENGTHLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                    
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628

                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    
                    public static explicit operator DYNAMIC_LENGTHLocalType(global::System.Xml.Linq.XElement xe) {
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DYNAMIC_LENGTHLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628

                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    
                    public DYNAMIC_LENGTHLocalType() {
                    }
                    
                    /// <summary>
                    ///Gets or sets the typed value of this element.
                    ///</summary>
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628

                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]

                    public int TypedValue {
                        get {
                            return Xml.Schema.Linq.XTypedServices.ParseValue<int>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                        }
                        set {
                            SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                        }
                    }

                    /// <summary>
                    ///Local attribute declared in type 'type_ITEM'. 
                    ///Represents the attribute 'enum_oid'.
                    ///</summary>
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628

                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]

                    public uint? enum_oid {
                        get {
                            global::System.Xml.Linq.XAttribute attribute = Attribute(global::System.Xml.Linq.XName.Get("enum_oid", ""));
                            if (attribute == null) {
                                return null;
                            }
                            return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                        }
                        set {
                            SetAttribute(global::System.Xml.Linq.XName.Get("enum_oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }
                    
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

                    global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                        [System.Diagnostics.DebuggerStepThrough()]
                        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                        get {
                            return global::System.Xml.Linq.XName.Get("type_ITEM", "");
                        }
                    }
                    
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    
                    global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                        [System.Diagnostics.DebuggerStepThrough()]
                        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                        get {
                            return Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }
                    
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628
                    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                    
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                        [System.Diagnostics.DebuggerStepThrough()]
                        [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }

                    /// <summary>
                    ///Returns a typed clone via a deep copy of the contents of this instance.
                    ///</summary>
                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628

                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]

                    public override global::Xml.Schema.Linq.XTypedElement Clone() {
                        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DYNAMIC_LENGTHLocalType>(this);
                    }

                    #pragma warning disable 628
                    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
                    #pragma warning restore 628
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]

                    global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                        return Xml.Schema.Linq.ContentModelEntity.Default;
                    }
                }
            }
        }

        /// <summary>
        ///Local element declared in type 'type_SIGNAL_LIST'. 
        ///Represents the local element 'SIGNAL_LIST'.
        ///Emitted because the content of global type 'SIGNAL_LIST' is anonymous.
        ///</summary>
        #pragma warning disable 628
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
        #pragma warning restore 628
        
        public partial class SIGNAL_LISTLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            ///Local element declared in type 'type_SIGNAL'. 
            ///Represents the local element 'SIGNAL'.
            ///</summary>
            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628
            
            public partial class SIGNALLocalType : global::Xml.Schema.Linq.XTypedElement, global::Dordalix.Databases.Valremex.ISignalValremex, global::Dordalix.Databases.Can.ISignalInstance, global::Dordalix.Databases.Can.ISignal, global::Xml.Schema.Linq.IXMetaData {
                private global::System.Nullable<int> _bit_length;

                private global::System.Nullable<uint> _signal_id;

                private string _uuid;

                private string _name;

                private global::System.Nullable<uint> _bit_position;
                
                private VALREMEX Valremex_db {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        return (VALREMEX)Untyped.Document.Root;
                    }
                }
                
                public global::System.Nullable<ulong> initial_value {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        return this.AT_START_VALUE;
                    }
                }
                
                public int bit_length {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        this._bit_length = this._bit_length ?? global::System.Convert.ToInt16(this.BIT_SIZE);
                        return this._bit_length.Value;
                    }
                }
                
                private readonly global::Dordalix.Databases.Can.ISignalCoding _signal_coding;
                
                private readonly string _min_physical_value;
                
                private readonly string _max_physical_value;
                
                private readonly global::System.Collections.Generic.List<global::Dordalix.Databases.Common.ICompuMethod> _data_encodings;
                
                private readonly string _offset;
                
                private readonly string _bit_mask;
                
                private readonly global::System.Collections.Generic.List<global::Dordalix.Databases.Common.ISignalActivation> _signal_activations;
                
                private readonly global::Dordalix.Databases.Can.ISignal _logical_value;
                
                private readonly ulong _untransformed_value;
                
                public double factor {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        return global::System.Xml.XmlConvert.ToDouble(this.FACTOR);
                    }
                }
                
                private string _base_data_type;
                
                public string function_des {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        return this.FUNCTION_DES;
                    }
                }
                
                public global::System.Nullable<double> upper_limit {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        return global::System.Xml.XmlConvert.ToDouble(this.MAX_VALUE);
                    }
                }
                
                public global::System.Nullable<double> lower_limit {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        return global::System.Xml.XmlConvert.ToDouble(this.MIN_VALUE);
                    }
                }
                
                private readonly global::System.Nullable<uint> _signal_end;
                
                public uint network_request_holding_time {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        return this.NETWORK_REQUEST_HOLDING_TIME;
                    }
                }
                
                public double offset {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        return global::System.Xml.XmlConvert.ToDouble(this.OFFSET);
                    }
                }
                
                private global::System.Nullable<uint> _sig_oid;

                private global::System.Nullable<uint> _sig_link_oid;

                private global::System.Collections.Generic.IReadOnlyCollection<global::Dordalix.Databases.Valremex.IEcuValremex> _receivers;

                public uint signal_id {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        this._signal_id = this._signal_id ?? (uint?)Untyped.Element("SIGNAL_ID") ?? this.ID;
                        return this._signal_id.Value;
                    }
                }
                
                public string uuid {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        this._uuid = this._uuid ?? this.signal_id.ToString();
                        return this._uuid;
                    }
                }
                
                public string name {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        this._name = this._name ?? Untyped.Element("SIGNAL_NAME")?.Value ?? this.NAME;
                        return this._name;
                    }
                }
                
                public uint bit_position {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        this._bit_position = this._bit_position ?? this.START_BIT;
                        return this._bit_position.Value;
                    }
                }
                
                public string unit {
                    [System.Diagnostics.DebuggerStepThrough()]
                    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                    get {
                        return this.UNIT;
                    }
                }
                
                private global::System.Collections.Generic.Dictionary<string, global::System.Tuple<double, double>> _interpretations;

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SIGNALLocalType> SIGNALField;
            
            /// <summary>
            ///Represents the local element 'SIGNAL'. Can be added to another XTypedServices (parent). Clones the element if it already has a parent.
            ///</summary>
            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628
            
            [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
            public global::System.Collections.Generic.IList<SIGNALLocalType> SIGNAL {
                get {
                    if ((this.SIGNALField == null)) {
                        this.SIGNALField = new global::Xml.Schema.Linq.XTypedList<SIGNALLocalType>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SIGNAL", ""));
                    }
                    return this.SIGNALField;
                }
                set {
                    if ((value == null)) {
                        this.SIGNALField = null;
                    }
                    else {
                        if ((this.SIGNALField == null)) {
                            this.SIGNALField = global::Xml.Schema.Linq.XTypedList<SIGNALLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SIGNAL", ""));
                            return;
                        }
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.SIGNALField, value);
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            ///Gets a map from element name to local element type.
            ///</summary>
            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerStepThrough()]
                [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                get {
                    return localElementDictionary;
                }
            }
            
            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerStepThrough()]
                [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                get {
                    return global::System.Xml.Linq.XName.Get("type_SIGNAL_LIST", "");
                }
            }
            
            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerStepThrough()]
                [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerStepThrough()]
                [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
            
            public SIGNAL_LISTLocalType() {
            }
            
            /// <summary>
            ///Returns a typed clone via a deep copy of the contents of this instance.
            ///</summary>
            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628
            
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNAL_LISTLocalType>(this);
            }
            
            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SIGNAL", ""), typeof(SIGNALLocalType));
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
            
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
            
            public static explicit operator SIGNAL_LISTLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNAL_LISTLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            #pragma warning disable 628
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", "2.0.0.0")]
            #pragma warning restore 628

            static SIGNAL_LISTLocalType() {
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SIGNAL", ""))});
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
        }
    }
}
