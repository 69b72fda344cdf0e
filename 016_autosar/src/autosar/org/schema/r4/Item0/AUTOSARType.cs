using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
	


namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view of the AUTOSAR root element, whose children are an optional ADMIN-DATA followed
    /// by AR-PACKAGES, wrapping an underlying XElement managed by XTypedElement.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class AUTOSARType : XTypedElement, IXMetaData
    {
        
		/// <summary>
		/// Lets callers write (AUTOSARType)someXElement; the library builds the typed wrapper using
		/// the shared type manager instead of copying element content by hand.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator AUTOSARType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AUTOSARType>(xe, LinqToXsdTypeManager.Instance);
        }
		
  	    /// <summary>
  	    /// Maps each child element name to the .NET type used to wrap it; static, so every instance
  	    /// shares one table built once in the static constructor.
  	    /// </summary>
  	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static Dictionary<XName, Type> localElementDictionary;
	    
  	    /// <summary>
  	    /// Declared child order, built once and returned by GetContentModel for every instance.
  	    /// </summary>
  	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static ContentModelEntity contentModel;
        
		/// <summary>
		/// Runs once per application domain before first use of the type; if any step throws, the
		/// type fails to initialize and every later use of AUTOSARType raises
		/// TypeInitializationException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static AUTOSARType()
        {			
			// LicenseManager.Validate throws LicenseException when no valid license can be
			// granted, so the dictionaries and content model are never built for an unlicensed
			// type.
			LicenseManager.Validate(typeof(AUTOSARType));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds straight into this field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // ADMIN-DATA is listed before AR-PACKAGES, matching the order the schema gives these
            // children.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] 
               { 
                   new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), false),
                   new NamedContentModelEntity(XName.Get("AR-PACKAGES", "http://autosar.org/schema/r4.0"), false)
               });
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AUTOSARType() : 
                base() 
        {

		}


           
        /// <summary>
        /// Explicit interface implementation, so the table is reachable only through an IXMetaData
        /// reference, which keeps it out of the public surface of the generated type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Qualified name of the element this class represents; XName.Get atomizes names, so this
        /// compares equal to names parsed from a document.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("AUTOSAR", "http://autosar.org/schema/r4.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.LinqToXsd; }
        }

        /// <summary>
        /// Returns the process-wide singleton type manager, the same one passed to the cast
        /// operator, so lookups stay consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        #region Element Properties
		
        /// <summary>
        /// Reads and writes the ADMIN-DATA child by name; the getter casts whatever GetElement
        /// returns to ADMINDATA, relying on the dictionary entry that maps this name to that type.
        /// </summary>
        public ADMINDATA ADMINDATA {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// The AR-PACKAGES child is typed by the nested ARPACKAGESLocalType because the schema
        /// declares it as a local, anonymous type.
        /// </summary>
        public AUTOSARType.ARPACKAGESLocalType ARPACKAGES {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (AUTOSARType.ARPACKAGESLocalType)GetElement(XName.Get("AR-PACKAGES", "http://autosar.org/schema/r4.0")); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("AR-PACKAGES", "http://autosar.org/schema/r4.0"), value); }
        }
		#endregion

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

		/// <summary>
		/// Passes the concrete type as the generic argument so the result is created as an
		/// AUTOSARType rather than the base XTypedElement.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
			return XTypedServices.CloneXTypedElement<AUTOSARType>(this);
        }

		/// <summary>
		/// Dictionary.Add throws ArgumentException on a duplicate key, so listing the same element
		/// name twice here would make the static constructor, and the whole type, fail.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("AR-PACKAGES", "http://autosar.org/schema/r4.0"), typeof(AUTOSARType.ARPACKAGESLocalType));
        }
		
        /// <summary>
        /// Typed view of the AR-PACKAGES element, which only holds a repeated list of AR-PACKAGE
        /// children.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ARPACKAGESLocalType : XTypedElement, IXMetaData
        {
            
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ARPACKAGESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ARPACKAGESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
			
      	    /// <summary>
      	    /// Cached list wrapper, null until the ARPACKAGE getter first runs or a non-null list
      	    /// is assigned.
      	    /// </summary>
      	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ARPACKAGE> ARPACKAGEField;
	        
      	    /// <summary>
      	    /// Separate from the outer class's dictionary of the same name; this one holds only the
      	    /// AR-PACKAGE mapping.
      	    /// </summary>
      	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private static Dictionary<XName, Type> localElementDictionary;

			/// <summary>
			/// Follows the same order as the outer static constructor: license check, then create
			/// the dictionary, then fill it; no content model is stored here.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ARPACKAGESLocalType()
            {			
				LicenseManager.Validate(typeof(AUTOSARType.ARPACKAGESLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
		    }

            /// <summary>
            /// Default constructor.
            /// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ARPACKAGESLocalType() : 
                    base() 
            {
    
	    	}


               
            /// <summary>
            /// Consulted by the LinqToXsd runtime when it needs to know which wrapper type belongs
            /// to a child element name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Names the local element AR-PACKAGES rather than the outer AUTOSAR element, since
            /// this type wraps that child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("AR-PACKAGES", "http://autosar.org/schema/r4.0"); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.LinqToXsd; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            #region Element Properties
			
            /// <summary>
            /// Exposes every AR-PACKAGE child as an IList whose operations act on the underlying
            /// XML through the XTypedList bound to this element.
            /// </summary>
            public System.Collections.Generic.IList<ARPACKAGE> ARPACKAGE {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { 
                    // Lazy creation: the first read builds a list bound to this element and the
                    // AR-PACKAGE name, and later reads return the same instance.
                    if (ARPACKAGEField == null) {
                        ARPACKAGEField = new XTypedList<ARPACKAGE>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("AR-PACKAGE", "http://autosar.org/schema/r4.0"));
                    }
                    return ARPACKAGEField;
                }
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only discards the cached wrapper; the next read of the getter
                    // then builds a fresh one.
                    if (value == null) {
                        ARPACKAGEField = null;
                        return;
                    }
                    // With no cached wrapper yet, Initialize builds one bound to this element from
                    // the supplied items, and it becomes the cache.
                    if (ARPACKAGEField == null) {
                        ARPACKAGEField = XTypedList<ARPACKAGE>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("AR-PACKAGE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a wrapper already cached, SetList puts the supplied items into that
                    // same list object, so references obtained earlier from the getter still point
                    // at it.
                    XTypedServices.SetList(ARPACKAGEField, value);
                }
            }
			#endregion

			/// <summary>
			/// Unlike the outer classes, no sequence model is declared here; the library's default
			/// entity is returned.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
				return XTypedServices.CloneXTypedElement<AUTOSARType.ARPACKAGESLocalType>(this);
            }

			/// <summary>
			/// Holds a single entry, so the duplicate-key exception of Dictionary.Add cannot occur
			/// unless another name is added.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("AR-PACKAGE", "http://autosar.org/schema/r4.0"), typeof(ARPACKAGE));
            }
        }
    }

    /// <summary>
    /// Typed view of the ASSIGN-NAD element, whose five children appear in the sequence declared in
    /// the static constructor.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ASSIGNNAD : XTypedElement, IXMetaData
    {
        
		/// <summary>
		/// Converts an XElement into this wrapper through the shared type manager, in the same way
		/// as the AUTOSARType cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ASSIGNNAD(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ASSIGNNAD>(xe, LinqToXsdTypeManager.Instance);
        }
		
  	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static Dictionary<XName, Type> localElementDictionary;
	    
  	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static ContentModelEntity contentModel;
        
		/// <summary>
		/// Same order as the other static constructors: license validation first, then the
		/// name-to-type table, then the content model.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ASSIGNNAD()
        {			
			LicenseManager.Validate(typeof(ASSIGNNAD));
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Child order here is DELAY, POSITION-IN-TABLE, ASSIGNED-CONTROLLER-REF,
            // ASSIGNED-L-IN-SLAVE-CONFIG-REF, NEW-NAD; keep it in step with the dictionary entries
            // and properties below.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] 
               { 
                   new NamedContentModelEntity(XName.Get("DELAY", "http://autosar.org/schema/r4.0"), false),
                   new NamedContentModelEntity(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"), false),
                   new NamedContentModelEntity(XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), false),
                   new NamedContentModelEntity(XName.Get("ASSIGNED-L-IN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0"), false),
                   new NamedContentModelEntity(XName.Get("NEW-NAD", "http://autosar.org/schema/r4.0"), false)
               });
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ASSIGNNAD() : 
                base() 
        {

		}


        #region Element Properties
		
        /// <summary>
        /// The DELAY child is wrapped as TIMEVALUE; the getter's cast depends on the matching
        /// dictionary entry.
        /// </summary>
        public TIMEVALUE DELAY {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (TIMEVALUE)GetElement(XName.Get("DELAY", "http://autosar.org/schema/r4.0")); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("DELAY", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// POSITION-IN-TABLE and NEW-NAD both use INTEGER; they are told apart only by their
        /// element names.
        /// </summary>
        public INTEGER POSITIONINTABLE {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (INTEGER)GetElement(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0")); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Both reference properties share the REF type, so a wrong element name in either getter
        /// or setter would compile but read or write the other child.
        /// </summary>
        public REF ASSIGNEDCONTROLLERREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (REF)GetElement(XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0")); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// The XML name keeps its hyphens, including the one between L and IN, while the property
        /// name drops them.
        /// </summary>
        public REF ASSIGNEDLINSLAVECONFIGREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (REF)GetElement(XName.Get("ASSIGNED-L-IN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0")); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ASSIGNED-L-IN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Reads and writes the NEW-NAD child by name, typed as INTEGER like POSITION-IN-TABLE.
        /// </summary>
        public INTEGER NEWNAD {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (INTEGER)GetElement(XName.Get("NEW-NAD", "http://autosar.org/schema/r4.0")); }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("NEW-NAD", "http://autosar.org/schema/r4.0"), value); }
        }
		#endregion

        /// <summary>
        /// Returns the shared static table, so changes to it would affect every ASSIGNNAD instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Names the ASSIGN-NAD element in the same namespace as every child name in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("ASSIGN-NAD", "http://autosar.org/schema/r4.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.LinqToXsd; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

		/// <summary>
		/// Returns the sequence model built once in the static constructor rather than building a
		/// new one per call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
			return XTypedServices.CloneXTypedElement<ASSIGNNAD>(this);
        }

		/// <summary>
		/// Each of the five children gets one entry; the keys differ by name even where types
		/// repeat, so Add raises no duplicate-key error.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            // Two different names can map to the same type, REF here and below, because the
            // dictionary is keyed by name rather than by type.
            localElementDictionary.Add(XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("ASSIGNED-L-IN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("NEW-NAD", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
        }
    }
}
