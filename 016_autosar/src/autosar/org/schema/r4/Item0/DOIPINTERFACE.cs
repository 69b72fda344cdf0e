/*
 * Wraps the DOIP-INTERFACE XML element in a typed C# object whose properties read and write its
 * child elements and its UUID attribute through the XTypedElement base class. Each type builds its
 * static metadata once. The outer class has a name-to-type dictionary and an ordered sequence of
 * 19 child names, and each nested class has a one-entry dictionary. The IXMetaData members hand
 * this metadata to the library together with the shared LinqToXsdTypeManager.Instance. Four nested
 * wrapper classes stand for the repeating containers, and each exposes its children as a lazily
 * created XTypedList. Existing XElements are wrapped through the explicit conversion operators,
 * while the public constructors create new instances.
 */
namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    /// Typed view of one DOIP-INTERFACE element. Each element property below pairs one qualified
    /// child name with one wrapper type, and that same name appears both in the static dictionary
    /// and in the content-model sequence. Adding, removing or renaming a child therefore means
    /// editing the property, BuildElementDictionary and the static constructor's sequence so that
    /// all three agree.
    /// </summary>
    public class DOIPINTERFACE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances. It maps each qualified child name to the C# type that wraps it
        /// and is returned unchanged by IXMetaData.LocalElementsDictionary. It is filled once in
        /// the static constructor, and nothing in this class modifies it afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the 19 child element names, running from SHORT-NAME first to
        /// VEHICLE-ANNOUNCEMENT-INTERVAL last. It is built once in the static constructor and
        /// returned by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a DOIPINTERFACE by delegating to
        /// XTypedServices.ToXTypedElement with the shared type manager, so no parsing logic lives
        /// in this class. Because the operator is explicit, callers must write a cast such as
        /// (DOIPINTERFACE)someElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DOIPINTERFACE(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DOIPINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and sets up both static fields. If any Add
        /// inside BuildElementDictionary threw, the runtime would raise a
        /// TypeInitializationException, and the type would stay unusable for the rest of the
        /// process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DOIPINTERFACE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would otherwise hit a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the children in the order the schema sequence requires. Each
            // NamedContentModelEntity carries only a qualified name, so these strings must match
            // the ones in the properties and the dictionary exactly. XName equality compares both
            // the local name and the namespace, so SHORT-NAME in another namespace would not
            // match.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ALIVE-CHECK-RESPONSE-TIMEOUT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DOIP-ROUTING-ACTIVATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DOIP-CHANNEL-COLLECTION-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DOIP-CONNECTION-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GENERAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("INITIAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("INITIAL-VEHICLE-ANNOUNCEMENT-TIME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("IS-ACTIVATION-LINE-DEPENDENT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MAX-TESTER-CONNECTIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SOCKET-CONNECTION-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("USE-MAC-ADDRESS-FOR-IDENTIFICATION", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("USE-VEHICLE-IDENTIFICATION-SYNC-STATUS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VEHICLE-ANNOUNCEMENT-COUNT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VEHICLE-ANNOUNCEMENT-INTERVAL", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Declares no setup of its own. All shared metadata already comes from the static
        /// constructor, so nothing per instance has to be prepared before the properties are used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DOIPINTERFACE()
        {
        }
        
        /// <summary>
        /// Reads and writes the SHORT-NAME child as an IDENTIFIER. It is the first entry in the
        /// content-model sequence.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns the base XTypedElement type, so the result is cast to
                // IDENTIFIER. A direct cast throws InvalidCastException if the stored object is of
                // some other type, whereas an 'as' cast would have yielded null.
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passes the new value to SetElement under the same qualified name the getter
                // uses. Reader and writer must agree on that name, or a written value would never
                // be found by the getter.
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH and second in the sequence. Like
        /// every single-valued child in this class, it goes through GetElement and SetElement
        /// rather than through a list.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY child as a CATEGORYSTRING wrapper, third in the order kept by contentModel.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This property has the same name as its type, ADMINDATA. The cast in the getter still
        /// names the type, because a cast target is looked up among types, so the expression reads
        /// the ADMIN-DATA child.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper for the single ANNOTATIONS container.
        /// Individual ANNOTATION items are reached through that wrapper's ANNOTATION list, not
        /// through this property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// ALIVE-CHECK-RESPONSE-TIMEOUT as a TIMEVALUE. It is the sixth sequence entry and the
        /// first of the five children in this class that map to TIMEVALUE.
        /// </summary>
        public TIMEVALUE ALIVECHECKRESPONSETIMEOUT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(this.GetElement(System.Xml.Linq.XName.Get("ALIVE-CHECK-RESPONSE-TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("ALIVE-CHECK-RESPONSE-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives the DOIP-ROUTING-ACTIVATIONS container as its nested wrapper type. Callers reach
        /// each DOIPROUTINGACTIVATION through the wrapper's list, which this property does not
        /// expose directly.
        /// </summary>
        public DOIPROUTINGACTIVATIONSLocalType DOIPROUTINGACTIVATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((DOIPROUTINGACTIVATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("DOIP-ROUTING-ACTIVATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DOIP-ROUTING-ACTIVATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DOIP-CHANNEL-COLLECTION-REF holds one REF directly. In contrast, the REF items of
        /// DOIP-CONNECTION-REFS and SOCKET-CONNECTION-REFS sit inside a nested container wrapper.
        /// </summary>
        public REF DOIPCHANNELCOLLECTIONREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get("DOIP-CHANNEL-COLLECTION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DOIP-CHANNEL-COLLECTION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DOIP-CONNECTION-REFS container. DOIPCONNECTIONREFSLocalType lists its REF children under
        /// the singular child name DOIP-CONNECTION-REF.
        /// </summary>
        public DOIPCONNECTIONREFSLocalType DOIPCONNECTIONREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((DOIPCONNECTIONREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("DOIP-CONNECTION-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("DOIP-CONNECTION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// GENERAL-INACTIVITY-TIME as a TIMEVALUE, tenth in the sequence.
        /// </summary>
        public TIMEVALUE GENERALINACTIVITYTIME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(this.GetElement(System.Xml.Linq.XName.Get("GENERAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("GENERAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INITIAL-INACTIVITY-TIME as a TIMEVALUE. It sits directly after GENERAL-INACTIVITY-TIME
        /// in the content model, so that relative order must be kept there.
        /// </summary>
        public TIMEVALUE INITIALINACTIVITYTIME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(this.GetElement(System.Xml.Linq.XName.Get("INITIAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("INITIAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INITIAL-VEHICLE-ANNOUNCEMENT-TIME, read and written as a TIMEVALUE wrapper. It is the
        /// twelfth entry in the sequence.
        /// </summary>
        public TIMEVALUE INITIALVEHICLEANNOUNCEMENTTIME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(this.GetElement(System.Xml.Linq.XName.Get("INITIAL-VEHICLE-ANNOUNCEMENT-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("INITIAL-VEHICLE-ANNOUNCEMENT-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// IS-ACTIVATION-LINE-DEPENDENT is typed as the BOOLEAN wrapper, not System.Boolean.
        /// Callers therefore get that wrapper object from this property, not a bool.
        /// </summary>
        public BOOLEAN ISACTIVATIONLINEDEPENDENT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("IS-ACTIVATION-LINE-DEPENDENT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("IS-ACTIVATION-LINE-DEPENDENT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MAX-TESTER-CONNECTIONS as a POSITIVEINTEGER. This property performs no range check of
        /// its own and passes the wrapper through exactly as given.
        /// </summary>
        public POSITIVEINTEGER MAXTESTERCONNECTIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(System.Xml.Linq.XName.Get("MAX-TESTER-CONNECTIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("MAX-TESTER-CONNECTIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SOCKET-CONNECTION-REFS container, the fifteenth sequence entry. It is exposed through
        /// SOCKETCONNECTIONREFSLocalType, whose list holds REF items named SOCKET-CONNECTION-REF.
        /// </summary>
        public SOCKETCONNECTIONREFSLocalType SOCKETCONNECTIONREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SOCKETCONNECTIONREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("SOCKET-CONNECTION-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("SOCKET-CONNECTION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// USE-MAC-ADDRESS-FOR-IDENTIFICATION as a BOOLEAN wrapper, sixteenth in the sequence.
        /// </summary>
        public BOOLEAN USEMACADDRESSFORIDENTIFICATION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("USE-MAC-ADDRESS-FOR-IDENTIFICATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("USE-MAC-ADDRESS-FOR-IDENTIFICATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// USE-VEHICLE-IDENTIFICATION-SYNC-STATUS as a BOOLEAN. Together with
        /// IS-ACTIVATION-LINE-DEPENDENT and USE-MAC-ADDRESS-FOR-IDENTIFICATION, it makes up the
        /// three BOOLEAN children of this class.
        /// </summary>
        public BOOLEAN USEVEHICLEIDENTIFICATIONSYNCSTATUS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("USE-VEHICLE-IDENTIFICATION-SYNC-STATUS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("USE-VEHICLE-IDENTIFICATION-SYNC-STATUS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VEHICLE-ANNOUNCEMENT-COUNT as a POSITIVEINTEGER. It is the second child of that type,
        /// after MAX-TESTER-CONNECTIONS.
        /// </summary>
        public POSITIVEINTEGER VEHICLEANNOUNCEMENTCOUNT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(System.Xml.Linq.XName.Get("VEHICLE-ANNOUNCEMENT-COUNT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("VEHICLE-ANNOUNCEMENT-COUNT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VEHICLE-ANNOUNCEMENT-INTERVAL is the last of the 19 children in the sequence and the
        /// fifth child mapped to TIMEVALUE.
        /// </summary>
        public TIMEVALUE VEHICLEANNOUNCEMENTINTERVAL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(this.GetElement(System.Xml.Linq.XName.Get("VEHICLE-ANNOUNCEMENT-INTERVAL", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("VEHICLE-ANNOUNCEMENT-INTERVAL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element. It therefore appears in neither the
        /// dictionary nor the content model, and it is handled as a plain string.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name is created with no namespace, so an unprefixed UUID attribute
                // matches while a namespaced one would not. The attribute is read with the
                // built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.Attribute(System.Xml.Linq.XName.Get("UUID")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute under the same unqualified name and string datatype the
                // getter uses, so a value written here is read back through the same name and
                // type.
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Hands the library the static name-to-type dictionary, which is the same object for every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified name of the element this class stands for, DOIP-INTERFACE in the same
        /// namespace as all its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("DOIP-INTERFACE", "http://autosar.org/schema/r4.0");
            }
        }
        /// <summary>
        /// Marks the type as coming from a schema fragment. Every nested wrapper class below
        /// returns the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance used by the conversion operator and by
        /// every nested list. As a result, all calls in this file that take a type manager receive
        /// the same one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns a clone made by XTypedServices.CloneXTypedElement typed as DOIPINTERFACE. The
        /// declared return type is the base XTypedElement, so callers must cast back to reach the
        /// properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DOIPINTERFACE>(this);
        }
        
        /// <summary>
        /// Registers 19 name-to-type pairs, one per child element. Types may repeat (five
        /// TIMEVALUE, three BOOLEAN, two POSITIVEINTEGER), but every name must be distinct, because
        /// Dictionary.Add throws ArgumentException on a duplicate key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Called only from the static constructor, after the dictionary is created. A second
            // call would fail on this first Add, because SHORT-NAME would already be present.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ALIVE-CHECK-RESPONSE-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DOIP-ROUTING-ACTIVATIONS", "http://autosar.org/schema/r4.0"), typeof(DOIPROUTINGACTIVATIONSLocalType));
            // DOIP-CHANNEL-COLLECTION-REF maps straight to REF because it is a single reference.
            // The plural -REFS names map to their nested container types instead.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DOIP-CHANNEL-COLLECTION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DOIP-CONNECTION-REFS", "http://autosar.org/schema/r4.0"), typeof(DOIPCONNECTIONREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GENERAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("INITIAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("INITIAL-VEHICLE-ANNOUNCEMENT-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IS-ACTIVATION-LINE-DEPENDENT", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MAX-TESTER-CONNECTIONS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SOCKET-CONNECTION-REFS", "http://autosar.org/schema/r4.0"), typeof(SOCKETCONNECTIONREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("USE-MAC-ADDRESS-FOR-IDENTIFICATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("USE-VEHICLE-IDENTIFICATION-SYNC-STATUS", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VEHICLE-ANNOUNCEMENT-COUNT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VEHICLE-ANNOUNCEMENT-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }
        
        /// <summary>
        /// Returns the ordered sequence built in the static constructor. The nested classes, each
        /// with a single repeating child, return ContentModelEntity.Default instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS container, whose content is a repeating list of ANNOTATION
        /// children. Unlike the outer class, it keeps a per-instance field that caches its list
        /// view.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the list view. It stays null until the getter or setter first
            /// needs it, so an instance that never touches ANNOTATION creates no list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map with a single entry, from ANNOTATION to its type. It is separate from the
            /// outer field of the same name, because each nested class has its own static storage.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as this nested type through ToXTypedElement with the shared
            /// manager, in the same way as the outer conversion operator.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary before filling it, following the same order rule as the outer
            /// static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// No per-instance setup is needed, because the ANNOTATION list is created lazily on
            /// first access.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList backed by an XTypedList that is tied to
            /// this element and to the child name ANNOTATION.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first get builds the list and later gets return the same object. Two
                    // reads in a row therefore return the same reference, unless the setter
                    // assigns null between them.
                    if ((this.ANNOTATIONField == null))
                    {
                        // Binds the new list to this instance, the shared manager and the
                        // qualified child name. That name must match the ANNOTATION entry in the
                        // dictionary.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field and returns. No call here
                    // touches the element's children, and the next get builds a fresh list for the
                    // same child name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, XTypedList.Initialize builds one from the supplied
                    // items. For example, assigning a list right after construction, before any
                    // get, takes this path.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a list already cached, SetList replaces its contents with value. Any
                    // earlier get caches a list, so an assignment after a read takes this branch
                    // rather than Initialize.
                    Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            /// <summary>
            /// Returns the one-entry static dictionary to the library.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Element name ANNOTATIONS, the same name the outer class uses in its ANNOTATIONS
            /// property and its dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            /// <summary>
            /// Same Fragment origin as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            /// <summary>
            /// The shared manager instance, identical to the one used everywhere else in this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Clones through CloneXTypedElement typed as ANNOTATIONSLocalType and returns the
            /// result as the base type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single ANNOTATION entry. Running this a second time would throw on the
            /// duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the default content model, because no ordered sequence is declared for
                // this single-child container.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for DOIP-ROUTING-ACTIVATIONS with one repeating child, DOIP-ROUTING-ACTIVATION.
        /// It follows the same lazy-list pattern as ANNOTATIONSLocalType.
        /// </summary>
        public class DOIPROUTINGACTIVATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Lazy cache of the DOIPROUTINGACTIVATION list view, null until the getter or setter
            /// first needs it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<DOIPROUTINGACTIVATION> DOIPROUTINGACTIVATIONField;
            
            /// <summary>
            /// One-entry static map for this nested type only, filled by its own static
            /// constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as this container type through the shared manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DOIPROUTINGACTIVATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DOIPROUTINGACTIVATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the map first and then fills it. Reversing these two steps would make the
            /// Add call fail on a null reference.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DOIPROUTINGACTIVATIONSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// No per-instance work is needed here, because the list is created on demand.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DOIPROUTINGACTIVATIONSLocalType()
            {
            }
            
            /// <summary>
            /// List view of the DOIP-ROUTING-ACTIVATION children. The property name drops the
            /// hyphens, but the XML name used underneath keeps them.
            /// </summary>
            public System.Collections.Generic.IList<DOIPROUTINGACTIVATION> DOIPROUTINGACTIVATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: only the first get allocates, and later gets reuse the cached
                    // list.
                    if ((this.DOIPROUTINGACTIVATIONField == null))
                    {
                        // The child name given here must equal the key registered in
                        // BuildElementDictionary for this class.
                        this.DOIPROUTINGACTIVATIONField = new Xml.Schema.Linq.XTypedList<DOIPROUTINGACTIVATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DOIP-ROUTING-ACTIVATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DOIPROUTINGACTIVATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment drops only the cached list and leaves the element's
                    // children untouched by this code. A later get then starts a new list over the
                    // same child name.
                    if ((value == null))
                    {
                        this.DOIPROUTINGACTIVATIONField = null;
                        return;
                    }
                    if ((this.DOIPROUTINGACTIVATIONField == null))
                    {
                        // First assignment with no cached list: Initialize builds the list from
                        // value and stores it.
                        this.DOIPROUTINGACTIVATIONField = Xml.Schema.Linq.XTypedList<DOIPROUTINGACTIVATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DOIP-ROUTING-ACTIVATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // When a list is already cached, for example after any earlier get, its
                    // contents are replaced through SetList instead of building a new list.
                    Xml.Schema.Linq.XTypedServices.SetList<DOIPROUTINGACTIVATION>(this.DOIPROUTINGACTIVATIONField, value);
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Element name DOIP-ROUTING-ACTIVATIONS, which matches the outer class's
                    // property and its dictionary key.
                    return System.Xml.Linq.XName.Get("DOIP-ROUTING-ACTIVATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Fragment origin, as for the other types in this file.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same shared type manager as the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones typed as DOIPROUTINGACTIVATIONSLocalType and returns the result as the
                // base type.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DOIPROUTINGACTIVATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers DOIP-ROUTING-ACTIVATION with the DOIPROUTINGACTIVATION type, the only
                // entry in this map.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("DOIP-ROUTING-ACTIVATION", "http://autosar.org/schema/r4.0"), typeof(DOIPROUTINGACTIVATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model for this single-child container.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for DOIP-CONNECTION-REFS. Its items are REF elements named DOIP-CONNECTION-REF,
        /// so this list and the SOCKET-CONNECTION-REFS list share an item type but use different
        /// child names.
        /// </summary>
        public class DOIPCONNECTIONREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Lazy cache of the REF list view, null until first needed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> DOIPCONNECTIONREFField;
            
            /// <summary>
            /// One-entry static map for this nested type, which holds only the DOIP-CONNECTION-REF
            /// name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as this container through the shared manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DOIPCONNECTIONREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DOIPCONNECTIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the map right after creating it, in the same order as the other static
            /// constructors.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DOIPCONNECTIONREFSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DOIPCONNECTIONREFSLocalType()
            {
            }
            
            /// <summary>
            /// List of REF items stored under DOIP-CONNECTION-REF. The child name, not the item
            /// type, is what tells these items apart from SOCKET-CONNECTION-REF items.
            /// </summary>
            public System.Collections.Generic.IList<REF> DOIPCONNECTIONREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On the first get, the cached field is null and a new list is created. Later
                    // gets return that same list.
                    if ((this.DOIPCONNECTIONREFField == null))
                    {
                        // Binds the list to this instance and to the DOIP-CONNECTION-REF name in
                        // the shared namespace.
                        this.DOIPCONNECTIONREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DOIP-CONNECTION-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DOIPCONNECTIONREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache. The next get builds a new list for the same
                    // child name.
                    if ((value == null))
                    {
                        this.DOIPCONNECTIONREFField = null;
                        return;
                    }
                    if ((this.DOIPCONNECTIONREFField == null))
                    {
                        // With no cached list, Initialize builds one from value and stores it in
                        // the field.
                        this.DOIPCONNECTIONREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DOIP-CONNECTION-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With an existing cached list, SetList swaps in the contents of value.
                    Xml.Schema.Linq.XTypedServices.SetList<REF>(this.DOIPCONNECTIONREFField, value);
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Element name DOIP-CONNECTION-REFS, which matches the outer class's
                    // DOIPCONNECTIONREFS property.
                    return System.Xml.Linq.XName.Get("DOIP-CONNECTION-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Fragment origin, like the other wrappers.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared type manager, the same instance used throughout this file.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones typed as DOIPCONNECTIONREFSLocalType and returns the result as the base
                // type.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DOIPCONNECTIONREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps DOIP-CONNECTION-REF to REF. This is the only entry, and a second call would
                // throw on the duplicate key.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("DOIP-CONNECTION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, because only one repeating child is declared.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for SOCKET-CONNECTION-REFS. It matches DOIPCONNECTIONREFSLocalType member for
        /// member, except that its child name is SOCKET-CONNECTION-REF.
        /// </summary>
        public class SOCKETCONNECTIONREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Lazy cache of the REF list view for SOCKET-CONNECTION-REF items.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> SOCKETCONNECTIONREFField;
            
            /// <summary>
            /// One-entry static map for this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an XElement as this container through the shared manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOCKETCONNECTIONREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOCKETCONNECTIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the map and then fills it, the same order rule as in every static
            /// constructor here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SOCKETCONNECTIONREFSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SOCKETCONNECTIONREFSLocalType()
            {
            }
            
            /// <summary>
            /// List of REF items stored under SOCKET-CONNECTION-REF.
            /// </summary>
            public System.Collections.Generic.IList<REF> SOCKETCONNECTIONREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Allocates on the first get only, and reuses the cached list afterwards.
                    if ((this.SOCKETCONNECTIONREFField == null))
                    {
                        // The child name here must match the dictionary key below, or the list and
                        // the metadata would refer to different elements.
                        this.SOCKETCONNECTIONREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SOCKET-CONNECTION-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOCKETCONNECTIONREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field, and the next get creates a fresh list.
                    if ((value == null))
                    {
                        this.SOCKETCONNECTIONREFField = null;
                        return;
                    }
                    if ((this.SOCKETCONNECTIONREFField == null))
                    {
                        // With no cached list, Initialize builds one from value.
                        this.SOCKETCONNECTIONREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SOCKET-CONNECTION-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With an existing cached list, SetList replaces its contents.
                    Xml.Schema.Linq.XTypedServices.SetList<REF>(this.SOCKETCONNECTIONREFField, value);
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Element name SOCKET-CONNECTION-REFS, which matches the outer class's
                    // SOCKETCONNECTIONREFS property.
                    return System.Xml.Linq.XName.Get("SOCKET-CONNECTION-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Fragment origin, as for every type in this file.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The same shared type manager instance as everywhere else.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones typed as SOCKETCONNECTIONREFSLocalType and returns the result as the base
                // type.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOCKETCONNECTIONREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps SOCKET-CONNECTION-REF to REF. This is the only entry, so a repeated call
                // would throw on the duplicate key.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SOCKET-CONNECTION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, because this container declares one repeating child and
                // no ordered sequence.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
