/*
 * Wraps an XML element named SOMEIP-SD-RULE in the r4.0 namespace as a typed object whose eight
 * properties each read or write one POSITIVE-INTEGER child element by qualified name through
 * XTypedElement's GetElement and SetElement. The static constructor builds state shared by every
 * instance: a sequence content model that fixes the order of the eight children, and a dictionary
 * that maps each child name to its CLR type. The IXMetaData members hand these shared objects to
 * the LINQ to XSD runtime. Instances come from the public constructor, from an explicit cast of an
 * XElement, or from Clone. The static constructor ends with a license check, so the type is
 * unusable if that check throws.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOMEIPSDRULE : XTypedElement, IXMetaData {

        /// <summary>
        /// Static, so every instance shares it. It is created and filled once in the static
        /// constructor and keyed by qualified child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel. Its sequence order
        /// is the order the child elements are expected in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;


	public SOMEIPSDRULE() : base() {
	}

	// Field:  name "ENTRY-TYPE", type ref "POSITIVE-INTEGER", kind Element, order 0, number 0, this type XTypedNone
	public POSITIVEINTEGER ENTRYTYPE {
	    get {
	        // The cast expects the child found under this name to be a POSITIVEINTEGER, which is
	        // the type registered for the name in BuildElementDictionary. Change the two together.
	        return ((POSITIVEINTEGER)(base.GetElement(XName.Get("ENTRY-TYPE", "http://autosar.org/schema/r4.0"))));
		}
		set {
			// The name and namespace must match the getter's exactly, or the setter writes a child
			// element that the getter never reads back.
			base.SetElement(XName.Get("ENTRY-TYPE", "http://autosar.org/schema/r4.0"), value);
		}
	}

	// Field:  name "EVENT-GROUP-ID", type ref "POSITIVE-INTEGER", kind Element, order 1, number 1, this type XTypedNone
	public POSITIVEINTEGER EVENTGROUPID {
	    get {
	        return ((POSITIVEINTEGER)(base.GetElement(XName.Get("EVENT-GROUP-ID", "http://autosar.org/schema/r4.0"))));
		}
		set {
			base.SetElement(XName.Get("EVENT-GROUP-ID", "http://autosar.org/schema/r4.0"), value);
		}
	}

	// Field:  name "MAX-MAJOR-VERSION", type ref "POSITIVE-INTEGER", kind Element, order 2, number 2, this type XTypedNone
	public POSITIVEINTEGER MAXMAJORVERSION {
	    get {
	        return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MAX-MAJOR-VERSION", "http://autosar.org/schema/r4.0"))));
		}
		set {
			base.SetElement(XName.Get("MAX-MAJOR-VERSION", "http://autosar.org/schema/r4.0"), value);
		}
	}

	// Field:  name "MAX-MINOR-VERSION", type ref "POSITIVE-INTEGER", kind Element, order 3, number 3, this type XTypedNone
	public POSITIVEINTEGER MAXMINORVERSION {
	    get {
	        return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MAX-MINOR-VERSION", "http://autosar.org/schema/r4.0"))));
		}
		set {
			base.SetElement(XName.Get("MAX-MINOR-VERSION", "http://autosar.org/schema/r4.0"), value);
		}
	}

	// Field:  name "MIN-MAJOR-VERSION", type ref "POSITIVE-INTEGER", kind Element, order 4, number 4, this type XTypedNone
	public POSITIVEINTEGER MINMAJORVERSION {
	    get {
	        return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MIN-MAJOR-VERSION", "http://autosar.org/schema/r4.0"))));
		}
		set {
			base.SetElement(XName.Get("MIN-MAJOR-VERSION", "http://autosar.org/schema/r4.0"), value);
		}
	}

	// Field:  name "MIN-MINOR-VERSION", type ref "POSITIVE-INTEGER", kind Element, order 5, number 5, this type XTypedNone
	public POSITIVEINTEGER MINMINORVERSION {
	    get {
	        return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MIN-MINOR-VERSION", "http://autosar.org/schema/r4.0"))));
		}
		set {
			base.SetElement(XName.Get("MIN-MINOR-VERSION", "http://autosar.org/schema/r4.0"), value);
		}
	}

	// Field:  name "SERVICE-INSTANCE-ID", type ref "POSITIVE-INTEGER", kind Element, order 6, number 6, this type XTypedNone
	public POSITIVEINTEGER SERVICEINSTANCEID {
	    get {
	        return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"))));
		}
		set {
			base.SetElement(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), value);
		}
	}

	// Field:  name "SERVICE-INTERFACE-ID", type ref "POSITIVE-INTEGER", kind Element, order 7, number 7, this type XTypedNone
	public POSITIVEINTEGER SERVICEINTERFACEID {
	    get {
	        return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"))));
		}
		set {
			base.SetElement(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), value);
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	XName IXMetaData.SchemaName { get { return XName.Get("SOMEIP-SD-RULE", "http://autosar.org/schema/r4.0"); } }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.PartialType; } }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
	
	public override XTypedElement Clone() {
	    // Delegates to XTypedServices with the concrete type argument, so the result is typed as
	    // SOMEIPSDRULE rather than as a plain XTypedElement.
	    return XTypedServices.CloneXTypedElement<SOMEIPSDRULE>(this);
	}


        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each child name may appear only once, and
        /// a second run would fail on the first key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            
            localElementDictionary.Add(XName.Get("ENTRY-TYPE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("EVENT-GROUP-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MAX-MAJOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MAX-MINOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MIN-MAJOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("MIN-MINOR-VERSION", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            
        }

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static explicit operator SOMEIPSDRULE(XElement xe) {
		// Wraps an existing XElement through the shared type manager, for example
		// (SOMEIPSDRULE)xe, without copying its content into a new element.
		return XTypedServices.ToXTypedElement<SOMEIPSDRULE>(xe, LinqToXsdTypeManager.Instance);
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	ContentModelEntity IXMetaData.GetContentModel() {
	    return contentModel;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	static SOMEIPSDRULE() {
            // localElementDictionary starts out null, so this branch runs on the static
            // constructor's single run. The content model is assigned before
            // BuildElementDictionary fills the dictionary.
            if ((false || (localElementDictionary == null))) {
                localElementDictionary = new Dictionary<XName, Type>();
                
                // Lists the same eight names as the properties and the dictionary, from ENTRY-TYPE
                // first to SERVICE-INTERFACE-ID last. Adding a child means updating all three
                // places.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ENTRY-TYPE", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("EVENT-GROUP-ID", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("MAX-MAJOR-VERSION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("MAX-MINOR-VERSION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("MIN-MAJOR-VERSION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("MIN-MINOR-VERSION", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("SERVICE-INTERFACE-ID", "http://autosar.org/schema/r4.0"))
                });
                BuildElementDictionary();
            }

		// Runs after both static fields are set. If LicenseManager.Validate throws, the static
		// constructor fails and every later use of the type raises TypeInitializationException.
		LicenseManager.Validate(typeof(SOMEIPSDRULE));
	}


    }
}
