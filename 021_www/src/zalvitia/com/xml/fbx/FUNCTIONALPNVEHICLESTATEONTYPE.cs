using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using www.asam.net.xml.fbx;
namespace www.zalvitia.com.xml.fbx{
#region Simple Type Validators

/// <summary>
/// Holds a validator for a string of at most 128 characters that must also match the pattern
/// ACTIVE; both facets apply because both the MaxLength and Pattern flags are set.
/// </summary>
[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
			public sealed class FUNCTIONALPNVEHICLESTATEONTYPE{
				/// <summary>
				/// Assigned only in the static constructor below; because the class declares an
				/// explicit static constructor, the first read of this field runs that constructor,
				/// so the licence check always comes first.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
				/// <summary>
				/// Private and empty, so no instance can be created from outside; the class only
				/// carries TypeDefinition.
				/// </summary>
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				private FUNCTIONALPNVEHICLESTATEONTYPE(){
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
                static FUNCTIONALPNVEHICLESTATEONTYPE(){
					// LicenseManager.Validate throws LicenseException when the provider named in
					// the attribute grants no valid licence; thrown from a static constructor,
					// this surfaces as TypeInitializationException, and every later access to the
					// type fails the same way.
					LicenseManager.Validate(typeof(FUNCTIONALPNVEHICLESTATEONTYPE));
					// RestrictionFacets takes its facets by position: the enumeration slot is
					// null, the max-length slot is 128 and the pattern array is {"ACTIVE"}. The
					// other numeric slots are 0 and are ignored because their flags are not set.
					// An XSD pattern must match the whole value, so "ACTIVE" passes while
					// "INACTIVE" and "ACTIVE " fail; Preserve means a trailing space is neither
					// trimmed nor forgiven.
					TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength | Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 128, null, null, 0, 
					new string[]{"ACTIVE"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
				}
			}
#endregion

#region Simple Type Validators

/// <summary>
/// Built like the previous holder, but only the MaxLength flag is set, so any string of up to 128
/// characters passes and no pattern is checked.
/// </summary>
[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
			public sealed class ACTIVATIONQUALITY{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				private ACTIVATIONQUALITY(){
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
                static ACTIVATIONQUALITY(){
					LicenseManager.Validate(typeof(ACTIVATIONQUALITY));
					// Under Preserve, length counts every character as written: 128 letters pass,
					// 127 letters plus a trailing space also reach 128 and pass, and 129
					// characters fail.
					TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 128, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
				}
			}
#endregion

#region Simple Type Validators

/// <summary>
/// Restricts xs:token to exactly six values; the Enumeration flag makes the object array the list
/// of allowed values, and no length or pattern facet applies.
/// </summary>
[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
			public sealed class TYPETYPE{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				private TYPETYPE(){
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
                static TYPETYPE(){
					LicenseManager.Validate(typeof(TYPETYPE));
					// Collapse normalizes the value first, trimming both ends and folding inner
					// runs of whitespace into one space. So "  UDS_DIAGNOSTIC " matches, but
					// "uds_diagnostic" does not, because the comparison keeps case. To allow a new
					// value, add a string to this array; the order of entries does not affect
					// acceptance.
					TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{
					"DIAGNOSTIC", 
					"GATEWAY_DIAGNOSTIC", 
					"GATEWAY_ONLY_DIAGNOSTIC", 
					"ONLY_DIAGNOSTIC", 
					"PURE_DIAGNOSTIC", 
					"UDS_DIAGNOSTIC"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
				}
			}
#endregion

#region Simple Type Validators

/// <summary>
/// Token enumeration with three allowed values, checked the same way as TYPETYPE.
/// </summary>
[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
			public sealed class CANFRAMERXBEHAVIORENUM{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				private CANFRAMERXBEHAVIORENUM(){
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
                static CANFRAMERXBEHAVIORENUM(){
					LicenseManager.Validate(typeof(CANFRAMERXBEHAVIORENUM));
					// DONT_INVALIDATE appears only in this list; the transmit-side validator below
					// accepts the other two values but rejects this one.
					TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{
					"DONT_INVALIDATE", 
					"INVALIDATE_ON_ERROR", 
					"INVALIDATE_PER_FRAME"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
				}
			}
#endregion

#region Simple Type Validators

/// <summary>
/// Two-value token enumeration; a value that is valid for the receive-side validator,
/// DONT_INVALIDATE, fails here.
/// </summary>
[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
			public sealed class CANFRAMETXBEHAVIORENUM{
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				private CANFRAMETXBEHAVIORENUM(){
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
                static CANFRAMETXBEHAVIORENUM(){
					LicenseManager.Validate(typeof(CANFRAMETXBEHAVIORENUM));
					// Both values are matched after whitespace collapse, so a token wrapped in
					// newlines inside the XML still validates.
					TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{
					"INVALIDATE_ON_ERROR", 
					"INVALIDATE_PER_FRAME"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
				}
			}
#endregion

#region XTypedElement Class

[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
			public class MANUFACTURERCHANNELEXTENSION: www.asam.net.xml.fbx.MANUFACTURERCHANNELEXTENSION, Xml.Schema.Linq.IXMetaData{
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public static explicit operator MANUFACTURERCHANNELEXTENSION(XElement xe){
					// Wraps an existing XElement through XTypedServices.ToXTypedElement and passes
					// the same type manager that the TypeManager property returns, so the cast and
					// the metadata resolve types through one registry.
					return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERCHANNELEXTENSION>(xe, LinqToXsdTypeManager.Instance);
				}
				/// <summary>
				/// Public and parameterless; the class itself initializes nothing here.
				/// </summary>
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public MANUFACTURERCHANNELEXTENSION(){
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				static MANUFACTURERCHANNELEXTENSION(){
					LicenseManager.Validate(typeof(MANUFACTURERCHANNELEXTENSION));
				}
				#region IXMetaData Members
				
				
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName Xml.Schema.Linq.IXMetaData.SchemaName{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						// The qualified name pairs the hyphenated local name with the fbx
						// namespace URI; XName equality is exact, so the spelling and case must
						// match the schema.
						return XName.Get("MANUFACTURER-CHANNEL-EXTENSION", "http://www.asam.net/xml/fbx");
					}
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						// SubstitutionGroup marks the element as a member of a substitution group,
						// so it may appear where the group's head element is expected.
						return SchemaOrigin.SubstitutionGroup;
					}
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public override XTypedElement Clone(){
					// The generic argument makes the clone this derived class rather than the base
					// class.
					return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERCHANNELEXTENSION>(this);
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				ContentModelEntity IXMetaData.GetContentModel() {
					// Default content model, since this class declares no child particles of its
					// own.
					return Xml.Schema.Linq.ContentModelEntity.Default;
				}
				#endregion
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						// Returns the shared singleton, the same instance the explicit cast passes
						// to ToXTypedElement.
						return LinqToXsdTypeManager.Instance;
					}
				}
			}
#endregion

#region XTypedElement Class

/// <summary>
/// Built the same way as the channel wrapper, for MANUFACTURER-CLUSTER-EXTENSION; only the element
/// name and the type arguments differ.
/// </summary>
[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
			public class MANUFACTURERCLUSTEREXTENSION: www.asam.net.xml.fbx.MANUFACTURERCLUSTEREXTENSION, Xml.Schema.Linq.IXMetaData{
				/// <summary>
				/// Because the operator is explicit, converting an XElement takes a written cast,
				/// for example (MANUFACTURERCLUSTEREXTENSION)element.
				/// </summary>
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public static explicit operator MANUFACTURERCLUSTEREXTENSION(XElement xe){
					return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERCLUSTEREXTENSION>(xe, LinqToXsdTypeManager.Instance);
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public MANUFACTURERCLUSTEREXTENSION(){
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				static MANUFACTURERCLUSTEREXTENSION(){
					LicenseManager.Validate(typeof(MANUFACTURERCLUSTEREXTENSION));
				}
				#region IXMetaData Members
				
				
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName Xml.Schema.Linq.IXMetaData.SchemaName{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						// Changing this local name breaks matching against documents that use the
						// schema's element name.
						return XName.Get("MANUFACTURER-CLUSTER-EXTENSION", "http://www.asam.net/xml/fbx");
					}
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						return SchemaOrigin.SubstitutionGroup;
					}
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public override XTypedElement Clone(){
					// The type argument must name this class; naming the base class here would
					// change the runtime type of the copy.
					return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERCLUSTEREXTENSION>(this);
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				ContentModelEntity IXMetaData.GetContentModel() {
					return Xml.Schema.Linq.ContentModelEntity.Default;
				}
				#endregion
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						return LinqToXsdTypeManager.Instance;
					}
				}
			}
#endregion

#region XTypedElement Class

/// <summary>
/// Wrapper for MANUFACTURER-CODING-EXTENSION, following the channel wrapper's layout.
/// </summary>
[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
			public class MANUFACTURERCODINGEXTENSION: www.asam.net.xml.fbx.MANUFACTURERCODINGEXTENSION, Xml.Schema.Linq.IXMetaData{
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public static explicit operator MANUFACTURERCODINGEXTENSION(XElement xe){
					return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERCODINGEXTENSION>(xe, LinqToXsdTypeManager.Instance);
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public MANUFACTURERCODINGEXTENSION(){
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				static MANUFACTURERCODINGEXTENSION(){
					// As in every class here, the licence check runs before any other static use
					// of the type.
					LicenseManager.Validate(typeof(MANUFACTURERCODINGEXTENSION));
				}
				#region IXMetaData Members
				
				
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName Xml.Schema.Linq.IXMetaData.SchemaName{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						// Local name and namespace together identify the element; the namespace
						// string is shared by all five wrappers.
						return XName.Get("MANUFACTURER-CODING-EXTENSION", "http://www.asam.net/xml/fbx");
					}
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						return SchemaOrigin.SubstitutionGroup;
					}
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public override XTypedElement Clone(){
					// Returns XTypedElement to satisfy the override, although the object it
					// returns is a MANUFACTURERCODINGEXTENSION.
					return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERCODINGEXTENSION>(this);
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				ContentModelEntity IXMetaData.GetContentModel() {
					return Xml.Schema.Linq.ContentModelEntity.Default;
				}
				#endregion
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						return LinqToXsdTypeManager.Instance;
					}
				}
			}
#endregion

#region XTypedElement Class

/// <summary>
/// Wrapper for MANUFACTURER-COMPOSITE-EXTENSION, laid out like the other wrappers.
/// </summary>
[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
			public class MANUFACTURERCOMPOSITEEXTENSION: www.asam.net.xml.fbx.MANUFACTURERCOMPOSITEEXTENSION, Xml.Schema.Linq.IXMetaData{
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public static explicit operator MANUFACTURERCOMPOSITEEXTENSION(XElement xe){
					return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERCOMPOSITEEXTENSION>(xe, LinqToXsdTypeManager.Instance);
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public MANUFACTURERCOMPOSITEEXTENSION(){
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				static MANUFACTURERCOMPOSITEEXTENSION(){
					LicenseManager.Validate(typeof(MANUFACTURERCOMPOSITEEXTENSION));
				}
				#region IXMetaData Members
				
				
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName Xml.Schema.Linq.IXMetaData.SchemaName{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						// Each wrapper returns a distinct local name under the same namespace,
						// which is what tells these otherwise identical classes apart.
						return XName.Get("MANUFACTURER-COMPOSITE-EXTENSION", "http://www.asam.net/xml/fbx");
					}
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						return SchemaOrigin.SubstitutionGroup;
					}
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public override XTypedElement Clone(){
					return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERCOMPOSITEEXTENSION>(this);
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				ContentModelEntity IXMetaData.GetContentModel() {
					// No element-specific content model is described, so the default entity
					// applies.
					return Xml.Schema.Linq.ContentModelEntity.Default;
				}
				#endregion
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						return LinqToXsdTypeManager.Instance;
					}
				}
			}
#endregion

#region XTypedElement Class

/// <summary>
/// Wrapper for MANUFACTURER-CYCLIC-TIMING-EXTENSION, the last of the five substitution-group
/// wrappers.
/// </summary>
[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
			public class MANUFACTURERCYCLICTIMINGEXTENSION: www.asam.net.xml.fbx.MANUFACTURERCYCLICTIMINGEXTENSION, Xml.Schema.Linq.IXMetaData{
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public static explicit operator MANUFACTURERCYCLICTIMINGEXTENSION(XElement xe){
					return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANUFACTURERCYCLICTIMINGEXTENSION>(xe, LinqToXsdTypeManager.Instance);
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public MANUFACTURERCYCLICTIMINGEXTENSION(){
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				static MANUFACTURERCYCLICTIMINGEXTENSION(){
					LicenseManager.Validate(typeof(MANUFACTURERCYCLICTIMINGEXTENSION));
				}
				#region IXMetaData Members
				
				
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName Xml.Schema.Linq.IXMetaData.SchemaName{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						// The hyphenated name follows the same pattern as the other wrappers, with
						// an extra hyphen between CYCLIC and TIMING.
						return XName.Get("MANUFACTURER-CYCLIC-TIMING-EXTENSION", "http://www.asam.net/xml/fbx");
					}
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						return SchemaOrigin.SubstitutionGroup;
					}
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				public override XTypedElement Clone(){
					// The copy keeps this derived type, so callers can cast the result back to
					// MANUFACTURERCYCLICTIMINGEXTENSION.
					return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANUFACTURERCYCLICTIMINGEXTENSION>(this);
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				ContentModelEntity IXMetaData.GetContentModel() {
					return Xml.Schema.Linq.ContentModelEntity.Default;
				}
				#endregion
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager{
					[MethodImplAttribute(MethodImplOptions.NoInlining)]
					get{
						// The same shared manager instance as the other wrappers, so all of them
						// resolve types through one registry.
						return LinqToXsdTypeManager.Instance;
					}
				}
			}
#endregion
}
