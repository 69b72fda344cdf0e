namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Diagnostics;
	using Xml.Schema.Linq;

	public class IDSMPROPERTIES : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		#pragma warning disable 1591
		static IDSMPROPERTIES()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// adds to it. Swapping the two steps would throw during type initialization and make
			// the whole class unusable.
			localElementDictionary = new Dictionary<XName, Type>();
			// The order of entries in this sequence is the order the schema requires for child
			// elements, and the base class uses it to decide where a newly set child goes among
			// its siblings. Reordering it would write children in an order the schema rejects.
			// Each entry pairs the element name with its schema type name, so both must change
			// together.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
								new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), XName.Get("IDENTIFIER", "http://autosar.org/schema/r4.0")), 
								new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0"), XName.Get("MULTI-LANGUAGE-OVERVIEW-PARAGRAPH", "http://autosar.org/schema/r4.0")), 
								new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), XName.Get("CATEGORY-STRING", "http://autosar.org/schema/r4.0")), 
								new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
								new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), XName.Get("ANNOTATIONS-LocalType", "http://autosar.org/schema/r4.0")), 
								new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
								new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("RATE-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"), XName.Get("RATE-LIMITATION-FILTERS-LocalType", "http://autosar.org/schema/r4.0")), 
								new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TRAFFIC-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"), XName.Get("TRAFFIC-LIMITATION-FILTERS-LocalType", "http://autosar.org/schema/r4.0"))
								});
			BuildElementDictionary();
		}
		#pragma warning restore 1591
		
		/// <summary>Initializes an instance of the <see cref="IDSMPROPERTIES"/> class.</summary>
		public IDSMPROPERTIES()
		{
		}
		
		/// <summary>Converts the <see cref="System.Xml.Linq.XElement"/> instance to a <see cref="IDSMPROPERTIES"/> instance.</summary>
		/// <param name="xe">The <see cref="System.Xml.Linq.XElement"/> to convert.</param>
		/// <returns>A <see cref="IDSMPROPERTIES"/> instance cast from the <see cref="System.Xml.Linq.XElement"/> element.</returns>
		public static explicit operator IDSMPROPERTIES(XElement xe)
		{
			// The conversion goes through the shared type manager, so the element is wrapped as
			// this class only when its name maps to IDSMPROPERTIES.
			return XTypedServices.ToXTypedElement<IDSMPROPERTIES>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>Creates a copy of the current <see cref="IDSMPROPERTIES"/> instance.</summary>
		/// <returns>The copied <see cref="IDSMPROPERTIES"/> instance.</returns>
		public override XTypedElement Clone()
		{
			// The copy is made through XTypedServices for this exact type, so the clone is again
			// an IDSMPROPERTIES rather than the base type.
			return XTypedServices.CloneXTypedElement<IDSMPROPERTIES>(this);
		}
				
		/// <summary>Gets or sets the IDSMPROPERTIES class's SHORT-NAME element class instance.</summary>
		/// <value>An instance of IDENTIFIER</value>
		public IDENTIFIER SHORTNAME
		{
			// The cast assumes the child was wrapped using the IDENTIFIER type registered in the
			// dictionary. Changing one without the other would make this cast fail.
			get { return (IDENTIFIER) base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
			set { base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
		}
				
		/// <summary>Gets or sets the IDSMPROPERTIES class's DESC element class instance.</summary>
		/// <value>An instance of MULTILANGUAGEOVERVIEWPARAGRAPH</value>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		{
			get { return (MULTILANGUAGEOVERVIEWPARAGRAPH) base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
			set { base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
		}
				
		/// <summary>Gets or sets the IDSMPROPERTIES class's CATEGORY element class instance.</summary>
		/// <value>An instance of CATEGORYSTRING</value>
		public CATEGORYSTRING CATEGORY
		{
			get { return (CATEGORYSTRING) base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
			set { base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
		}
				
		/// <summary>Gets or sets the IDSMPROPERTIES class's ADMIN-DATA element class instance.</summary>
		/// <value>An instance of ADMINDATA</value>
		public ADMINDATA ADMINDATA
		{
			get { return (ADMINDATA) base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
			set { base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
		}
				
		/// <summary>Gets or sets the IDSMPROPERTIES class's ANNOTATIONS element class instance.</summary>
		/// <value>An instance of IDSMPROPERTIES.ANNOTATIONSLocalType</value>
		public IDSMPROPERTIES.ANNOTATIONSLocalType ANNOTATIONS
		{
			// The getter casts to the nested local type registered for ANNOTATIONS. That
			// registration and this cast must name the same class.
			get { return (IDSMPROPERTIES.ANNOTATIONSLocalType) base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
			set { base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
		}
				
		/// <summary>Gets or sets the IDSMPROPERTIES class's VARIATION-POINT element class instance.</summary>
		/// <value>An instance of VARIATIONPOINT</value>
		public VARIATIONPOINT VARIATIONPOINT
		{
			get { return (VARIATIONPOINT) base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
			set { base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
		}
				
		/// <summary>Gets or sets the IDSMPROPERTIES class's RATE-LIMITATION-FILTERS element class instance.</summary>
		/// <value>An instance of IDSMPROPERTIES.RATELIMITATIONFILTERSLocalType</value>
		public IDSMPROPERTIES.RATELIMITATIONFILTERSLocalType RATELIMITATIONFILTERS
		{
			// The getter casts to the nested local type registered for RATE-LIMITATION-FILTERS.
			// The two must stay in step.
			get { return (IDSMPROPERTIES.RATELIMITATIONFILTERSLocalType) base.GetElement(XName.Get("RATE-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0")); }
			set { base.SetElement(XName.Get("RATE-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"), value); }
		}
				
		/// <summary>Gets or sets the IDSMPROPERTIES class's TRAFFIC-LIMITATION-FILTERS element class instance.</summary>
		/// <value>An instance of IDSMPROPERTIES.TRAFFICLIMITATIONFILTERSLocalType</value>
		public IDSMPROPERTIES.TRAFFICLIMITATIONFILTERSLocalType TRAFFICLIMITATIONFILTERS
		{
			// The getter casts to the nested local type registered for TRAFFIC-LIMITATION-FILTERS.
			// The two must stay in step.
			get { return (IDSMPROPERTIES.TRAFFICLIMITATIONFILTERSLocalType) base.GetElement(XName.Get("TRAFFIC-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0")); }
			set { base.SetElement(XName.Get("TRAFFIC-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"), value); }
		}
				
		/// <summary>Gets or sets the IDSMPROPERTIES class's UUID attribute class instance.</summary>
		/// <value>The UUID attribute of type string.</value>
		public string UUID
		{
			// The attribute name has an empty namespace, so UUID is read and written as an
			// unqualified attribute, unlike the child elements, which are all in the r4.0
			// namespace. The value uses the built-in string type, so no format is checked here.
			get { return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);  }
			set { SetAttribute(XName.Get("UUID", ""), value,  XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		#pragma warning disable 1591
		/// <summary>Gets a <see cref="System.Collections.Generic.Dictionary{TKey,TValue}" /> of all element tags and their type for this <see cref="IDSMPROPERTIES" /> instance.</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			// This must stay equal to the element name the type manager maps to this class.
			// Otherwise a cast from XElement and the reverse lookup disagree.
			get { return XName.Get("IDSM-PROPERTIES", "http://autosar.org/schema/r4.0"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Resolved; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}

		private static void BuildElementDictionary()
		{
						
			// Dictionary.Add throws on a duplicate key, so each element name may appear here only
			// once. Every name in the content model needs a matching entry here. A missing entry
			// leaves that child without its typed class.
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
						
			localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
						
			localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
						
			localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
						
			localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(IDSMPROPERTIES.ANNOTATIONSLocalType));
						
			localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
						
			localElementDictionary.Add(XName.Get("RATE-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"), typeof(IDSMPROPERTIES.RATELIMITATIONFILTERSLocalType));
						
			localElementDictionary.Add(XName.Get("TRAFFIC-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"), typeof(IDSMPROPERTIES.TRAFFICLIMITATIONFILTERSLocalType));
		}
		#pragma warning disable 1591

		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			// The same static sequence instance is shared by all IDSMPROPERTIES objects, so it
			// must never be modified through this reference.
			return contentModel;
		}
		#pragma warning restore 1591
		
		#region ANNOTATIONSLocalType
		/// <summary>There are no comments for IDSMPROPERTIES.ANNOTATIONSLocalType in the schema.</summary>
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ANNOTATION> ANNOTATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
					
			#pragma warning disable 1591
			static ANNOTATIONSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				// The dictionary is created first so that the build step has something to add to.
				BuildElementDictionary();
			}
			#pragma warning restore 1591
			
			/// <summary>Initializes an instance of the <see cref="ANNOTATIONSLocalType"/> class.</summary>
			public ANNOTATIONSLocalType()
			{
			}
			
			/// <summary>Converts the <see cref="System.Xml.Linq.XElement"/> instance to a <see cref="ANNOTATIONSLocalType"/> instance.</summary>
			/// <param name="xe">The <see cref="System.Xml.Linq.XElement"/> to convert.</param>
			/// <returns>A <see cref="ANNOTATIONSLocalType"/> instance cast from the <see cref="System.Xml.Linq.XElement"/> element.</returns>
			public static explicit operator ANNOTATIONSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>Creates a copy of the current <see cref="ANNOTATIONSLocalType"/> instance.</summary>
			/// <returns>The copied <see cref="ANNOTATIONSLocalType"/> instance.</returns>
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}
							
			/// <summary>Gets or sets the IDSMPROPERTIES class's ANNOTATION element class instance.</summary>
			/// <value>An instance of IXTypedList</value>
			public IList<ANNOTATION> ANNOTATION
			{
				get 
				{
					// The wrapper is created lazily and bound to this element under the ANNOTATION
					// name. Items added through it therefore become child elements here, not
					// entries in a detached collection.
					if ((ANNOTATIONField == null))
					{
						ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						
					}
					return ANNOTATIONField; 
				}
				set 
				{
					// Assigning null only drops the cached list wrapper. No child element is
					// removed here, and the next read builds a fresh wrapper over whatever
					// ANNOTATION children the element still holds.
					if ((value == null))
					{
						ANNOTATIONField = null;
					}
					else {
						// The first assignment builds the wrapper from the given items. Later
						// assignments go through SetList so that the existing wrapper, which is
						// bound to this element, has its contents replaced rather than being
						// swapped for a new object.
						if ((ANNOTATIONField == null))
						{
							ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(ANNOTATIONField, value);
						}
					}
				}
			}

			#pragma warning disable 1591
			/// <summary>Gets a <see cref="System.Collections.Generic.Dictionary{TKey,TValue}" /> of all element tags and their type for this <see cref="ANNOTATIONSLocalType" /> instance.</summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get { return localElementDictionary; }
			}
	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				// This is the local element name under IDSM-PROPERTIES. It must match the
				// ANNOTATIONS entry in the parent's content model and dictionary.
				get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
			}
	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return SchemaOrigin.Resolved; }
			}
	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return LinqToXsdTypeManager.Instance; }
			}

			private static void BuildElementDictionary()
			{
						
				// This is the single child mapping. Adding the same name twice would throw during
				// type initialization.
				localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}
	#pragma warning disable 1591

			Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
			{
				// This nested type has no sequence model of its own. Its only child kind is a
				// repeated single element, so the default model is returned.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
	#pragma warning restore 1591
		}
		#endregion
		
		#region RATELIMITATIONFILTERSLocalType
		/// <summary>There are no comments for IDSMPROPERTIES.RATELIMITATIONFILTERSLocalType in the schema.</summary>
		public class RATELIMITATIONFILTERSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<IDSMRATELIMITATION> IDSMRATELIMITATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;		

			#pragma warning disable 1591
			static RATELIMITATIONFILTERSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				// The dictionary is created first so that the build step has something to add to.
				BuildElementDictionary();
			}
			#pragma warning restore 1591
			
			/// <summary>Initializes an instance of the <see cref="RATELIMITATIONFILTERSLocalType"/> class.</summary>
			public RATELIMITATIONFILTERSLocalType()
			{
			}
			
			/// <summary>Converts the <see cref="System.Xml.Linq.XElement"/> instance to a <see cref="RATELIMITATIONFILTERSLocalType"/> instance.</summary>
			/// <param name="xe">The <see cref="System.Xml.Linq.XElement"/> to convert.</param>
			/// <returns>A <see cref="RATELIMITATIONFILTERSLocalType"/> instance cast from the <see cref="System.Xml.Linq.XElement"/> element.</returns>
			public static explicit operator RATELIMITATIONFILTERSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<RATELIMITATIONFILTERSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>Creates a copy of the current <see cref="RATELIMITATIONFILTERSLocalType"/> instance.</summary>
			/// <returns>The copied <see cref="RATELIMITATIONFILTERSLocalType"/> instance.</returns>
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<RATELIMITATIONFILTERSLocalType>(this);
			}
							
			/// <summary>Gets or sets the IDSMPROPERTIES class's IDSM-RATE-LIMITATION element class instance.</summary>
			/// <value>An instance of IXTypedList</value>
			public IList<IDSMRATELIMITATION> IDSMRATELIMITATION
			{
				get 
				{
					// The list is built on first read and tied to this element, so edits through
					// it change the XML directly.
					if ((IDSMRATELIMITATIONField == null))
					{
						IDSMRATELIMITATIONField = new XTypedList<IDSMRATELIMITATION>(this, LinqToXsdTypeManager.Instance, XName.Get("IDSM-RATE-LIMITATION", "http://autosar.org/schema/r4.0"));
						
					}
					return IDSMRATELIMITATIONField; 
				}
				set 
				{
					// As with ANNOTATION, null only clears the cached wrapper. The
					// IDSM-RATE-LIMITATION children already in the element remain until they are
					// removed some other way.
					if ((value == null))
					{
						IDSMRATELIMITATIONField = null;
					}
					else {
						// The first assignment initializes a bound wrapper from the given items.
						// Any later assignment replaces its contents in place, so references
						// already handed out from the getter keep pointing at the live list.
						if ((IDSMRATELIMITATIONField == null))
						{
							IDSMRATELIMITATIONField = XTypedList<IDSMRATELIMITATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IDSM-RATE-LIMITATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(IDSMRATELIMITATIONField, value);
						}
					}
				}
			}

			#pragma warning disable 1591
			/// <summary>Gets a <see cref="System.Collections.Generic.Dictionary{TKey,TValue}" /> of all element tags and their type for this <see cref="RATELIMITATIONFILTERSLocalType" /> instance.</summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get { return localElementDictionary; }
			}
	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				// This must match the RATE-LIMITATION-FILTERS entry in the parent's content model
				// and dictionary.
				get { return XName.Get("RATE-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"); }
			}
	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return SchemaOrigin.Resolved; }
			}
	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return LinqToXsdTypeManager.Instance; }
			}

			private static void BuildElementDictionary()
			{
						
				localElementDictionary.Add(XName.Get("IDSM-RATE-LIMITATION", "http://autosar.org/schema/r4.0"), typeof(IDSMRATELIMITATION));
			}
#pragma warning disable 1591

			Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
			{
				// This type uses the default model for the same reason: its one child kind,
				// IDSM-RATE-LIMITATION, repeats with no sibling order to keep.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
#pragma warning restore 1591

		}
		#endregion
		
		#region TRAFFICLIMITATIONFILTERSLocalType
		/// <summary>There are no comments for IDSMPROPERTIES.TRAFFICLIMITATIONFILTERSLocalType in the schema.</summary>
		public class TRAFFICLIMITATIONFILTERSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<IDSMTRAFFICLIMITATION> IDSMTRAFFICLIMITATIONField;
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
					
			#pragma warning disable 1591
			static TRAFFICLIMITATIONFILTERSLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				// The dictionary is created first so that the build step has something to add to.
				BuildElementDictionary();
			}
			#pragma warning restore 1591
			
			/// <summary>Initializes an instance of the <see cref="TRAFFICLIMITATIONFILTERSLocalType"/> class.</summary>
			public TRAFFICLIMITATIONFILTERSLocalType()
			{
			}
			
			/// <summary>Converts the <see cref="System.Xml.Linq.XElement"/> instance to a <see cref="TRAFFICLIMITATIONFILTERSLocalType"/> instance.</summary>
			/// <param name="xe">The <see cref="System.Xml.Linq.XElement"/> to convert.</param>
			/// <returns>A <see cref="TRAFFICLIMITATIONFILTERSLocalType"/> instance cast from the <see cref="System.Xml.Linq.XElement"/> element.</returns>
			public static explicit operator TRAFFICLIMITATIONFILTERSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<TRAFFICLIMITATIONFILTERSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>Creates a copy of the current <see cref="TRAFFICLIMITATIONFILTERSLocalType"/> instance.</summary>
			/// <returns>The copied <see cref="TRAFFICLIMITATIONFILTERSLocalType"/> instance.</returns>
			public override XTypedElement Clone()
			{
				return XTypedServices.CloneXTypedElement<TRAFFICLIMITATIONFILTERSLocalType>(this);
			}
							
			/// <summary>Gets or sets the IDSMPROPERTIES class's IDSM-TRAFFIC-LIMITATION element class instance.</summary>
			/// <value>An instance of IXTypedList</value>
			public IList<IDSMTRAFFICLIMITATION> IDSMTRAFFICLIMITATION
			{
				get 
				{
					// The wrapper is lazily created and bound to this element under the
					// IDSM-TRAFFIC-LIMITATION name.
					if ((IDSMTRAFFICLIMITATIONField == null))
					{
						IDSMTRAFFICLIMITATIONField = new XTypedList<IDSMTRAFFICLIMITATION>(this, LinqToXsdTypeManager.Instance, XName.Get("IDSM-TRAFFIC-LIMITATION", "http://autosar.org/schema/r4.0"));
						
					}
					return IDSMTRAFFICLIMITATIONField; 
				}
				set 
				{
					// Null clears only the cached wrapper. The IDSM-TRAFFIC-LIMITATION children
					// stay in the element and reappear on the next read.
					if ((value == null))
					{
						IDSMTRAFFICLIMITATIONField = null;
					}
					else {
						// A bound wrapper is created on the first non-null assignment. After that,
						// SetList replaces the items of the same wrapper.
						if ((IDSMTRAFFICLIMITATIONField == null))
						{
							IDSMTRAFFICLIMITATIONField = XTypedList<IDSMTRAFFICLIMITATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IDSM-TRAFFIC-LIMITATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList(IDSMTRAFFICLIMITATIONField, value);
						}
					}
				}
			}

			#pragma warning disable 1591
			/// <summary>Gets a <see cref="System.Collections.Generic.Dictionary{TKey,TValue}" /> of all element tags and their type for this <see cref="TRAFFICLIMITATIONFILTERSLocalType" /> instance.</summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get { return localElementDictionary; }
			}
	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				// This must match the TRAFFIC-LIMITATION-FILTERS entry in the parent's content
				// model and dictionary.
				get { return XName.Get("TRAFFIC-LIMITATION-FILTERS", "http://autosar.org/schema/r4.0"); }
			}
	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return SchemaOrigin.Resolved; }
			}
	
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return LinqToXsdTypeManager.Instance; }
			}

			private static void BuildElementDictionary()
			{
						
				localElementDictionary.Add(XName.Get("IDSM-TRAFFIC-LIMITATION", "http://autosar.org/schema/r4.0"), typeof(IDSMTRAFFICLIMITATION));
			}
#pragma warning disable 1591

			Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
			{
				// This type uses the default model because it has only the repeated
				// IDSM-TRAFFIC-LIMITATION children.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
#pragma warning restore 1591

		}
		#endregion
	}
	
}
#pragma warning restore 1591
