/*
 * Wraps the SW-DATA-DEF-PROPS-CONDITIONAL element of the AUTOSAR r4.0 namespace in a typed LINQ to
 * XSD object, with one property per child element and four nested wrappers for children that have
 * their own structure. Each class runs a static constructor once, which fills a dictionary from
 * child XName to the CLR type of that child and, for two of the classes, also builds a content
 * model. The IXMetaData members pass that metadata to the library, along with the schema name and
 * the shared LinqToXsdTypeManager. Property getters call GetElement with a child name and cast the
 * result to the registered type, and setters pass the value to SetElement. The three list wrappers
 * create an XTypedList bound to their own element on first use, and the explicit operators turn a
 * plain XElement into any of these types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	#pragma warning disable 1591

	/// <summary>
	/// Typed view of one SW-DATA-DEF-PROPS-CONDITIONAL element. Its 31 child names each appear
	/// three times: in the content model sequence, in a property's two accessors and in
	/// BuildElementDictionary. When adding or renaming a child, change all three places together so
	/// the name, namespace and type stay identical.
	/// </summary>
	public class SWDATADEFPROPSCONDITIONAL : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by every instance: maps each child XName to the type its property casts to. It is
		/// filled once by the static constructor and exposed only through
		/// IXMetaData.LocalElementsDictionary. DebuggerBrowsable Never keeps it out of debugger
		/// variable windows.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Ordered sequence of child names, built once in the static constructor. GetContentModel
		/// returns this same object for every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement as this type through XTypedServices.ToXTypedElement with the
		/// shared type manager, as in var props = (SWDATADEFPROPSCONDITIONAL) xe. The operator is
		/// explicit, so the conversion happens only where a cast is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator SWDATADEFPROPSCONDITIONAL(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SWDATADEFPROPSCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
		}
	
		/// <summary>
		/// Runs once, before the first use of the type. The dictionary must be assigned before
		/// BuildElementDictionary runs, because its Add calls on a null field would throw and fail
		/// type initialization. The content model is built afterwards and does not read the
		/// dictionary.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static SWDATADEFPROPSCONDITIONAL()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// A sequence of 31 named children in schema order, matching one for one the 31
			// properties and dictionary entries below. Reordering the entries changes the order
			// this model describes, so follow the schema when inserting a child.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
				new NamedContentModelEntity(XName.Get("DISPLAY-PRESENTATION", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("STEP-SIZE", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-VALUE-BLOCK-SIZE-MULTS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-ADDR-METHOD-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-ALIGNMENT", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("BASE-TYPE-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-BIT-REPRESENTATION", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-CALIBRATION-ACCESS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-VALUE-BLOCK-SIZE", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-CALPRM-AXIS-SET", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-TEXT-PROPS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-COMPARISON-VARIABLES", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("COMPU-METHOD-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("DATA-CONSTR-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-DATA-DEPENDENCY", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("DISPLAY-FORMAT", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-HOST-VARIABLE", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-IMPL-POLICY", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("ADDITIONAL-NATIVE-TYPE-QUALIFIER", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-INTENDED-RESOLUTION", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-INTERPOLATION-METHOD", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("INVALID-VALUE", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-IS-VIRTUAL", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-POINTER-TARGET-PROPS", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-RECORD-LAYOUT-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("SW-REFRESH-TIMING", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("UNIT-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VALUE-AXIS-DATA-TYPE-REF", "http://autosar.org/schema/r4.0")),
				new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
			});
		}
		
		/// <summary>
		/// Creates an empty instance. The shared dictionary and content model are already filled,
		/// because a static constructor always completes before the first instance constructor
		/// runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SWDATADEFPROPSCONDITIONAL()
		{
		}
		
		/// <summary>
		/// Enum-typed child DISPLAY-PRESENTATION. The getter casts whatever GetElement returns to
		/// DISPLAYPRESENTATIONENUM, the type registered for this name in BuildElementDictionary.
		/// The two must change together, or the cast throws InvalidCastException at run time.
		/// </summary>
		public DISPLAYPRESENTATIONENUM DISPLAYPRESENTATION
		{
			// NoInlining keeps each accessor a separate JIT-compiled method, so it shows up as its
			// own frame in stack traces.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (DISPLAYPRESENTATIONENUM) GetElement(XName.Get("DISPLAY-PRESENTATION", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("DISPLAY-PRESENTATION", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// STEP-SIZE is read and written as the FLOAT type of this namespace, not as a .NET
		/// floating-point value.
		/// </summary>
		public FLOAT STEPSIZE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (FLOAT) GetElement(XName.Get("STEP-SIZE", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("STEP-SIZE", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// Returns the nested wrapper for SW-VALUE-BLOCK-SIZE-MULTS, whose
		/// NUMERICALVALUEVARIATIONPOINT list holds the repeated entries. Replacing the whole
		/// wrapper goes through SetElement like any other child.
		/// </summary>
		public SWDATADEFPROPSCONDITIONAL.SWVALUEBLOCKSIZEMULTSLocalType SWVALUEBLOCKSIZEMULTS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWDATADEFPROPSCONDITIONAL.SWVALUEBLOCKSIZEMULTSLocalType) GetElement(XName.Get("SW-VALUE-BLOCK-SIZE-MULTS", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-VALUE-BLOCK-SIZE-MULTS", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// The ANNOTATIONS child is a container: individual ANNOTATION entries are reached through
		/// the ANNOTATION list of the returned ANNOTATIONSLocalType.
		/// </summary>
		public SWDATADEFPROPSCONDITIONAL.ANNOTATIONSLocalType ANNOTATIONS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWDATADEFPROPSCONDITIONAL.ANNOTATIONSLocalType) GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// REF is the type of eight children here: SW-ADDR-METHOD-REF, BASE-TYPE-REF,
		/// COMPU-METHOD-REF, DATA-CONSTR-REF, IMPLEMENTATION-DATA-TYPE-REF, SW-RECORD-LAYOUT-REF,
		/// UNIT-REF and VALUE-AXIS-DATA-TYPE-REF. Only the XName passed to GetElement and
		/// SetElement tells them apart, so a copied accessor that keeps the wrong name reads a
		/// different reference without any error.
		/// </summary>
		public REF SWADDRMETHODREF
		{
			// Both accessors build the XName from the same local name and namespace string. XName
			// instances are atomized, so each call yields a name equal to the key the dictionary
			// was filled with.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (REF) GetElement(XName.Get("SW-ADDR-METHOD-REF", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-ADDR-METHOD-REF", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// SW-ALIGNMENT maps to ALIGNMENTTYPE, the same pairing as its dictionary entry.
		/// </summary>
		public ALIGNMENTTYPE SWALIGNMENT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (ALIGNMENTTYPE) GetElement(XName.Get("SW-ALIGNMENT", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-ALIGNMENT", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// BASE-TYPE-REF shares the REF type with seven other children. Only the name string here
		/// selects this one.
		/// </summary>
		public REF BASETYPEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (REF) GetElement(XName.Get("BASE-TYPE-REF", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("BASE-TYPE-REF", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// The property has the same name as its type. Inside the getter, the cast still resolves
		/// to the type under C#'s rule for a member named like its type. The same holds for
		/// SWCALPRMAXISSET, SWTEXTPROPS, SWDATADEPENDENCY, SWPOINTERTARGETPROPS and VARIATIONPOINT.
		/// </summary>
		public SWBITREPRESENTATION SWBITREPRESENTATION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWBITREPRESENTATION) GetElement(XName.Get("SW-BIT-REPRESENTATION", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-BIT-REPRESENTATION", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// SW-CALIBRATION-ACCESS is enum-typed like DISPLAY-PRESENTATION and SW-IMPL-POLICY. The
		/// cast type must match its dictionary entry.
		/// </summary>
		public SWCALIBRATIONACCESSENUM SWCALIBRATIONACCESS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWCALIBRATIONACCESSENUM) GetElement(XName.Get("SW-CALIBRATION-ACCESS", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-CALIBRATION-ACCESS", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// A single SW-VALUE-BLOCK-SIZE uses NUMERICALVALUEVARIATIONPOINT, the same type as each
		/// item in the SW-VALUE-BLOCK-SIZE-MULTS list. Here it is one direct child, not a list
		/// entry.
		/// </summary>
		public NUMERICALVALUEVARIATIONPOINT SWVALUEBLOCKSIZE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (NUMERICALVALUEVARIATIONPOINT) GetElement(XName.Get("SW-VALUE-BLOCK-SIZE", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-VALUE-BLOCK-SIZE", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// SW-CALPRM-AXIS-SET is a structured child with its own type, returned by the same
		/// GetElement-and-cast path as the scalar children.
		/// </summary>
		public SWCALPRMAXISSET SWCALPRMAXISSET
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWCALPRMAXISSET) GetElement(XName.Get("SW-CALPRM-AXIS-SET", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-CALPRM-AXIS-SET", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public SWTEXTPROPS SWTEXTPROPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWTEXTPROPS) GetElement(XName.Get("SW-TEXT-PROPS", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-TEXT-PROPS", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// SW-COMPARISON-VARIABLES is another container: the individual AUTOSAR-VARIABLE entries
		/// are in the AUTOSARVARIABLE list of the returned wrapper.
		/// </summary>
		public SWDATADEFPROPSCONDITIONAL.SWCOMPARISONVARIABLESLocalType SWCOMPARISONVARIABLES
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWDATADEFPROPSCONDITIONAL.SWCOMPARISONVARIABLESLocalType) GetElement(XName.Get("SW-COMPARISON-VARIABLES", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-COMPARISON-VARIABLES", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// COMPU-METHOD-REF is one of the eight REF-typed children. Its element name differs from
		/// DATA-CONSTR-REF below only in the string.
		/// </summary>
		public REF COMPUMETHODREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (REF) GetElement(XName.Get("COMPU-METHOD-REF", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("COMPU-METHOD-REF", "http://autosar.org/schema/r4.0"), value); }
		}
		
		public REF DATACONSTRREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (REF) GetElement(XName.Get("DATA-CONSTR-REF", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("DATA-CONSTR-REF", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// SW-DATA-DEPENDENCY follows the same pattern as the other structured children. A wrong
		/// name here would read or write a sibling of the same type only if one existed, and none
		/// does for this type.
		/// </summary>
		public SWDATADEPENDENCY SWDATADEPENDENCY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWDATADEPENDENCY) GetElement(XName.Get("SW-DATA-DEPENDENCY", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-DATA-DEPENDENCY", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// DISPLAY-FORMAT is typed as DISPLAYFORMATSTRING, so callers get that wrapper rather than
		/// a plain string.
		/// </summary>
		public DISPLAYFORMATSTRING DISPLAYFORMAT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (DISPLAYFORMATSTRING) GetElement(XName.Get("DISPLAY-FORMAT", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("DISPLAY-FORMAT", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// IMPLEMENTATION-DATA-TYPE-REF is another REF-typed child. Its accessor and dictionary
		/// entry use the same hyphenated name.
		/// </summary>
		public REF IMPLEMENTATIONDATATYPEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (REF) GetElement(XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// The property and element are named SW-HOST-VARIABLE, but the type is SWVARIABLEREFPROXY.
		/// The dictionary entry for SW-HOST-VARIABLE uses the same type, so the cast and the
		/// registration agree.
		/// </summary>
		public SWVARIABLEREFPROXY SWHOSTVARIABLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWVARIABLEREFPROXY) GetElement(XName.Get("SW-HOST-VARIABLE", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-HOST-VARIABLE", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// SW-IMPL-POLICY is an enum-typed child read through the same cast pattern.
		/// </summary>
		public SWIMPLPOLICYENUM SWIMPLPOLICY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWIMPLPOLICYENUM) GetElement(XName.Get("SW-IMPL-POLICY", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-IMPL-POLICY", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// ADDITIONAL-NATIVE-TYPE-QUALIFIER is typed as NATIVEDECLARATIONSTRING. The property name
		/// drops the hyphens, but the XName keeps them.
		/// </summary>
		public NATIVEDECLARATIONSTRING ADDITIONALNATIVETYPEQUALIFIER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (NATIVEDECLARATIONSTRING) GetElement(XName.Get("ADDITIONAL-NATIVE-TYPE-QUALIFIER", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("ADDITIONAL-NATIVE-TYPE-QUALIFIER", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// SW-INTENDED-RESOLUTION uses NUMERICALVALUE, a different type from the
		/// NUMERICALVALUEVARIATIONPOINT used by SW-VALUE-BLOCK-SIZE.
		/// </summary>
		public NUMERICALVALUE SWINTENDEDRESOLUTION
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (NUMERICALVALUE) GetElement(XName.Get("SW-INTENDED-RESOLUTION", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-INTENDED-RESOLUTION", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// SW-INTERPOLATION-METHOD is typed as IDENTIFIER, even though its name suggests a method.
		/// </summary>
		public IDENTIFIER SWINTERPOLATIONMETHOD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (IDENTIFIER) GetElement(XName.Get("SW-INTERPOLATION-METHOD", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-INTERPOLATION-METHOD", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// Returns the INVALID-VALUE wrapper. Its content is a choice among eleven
		/// value-specification elements, each exposed as a property of INVALIDVALUELocalType.
		/// </summary>
		public SWDATADEFPROPSCONDITIONAL.INVALIDVALUELocalType INVALIDVALUE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWDATADEFPROPSCONDITIONAL.INVALIDVALUELocalType) GetElement(XName.Get("INVALID-VALUE", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("INVALID-VALUE", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// BOOLEAN is a type of this namespace, distinct from System.Boolean because C# names are
		/// case-sensitive. The getter yields that wrapper, not a bool.
		/// </summary>
		public BOOLEAN SWISVIRTUAL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (BOOLEAN) GetElement(XName.Get("SW-IS-VIRTUAL", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-IS-VIRTUAL", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// SW-POINTER-TARGET-PROPS is a structured child whose property shares the name of its
		/// type.
		/// </summary>
		public SWPOINTERTARGETPROPS SWPOINTERTARGETPROPS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (SWPOINTERTARGETPROPS) GetElement(XName.Get("SW-POINTER-TARGET-PROPS", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-POINTER-TARGET-PROPS", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// SW-RECORD-LAYOUT-REF is a REF-typed child, told apart from the others only by its XName.
		/// </summary>
		public REF SWRECORDLAYOUTREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (REF) GetElement(XName.Get("SW-RECORD-LAYOUT-REF", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-RECORD-LAYOUT-REF", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// SW-REFRESH-TIMING is typed as MULTIDIMENSIONALTIME.
		/// </summary>
		public MULTIDIMENSIONALTIME SWREFRESHTIMING
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (MULTIDIMENSIONALTIME) GetElement(XName.Get("SW-REFRESH-TIMING", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("SW-REFRESH-TIMING", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// UNIT-REF is a REF-typed child. Assigning a REF meant for another child here still
		/// compiles, because all eight share one type.
		/// </summary>
		public REF UNITREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (REF) GetElement(XName.Get("UNIT-REF", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("UNIT-REF", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// VALUE-AXIS-DATA-TYPE-REF is the last of the eight REF-typed children.
		/// </summary>
		public REF VALUEAXISDATATYPEREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (REF) GetElement(XName.Get("VALUE-AXIS-DATA-TYPE-REF", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("VALUE-AXIS-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), value); }
		}
		
		/// <summary>
		/// VARIATION-POINT is the final entry of the sequence, registered as the VARIATIONPOINT
		/// type.
		/// </summary>
		public VARIATIONPOINT VARIATIONPOINT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return (VARIATIONPOINT) GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
		}
		
		#region IXMetaData Members
		
		/// <summary>
		/// An explicit interface member, so it is reachable only through an IXMetaData reference.
		/// Every instance returns the same static dictionary object, and changing it from one
		/// instance changes it for all.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return localElementDictionary; }
		}
		
		/// <summary>
		/// The qualified schema name this class stands for. XName equality is exact and
		/// case-sensitive, so it must keep the hyphenated schema spelling and the r4.0 namespace
		/// string.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return XName.Get("SW-DATA-DEF-PROPS-CONDITIONAL", "http://autosar.org/schema/r4.0"); }
		}
		
		/// <summary>
		/// Reports SchemaOrigin.Fragment. All four classes here report this same value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return SchemaOrigin.Fragment; }
		}
        
		/// <summary>
		/// Returns the same singleton that the conversion operators and list constructors in this
		/// file also receive.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return LinqToXsdTypeManager.Instance; }
		}
		#endregion
		
		/// <summary>
		/// Delegates to XTypedServices.CloneXTypedElement for this class. The result is declared as
		/// XTypedElement, so callers cast it back to SWDATADEFPROPSCONDITIONAL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<SWDATADEFPROPSCONDITIONAL>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor, after the dictionary exists. Dictionary.Add
		/// throws on a duplicate key, so listing an XName twice would fail type initialization.
		/// From then on, every use of the class would throw TypeInitializationException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			// The 31 entries follow the content-model order. Eight names map to REF, and each of
			// the other 23 types appears once.
			localElementDictionary.Add(XName.Get("DISPLAY-PRESENTATION", "http://autosar.org/schema/r4.0"), typeof(DISPLAYPRESENTATIONENUM));
			localElementDictionary.Add(XName.Get("STEP-SIZE", "http://autosar.org/schema/r4.0"), typeof(FLOAT));
			// The nested wrapper types are registered under their qualified names, matching the
			// casts in the SW-VALUE-BLOCK-SIZE-MULTS, ANNOTATIONS, SW-COMPARISON-VARIABLES and
			// INVALID-VALUE properties.
			localElementDictionary.Add(XName.Get("SW-VALUE-BLOCK-SIZE-MULTS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPSCONDITIONAL.SWVALUEBLOCKSIZEMULTSLocalType));
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPSCONDITIONAL.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get("SW-ADDR-METHOD-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("SW-ALIGNMENT", "http://autosar.org/schema/r4.0"), typeof(ALIGNMENTTYPE));
			localElementDictionary.Add(XName.Get("BASE-TYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("SW-BIT-REPRESENTATION", "http://autosar.org/schema/r4.0"), typeof(SWBITREPRESENTATION));
			localElementDictionary.Add(XName.Get("SW-CALIBRATION-ACCESS", "http://autosar.org/schema/r4.0"), typeof(SWCALIBRATIONACCESSENUM));
			localElementDictionary.Add(XName.Get("SW-VALUE-BLOCK-SIZE", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUEVARIATIONPOINT));
			localElementDictionary.Add(XName.Get("SW-CALPRM-AXIS-SET", "http://autosar.org/schema/r4.0"), typeof(SWCALPRMAXISSET));
			localElementDictionary.Add(XName.Get("SW-TEXT-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWTEXTPROPS));
			localElementDictionary.Add(XName.Get("SW-COMPARISON-VARIABLES", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPSCONDITIONAL.SWCOMPARISONVARIABLESLocalType));
			localElementDictionary.Add(XName.Get("COMPU-METHOD-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("DATA-CONSTR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("SW-DATA-DEPENDENCY", "http://autosar.org/schema/r4.0"), typeof(SWDATADEPENDENCY));
			localElementDictionary.Add(XName.Get("DISPLAY-FORMAT", "http://autosar.org/schema/r4.0"), typeof(DISPLAYFORMATSTRING));
			localElementDictionary.Add(XName.Get("IMPLEMENTATION-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("SW-HOST-VARIABLE", "http://autosar.org/schema/r4.0"), typeof(SWVARIABLEREFPROXY));
			localElementDictionary.Add(XName.Get("SW-IMPL-POLICY", "http://autosar.org/schema/r4.0"), typeof(SWIMPLPOLICYENUM));
			localElementDictionary.Add(XName.Get("ADDITIONAL-NATIVE-TYPE-QUALIFIER", "http://autosar.org/schema/r4.0"), typeof(NATIVEDECLARATIONSTRING));
			localElementDictionary.Add(XName.Get("SW-INTENDED-RESOLUTION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUE));
			localElementDictionary.Add(XName.Get("SW-INTERPOLATION-METHOD", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("INVALID-VALUE", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPSCONDITIONAL.INVALIDVALUELocalType));
			localElementDictionary.Add(XName.Get("SW-IS-VIRTUAL", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(XName.Get("SW-POINTER-TARGET-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWPOINTERTARGETPROPS));
			localElementDictionary.Add(XName.Get("SW-RECORD-LAYOUT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("SW-REFRESH-TIMING", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
			localElementDictionary.Add(XName.Get("UNIT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("VALUE-AXIS-DATA-TYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
		} // Function: BuildElementDictionary
		
		#region IXMetaData Members
		
		/// <summary>
		/// Returns the sequence built in the static constructor. It is never null once the type is
		/// initialized.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion
		
		/// <summary>
		/// Wrapper for the SW-VALUE-BLOCK-SIZE-MULTS child. Its only registered child is the
		/// repeatable NUMERICAL-VALUE-VARIATIONPOINT element, exposed as a list.
		/// </summary>
		public class SWVALUEBLOCKSIZEMULTSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Per-instance cache of the list wrapper. It stays null until the first read or a
			/// non-null assignment, and returns to null when null is assigned.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<NUMERICALVALUEVARIATIONPOINT> NUMERICALVALUEVARIATIONPOINTField;
			/// <summary>
			/// Shared static map with a single entry, filled by the static constructor.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Converts an XElement into this nested type with the shared type manager, the same
			/// way as the outer class.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SWVALUEBLOCKSIZEMULTSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SWVALUEBLOCKSIZEMULTSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
		
			/// <summary>
			/// Assigns the dictionary before BuildElementDictionary for the same reason as the
			/// outer class. There is no content model field to build, because GetContentModel
			/// returns Default.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static SWVALUEBLOCKSIZEMULTSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
		
			[MethodImpl(MethodImplOptions.NoInlining)]
			public SWVALUEBLOCKSIZEMULTSLocalType()
			{
			}
			
			/// <summary>
			/// Gets a list of NUMERICALVALUEVARIATIONPOINT objects
			/// </summary>
			public IList<NUMERICALVALUEVARIATIONPOINT> NUMERICALVALUEVARIATIONPOINT
			{
				// Creates the XTypedList on first read, bound to this element and the
				// NUMERICAL-VALUE-VARIATIONPOINT name, so this getter never returns null. Later
				// reads return the same cached list object.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Casting to object makes this a plain reference check, unaffected by any ==
					// operator the list type might define.
					if ((object) NUMERICALVALUEVARIATIONPOINTField == null) NUMERICALVALUEVARIATIONPOINTField = new XTypedList<NUMERICALVALUEVARIATIONPOINT>(this, LinqToXsdTypeManager.Instance, XName.Get("NUMERICAL-VALUE-VARIATIONPOINT", "http://autosar.org/schema/r4.0"));
					return NUMERICALVALUEVARIATIONPOINTField;
				}
				// Three cases. Null clears the cache, so the next read builds a fresh list. A
				// non-null value with nothing cached goes to XTypedList.Initialize with the given
				// items. A non-null value with a cached list goes to XTypedServices.SetList, which
				// fills that same list object. For example, assigning two items after a read takes
				// the SetList path, while assigning them on a new instance takes Initialize.
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Null is tested first, so neither Initialize nor SetList is ever called with
					// a null value.
					if (value == null)
						NUMERICALVALUEVARIATIONPOINTField = null;
					else if (NUMERICALVALUEVARIATIONPOINTField == null)
						NUMERICALVALUEVARIATIONPOINTField = XTypedList<NUMERICALVALUEVARIATIONPOINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("NUMERICAL-VALUE-VARIATIONPOINT", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(NUMERICALVALUEVARIATIONPOINTField, value);
				}
			}
			
			#region IXMetaData Members
			
			/// <summary>
			/// Returns the static one-entry dictionary, shared by all instances of this nested
			/// type.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return localElementDictionary; }
			}
			
			/// <summary>
			/// Matches the name under which the outer class registers and reads this type.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return XName.Get("SW-VALUE-BLOCK-SIZE-MULTS", "http://autosar.org/schema/r4.0"); }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return SchemaOrigin.Fragment; }
			}
	        
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return LinqToXsdTypeManager.Instance; }
			}
			#endregion
			
			/// <summary>
			/// Returns the result of CloneXTypedElement for this nested type, declared as
			/// XTypedElement.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<SWDATADEFPROPSCONDITIONAL.SWVALUEBLOCKSIZEMULTSLocalType>(this);
			}
			
			/// <summary>
			/// The single entry must use the same XName as the list in the property above, or list
			/// items would be looked up under a name with no registered type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("NUMERICAL-VALUE-VARIATIONPOINT", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUEVARIATIONPOINT));
			} // Function: BuildElementDictionary
			
			#region IXMetaData Members
			
			/// <summary>
			/// Returns ContentModelEntity.Default instead of a built sequence. With a single child
			/// name, there is no order between different children to record.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion
		} // Class: SWVALUEBLOCKSIZEMULTSLocalType

		/// <summary>
		/// Wrapper for the ANNOTATIONS child. It has the same shape as the
		/// SW-VALUE-BLOCK-SIZE-MULTS wrapper, holding a list of ANNOTATION elements.
		/// </summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Null until first read or a non-null assignment. It holds the list bound to this
			/// element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Converts an XElement into ANNOTATIONSLocalType through the shared type manager.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
		
			/// <summary>
			/// The dictionary is created before it is filled, as in the other static constructors.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
		
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>
			/// Gets a list of ANNOTATION objects
			/// </summary>
			public IList<ANNOTATION> ANNOTATION
			{
				// Creates the ANNOTATION list on first read, bound to this element and the
				// ANNOTATION name. Later reads reuse the same object.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((object) ANNOTATIONField == null) ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					return ANNOTATIONField;
				}
				// Null clears the cache. Otherwise Initialize builds a new list when none is
				// cached, and SetList fills the cached one.
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if (value == null)
						ANNOTATIONField = null;
					else if (ANNOTATIONField == null)
						ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(ANNOTATIONField, value);
				}
			}
			
			#region IXMetaData Members
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return localElementDictionary; }
			}
			
			/// <summary>
			/// The qualified name ANNOTATIONS, as used by the outer class's property and dictionary
			/// entry.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return SchemaOrigin.Fragment; }
			}
	        
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return LinqToXsdTypeManager.Instance; }
			}
			#endregion
			
			/// <summary>
			/// Clone delegates to XTypedServices for this nested type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<SWDATADEFPROPSCONDITIONAL.ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// A single entry pairing ANNOTATION with its type. It must match the XName used for
			/// the list.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			} // Function: BuildElementDictionary
			
			#region IXMetaData Members
			
			/// <summary>
			/// Default content model, as for the other single-list wrappers.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion
		} // Class: ANNOTATIONSLocalType

		/// <summary>
		/// Wrapper for SW-COMPARISON-VARIABLES. The field and property are named AUTOSARVARIABLE,
		/// the item type is AUTOSARVARIABLEREF, and the element name is AUTOSAR-VARIABLE, all of
		/// which must stay consistent.
		/// </summary>
		public class SWCOMPARISONVARIABLESLocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Cached list of AUTOSAR-VARIABLE children. It is null until first use.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<AUTOSARVARIABLEREF> AUTOSARVARIABLEField;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			
			/// <summary>
			/// Converts an XElement into SWCOMPARISONVARIABLESLocalType with the shared type
			/// manager.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator SWCOMPARISONVARIABLESLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<SWCOMPARISONVARIABLESLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
		
			/// <summary>
			/// Creates and then fills the one-entry dictionary. Reversing these two steps would
			/// throw during type initialization.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static SWCOMPARISONVARIABLESLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
		
			[MethodImpl(MethodImplOptions.NoInlining)]
			public SWCOMPARISONVARIABLESLocalType()
			{
			}
			
			/// <summary>
			/// Gets a list of AUTOSARVARIABLEREF objects
			/// </summary>
			public IList<AUTOSARVARIABLEREF> AUTOSARVARIABLE
			{
				// Creates the AUTOSAR-VARIABLE list lazily, so callers can add items without first
				// assigning a list.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((object) AUTOSARVARIABLEField == null) AUTOSARVARIABLEField = new XTypedList<AUTOSARVARIABLEREF>(this, LinqToXsdTypeManager.Instance, XName.Get("AUTOSAR-VARIABLE", "http://autosar.org/schema/r4.0"));
					return AUTOSARVARIABLEField;
				}
				// Same three-way rule as the other list setters: null clears, no cache
				// initializes, and an existing cache is refilled through SetList.
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if (value == null)
						AUTOSARVARIABLEField = null;
					else if (AUTOSARVARIABLEField == null)
						AUTOSARVARIABLEField = XTypedList<AUTOSARVARIABLEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AUTOSAR-VARIABLE", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(AUTOSARVARIABLEField, value);
				}
			}
			
			#region IXMetaData Members
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return localElementDictionary; }
			}
			
			/// <summary>
			/// The qualified name SW-COMPARISON-VARIABLES, matching the outer class's use of this
			/// type.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return XName.Get("SW-COMPARISON-VARIABLES", "http://autosar.org/schema/r4.0"); }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return SchemaOrigin.Fragment; }
			}
	        
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return LinqToXsdTypeManager.Instance; }
			}
			#endregion
			
			/// <summary>
			/// Clone is typed through the nested class name and returned as XTypedElement.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<SWDATADEFPROPSCONDITIONAL.SWCOMPARISONVARIABLESLocalType>(this);
			}
			
			/// <summary>
			/// Registers AUTOSAR-VARIABLE with AUTOSARVARIABLEREF, the item type of the list.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("AUTOSAR-VARIABLE", "http://autosar.org/schema/r4.0"), typeof(AUTOSARVARIABLEREF));
			} // Function: BuildElementDictionary
			
			#region IXMetaData Members
			
			/// <summary>
			/// Default content model, since only one child name is registered.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ContentModelEntity.Default;
			}
			#endregion
		} // Class: SWCOMPARISONVARIABLESLocalType

		/// <summary>
		/// Wrapper for INVALID-VALUE, whose content is a choice among eleven value-specification
		/// elements. Unlike the list wrappers, it builds its own content model.
		/// </summary>
		public class INVALIDVALUELocalType : XTypedElement, IXMetaData
		{
			/// <summary>
			/// Static map with eleven entries, one per alternative of the choice.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			/// <summary>
			/// Choice model built once and returned by GetContentModel for every instance.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			
			/// <summary>
			/// Converts an XElement into INVALIDVALUELocalType through the shared type manager.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator INVALIDVALUELocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<INVALIDVALUELocalType>(xe, LinqToXsdTypeManager.Instance);
			}
		
			/// <summary>
			/// Fills the dictionary first and then builds the choice. Both static fields are set
			/// before any instance exists.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static INVALIDVALUELocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// A choice, not a sequence: the eleven names are alternatives, and the schema
				// expects one of them under INVALID-VALUE. Their order here matches the dictionary
				// entries but does not describe an order of children.
				contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]{
					new NamedContentModelEntity(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
				});
			}
			
			/// <summary>
			/// Creates an empty INVALID-VALUE wrapper, with no alternative chosen.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public INVALIDVALUELocalType()
			{
			}
			
			/// <summary>
			/// Each of the eleven properties reads or writes one alternative through GetElement and
			/// SetElement. No property reports which alternative is present, so a caller has to
			/// check them one by one.
			/// </summary>
			public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return (APPLICATIONASSOCMAPVALUESPECIFICATION) GetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { SetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
			}
			
			/// <summary>
			/// Rule-based application value alternative. Its cast type matches its dictionary
			/// entry.
			/// </summary>
			public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return (APPLICATIONRULEBASEDVALUESPECIFICATION) GetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { SetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
			}
			
			/// <summary>
			/// Plain application value alternative.
			/// </summary>
			public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return (APPLICATIONVALUESPECIFICATION) GetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { SetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
			}
			
			/// <summary>
			/// Array value alternative.
			/// </summary>
			public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return (ARRAYVALUESPECIFICATION) GetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { SetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
			}
			
			/// <summary>
			/// Composite rule-based alternative.
			/// </summary>
			public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return (COMPOSITERULEBASEDVALUESPECIFICATION) GetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { SetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
			}
			
			/// <summary>
			/// Alternative for a value marked as not available.
			/// </summary>
			public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return (NOTAVAILABLEVALUESPECIFICATION) GetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { SetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
			}
			
			/// <summary>
			/// Numerical rule-based alternative, a separate type from NUMERICALVALUESPECIFICATION
			/// below.
			/// </summary>
			public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return (NUMERICALRULEBASEDVALUESPECIFICATION) GetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { SetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
			}
			
			/// <summary>
			/// Numerical value alternative. Its name differs from the rule-based one only by the
			/// RULE-BASED part of the string.
			/// </summary>
			public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return (NUMERICALVALUESPECIFICATION) GetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { SetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
			}
			
			/// <summary>
			/// Record value alternative.
			/// </summary>
			public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return (RECORDVALUESPECIFICATION) GetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { SetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
			}
			
			/// <summary>
			/// Reference value alternative.
			/// </summary>
			public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return (REFERENCEVALUESPECIFICATION) GetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { SetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
			}
			
			/// <summary>
			/// Text value alternative, the last of the eleven in both the choice and the
			/// dictionary.
			/// </summary>
			public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return (TEXTVALUESPECIFICATION) GetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { SetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value); }
			}
			
			#region IXMetaData Members
			
			/// <summary>
			/// Returns the eleven-entry static dictionary, shared by all instances.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return localElementDictionary; }
			}
			
			/// <summary>
			/// The qualified name INVALID-VALUE, matching the outer class's property and dictionary
			/// entry.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return XName.Get("INVALID-VALUE", "http://autosar.org/schema/r4.0"); }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return SchemaOrigin.Fragment; }
			}
	        
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return LinqToXsdTypeManager.Instance; }
			}
			#endregion
			
			/// <summary>
			/// Clone delegates to XTypedServices for this nested type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<SWDATADEFPROPSCONDITIONAL.INVALIDVALUELocalType>(this);
			}
			
			/// <summary>
			/// Called only from the static constructor. A duplicated name here would throw from
			/// Dictionary.Add and make the type unusable.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The eleven entries pair each alternative's XName with the type its property
				// casts to, in the same order as the choice.
				localElementDictionary.Add(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
				localElementDictionary.Add(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
				localElementDictionary.Add(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONVALUESPECIFICATION));
				localElementDictionary.Add(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(ARRAYVALUESPECIFICATION));
				localElementDictionary.Add(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
				localElementDictionary.Add(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NOTAVAILABLEVALUESPECIFICATION));
				localElementDictionary.Add(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
				localElementDictionary.Add(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUESPECIFICATION));
				localElementDictionary.Add(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(RECORDVALUESPECIFICATION));
				localElementDictionary.Add(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(REFERENCEVALUESPECIFICATION));
				localElementDictionary.Add(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
			} // Function: BuildElementDictionary
			
			#region IXMetaData Members
			
			/// <summary>
			/// Returns the choice model rather than Default, so the alternatives are described to
			/// the library.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return contentModel;
			}
			#endregion
		} // Class: INVALIDVALUELocalType

#pragma warning restore 1591
	}
}
