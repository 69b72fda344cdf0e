/*
 * Wraps two XML schema complex types in typed C# classes built on the LinqToXsd runtime, where
 * each object sits over an XElement and reads or writes child elements on demand.
 * SEGMENTATIONATTRIBUTESTYPE exposes four optional scalar children: two unsigned integers and two
 * durations. SERVICETIMINGTYPE exposes two repeating children as lists that are created lazily.
 * Each class fills a static name-to-type map in its static constructor and hands that map, its
 * schema name, its content model and the shared type manager to the runtime through explicitly
 * implemented IXMetaData members. Every element name here is built in the same namespace, taken
 * from one shared string pool index.
 */
namespace www.asam.net.xml.fbx.services {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds four optional child elements in a fixed sequence. Each child's name is built the same
    /// way in its property, in the content model and in the element dictionary, so a name change
    /// has to be made in all three places.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SEGMENTATIONATTRIBUTESTYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance, because it is static. It is filled once by the static
        /// constructor and maps each child name to its value type, either uint or TimeSpan.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Records the four child names as a sequence. The static constructor builds it, and
        /// GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SEGMENTATIONATTRIBUTESTYPE(XElement xe) {
            // Wraps an existing XElement using the shared type manager. No value is parsed at this
            // point; each property reads from the wrapped element when it is accessed.
            return XTypedServices.ToXTypedElement<SEGMENTATIONATTRIBUTESTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SEGMENTATIONATTRIBUTESTYPE() {
            // Runs once, before first use of the type. License validation comes first, so a failed
            // check stops the type from initializing.
            System.ComponentModel.LicenseManager.Validate(typeof(SEGMENTATIONATTRIBUTESTYPE));
			Obfuscation.ModuleGuard.Initialize();
			// The dictionary has to exist before BuildElementDictionary runs, because Add on a
			// null field would throw a NullReferenceException.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The order of this array is the sequence order of the children, and it matches the
			// order the properties are declared in.
			contentModel =
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get(Obfuscation.StringPool.Get(37180), Obfuscation.StringPool.Get(16626))),
                            new NamedContentModelEntity(XName.Get(Obfuscation.StringPool.Get(37228), Obfuscation.StringPool.Get(16626))),
                            new NamedContentModelEntity(XName.Get(Obfuscation.StringPool.Get(37262), Obfuscation.StringPool.Get(16626))),
                            new NamedContentModelEntity(XName.Get(Obfuscation.StringPool.Get(37328), Obfuscation.StringPool.Get(16626)))});
        }
        
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SEGMENTATIONATTRIBUTESTYPE() {Obfuscation.ModuleGuard.Initialize();
        }
        
        /// <summary>
        /// Returns null when the child element is missing. Otherwise it parses the child's text as
        /// xs:unsignedInt, which gives a range of 0 to 4294967295. The setter writes the value
        /// using the same datatype.
        /// </summary>
        public uint? MAXIMUMSEGMENTLENGTH {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                XElement e = base.GetElement(XName.Get(Obfuscation.StringPool.Get(37180), Obfuscation.StringPool.Get(16626)));
                if ((e == null)) {
                    return default(uint?);
                }
                // For example, child text "1500" yields 1500u. Text that is not a valid
                // unsignedInt fails inside ParseValue instead of returning null.
                return XTypedServices.ParseValue<uint>(e, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt))).Datatype);
            }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Obfuscation.StringPool.Get(37180), Obfuscation.StringPool.Get(16626)), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt))).Datatype);
            }
        }
        
        /// <summary>
        /// Maps an xs:duration child to a TimeSpan. The text "PT1S" becomes one second, and a
        /// missing child gives null.
        /// </summary>
        public System.TimeSpan? SEPARATIONTIME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                XElement e = base.GetElement(XName.Get(Obfuscation.StringPool.Get(37228), Obfuscation.StringPool.Get(16626)));
                if ((e == null)) {
                    return default(System.TimeSpan?);
                }
                // The Duration datatype sets the lexical form, so the text must be ISO 8601
                // duration syntax rather than TimeSpan's own "hh:mm:ss" form.
                return XTypedServices.ParseValue<System.TimeSpan>(e, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration))).Datatype);
            }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Obfuscation.StringPool.Get(37228), Obfuscation.StringPool.Get(16626)), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration))).Datatype);
            }
        }
        
        /// <summary>
        /// Works the same way as MAXIMUMSEGMENTLENGTH, unsignedInt and null when absent, but under
        /// its own element name.
        /// </summary>
        public uint? MAXIMUMSEGMENTLENGTHRESPONSE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                XElement e = base.GetElement(XName.Get(Obfuscation.StringPool.Get(37262), Obfuscation.StringPool.Get(16626)));
                if ((e == null)) {
                    return default(uint?);
                }
                return XTypedServices.ParseValue<uint>(e, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt))).Datatype);
            }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Obfuscation.StringPool.Get(37262), Obfuscation.StringPool.Get(16626)), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt))).Datatype);
            }
        }
        
        /// <summary>
        /// Works the same way as SEPARATIONTIME, duration to TimeSpan and null when absent, but
        /// under its own element name.
        /// </summary>
        public System.TimeSpan? SEPARATIONTIMERESPONSE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                XElement e = base.GetElement(XName.Get(Obfuscation.StringPool.Get(37328), Obfuscation.StringPool.Get(16626)));
                if ((e == null)) {
                    return default(System.TimeSpan?);
                }
                return XTypedServices.ParseValue<System.TimeSpan>(e, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration))).Datatype);
            }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Obfuscation.StringPool.Get(37328), Obfuscation.StringPool.Get(16626)), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration))).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map, so every instance shares it. Any change made through this
        /// property affects all instances of the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the type's own name in the schema, in the same namespace as its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(Obfuscation.StringPool.Get(16858), Obfuscation.StringPool.Get(16626));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Both classes here report a schema fragment as their origin.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the explicit cast uses. Keeping them the same
        /// means wrapped and cloned elements resolve types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SEGMENTATIONATTRIBUTESTYPE>(this);
        }
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(Obfuscation.StringPool.Get(37180), Obfuscation.StringPool.Get(16626)), typeof(uint));
            localElementDictionary.Add(XName.Get(Obfuscation.StringPool.Get(37228), Obfuscation.StringPool.Get(16626)), typeof(System.TimeSpan));
            localElementDictionary.Add(XName.Get(Obfuscation.StringPool.Get(37262), Obfuscation.StringPool.Get(16626)), typeof(uint));
            localElementDictionary.Add(XName.Get(Obfuscation.StringPool.Get(37328), Obfuscation.StringPool.Get(16626)), typeof(System.TimeSpan));
        }
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds two repeating child elements, method timings and event timings, each exposed as a
    /// list. No content model is stored; GetContentModel returns the default entity.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SERVICETIMINGTYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// A per-instance cache. It stays null until the first get or a non-null set, and after
        /// that it is a list bound to this element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<METHODTIMINGTYPE> METHODTIMINGField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<EVENTTIMINGTYPE> EVENTTIMINGField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICETIMINGTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<SERVICETIMINGTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICETIMINGTYPE() {
            // Uses the same order as the other class: license check, then creating the dictionary,
            // then filling it. Unlike that class, it builds no sequence content model.
            System.ComponentModel.LicenseManager.Validate(typeof(SERVICETIMINGTYPE));
			Obfuscation.ModuleGuard.Initialize();
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();}
        
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICETIMINGTYPE() {Obfuscation.ModuleGuard.Initialize();
        }
        
        /// <summary>
        /// The getter never returns null. On first read it creates an XTypedList bound to this
        /// element and the child name, then keeps it in the field for later reads.
        /// </summary>
        public IList<METHODTIMINGTYPE> METHODTIMING {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.METHODTIMINGField == null)) {
                    this.METHODTIMINGField = new XTypedList<METHODTIMINGTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get(Obfuscation.StringPool.Get(37380), Obfuscation.StringPool.Get(16626)));
                }
                return this.METHODTIMINGField;
            }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only clears the cached wrapper. The next get builds a fresh
                // wrapper over the same element.
                if ((value == null)) {
                    this.METHODTIMINGField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from the given items. With a
                    // wrapper already cached, SetList loads the items into it. For example,
                    // reading the property first and then assigning two items goes through
                    // SetList.
                    if ((this.METHODTIMINGField == null)) {
                        this.METHODTIMINGField = XTypedList<METHODTIMINGTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get(Obfuscation.StringPool.Get(37380), Obfuscation.StringPool.Get(16626)));
                    }
                    else {
                        XTypedServices.SetList<METHODTIMINGTYPE>(this.METHODTIMINGField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same lazy-list pattern as METHODTIMING. Its element name must match the
        /// EVENTTIMING entry in BuildElementDictionary.
        /// </summary>
        public IList<EVENTTIMINGTYPE> EVENTTIMING {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.EVENTTIMINGField == null)) {
                    this.EVENTTIMINGField = new XTypedList<EVENTTIMINGTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get(Obfuscation.StringPool.Get(37410), Obfuscation.StringPool.Get(16626)));
                }
                return this.EVENTTIMINGField;
            }
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.EVENTTIMINGField = null;
                }
                else {
                    if ((this.EVENTTIMINGField == null)) {
                        this.EVENTTIMINGField = XTypedList<EVENTTIMINGTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get(Obfuscation.StringPool.Get(37410), Obfuscation.StringPool.Get(16626)));
                    }
                    else {
                        XTypedServices.SetList<EVENTTIMINGTYPE>(this.EVENTTIMINGField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static map, which every instance of this type shares.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives this type's schema name, in the same namespace as its two list children.
                return XName.Get(Obfuscation.StringPool.Get(16950), Obfuscation.StringPool.Get(16626));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same manager that the cast operator and both list constructors pass
                // in.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SERVICETIMINGTYPE>(this);
        }
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(Obfuscation.StringPool.Get(37380), Obfuscation.StringPool.Get(16626)), typeof(METHODTIMINGTYPE));
            localElementDictionary.Add(XName.Get(Obfuscation.StringPool.Get(37410), Obfuscation.StringPool.Get(16626)), typeof(EVENTTIMINGTYPE));
        }
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
