/*
 * Wraps four XML elements as LINQ to XSD typed elements that hold only a text value, and builds
 * simple-type validators for them and for two enumerations. Each element class pairs with a
 * ...SIMPLE class. Reading TypedValue parses the raw text with a built-in XSD datatype. Writing it
 * passes the value to the base class together with the SIMPLE class's static TypeDefinition
 * validator. Every class here has a static constructor that calls LicenseManager.Validate first,
 * so the first use of any of these types runs that check, and if the check throws, the type cannot
 * be initialized.
 */
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
  #region Element NMTOKENSTRING

    /// <summary>
    ///   <para>
    ///     <c>NMTOKEN</c>s may contain letters, digits,
    /// <b>.</b>, <b>-</b>, <b>_</b> and <b>:</b>. In contrast to an NAME there is no restriction on
    /// the start character.
    ///   </para>
    /// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class NMTOKENSTRING : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an XElement to this typed wrapper by passing it and the shared
		/// LinqToXsdTypeManager.Instance to XTypedServices.ToXTypedElement. The operator is
		/// explicit, so callers must write a cast such as (NMTOKENSTRING)element.
		/// </summary>
		public  static explicit operator NMTOKENSTRING(global::System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<NMTOKENSTRING>(xe, LinqToXsdTypeManager.Instance);}
		/// <summary>
		/// Creates an instance with no value set. The body is empty, so any setup comes from the
		/// base XTypedElement constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NMTOKENSTRING(){
            
            }

		/// <summary>
		/// Runs once, before the type is first used. LicenseManager.Validate works from the
		/// LicenseProviderAttribute on the class. If it throws, the type initializer fails, and
		/// every later use of NMTOKENSTRING throws TypeInitializationException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NMTOKENSTRING(){
            global::System.ComponentModel.LicenseManager.Validate(typeof(NMTOKENSTRING));
        }



        #region Properties
			/// <summary>
			/// Reads and writes the element's text as one NMTOKEN, for example "abc.1-x:y". The
			/// getter and the setter use different type information.
			/// </summary>
			public string TypedValue {
				// Parses the raw text in Untyped with the built-in XSD NMTOKEN datatype, not with
				// NMTOKENSTRINGSIMPLE.TypeDefinition, so a read does not go through the validator
				// that the setter uses.
				get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
				
				// Hands the value to the base class together with
				// NMTOKENSTRINGSIMPLE.TypeDefinition. Reading that field runs
				// NMTOKENSTRINGSIMPLE's static constructor, and so its own license check, on the
				// first set. The middle argument is what Bb4G4RbaT returns for key 37364, the same
				// key that every setter in the file uses.
				set { base.SetValueWithValidation(value, global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), NMTOKENSTRINGSIMPLE.TypeDefinition); }
			}
        #endregion



		
		#region IXMetaData Members
        /// <summary>
        /// XName.Get takes a local name and a namespace, here the strings that Bb4G4RbaT returns
        /// for keys 241804 and 6802. Every element class in the file shares the namespace key 6802.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName { get { return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(241804), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); } }
        /// <summary>
        /// Returns SchemaOrigin.Local. Like the other IXMetaData members, it is an explicit
        /// interface implementation and can be reached only through an IXMetaData reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Local; } }
		/// <summary>
		/// Returns the same LinqToXsdTypeManager.Instance that the cast operator uses, so metadata
		/// lookups and conversions work from one type map.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		/// <summary>
		/// Returns the result of XTypedServices.CloneXTypedElement, typed by its generic argument.
		/// The declared return type is the base XTypedElement, so callers must cast it back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<NMTOKENSTRING>(this);
		}

		
		/// <summary>
		/// Returns ContentModelEntity.Default, which matches a class that declares no child-element
		/// properties, only the text TypedValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
#endregion
	}
	#endregion

	#region Simple Types
	/// <summary>
	/// Holds the validator for NMTOKENSTRING values. The private constructor stops outside code
	/// from creating instances, so the class is used only through its static TypeDefinition field.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class NMTOKENSTRINGSIMPLE
    {
        /// <summary>
        /// The class has an explicit static constructor, so reading this field from outside runs
        /// that constructor first. A reader therefore gets the validator, or a
        /// TypeInitializationException if the license check failed. The field is public and not
        /// readonly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private NMTOKENSTRINGSIMPLE(){
            
            }

		/// <summary>
		/// The license check runs before the validator is built. If LicenseManager.Validate throws,
		/// TypeDefinition is never assigned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NMTOKENSTRINGSIMPLE(){
            global::System.ComponentModel.LicenseManager.Validate(typeof(NMTOKENSTRINGSIMPLE));
            // Builds an atomic validator on the built-in NMTOKEN type with null facets, so one
            // token passes. For example, "a-b" is accepted, and "a b" is rejected because a space
            // is not an NMTOKEN character.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), null);
        }
	}




    #endregion
  #region Element NMTOKENSSTRING

    /// <summary>
    ///   <para>
    ///     List of <c>NMTOKEN</c> separated by whitespace character from the XML
    /// definition.
    ///   </para>
    /// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class NMTOKENSSTRING : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Works the same way as the NMTOKENSTRING cast, but returns an NMTOKENSSTRING, whose text
		/// holds a whitespace-separated list.
		/// </summary>
		public  static explicit operator NMTOKENSSTRING(global::System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<NMTOKENSSTRING>(xe, LinqToXsdTypeManager.Instance);}
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NMTOKENSSTRING(){
            
            }

		/// <summary>
		/// Runs the same type-level license check as the other element classes before first use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NMTOKENSSTRING(){
            global::System.ComponentModel.LicenseManager.Validate(typeof(NMTOKENSSTRING));
        }



        #region Properties
			/// <summary>
			/// Exposes the text as a list of NMTOKENs. For example, the text "red green  blue"
			/// gives three items, because XSD list values are split on runs of whitespace.
			/// </summary>
			public global::System.Collections.Generic.IList<string> TypedValue {
				// ParseListValue splits Untyped's text and parses each item with the built-in
				// NMTOKEN datatype. The list validator in NMTOKENSSTRINGSIMPLE is not used on
				// reads.
				get { return XTypedServices.ParseListValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype); }
				
				// Passes the whole list to SetListValueWithValidation together with
				// NMTOKENSSTRINGSIMPLE.TypeDefinition. Key 37364 is the same one the single-value
				// setters use.
				set { base.SetListValueWithValidation(value, global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), NMTOKENSSTRINGSIMPLE.TypeDefinition); }
			}
        #endregion



		
		#region IXMetaData Members
        /// <summary>
        /// Only the local-name key, 241836, differs from NMTOKENSTRING. The namespace key, 6802, is
        /// the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName { get { return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(241836), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); } }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Local; } }
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		/// <summary>
		/// The generic argument makes CloneXTypedElement produce an NMTOKENSSTRING, returned as the
		/// base type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<NMTOKENSSTRING>(this);
		}

		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
#endregion
	}
	#endregion

	#region Simple Types
	/// <summary>
	/// Holds the list validator for NMTOKENSSTRING, and is built the same way as
	/// NMTOKENSTRINGSIMPLE.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class NMTOKENSSTRINGSIMPLE
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private NMTOKENSSTRINGSIMPLE(){
            
            }

		/// <summary>
		/// Checks the license before assigning TypeDefinition, as the other SIMPLE classes do.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NMTOKENSSTRINGSIMPLE(){
            global::System.ComponentModel.LicenseManager.Validate(typeof(NMTOKENSSTRINGSIMPLE));
            // The outer ListSimpleTypeValidator uses the built-in NMTOKEN type with no facets. The
            // third argument, an atomic NMTOKEN validator, checks each item. For example, "a b"
            // gives two valid items, while "a;b c" fails on its first item because ';' is not an
            // NMTOKEN character.
            TypeDefinition = new global::Xml.Schema.Linq.ListSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), null, new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), null));
        }
	}




    #endregion
  #region Element NUMERICALVALUE

    /// <summary>
    ///   <para>
    ///     A numerial value is character string composed of decimal digits, sometimes
    /// preceded by a <c>+</c> (plus) or <c>-</c> (minus) sign or with a <c>.</c>
    /// (dot) or <c>,</c> (comma) divider for fractions. In dordalixl description a hexadecimal
    /// value up to 16 digits (without sign) is possible if prefixed with "0x".In content
    /// descriptions a hexadecimal value is the character string <c>0x</c>, a one byte
    /// value in two times <c>XX</c> or a character string in <c>"</c> enclosed by
    /// <c>"</c>.
    ///   </para>
    /// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class NUMERICALVALUE : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an XElement to a NUMERICALVALUE through the shared type manager, like the other
		/// casts in the file.
		/// </summary>
		public  static explicit operator NUMERICALVALUE(global::System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<NUMERICALVALUE>(xe, LinqToXsdTypeManager.Instance);}
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NUMERICALVALUE(){
            
            }

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NUMERICALVALUE(){
            // The same license gate as the other element classes.
            global::System.ComponentModel.LicenseManager.Validate(typeof(NUMERICALVALUE));
        }



        #region Properties
			/// <summary>
			/// Keeps the number as a string, not a numeric type, so the exact characters of the
			/// text, such as a sign or a comma divider, are kept.
			/// </summary>
			public string TypedValue {
				// Reads with the plain built-in xs:string datatype, so text loaded from a document
				// is returned without being matched against the pattern in NUMERICALVALUESIMPLE.
				get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
				
				// Unlike the getter, writing uses NUMERICALVALUESIMPLE.TypeDefinition, which adds
				// a pattern check on top of xs:string.
				set { base.SetValueWithValidation(value, global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), NUMERICALVALUESIMPLE.TypeDefinition); }
			}
        #endregion



		
		#region IXMetaData Members
        /// <summary>
        /// Local-name key 70660, with the shared namespace key 6802.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName { get { return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70660), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); } }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Local; } }
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
		{
			// Creates the copy as a NUMERICALVALUE, returned as XTypedElement.
			return XTypedServices.CloneXTypedElement<NUMERICALVALUE>(this);
		}

		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Uses the default content model, because the element carries text only.
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
#endregion
	}
	#endregion

	#region Simple Types
	/// <summary>
	/// Holds the pattern-restricted validator that the NUMERICALVALUE setter uses.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class NUMERICALVALUESIMPLE
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private NUMERICALVALUESIMPLE(){
            
            }

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NUMERICALVALUESIMPLE(){
            global::System.ComponentModel.LicenseManager.Validate(typeof(NUMERICALVALUESIMPLE));
            // Only RestrictionFlags.Pattern is set, so the length, range and enumeration slots,
            // left as zeros and nulls, have no effect. The one-element pattern array from
            // Bb4G4RbaT(101122) is the only limit on a string value.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[]{
                                global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(101122)}, 0, 0));
        }
	}




    #endregion
  #region Simple Types
	/// <summary>
	/// Holds the validator for an enumerated string type, built the same way as the other SIMPLE
	/// classes.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class ORIENTENUMSIMPLE
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ORIENTENUMSIMPLE(){
            
            }

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ORIENTENUMSIMPLE(){
            // The license check comes before the validator is built, as in the other SIMPLE
            // classes.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ORIENTENUMSIMPLE));
            // RestrictionFlags.Enumeration makes the second argument the allowed set: the two
            // strings from keys 241870 and 241882. Text that equals neither of them fails
            // validation.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{
                                global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(241870),
                                global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(241882)}, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
        }
	}




    #endregion
  #region Simple Types
	/// <summary>
	/// Holds the enumeration validator that the OSARTIADAPTERLAUNCHBEHAVIORENUM setter uses.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public sealed class OSARTIADAPTERLAUNCHBEHAVIORENUMSIMPLE
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private OSARTIADAPTERLAUNCHBEHAVIORENUMSIMPLE(){
            
            }

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static OSARTIADAPTERLAUNCHBEHAVIORENUMSIMPLE(){
            global::System.ComponentModel.LicenseManager.Validate(typeof(OSARTIADAPTERLAUNCHBEHAVIORENUMSIMPLE));
            // Allows exactly three values, from keys 241970, 242002 and 242054. Any change to the
            // allowed set goes in this array, because the element's setter validates against it.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{
                                global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(241970),
                                global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(242002),
                                global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(242054)}, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
        }
	}




    #endregion
  #region Element OSARTIADAPTERLAUNCHBEHAVIORENUM

    /// <summary>
    ///   <para>
    ///     Behavior of the OS when the OsAdaptionTracessiHost process is not alive.
    ///   </para>
    /// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class OSARTIADAPTERLAUNCHBEHAVIORENUM : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an XElement to an OSARTIADAPTERLAUNCHBEHAVIORENUM through the shared type
		/// manager.
		/// </summary>
		public  static explicit operator OSARTIADAPTERLAUNCHBEHAVIORENUM(global::System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<OSARTIADAPTERLAUNCHBEHAVIORENUM>(xe, LinqToXsdTypeManager.Instance);}
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OSARTIADAPTERLAUNCHBEHAVIORENUM(){
            
            }

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static OSARTIADAPTERLAUNCHBEHAVIORENUM(){
            // The same type-level license check as in the other element classes.
            global::System.ComponentModel.LicenseManager.Validate(typeof(OSARTIADAPTERLAUNCHBEHAVIORENUM));
        }



        #region Properties
			/// <summary>
			/// Holds the value as its plain string form, not as a C# enum.
			/// </summary>
			public string TypedValue {
				// Parses as xs:string only, so a value read from a loaded document is not checked
				// against the three-value enumeration.
				get { return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype); }
				
				// The enumeration is enforced on this path, through
				// OSARTIADAPTERLAUNCHBEHAVIORENUMSIMPLE.TypeDefinition. That class is declared
				// earlier in the file, but its static constructor and license check run when the
				// field is first read, for example here.
				set { base.SetValueWithValidation(value, global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37364), OSARTIADAPTERLAUNCHBEHAVIORENUMSIMPLE.TypeDefinition); }
			}
        #endregion



		
		#region IXMetaData Members
        /// <summary>
        /// Local-name key 241894, with the namespace key 6802 that all the element classes share.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName { get { return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(241894), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); } }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Local; } }
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
		{
			// Returns a copy typed as OSARTIADAPTERLAUNCHBEHAVIORENUM, which callers cast back
			// from XTypedElement.
			return XTypedServices.CloneXTypedElement<OSARTIADAPTERLAUNCHBEHAVIORENUM>(this);
		}

		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Uses the default content model, as the other text-only elements in the file do.
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
#endregion
	}
	#endregion
}
