/*
 * Provides two typed views over LINQ to XML elements, built on the LinqToXsd XTypedElement base:
 * one holds a string child and an integer child, the other holds a binary key ID, a list of binary
 * packet children and any wildcard elements. Each property reads or writes its child by qualified
 * name through the base GetElement and SetElement calls, converting text with a built-in XML
 * Schema datatype (string, integer as decimal, base64Binary as byte[]). Each class keeps its
 * metadata in static fields that its static constructor fills once, after a license check: a
 * name-to-type dictionary plus either an ordered content model or a state machine of allowed child
 * orders. The IXMetaData members hand that metadata, and one shared type manager, to the library,
 * and the explicit cast from XElement uses the same manager.
 */
#pragma warning disable 1591

namespace www.w3.org.Item2000.Item09.xmldsig
{
    
    
    /// <summary>
    ///  Schema fragment(s) for this class:
    /// <pre xml:space="preserve">
    /// &lt;xs:complexType xmlns:xs="jA7tmnGqkApGtZpMgy71yVkUJ"&gt;
    ///   &lt;xs:sequence&gt;
    ///     &lt;xs:element ref="jj3fuBHeqpIFZWBl1YTIkd8g5"/&gt;
    ///     &lt;xs:element ref="qFdknXwEXL6aa9QgLcDGyaqfL"/&gt;
    ///   &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// </pre>
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class X509IssuerSerialType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
		#region Statics
        
        /// <summary>
        /// Shared by every instance, this maps each child element name to the .NET type its value
        /// is read as. It is filled once in the static constructor and exposed unchanged through
        /// LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the two child element names. It is built once in the
        /// static constructor and returned by GetContentModel to every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        // Explicit static constructor to tell C# compiler
        // not to mark type as beforefieldinit
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static X509IssuerSerialType()
        {
            // Runs before any static field is set. LicenseManager.Validate throws LicenseException
            // when no license is granted, and a throw inside a static constructor surfaces as
            // TypeInitializationException on first use, leaving the type unusable for the rest of
            // the AppDomain.
            System.ComponentModel.LicenseManager.Validate(typeof(X509IssuerSerialType));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would otherwise hit a null reference.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the string child first and the integer child second. The same two qualified
            // names appear in the property accessors and in BuildElementDictionary, so renaming an
            // element means changing all three places together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"jj3fuBHeqpIFZWBl1YTIkd8g5", @"jA7tmnGqkApGtZpMgy71yVkUJ")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"qFdknXwEXL6aa9QgLcDGyaqfL", @"jA7tmnGqkApGtZpMgy71yVkUJ"))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator X509IssuerSerialType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as this typed class through XTypedServices, passing the
            // shared type manager that IXMetaData.TypeManager also returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<X509IssuerSerialType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
		#endregion
		
		#region Constructor
        /// <summary>
        /// Creates an instance with no child values set; the properties read and write their
        /// children through the base element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public X509IssuerSerialType()
        {
        }
		#endregion
		
		#region Attribute properties
		#endregion
		
		#region Element Properties
		
        /// <summary>
        /// Gets or sets the value of the X509IssuerName element. This element's value is string,
        /// represented by a <see cref="global::System.String"/> instance. 
        /// </summary>
        /// <remarks>
        ///  Schema fragment(s) for this element:
        /// <pre xml:space="preserve">
        /// &lt;xs:element xmlns:xs="jA7tmnGqkApGtZpMgy71yVkUJ" name="jj3fuBHeqpIFZWBl1YTIkd8g5" type="xs:string" /&gt;
        /// </pre>
        /// </remarks>
        public string X509IssuerName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Finds the child by qualified name with GetElement and parses its text with the
                // built-in xs:string datatype, then casts the result back to string.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get(@"jj3fuBHeqpIFZWBl1YTIkd8g5", @"jA7tmnGqkApGtZpMgy71yVkUJ")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value as the child with the same qualified name the getter reads, so
                // a value set here is what the getter returns; the xs:string datatype handles
                // formatting.
                base.SetElement(global::System.Xml.Linq.XName.Get(@"jj3fuBHeqpIFZWBl1YTIkd8g5", @"jA7tmnGqkApGtZpMgy71yVkUJ"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
		
        /// <summary>
        /// Gets or sets the value of the X509SerialNumber element. This element's value is integer,
        /// represented by a <see cref="global::System.Decimal"/> instance. 
        /// </summary>
        /// <remarks>
        ///  Schema fragment(s) for this element:
        /// <pre xml:space="preserve">
        /// &lt;xs:element xmlns:xs="jA7tmnGqkApGtZpMgy71yVkUJ" name="qFdknXwEXL6aa9QgLcDGyaqfL" type="xs:integer" /&gt;
        /// </pre>
        /// </remarks>
        public decimal X509SerialNumber
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the child's text with the xs:integer datatype into a decimal rather than
                // a long. For example, 12345678901234567890 is larger than long.MaxValue
                // (9223372036854775807) but still fits within decimal's range.
                return ((decimal)(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(global::System.Xml.Linq.XName.Get(@"qFdknXwEXL6aa9QgLcDGyaqfL", @"jA7tmnGqkApGtZpMgy71yVkUJ")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Boxes the decimal and stores it under the same name the getter reads, with the
                // xs:integer datatype formatting it.
                base.SetElement(global::System.Xml.Linq.XName.Get(@"qFdknXwEXL6aa9QgLcDGyaqfL", @"jA7tmnGqkApGtZpMgy71yVkUJ"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
		#endregion
		
		#region AttributeWildCard Property
		#endregion
		
		#region ElementWildCard Property
		#endregion
		
		#region IXMetaData Members
		/// <summary>
		/// Exposes the static dictionary to the library through an explicit interface member, so it
		/// is reachable only through an IXMetaData reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static field itself, not a copy, so any change made through this
                // reference affects every instance of the type.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Builds the fixed qualified name of this schema type on each call. XName values
                // with the same local name and namespace are atomized, so repeated calls yield the
                // same object and compare equal.
                return global::System.Xml.Linq.XName.Get(@"WDAqe3irHUih3WduyQ6Zg2BDs", @"jA7tmnGqkApGtZpMgy71yVkUJ");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports SchemaOrigin.Partial as this type's origin to the library.
                return global::Xml.Schema.Linq.SchemaOrigin.Partial;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same singleton that the explicit cast passes, so conversions and
                // metadata lookups share one type manager.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates the copy to XTypedServices.CloneXTypedElement with this class as the type
            // argument; the result is an X509IssuerSerialType returned as the base type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<X509IssuerSerialType>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The string type here matches the getter's parse type for this child. Dictionary.Add
            // throws ArgumentException on a duplicate key, so a repeated name would make the
            // static constructor fail.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"jj3fuBHeqpIFZWBl1YTIkd8g5", @"jA7tmnGqkApGtZpMgy71yVkUJ"), typeof(string));
            // Registers the integer child as decimal, which matches the ParseValue<decimal> call
            // in the X509SerialNumber getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"qFdknXwEXL6aa9QgLcDGyaqfL", @"jA7tmnGqkApGtZpMgy71yVkUJ"), typeof(decimal));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built at type initialization; every instance shares this one
            // object.
            return contentModel;
        }
		#endregion
    }
    
    /// <summary>
    ///  Schema fragment(s) for this class:
    /// <pre xml:space="preserve">
    /// &lt;xs:complexType xmlns:xs="jA7tmnGqkApGtZpMgy71yVkUJ"&gt;
    ///   &lt;xs:sequence&gt;
    ///     &lt;xs:element ref="qDGGXBqECkh42zrXoZrNLMSoy"/&gt;
    ///     &lt;xs:element ref="geXkTMjGNfRaVnNpty3Ot5TYP" minOccurs="0" maxOccurs="unbounded"/&gt;
    ///     &lt;xs:any minOccurs="0" maxOccurs="unbounded" namespace="##other" processContents="lax"/&gt;
    ///   &lt;/xs:sequence&gt;
    /// &lt;/xs:complexType&gt;
    /// </pre>
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class PGPDataType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
		#region Fields
        /// <summary>
        /// Caches the list wrapper for the repeated packet children. It stays null until the
        /// PGPKeyPacket getter or a non-null assignment creates it, and it is reset to null when
        /// null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<byte[]> PGPKeyPacketField;
		
		#endregion
		
		#region Statics
        
        /// <summary>
        /// Shared by every instance, this maps both child names to byte[]. It is filled once by
        /// BuildElementDictionary in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the state machine of allowed child orders. InitFSM builds it once and
        /// GetValidationStates returns it to every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.FSM validationStates;
        
        // Explicit static constructor to tell C# compiler
        // not to mark type as beforefieldinit
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PGPDataType()
        {
            // Validates the license before any metadata is built; a LicenseException here makes
            // the whole type fail to initialize.
            System.ComponentModel.LicenseManager.Validate(typeof(PGPDataType));
            // Must come before BuildElementDictionary, which calls Add on this dictionary.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Builds the transition table last; it does not depend on the dictionary, so the two
            // steps could be swapped without effect.
            InitFSM();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PGPDataType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as PGPDataType through XTypedServices, passing the same type
            // manager that TypeManager returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PGPDataType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
		#endregion
		
		#region Constructor
        /// <summary>
        /// Creates an instance with no children; the packet list is created only when first
        /// accessed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PGPDataType()
        {
        }
		#endregion
		
		#region Attribute properties
		#endregion
		
		#region Element Properties
		
        /// <summary>
        /// Gets or sets the value of the PGPKeyID element. This element's value is base64Binary,
        /// represented by a <see cref="T:byte[]"/> instance. 
        /// </summary>
        /// <remarks>
        ///  Schema fragment(s) for this element:
        /// <pre xml:space="preserve">
        /// &lt;xs:element xmlns:xs="jA7tmnGqkApGtZpMgy71yVkUJ" name="qDGGXBqECkh42zrXoZrNLMSoy" type="xs:base64Binary" /&gt;
        /// </pre>
        /// </remarks>
        public byte[] PGPKeyID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Finds the key ID child by qualified name and decodes its text with the
                // base64Binary datatype into a byte array.
                return ((byte[])(global::Xml.Schema.Linq.XTypedServices.ParseValue<byte[]>(base.GetElement(global::System.Xml.Linq.XName.Get(@"qDGGXBqECkh42zrXoZrNLMSoy", @"jA7tmnGqkApGtZpMgy71yVkUJ")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Base64Binary).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the byte array under the key ID child name, encoded by the base64Binary
                // datatype, so the getter reads back the same name.
                base.SetElement(global::System.Xml.Linq.XName.Get(@"qDGGXBqECkh42zrXoZrNLMSoy", @"jA7tmnGqkApGtZpMgy71yVkUJ"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Base64Binary).Datatype);
            }
        }
		
        /// <summary>
        /// Gets the list of PGPKeyPacket element's children of type base64Binary, whose values can be
        /// represented by <see cref="T:byte[]"/> instances.
        /// </summary>
        /// <remarks>
        ///  Schema fragment(s) for this element:
        /// <pre xml:space="preserve">
        /// &lt;xs:element xmlns:xs="jA7tmnGqkApGtZpMgy71yVkUJ" name="geXkTMjGNfRaVnNpty3Ot5TYP" type="xs:base64Binary" /&gt;
        /// </pre>
        /// </remarks>
        public global::System.Collections.Generic.IList<byte[]> PGPKeyPacket
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Creates the wrapper only on first access. Later gets return the same object, so
                // items added through one reference are visible through any other.
                if (((object)(this.PGPKeyPacketField)) == null)
                {
                    // Binds the list to this element, the base64Binary datatype and the packet
                    // child name, so the list's items correspond to those children.
                    this.PGPKeyPacketField = new global::Xml.Schema.Linq.XSimpleList<byte[]>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Base64Binary).Datatype, global::System.Xml.Linq.XName.Get(@"geXkTMjGNfRaVnNpty3Ot5TYP", @"jA7tmnGqkApGtZpMgy71yVkUJ"));
                }
                return this.PGPKeyPacketField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null only clears the cached wrapper in this code, with no child
                // removal here. The next get then builds a new wrapper.
                if (((object)(value)) == null)
                {
                    this.PGPKeyPacketField = null;
                }
                else
                {
                    if (((object)(this.PGPKeyPacketField)) == null)
                    {
                        // On the first non-null assignment, builds the wrapper from the supplied
                        // values through Initialize. It then returns so that SetList below is not
                        // applied a second time.
                        this.PGPKeyPacketField = Xml.Schema.Linq.XSimpleList<byte[]>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Base64Binary).Datatype, value, global::System.Xml.Linq.XName.Get(@"geXkTMjGNfRaVnNpty3Ot5TYP", @"jA7tmnGqkApGtZpMgy71yVkUJ"));
                        return;
                    }
                    // When a wrapper already exists, SetList loads the new values into that same
                    // object, so references obtained earlier still point to the live list.
                    global::Xml.Schema.Linq.XTypedServices.SetList<byte[]>(this.PGPKeyPacketField, value);
                }
            }
        }
		#endregion
		
		#region AttributeWildCard Property
		#endregion
		
		#region ElementWildCard Property
		
        /// <summary>
        /// Enumeration of element wildcard (not schema validated) xml elements.
        /// </summary>
        /// <remarks>
        ///  Schema fragment(s) for this element:
        /// <pre xml:space="preserve">
        /// &lt;xs:any xmlns:xs="jA7tmnGqkApGtZpMgy71yVkUJ" minOccurs="0" maxOccurs="unbounded" namespace="##other" processContents="lax" /&gt;
        /// </pre>
        /// </remarks>
        public global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> Any
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the children matched by the default wildcard through the base
                // GetWildCards. The property has no setter; callers can enumerate the result but
                // not assign it.
                return base.GetWildCards(global::Xml.Schema.Linq.WildCard.DefaultWildCard);
            }
        }
		#endregion
		
		#region IXMetaData Members
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static dictionary itself, not a copy, so every instance sees the
                // same entries.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Builds the qualified schema type name from a literal local name and the fixed
                // namespace; atomized XName values compare equal across calls.
                return global::System.Xml.Linq.XName.Get(@"PGPDataType", @"jA7tmnGqkApGtZpMgy71yVkUJ");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports SchemaOrigin.Partial, the same origin the other class in this namespace
                // uses.
                return global::Xml.Schema.Linq.SchemaOrigin.Partial;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared type manager singleton, the same one the explicit cast
                // passes.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates the copy to CloneXTypedElement with PGPDataType as the type argument, so
            // the result keeps this class's type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PGPDataType>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Registers the key ID child as byte[], which matches the ParseValue<byte[]> call in
            // the PGPKeyID getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"qDGGXBqECkh42zrXoZrNLMSoy", @"jA7tmnGqkApGtZpMgy71yVkUJ"), typeof(byte[]));
            // Registers the packet child as byte[], which matches the element type of the
            // XSimpleList. A duplicate name here would make Add throw during type initialization.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"geXkTMjGNfRaVnNpty3Ot5TYP", @"jA7tmnGqkApGtZpMgy71yVkUJ"), typeof(byte[]));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.FSM Xml.Schema.Linq.IXMetaData.GetValidationStates()
        {
            // Returns the state machine built by InitFSM; every instance shares this one object.
            return validationStates;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void InitFSM()
        {
            // Keys the transition table by state number, where each entry lists the child names or
            // wildcard that move out of that state. Each state number may be added only once.
            global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions> d = new global::System.Collections.Generic.Dictionary<int, global::Xml.Schema.Linq.Transitions>();
            // From the start state 1, a key ID child moves to state 2 and a packet child moves to
            // state 8.
            d.Add(1, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                        new global::Xml.Schema.Linq.SingleTransition(global::System.Xml.Linq.XName.Get(@"qDGGXBqECkh42zrXoZrNLMSoy", @"jA7tmnGqkApGtZpMgy71yVkUJ"), 2),
                        new global::Xml.Schema.Linq.SingleTransition(global::System.Xml.Linq.XName.Get(@"geXkTMjGNfRaVnNpty3Ot5TYP", @"jA7tmnGqkApGtZpMgy71yVkUJ"), 8)}));
            // From state 2, a packet child moves to state 4 and a wildcard-matched element moves
            // to state 5.
            d.Add(2, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                        new global::Xml.Schema.Linq.SingleTransition(global::System.Xml.Linq.XName.Get(@"geXkTMjGNfRaVnNpty3Ot5TYP", @"jA7tmnGqkApGtZpMgy71yVkUJ"), 4),
                        new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard(@"FijihZxV8asFqIRC6lP6OQYb", @"jA7tmnGqkApGtZpMgy71yVkUJ"), 5)}));
            // State 8 has a single transition, a wildcard element that loops back to 8. Any other
            // name has no move from this state.
            d.Add(8, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                        new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard(@"FijihZxV8asFqIRC6lP6OQYb", @"jA7tmnGqkApGtZpMgy71yVkUJ"), 8)}));
            // State 4 loops only on wildcard elements, so once there, only wildcard-matched
            // children follow.
            d.Add(4, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                        new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard(@"FijihZxV8asFqIRC6lP6OQYb", @"jA7tmnGqkApGtZpMgy71yVkUJ"), 4)}));
            // State 5 likewise loops on wildcard elements only.
            d.Add(5, new global::Xml.Schema.Linq.Transitions(new global::Xml.Schema.Linq.SingleTransition[] {
                        new global::Xml.Schema.Linq.SingleTransition(new global::Xml.Schema.Linq.WildCard(@"FijihZxV8asFqIRC6lP6OQYb", @"jA7tmnGqkApGtZpMgy71yVkUJ"), 5)}));
            // Starts the machine at state 1 with end states 2, 4, 5 and 8. For example, key ID,
            // packet, wildcard, wildcard runs 1→2→4→4→4 and ends in 4, which is in the set. With
            // no children the machine stays at 1, which is not in the set, and a second key ID
            // after state 2 finds no transition.
            validationStates = new global::Xml.Schema.Linq.FSM(1, new global::Xml.Schema.Linq.Set<int>(new int[] {
                            2,
                            4,
                            5,
                            8}), d);
        }
		#endregion
    }
}

#pragma warning restore 1591
