/*
 * Wraps a LIN-CLUSTER-CONDITIONAL element from the r4.0 schema namespace as a typed object in the
 * Xml.Schema.Linq model, with a nested type for its PHYSICAL-CHANNELS child. Each static
 * constructor fills a per-type map from child element names to the wrapper types for them, and the
 * outer one also builds a fixed sequence of its six children. The IXMetaData members hand these
 * maps and sequences to the library. Scalar properties read and write child elements through the
 * base element, while the nested type exposes each channel kind as a list created lazily and bound
 * to its element name. Channels then narrows the cluster to its LIN channels for
 * IAutosarClusterProps callers.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view of one cluster element. Besides its six schema children, it carries a
    /// CANFDBAUDRATE value that is held only in a field of this object.
    /// </summary>
    public class LINCLUSTERCONDITIONAL : XTypedElement, Xml.Schema.Linq.IXMetaData, IAutosarClusterProps
    {

        /// <summary>
        /// Yields only the LIN-PHYSICAL-CHANNEL list under PHYSICAL-CHANNELS. CAN, Ethernet,
        /// FlexRay and user-defined channels under the same parent are left out. When
        /// PHYSICALCHANNELS returns null, the result is null rather than an empty sequence, so
        /// callers must check before enumerating.
        /// </summary>
        public IEnumerable<IAutosarChannel> Channels
        {
            get
            {
                // The IList<LINPHYSICALCHANNEL> is returned as IEnumerable<IAutosarChannel>
                // through interface covariance, which compiles only because LINPHYSICALCHANNEL is
                // a reference type convertible to IAutosarChannel. Reading LINPHYSICALCHANNEL also
                // creates and caches that list on the nested object if it did not exist yet.
                return PHYSICALCHANNELS?.LINPHYSICALCHANNEL;
            }
        }

        /// <summary>
        /// Plain backing field. It is not in the element dictionary or the content model and is
        /// never passed to SetElement, so it is neither read from nor written to the XML. It starts
        /// as null for each new object.
        /// </summary>
        private POSITIVEUNLIMITEDINTEGER canFdBaudRate;

        /// <summary>
        /// Simple get and set over canFdBaudRate with no checks. Unlike BAUDRATE, assigning it
        /// leaves the underlying element unchanged.
        /// </summary>
        public POSITIVEUNLIMITEDINTEGER CANFDBAUDRATE
        {
            get
            {
                return canFdBaudRate;
            }
            set
            {
                this.canFdBaudRate = value;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator LINCLUSTERCONDITIONAL(System.Xml.Linq.XElement xe) 
        {
            // Converts a raw XElement into this wrapper by passing it, with the shared type
            // manager, to XTypedServices. This lets code cast an element straight to
            // LINCLUSTERCONDITIONAL.
            return XTypedServices.ToXTypedElement<LINCLUSTERCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LINCLUSTERCONDITIONAL() 
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would throw a NullReferenceException if these two steps were
            // swapped.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // Records the allowed children as an ordered sequence: BAUDRATE, PHYSICAL-CHANNELS,
            // PROTOCOL-NAME, PROTOCOL-VERSION, SPEED, VARIATION-POINT. GetContentModel returns it
            // unchanged. A new child property needs its XName both here and in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(((ContentModelEntity[])(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SPEED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
                    })));
        }

        /// <summary>
        /// Shared by every instance and filled once in the static constructor. It maps each child
        /// XName to the wrapper type used for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and handed out as is by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LINCLUSTERCONDITIONAL() 
        {
        }

        /// <summary>
        /// Each child property below reads through base.GetElement and casts the result to its
        /// declared wrapper type, and writes through base.SetElement with the same XName. The value
        /// therefore lives in the XML tree rather than in a field. Each name must match its key in
        /// BuildElementDictionary.
        /// </summary>
        public POSITIVEUNLIMITEDINTEGER BAUDRATE
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEUNLIMITEDINTEGER)(base.GetElement(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same XName as the getter, so a value set here is what the getter later
                // reads back.
                base.SetElement(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested wrapper for PHYSICAL-CHANNELS. Channels depends on this getter, so a
        /// null here gives Channels a null result.
        /// </summary>
        public LINCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType PHYSICALCHANNELS
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((LINCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType)(base.GetElement(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// PROTOCOL-NAME and PROTOCOL-VERSION share the STRING wrapper and are kept apart only by
        /// their element names.
        /// </summary>
        public STRING PROTOCOLNAME
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(base.GetElement(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public STRING PROTOCOLVERSION
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(base.GetElement(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// SPEED uses INTEGER, while BAUDRATE uses POSITIVEUNLIMITEDINTEGER, matching their entries
        /// in the element dictionary.
        /// </summary>
        public INTEGER SPEED
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(XName.Get("SPEED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SPEED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property and its type are both named VARIATIONPOINT. Inside the cast, the name
        /// resolves to the type, as C# allows for a member whose name equals its type's name.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Exposes the static map, so the library sees one dictionary for every instance of this
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Identifies this class with the LIN-CLUSTER-CONDITIONAL element in the r4.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("LIN-CLUSTER-CONDITIONAL", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment to the library as the origin of this type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the single LinqToXsdTypeManager.Instance, the same manager the explicit
        /// conversion uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Copies through XTypedServices with this concrete type argument, so the result can be
            // cast back to LINCLUSTERCONDITIONAL.
            return XTypedServices.CloneXTypedElement<LINCLUSTERCONDITIONAL>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each XName may appear only once. Such a throw during type setup
        /// surfaces as a TypeInitializationException on first use of the class. The six entries
        /// mirror the six names in the content model.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() 
        {
            localElementDictionary.Add(XName.Get("BAUDRATE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEUNLIMITEDINTEGER));
            // PHYSICAL-CHANNELS maps to the nested local type rather than to a shared schema type.
            localElementDictionary.Add(XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0"), typeof(LINCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType));
            localElementDictionary.Add(XName.Get("PROTOCOL-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("PROTOCOL-VERSION", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("SPEED", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands back the sequence built in the static constructor. The cast is to the field's
            // own type and changes nothing.
            return ((Xml.Schema.Linq.ContentModelEntity)(contentModel));
        }

        /// <summary>
        /// Wrapper for the PHYSICAL-CHANNELS child, holding five repeated child kinds with one list
        /// per channel type. Each list is created on first access and cached in its field.
        /// </summary>
        public class PHYSICALCHANNELSLocalType : XTypedElement, Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Cache fields for the five lists. Each is null until its getter or setter first runs,
            /// and is set back to null when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<CANPHYSICALCHANNEL> CANPHYSICALCHANNELField;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ETHERNETPHYSICALCHANNEL> ETHERNETPHYSICALCHANNELField;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<FLEXRAYPHYSICALCHANNEL> FLEXRAYPHYSICALCHANNELField;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<LINPHYSICALCHANNEL> LINPHYSICALCHANNELField;

            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDPHYSICALCHANNEL> USERDEFINEDPHYSICALCHANNELField;

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator LINCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType(System.Xml.Linq.XElement xe) 
            {
                // Same conversion as the outer class, producing the nested wrapper from a raw
                // element.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINCLUSTERCONDITIONAL.PHYSICALCHANNELSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PHYSICALCHANNELSLocalType() 
            {
                // Only the dictionary is built here. No content model is stored, and
                // GetContentModel returns ContentModelEntity.Default instead.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Separate from the outer class's map of the same name, since a nested type has its
            /// own statics.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PHYSICALCHANNELSLocalType() 
            {
            }

            public System.Collections.Generic.IList<CANPHYSICALCHANNEL> CANPHYSICALCHANNEL
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the list on first read, bound to this element and the
                    // CAN-PHYSICAL-CHANNEL name. As a result, the getter never returns null, and
                    // repeated reads return the same list object.
                    if (((object)(this.CANPHYSICALCHANNELField) == null)) {
                        this.CANPHYSICALCHANNELField = new XTypedList<CANPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CANPHYSICALCHANNELField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment only drops the cached field. The next get then builds a
                    // fresh list over the same element name.
                    if ((value == null)) {
                        this.CANPHYSICALCHANNELField = null;
                    }
                    else {
                        if (((object)(this.CANPHYSICALCHANNELField) == null)) {
                            // With no cached list yet, Initialize builds one from the given items
                            // and binds it to this element and name.
                            this.CANPHYSICALCHANNELField = XTypedList<CANPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, SetList replaces its contents with
                            // value. The field keeps the same list object, which earlier callers
                            // of the getter may also hold.
                            XTypedServices.SetList(this.CANPHYSICALCHANNELField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Same lazy creation, null reset and content replacement as CANPHYSICALCHANNEL, here
            /// for ETHERNET-PHYSICAL-CHANNEL.
            /// </summary>
            public System.Collections.Generic.IList<ETHERNETPHYSICALCHANNEL> ETHERNETPHYSICALCHANNEL
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if (((object)(this.ETHERNETPHYSICALCHANNELField) == null)) {
                        this.ETHERNETPHYSICALCHANNELField = new XTypedList<ETHERNETPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ETHERNETPHYSICALCHANNELField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null)) {
                        this.ETHERNETPHYSICALCHANNELField = null;
                    }
                    else {
                        if (((object)(this.ETHERNETPHYSICALCHANNELField) == null)) {
                            this.ETHERNETPHYSICALCHANNELField = XTypedList<ETHERNETPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ETHERNETPHYSICALCHANNELField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Same pattern as CANPHYSICALCHANNEL, applied to FLEXRAY-PHYSICAL-CHANNEL.
            /// </summary>
            public System.Collections.Generic.IList<FLEXRAYPHYSICALCHANNEL> FLEXRAYPHYSICALCHANNEL
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if (((object)(this.FLEXRAYPHYSICALCHANNELField) == null)) {
                        this.FLEXRAYPHYSICALCHANNELField = new XTypedList<FLEXRAYPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYPHYSICALCHANNELField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null)) {
                        this.FLEXRAYPHYSICALCHANNELField = null;
                    }
                    else {
                        if (((object)(this.FLEXRAYPHYSICALCHANNELField) == null)) {
                            this.FLEXRAYPHYSICALCHANNELField = XTypedList<FLEXRAYPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.FLEXRAYPHYSICALCHANNELField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Same pattern for LIN-PHYSICAL-CHANNEL. This is the list the outer Channels property
            /// returns, so assigning it here changes what Channels yields. For example, two LIN
            /// entries and one CAN entry give Channels just the two LIN ones.
            /// </summary>
            public System.Collections.Generic.IList<LINPHYSICALCHANNEL> LINPHYSICALCHANNEL
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if (((object)(this.LINPHYSICALCHANNELField) == null)) {
                        this.LINPHYSICALCHANNELField = new XTypedList<LINPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LINPHYSICALCHANNELField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null)) {
                        this.LINPHYSICALCHANNELField = null;
                    }
                    else {
                        if (((object)(this.LINPHYSICALCHANNELField) == null)) {
                            this.LINPHYSICALCHANNELField = XTypedList<LINPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.LINPHYSICALCHANNELField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Same pattern as CANPHYSICALCHANNEL, applied to USER-DEFINED-PHYSICAL-CHANNEL.
            /// </summary>
            public System.Collections.Generic.IList<USERDEFINEDPHYSICALCHANNEL> USERDEFINEDPHYSICALCHANNEL
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if (((object)(this.USERDEFINEDPHYSICALCHANNELField) == null)) {
                        this.USERDEFINEDPHYSICALCHANNELField = new XTypedList<USERDEFINEDPHYSICALCHANNEL>(this, LinqToXsdTypeManager.Instance, XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.USERDEFINEDPHYSICALCHANNELField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null)) {
                        this.USERDEFINEDPHYSICALCHANNELField = null;
                    }
                    else {
                        if (((object)(this.USERDEFINEDPHYSICALCHANNELField) == null)) {
                            this.USERDEFINEDPHYSICALCHANNELField = XTypedList<USERDEFINEDPHYSICALCHANNEL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.USERDEFINEDPHYSICALCHANNELField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested type's own map of the five channel element names.
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Identifies the nested type with the PHYSICAL-CHANNELS element in the r4.0
                    // namespace, the same name the outer class registers for it.
                    return XName.Get("PHYSICAL-CHANNELS", "http://autosar.org/schema/r4.0");
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the same fragment origin as the outer class.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses the same shared type manager as the outer class and both conversions.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copies through XTypedServices with the nested class as the type argument.
                return XTypedServices.CloneXTypedElement<PHYSICALCHANNELSLocalType>(this);
            }

            /// <summary>
            /// One Add call per channel kind. A repeated name would make Add throw during type
            /// initialization, just as in the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() 
            {
                localElementDictionary.Add(XName.Get("CAN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(CANPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get("ETHERNET-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(ETHERNETPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get("FLEXRAY-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get("LIN-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(LINPHYSICALCHANNEL));
                localElementDictionary.Add(XName.Get("USER-DEFINED-PHYSICAL-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDPHYSICALCHANNEL));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No ordered sequence is supplied for these children, unlike the outer class,
                // which returns the sequence built in its static constructor.
                return ContentModelEntity.Default;
            }
        }
    }
}
