/*
 * Wraps an XML element that has five named children as a typed object, with properties that read
 * and write that element through GetElement, SetElement and cached list wrappers. Each static
 * constructor builds a name-to-type dictionary and a sequence content model once per type. The
 * IXMetaData members hand these, the schema name and the shared type-manager singleton to the LINQ
 * to XSD runtime. The category text goes through a token validator with an enumeration facet. A
 * nested type wraps the unit-references child the same way, and a separate sealed class holds a
 * second category validator.
 */
using HjvBLbZ6V31OWBWLuH;
using System;
using System.Xml;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace www.asam.net.xml {

	/// <summary>
	/// Every element name in this type is built from the same namespace string, so a child in any
	/// other namespace matches none of the properties or dictionary keys.
	/// </summary>
	public class UNITGROUP: XTypedElement, IXMetaData {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<LONGNAME> LONGNAMEField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<DESC> DESCField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public static explicit operator UNITGROUP(XElement xe) {
			return XTypedServices.ToXTypedElement<UNITGROUP>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static UNITGROUP() {
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on this static field; swapping these lines throws NullReferenceException
			// inside the type initializer.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Lists the same five names as the dictionary in the order SHORTNAME, LONGNAME, DESC,
			// CATEGORY, UNITREFS, which matches the names the properties below use.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19182), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20788), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)))});
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public UNITGROUP() {
		}

		/// <summary>
		/// Single child: the getter casts whatever GetElement returns for the name, and the setter
		/// passes the value to SetElement under the same name.
		/// </summary>
		public SHORTNAME SHORTNAME {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return ((SHORTNAME)(this.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)))));
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value);
			}
		}

		public IList<LONGNAME> LONGNAME {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				// Built on first read, so an instance that never touches the list allocates no
				// wrapper; the wrapper is bound to this element and the child name.
				if ((LONGNAMEField == null)) {
					LONGNAMEField = new XTypedList<LONGNAME>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
				}
				return LONGNAMEField;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set {
				// A null assignment only drops the cached wrapper; the next get builds a new one
				// for the same child name.
				if ((value == null)) {
					LONGNAMEField = null;
				}
				else {
					// With no cached wrapper, Initialize builds one from the supplied items;
					// otherwise the existing wrapper receives them through SetList.
					if ((LONGNAMEField == null)) {
						LONGNAMEField = XTypedList<LONGNAME>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
					}
					else {
						XTypedServices.SetList(LONGNAMEField, value);
					}
				}
			}
		}

		public IList<DESC> DESC {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				// Same lazy pattern as LONGNAME, keyed on the DESC child name.
				if ((DESCField == null)) {
					DESCField = new XTypedList<DESC>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
				}
				return DESCField;
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set {
				if ((value == null)) {
					DESCField = null;
				}
				else {
					if ((DESCField == null)) {
						DESCField = XTypedList<DESC>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
					}
					else {
						XTypedServices.SetList(DESCField, value);
					}
				}
			}
		}

		/// <summary>
		/// Reads the child as an xs:token value. Writes pass the name and value to
		/// SetElementWithValidation with the nested CATEGORYLocalType validator, not the top-level
		/// CATEGORY class at the end of this file.
		/// </summary>
		public string CATEGORY {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return XTypedServices.ParseValue<string>(this.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19182), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set {
				this.SetElementWithValidation(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19182), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value, juaom1NLwFfscHjYZI.Bb4G4RbaT(19182), UNITGROUP.CATEGORYLocalType.TypeDefinition);
			}
		}

		/// <summary>
		/// Typed as the nested wrapper, so callers reach individual entries through
		/// UNITREFS.UNITREF.
		/// </summary>
		public UNITREFSLocalType UNITREFS {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return ((UNITREFSLocalType)(this.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20788), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)))));
			}
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20788), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				// This name differs from all five child names and shares only the namespace string
				// with them.
				return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(17374), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get {
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			// Passes the concrete type argument to CloneXTypedElement, so the copy is a UNITGROUP
			// even though the return type is XTypedElement.
			return XTypedServices.CloneXTypedElement<UNITGROUP>(this);
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Each name may be added only once, because Dictionary.Add throws ArgumentException on
			// a repeated key, which would make the type initializer fail.
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(SHORTNAME));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(LONGNAME));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(DESC));
			// CATEGORY maps to string rather than to a wrapper type because its content is simple
			// text, which the getter reads through ParseValue.
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19182), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(string));
			localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20788), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(UNITGROUP.UNITREFSLocalType));
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}

		/// <summary>
		/// Private holder for the validator used by the CATEGORY setter; the private constructor
		/// means only the static field is ever used.
		/// </summary>
		private class CATEGORYLocalType {

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition;

			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			private CATEGORYLocalType() {
			}

			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			static CATEGORYLocalType() {
				// Accepts only the two listed token values. Collapse trims leading and trailing
				// whitespace and turns inner runs into one space before comparing, so "  a  b " is
				// checked as "a b". Only the Enumeration flag is set, so the zero and null
				// arguments for the other facets are not applied.
				TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{juaom1NLwFfscHjYZI.Bb4G4RbaT(47028), juaom1NLwFfscHjYZI.Bb4G4RbaT(47046)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
			}
		}

		/// <summary>
		/// Wraps the unit-references child, which has one repeated child, and follows the parent's
		/// metadata pattern with its own static dictionary and content model.
		/// </summary>
		public class UNITREFSLocalType: XTypedElement, IXMetaData {
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<UNITREF> UNITREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;

			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static explicit operator UNITGROUP.UNITREFSLocalType(XElement xe) {
				return XTypedServices.ToXTypedElement<UNITGROUP.UNITREFSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
			}

			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			static UNITREFSLocalType() {
				// Same ordering need as in the parent: the dictionary must be created before
				// BuildElementDictionary adds to it.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// A one-entry sequence that holds only the repeated UNITREF child name.
				contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18818), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)))});
			}

			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public UNITREFSLocalType() {
			}

			public IList<UNITREF> UNITREF {
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get {
					// Created lazily and bound to this wrapper and the UNITREF name, as with the
					// parent's lists.
					if ((UNITREFField == null)) {
						UNITREFField = new XTypedList<UNITREF>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18818), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
					}
					return UNITREFField;
				}
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				set {
					// Null drops the cached wrapper only, and the next get builds a new one.
					if ((value == null)) {
						UNITREFField = null;
					}
					else {
						if ((UNITREFField == null)) {
							UNITREFField = XTypedList<UNITREF>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18818), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
						}
						else {
							XTypedServices.SetList(UNITREFField, value);
						}
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get {
					// The parent uses this same name for its UNITREFS child, so the nested type's
					// schema name matches the element it wraps.
					return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(20788), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384));
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get {
					return SchemaOrigin.Fragment;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				[MethodImplAttribute(MethodImplOptions.NoInlining)]
				get {
					return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
				}
			}

			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone() {
				// Passes the nested type as the type argument, so the copy keeps the
				// UNITREFSLocalType type.
				return XTypedServices.CloneXTypedElement<UNITGROUP.UNITREFSLocalType>(this);
			}

			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18818), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(UNITREF));
			}

			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}
		}
	}

	/// <summary>
	/// Standalone validator holder whose private constructor leaves only the static TypeDefinition
	/// field usable.
	/// </summary>
	public sealed class CATEGORY {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition;

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		private CATEGORY() {
		}

		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		static CATEGORY() {
			// Built the same way as the nested validator, on a token base with collapsed
			// whitespace, but the enumeration lists four values instead of two.
			TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[]{juaom1NLwFfscHjYZI.Bb4G4RbaT(20810), juaom1NLwFfscHjYZI.Bb4G4RbaT(20862), juaom1NLwFfscHjYZI.Bb4G4RbaT(20886), juaom1NLwFfscHjYZI.Bb4G4RbaT(20928)}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
		}
	}
}
