/*
 * Wraps the SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL element, which pairs a REF
 * child with a VARIATION-POINT child, each read and written by qualified name through GetElement
 * and SetElement. As with SOMEIPSDRULE, the static constructor builds a two-entry sequence content
 * model and a name-to-type dictionary once, then validates the license, and the IXMetaData members
 * pass these shared objects to the LINQ to XSD runtime.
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
    public class SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;


	public SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL() : base() {
	}

	// Field:  name "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF", type ref "REF", kind Element, order 0, number 0, this type XTypedNone
	public REF SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREF {
	    get {
	        // The cast expects the child under this name to be a REF, which matches the type
	        // registered for it in BuildElementDictionary.
	        return ((REF)(base.GetElement(XName.Get("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF", "http://autosar.org/schema/r4.0"))));
		}
		set {
			base.SetElement(XName.Get("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF", "http://autosar.org/schema/r4.0"), value);
		}
	}

	// Field:  name "VARIATION-POINT", type ref "VARIATION-POINT", kind Element, order 1, number 1, this type XTypedNone
	public VARIATIONPOINT VARIATIONPOINT {
	    get {
	        // Inside this class, VARIATIONPOINT names both the property and its type. C#'s rule
	        // for a member named like its type lets this cast resolve to the type.
	        return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
		}
		set {
			base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
	
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	XName IXMetaData.SchemaName { get { return XName.Get("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"); } }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.PartialType; } }

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
	
	public override XTypedElement Clone() {
	    return XTypedServices.CloneXTypedElement<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL>(this);
	}


        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            
            // Each name may be added only once, since Dictionary.Add throws on a repeated key. The
            // types here must agree with the casts in the two getters.
            localElementDictionary.Add(XName.Get("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            
        }

	[MethodImpl(MethodImplOptions.NoInlining)]
	public static explicit operator SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL(XElement xe) {
		return XTypedServices.ToXTypedElement<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL>(xe, LinqToXsdTypeManager.Instance);
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	ContentModelEntity IXMetaData.GetContentModel() {
	    return contentModel;
	}
	
	[MethodImpl(MethodImplOptions.NoInlining)]
	static SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL() {
            // The field is null on the static constructor's only run, so this block always
            // executes once and the dictionary is created before BuildElementDictionary adds to
            // it.
            if ((false || (localElementDictionary == null))) {
                localElementDictionary = new Dictionary<XName, Type>();
                
                // REF comes first and VARIATION-POINT second. This is the child order the content
                // model describes.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
                });
                BuildElementDictionary();
            }

		// A throw here fails type initialization, so every later use of this class raises
		// TypeInitializationException.
		LicenseManager.Validate(typeof(SOMEIPSDSERVEREVENTGROUPTIMINGCONFIGREFCONDITIONAL));
	}


    }
}
