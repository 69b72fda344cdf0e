/*
 * Maps the APPLICATION-INTERFACE element of the AUTOSAR r4.0 schema onto typed C# objects layered
 * over LINQ to XML, using the Xml.Schema.Linq runtime. APPLICATIONINTERFACE exposes its twelve
 * child elements and its UUID attribute as properties that read and write the underlying element
 * by qualified name. Five nested classes wrap the container children ANNOTATIONS, NAMESPACES,
 * ATTRIBUTES, COMMANDS and INDICATIONS, and each of them holds a repeated list of one element
 * kind. Every class runs a license check in its static constructor before building a static
 * name-to-type dictionary, and it hands that dictionary, its schema name, the type manager and a
 * content model to the runtime through explicitly implemented IXMetaData members.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    #pragma warning disable 1591

	    /// <summary>
	    ///<para title="CTOR/EN">An interface supporting attachment of multiple implementations of this interface to a service.
	    ///The interface is used for the Applicaten layer of an application.
	    ///</para>
	    ///</summary>
	    ///<remarks>
	    ///<para title="CTOR/DE">Das Interface wird für die Applicaton-Schicht einer Applikation verwendet.</para>
	    ///</remarks>
	    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	    public class APPLICATIONINTERFACE : XTypedElement, IXMetaData
	    {

		    /// <summary>
		    /// Shared by every instance: it maps each child element's qualified name to the C# type
		    /// used to wrap it. The static constructor fills it once with twelve entries, and
		    /// IXMetaData.LocalElementsDictionary returns this same object, so a change made
		    /// through that getter is seen by all instances.
		    /// </summary>
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private static Dictionary<XName, Type> localElementDictionary;
    
		    /// <summary>
		    /// Holds the ordered sequence of the twelve child names and is built once in the static
		    /// constructor. Its order matches the dictionary entries and the property list. When a
		    /// child is added or removed, all three must be changed together.
		    /// </summary>
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    private static ContentModelEntity contentModel;

		    /// <summary>
		    /// Lets a caller write (APPLICATIONINTERFACE)someElement to view an existing XElement
		    /// through this class. The conversion goes through the shared type manager, the same
		    /// instance that IXMetaData.TypeManager reports.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    public static explicit operator APPLICATIONINTERFACE(XElement xe)
		    {
			    return XTypedServices.ToXTypedElement<APPLICATIONINTERFACE>(xe, LinqToXsdTypeManager.Instance);
		    }

		    /// <summary>
		    /// The order of steps matters here. The license check runs first, and if
		    /// LicenseManager.Validate throws, the static constructor fails, the type raises
		    /// TypeInitializationException on every later use, and neither the dictionary nor the
		    /// content model is built.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    static APPLICATIONINTERFACE()
		    {
			    LicenseManager.Validate(typeof(APPLICATIONINTERFACE));

			     // Must be assigned before BuildElementDictionary runs, because that method calls
			     // Add on this field and would hit a null reference otherwise.
			     localElementDictionary = new Dictionary<XName, Type>();

			    // Dictionary.Add throws ArgumentException on a repeated key, so each qualified
			    // name may appear only once in BuildElementDictionary, and the method must not run
			    // a second time.
			    BuildElementDictionary();
			    // The sequence fixes the schema order of the children, from SHORT-NAME first to
			    // INDICATIONS twelfth. Each name uses the same namespace string as the properties,
			    // so a typo in one place would make the model and the accessors disagree.
			    contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("SHORT-NAME", @"http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", @"http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", @"http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", @"http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", @"http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", @"http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("IS-SERVICE", @"http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("NAMESPACES", @"http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SERVICE-KIND", @"http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ATTRIBUTES", @"http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("COMMANDS", @"http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("INDICATIONS", @"http://autosar.org/schema/r4.0"))});
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public IDENTIFIER SHORTNAME
		    {
			    // Looks the child up by its hyphenated qualified name and casts the result to
			    // IDENTIFIER, the type that the dictionary entry for SHORT-NAME also names.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (IDENTIFIER) this.GetElement(XName.Get("SHORT-NAME", @"http://autosar.org/schema/r4.0"));
		        } 
			    // Writes under exactly the same qualified name the getter reads. The local name is
			    // case-sensitive and hyphenated, so "SHORT-NAME" and the CLR name SHORTNAME are
			    // not interchangeable.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
		    {
			    // DESC is read as a MULTILANGUAGEOVERVIEWPARAGRAPH wrapper, the type that is
			    // paired with DESC in BuildElementDictionary.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (MULTILANGUAGEOVERVIEWPARAGRAPH) this.GetElement(XName.Get("DESC", @"http://autosar.org/schema/r4.0"));
		        } 
			    // Passes the value straight to SetElement under the DESC name. The schema position
			    // of DESC, second in the content model sequence, is kept by the runtime and not by
			    // this setter.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("DESC", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public CATEGORYSTRING CATEGORY
		    {
			    // Casts the CATEGORY child to CATEGORYSTRING, matching its dictionary entry.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (CATEGORYSTRING) this.GetElement(XName.Get("CATEGORY", @"http://autosar.org/schema/r4.0"));
		        } 
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("CATEGORY", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public ADMINDATA ADMINDATA
		    {
			    // Inside the cast, ADMINDATA names the type and not this property, because name
			    // lookup in a type position ignores non-type members of the same name.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (ADMINDATA) this.GetElement(XName.Get("ADMIN-DATA", @"http://autosar.org/schema/r4.0"));
		        } 
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public ANNOTATIONSLocalType ANNOTATIONS
		    {
			    // Returns the nested ANNOTATIONSLocalType wrapper, which in turn exposes the
			    // repeated ANNOTATION list.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (ANNOTATIONSLocalType) this.GetElement(XName.Get("ANNOTATIONS", @"http://autosar.org/schema/r4.0"));
		        } 
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public VARIATIONPOINT VARIATIONPOINT
		    {
			    // Like ADMINDATA, the property shares its name with its type, and the cast here
			    // resolves to the VARIATIONPOINT type.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (VARIATIONPOINT) this.GetElement(XName.Get("VARIATION-POINT", @"http://autosar.org/schema/r4.0"));
		        } 
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("VARIATION-POINT", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public BOOLEANVALUEVARIATIONPOINT ISSERVICE
		    {
			    // IS-SERVICE comes back as a BOOLEANVALUEVARIATIONPOINT element wrapper, not as a
			    // plain bool, so callers read its value through that type.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (BOOLEANVALUEVARIATIONPOINT) this.GetElement(XName.Get("IS-SERVICE", @"http://autosar.org/schema/r4.0"));
		        } 
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("IS-SERVICE", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public NAMESPACESLocalType NAMESPACES
		    {
			    // Returns the nested NAMESPACESLocalType wrapper for the NAMESPACES child. That
			    // wrapper holds the SYMBOL-PROPS list.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (NAMESPACESLocalType) this.GetElement(XName.Get("NAMESPACES", @"http://autosar.org/schema/r4.0"));
		        } 
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("NAMESPACES", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public SERVICEPROVIDERENUM SERVICEKIND
		    {
			    // Reads SERVICE-KIND through a cast to SERVICEPROVIDERENUM, the same type that
			    // BuildElementDictionary registers for this name.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (SERVICEPROVIDERENUM) this.GetElement(XName.Get("SERVICE-KIND", @"http://autosar.org/schema/r4.0"));
		        } 
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("SERVICE-KIND", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public ATTRIBUTESLocalType ATTRIBUTES
		    {
			    // Returns the nested ATTRIBUTESLocalType, whose FIELD list carries the interface's
			    // data fields.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (ATTRIBUTESLocalType) this.GetElement(XName.Get("ATTRIBUTES", @"http://autosar.org/schema/r4.0"));
		        } 
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("ATTRIBUTES", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public COMMANDSLocalType COMMANDS
		    {
			    // Returns the nested COMMANDSLocalType, whose list holds CLIENT-SERVER-OPERATION
			    // children.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (COMMANDSLocalType) this.GetElement(XName.Get("COMMANDS", @"http://autosar.org/schema/r4.0"));
		        } 
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("COMMANDS", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the CHILD element.
		    /// </summary>
		    public INDICATIONSLocalType INDICATIONS
		    {
			    // Returns the nested INDICATIONSLocalType, whose list holds
			    // VARIABLE-DATA-PROTOTYPE children.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
		        {
			        return (INDICATIONSLocalType) this.GetElement(XName.Get("INDICATIONS", @"http://autosar.org/schema/r4.0"));
		        } 
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
				   this.SetElement(XName.Get("INDICATIONS", @"http://autosar.org/schema/r4.0"), value);
			    } 
		    }

		    /// <summary>
		    /// Gets/Sets the value of the ATTRIBUTE.
		    /// </summary>
		    public string UUID
		    {
			    // UUID is an attribute, not a child element. Its name uses the empty namespace, so
			    // it is matched unqualified, and ParseValue interprets the raw text with the
			    // built-in xs:string datatype.
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get 
			    { 
					return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			    }
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    set
			    {
					// Writes the attribute with the same unqualified name and xs:string datatype
					// as the getter, so a value written here round-trips through the getter
					// unchanged in type.
					base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			    }
		    }

		    /// <summary>
		    /// Implemented explicitly, so it is reachable only through an IXMetaData reference. It
		    /// returns the static dictionary the runtime uses to pick a wrapper type for each child
		    /// name.
		    /// </summary>
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		    {
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
			    {
				    return localElementDictionary;
			    }
		    }

		    /// <summary>
		    /// Gives the XML element name APPLICATION-INTERFACE in the AUTOSAR r4.0 namespace. This
		    /// differs from the CLR class name, and it is the name the runtime associates with this
		    /// type.
		    /// </summary>
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    XName IXMetaData.SchemaName
		    {
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
			    {
				    return XName.Get("APPLICATION-INTERFACE", @"http://autosar.org/schema/r4.0");
			    }
		    }

		    /// <summary>
		    /// Reports that the type was described by an XSD schema, as every class in this
		    /// document does.
		    /// </summary>
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    SchemaOrigin IXMetaData.TypeOrigin
		    {
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
			    {
				    return SchemaOrigin.Xsd;
			    }
		    }

		    /// <summary>
		    /// Returns the same singleton manager that the explicit cast passes to ToXTypedElement,
		    /// so both paths resolve types through one registry.
		    /// </summary>
		    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		    ILinqToXsdTypeManager IXMetaData.TypeManager
		    {
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    get
			    {
				    return LinqToXsdTypeManager.Instance;
			    }
		    }

		    /// <summary>
		    /// The generic argument makes CloneXTypedElement produce an APPLICATIONINTERFACE even
		    /// though the override's signature returns XTypedElement, so callers can cast the
		    /// result back safely.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    public override XTypedElement Clone()
		    {
			    return XTypedServices.CloneXTypedElement<APPLICATIONINTERFACE>(this);
		    }

		    /// <summary>
		    /// Registers the twelve child names with their wrapper types, in the same order as the
		    /// content model. The static constructor calls it exactly once, after the dictionary
		    /// exists.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    private static void BuildElementDictionary()
		    {
			    localElementDictionary.Add(XName.Get("SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			    localElementDictionary.Add(XName.Get("DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			    localElementDictionary.Add(XName.Get("CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			    localElementDictionary.Add(XName.Get("ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			    localElementDictionary.Add(XName.Get("ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
			    localElementDictionary.Add(XName.Get("VARIATION-POINT", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
			    localElementDictionary.Add(XName.Get("IS-SERVICE", @"http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
			    localElementDictionary.Add(XName.Get("NAMESPACES", @"http://autosar.org/schema/r4.0"), typeof(NAMESPACESLocalType));
			    localElementDictionary.Add(XName.Get("SERVICE-KIND", @"http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
			    localElementDictionary.Add(XName.Get("ATTRIBUTES", @"http://autosar.org/schema/r4.0"), typeof(ATTRIBUTESLocalType));
			    localElementDictionary.Add(XName.Get("COMMANDS", @"http://autosar.org/schema/r4.0"), typeof(COMMANDSLocalType));
			    localElementDictionary.Add(XName.Get("INDICATIONS", @"http://autosar.org/schema/r4.0"), typeof(INDICATIONSLocalType));
		    }
    

	        /// <summary>
	        /// Returns the shared sequence model, unlike the nested classes, which return
	        /// ContentModelEntity.Default because each holds a single repeated child.
	        /// </summary>
	        [MethodImpl(MethodImplOptions.NoInlining)]
		    ContentModelEntity IXMetaData.GetContentModel()
		    {
				return contentModel;
		    }


		    /// <summary>
		    ///<para title="CTOR/EN">An annotation for Comments or Hints.
		    ///</para>
		    ///</summary>
		    ///<remarks>
		    ///<para title="CTOR/DE">Anmerkungen oder Hinweise</para>
		    ///</remarks>
		    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		    public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		    {

			    /// <summary>
			    /// Caches the list wrapper for ANNOTATION children. It stays null until the
			    /// property getter runs or a non-null list is assigned.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    private XTypedList<ANNOTATION> ANNOTATIONField;
    
			    /// <summary>
			    /// Static and shared by all ANNOTATIONSLocalType instances. It holds one entry,
			    /// ANNOTATION mapped to the ANNOTATION type.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    private static Dictionary<XName, Type> localElementDictionary;

			    /// <summary>
			    /// Views an existing ANNOTATIONS element through this nested class, using the same
			    /// type manager as the outer class.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    public static explicit operator ANNOTATIONSLocalType(XElement xe)
			    {
				    return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			    }

			    /// <summary>
			    /// This static constructor follows the same order as the outer one: the license
			    /// check, then the dictionary, then its single entry. No content model field is
			    /// built because GetContentModel returns the default.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    static ANNOTATIONSLocalType()
			    {
				    LicenseManager.Validate(typeof(ANNOTATIONSLocalType));

				     localElementDictionary = new Dictionary<XName, Type>();

				    BuildElementDictionary();
			    }

			    /// <summary>
			    /// Gets/Sets the value of the CHILD element.
			    /// </summary>
			    public IList<ANNOTATION> ANNOTATION
			    {
				    // Builds the wrapper lazily, bound to this element and the ANNOTATION name.
				    // The first call creates it and every later call returns that same instance
				    // until the setter assigns null.
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
		            {
					    if ((this.ANNOTATIONField == null))
					    {
						    this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", @"http://autosar.org/schema/r4.0"));
					    }
					    return this.ANNOTATIONField;
		            } 
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    set
				    {
					    // The setter has three branches. Null drops the cached wrapper, a first
					    // non-null assignment creates one from the given list, and a later
					    // assignment refills the wrapper that already exists.
					    if (value == null)
					    {
						    // Clearing the field only discards the cache. The next get builds a
						    // fresh wrapper over the element's current ANNOTATION children.
						    this.ANNOTATIONField = null;
                        }
					    else if ((this.ANNOTATIONField == null))
					    {
						    // Initialize builds the wrapper from the caller's list when none has
						    // been cached yet, bound to this element and the ANNOTATION name.
						    this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", @"http://autosar.org/schema/r4.0"));
					    }
					    else
					    {
						    // Reuses the existing wrapper, so a list reference a caller obtained
						    // earlier from the getter remains the object this property returns.
						    XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
					    }
					}
			    }

			    /// <summary>
			    /// Exposes the one-entry dictionary to the runtime through the interface only.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return localElementDictionary;
				    }
			    }

			    /// <summary>
			    /// Reports ANNOTATIONS, the same qualified name the outer class uses for this
			    /// child, which keeps the outer property and this wrapper tied to one element name.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    XName IXMetaData.SchemaName
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return XName.Get("ANNOTATIONS", @"http://autosar.org/schema/r4.0");
				    }
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    SchemaOrigin IXMetaData.TypeOrigin
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return SchemaOrigin.Xsd;
				    }
			    }

			    /// <summary>
			    /// Returns the shared type manager used by the cast and by the list wrapper's
			    /// construction.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    ILinqToXsdTypeManager IXMetaData.TypeManager
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return LinqToXsdTypeManager.Instance;
				    }
			    }

			    /// <summary>
			    /// Produces a copy typed as ANNOTATIONSLocalType through the generic clone helper.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    public override XTypedElement Clone()
			    {
				    return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			    }

			    /// <summary>
			    /// Adds the single ANNOTATION entry. A second call would throw on the duplicate
			    /// key.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    private static void BuildElementDictionary()
			    {
				    localElementDictionary.Add(XName.Get("ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			    }
    

	            /// <summary>
	            /// No sequence is declared for this container, so the default content model applies
	            /// and the dictionary alone names its one child kind.
	            /// </summary>
	            [MethodImpl(MethodImplOptions.NoInlining)]
			    ContentModelEntity IXMetaData.GetContentModel()
			    {
					return ContentModelEntity.Default;
			    }
		    }


		    /// <summary>
		    ///<para title="CTOR/EN">This element represents the syntactical support for the introduction of basic technology independent namespace structures.
		    ///</para>
		    ///</summary>
		    ///<remarks>
		    ///<para title="CTOR/DE">Dieses Element dient zur syntaktischen Unterstützung der Definition von hierarchischen Namensräumen.</para>
		    ///</remarks>
		    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		    public class NAMESPACESLocalType : XTypedElement, IXMetaData
		    {

			    /// <summary>
			    /// Caches the list wrapper over SYMBOL-PROPS children and stays null until first
			    /// use.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;
    
			    /// <summary>
			    /// Static and shared: it maps SYMBOL-PROPS to the SYMBOLPROPS type.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    private static Dictionary<XName, Type> localElementDictionary;

			    /// <summary>
			    /// Wraps an existing NAMESPACES element as this nested type.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    public static explicit operator NAMESPACESLocalType(XElement xe)
			    {
				    return XTypedServices.ToXTypedElement<NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
			    }

			    /// <summary>
			    /// Validates the license before anything else. If validation throws, SYMBOLPROPS
			    /// lookups through IXMetaData never become available.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    static NAMESPACESLocalType()
			    {
				    LicenseManager.Validate(typeof(NAMESPACESLocalType));

				     localElementDictionary = new Dictionary<XName, Type>();

				    BuildElementDictionary();
			    }

			    /// <summary>
			    /// Gets/Sets the value of the CHILD element.
			    /// </summary>
			    public IList<SYMBOLPROPS> SYMBOLPROPS
			    {
				    // The XML name SYMBOL-PROPS contains a hyphen that the CLR property name
				    // SYMBOLPROPS lacks. The wrapper is bound to the hyphenated form, which must
				    // match the dictionary key.
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
		            {
					    if ((this.SYMBOLPROPSField == null))
					    {
						    this.SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", @"http://autosar.org/schema/r4.0"));
					    }
					    return this.SYMBOLPROPSField;
		            } 
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    set
				    {
					    // A null assignment resets the cache, the first non-null assignment
					    // creates the wrapper, and later assignments refill the existing one.
					    if (value == null)
					    {
						    this.SYMBOLPROPSField = null;
					    }
					    else if ((this.SYMBOLPROPSField == null))
					    {
						    // Builds the wrapper from the supplied list when none has been cached
						    // yet.
						    this.SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", @"http://autosar.org/schema/r4.0"));
					    }
					    else
					    {
						    // Keeps the current wrapper object and replaces its contents with the
						    // supplied list.
						    XTypedServices.SetList<SYMBOLPROPS>(SYMBOLPROPSField, value);
					    }
					}
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return localElementDictionary;
				    }
			    }

			    /// <summary>
			    /// Reports the NAMESPACES element name, which matches the outer class's NAMESPACES
			    /// child entry.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    XName IXMetaData.SchemaName
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return XName.Get("NAMESPACES", @"http://autosar.org/schema/r4.0");
				    }
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    SchemaOrigin IXMetaData.TypeOrigin
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return SchemaOrigin.Xsd;
				    }
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    ILinqToXsdTypeManager IXMetaData.TypeManager
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return LinqToXsdTypeManager.Instance;
				    }
			    }

			    /// <summary>
			    /// Returns a clone typed as NAMESPACESLocalType.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    public override XTypedElement Clone()
			    {
				    return XTypedServices.CloneXTypedElement<NAMESPACESLocalType>(this);
			    }

			    /// <summary>
			    /// Registers one entry under the same hyphenated name the list wrapper uses.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    private static void BuildElementDictionary()
			    {
				    localElementDictionary.Add(XName.Get("SYMBOL-PROPS", @"http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
			    }
    

	            /// <summary>
	            /// The default model applies, since this container declares only one repeated
	            /// child.
	            /// </summary>
	            [MethodImpl(MethodImplOptions.NoInlining)]
			    ContentModelEntity IXMetaData.GetContentModel()
			    {
					return ContentModelEntity.Default;
			    }
		    }


		    /// <summary>
		    ///<para title="CTOR/EN">This element represents the different data attributes (fields) that will be exchanged over the service interface.
		    ///</para>
		    ///</summary>
		    ///<remarks>
		    ///<para title="CTOR/DE">Dieses Element repräsentiert die verschiedenen Datenattribute (Felder), die über die Serviceschnittstelle ausgetauscht werden sollen.</para>
		    ///</remarks>
		    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		    public class ATTRIBUTESLocalType : XTypedElement, IXMetaData
		    {

			    /// <summary>
			    /// Caches the wrapper over FIELD children. Here the XML name and the CLR type name
			    /// coincide.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    private XTypedList<FIELD> FIELDField;
    
			    /// <summary>
			    /// Static: it holds FIELD mapped to the FIELD type.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    private static Dictionary<XName, Type> localElementDictionary;

			    /// <summary>
			    /// Wraps an existing ATTRIBUTES element as this nested type.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    public static explicit operator ATTRIBUTESLocalType(XElement xe)
			    {
				    return XTypedServices.ToXTypedElement<ATTRIBUTESLocalType>(xe, LinqToXsdTypeManager.Instance);
			    }

			    /// <summary>
			    /// Checks the license, then creates and fills the one-entry dictionary, in that
			    /// order.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    static ATTRIBUTESLocalType()
			    {
				    LicenseManager.Validate(typeof(ATTRIBUTESLocalType));

				     localElementDictionary = new Dictionary<XName, Type>();

				    BuildElementDictionary();
			    }

			    /// <summary>
			    /// Gets/Sets the value of the CHILD element.
			    /// </summary>
			    public IList<FIELD> FIELD
			    {
				    // Creates the FIELD wrapper on first access and hands back the cached one
				    // afterwards, so two reads return the same list object.
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
		            {
					    if ((this.FIELDField == null))
					    {
						    this.FIELDField = new XTypedList<FIELD>(this, LinqToXsdTypeManager.Instance, XName.Get("FIELD", @"http://autosar.org/schema/r4.0"));
					    }
					    return this.FIELDField;
		            } 
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    set
				    {
					    // Null clears only the cached reference. A later get recreates the wrapper
					    // over this element.
					    if (value == null)
					    {
						    this.FIELDField = null;
					    }
					    else if ((this.FIELDField == null))
					    {
						    // The first non-null assignment creates a wrapper seeded from the
						    // caller's list.
						    this.FIELDField = XTypedList<FIELD>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FIELD", @"http://autosar.org/schema/r4.0"));
					    }
					    else
					    {
						    // Subsequent assignments reuse the wrapper and copy the new items into
						    // it.
						    XTypedServices.SetList<FIELD>(FIELDField, value);
					    }
					}
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return localElementDictionary;
				    }
			    }

			    /// <summary>
			    /// Reports ATTRIBUTES as the element name this wrapper stands for.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    XName IXMetaData.SchemaName
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return XName.Get("ATTRIBUTES", @"http://autosar.org/schema/r4.0");
				    }
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    SchemaOrigin IXMetaData.TypeOrigin
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return SchemaOrigin.Xsd;
				    }
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    ILinqToXsdTypeManager IXMetaData.TypeManager
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return LinqToXsdTypeManager.Instance;
				    }
			    }

			    /// <summary>
			    /// Clones through the generic helper so the copy keeps the ATTRIBUTESLocalType
			    /// type.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    public override XTypedElement Clone()
			    {
				    return XTypedServices.CloneXTypedElement<ATTRIBUTESLocalType>(this);
			    }

			    /// <summary>
			    /// Single registration: FIELD maps to FIELD.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    private static void BuildElementDictionary()
			    {
				    localElementDictionary.Add(XName.Get("FIELD", @"http://autosar.org/schema/r4.0"), typeof(FIELD));
			    }
    

	            /// <summary>
	            /// Returns the default model because there is no multi-child sequence to order.
	            /// </summary>
	            [MethodImpl(MethodImplOptions.NoInlining)]
			    ContentModelEntity IXMetaData.GetContentModel()
			    {
					return ContentModelEntity.Default;
			    }
		    }


		    /// <summary>
		    ///<para title="CTOR/EN">A kind of polling data element that will be provided in this service interface. It is very similar to a C function Prototype. It contains the operation specific parameter.
		    ///</para>
		    ///</summary>
		    ///<remarks>
		    ///<para title="CTOR/DE">Diese Art von Pollingdatenelement wird für diese Serviceschnittstelle zur Verfügung gestellt. Sie ist sehr ähnlich zu einem C-Funktionsprototypen. Sie enthält operationsspezifische Nachrichtenparameter.</para>
		    ///</remarks>
		    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		    public class COMMANDSLocalType : XTypedElement, IXMetaData
		    {

			    /// <summary>
			    /// Caches the wrapper over CLIENT-SERVER-OPERATION children.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    private XTypedList<CLIENTSERVEROPERATION> CLIENTSERVEROPERATIONField;
    
			    /// <summary>
			    /// Static: it maps the hyphenated CLIENT-SERVER-OPERATION name to
			    /// CLIENTSERVEROPERATION.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    private static Dictionary<XName, Type> localElementDictionary;

			    /// <summary>
			    /// Wraps an existing COMMANDS element through the shared type manager.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    public static explicit operator COMMANDSLocalType(XElement xe)
			    {
				    return XTypedServices.ToXTypedElement<COMMANDSLocalType>(xe, LinqToXsdTypeManager.Instance);
			    }

			    /// <summary>
			    /// Runs the license check before it builds the dictionary. A failure here makes
			    /// this nested type unusable while leaving the check of the outer type separate.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    static COMMANDSLocalType()
			    {
				    LicenseManager.Validate(typeof(COMMANDSLocalType));

				     localElementDictionary = new Dictionary<XName, Type>();

				    BuildElementDictionary();
			    }

			    /// <summary>
			    /// Gets/Sets the value of the CHILD element.
			    /// </summary>
			    public IList<CLIENTSERVEROPERATION> CLIENTSERVEROPERATION
			    {
				    // Lazily binds a wrapper to this element under the hyphenated
				    // CLIENT-SERVER-OPERATION name. Repeated reads return one instance.
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
		            {
					    if ((this.CLIENTSERVEROPERATIONField == null))
					    {
						    this.CLIENTSERVEROPERATIONField = new XTypedList<CLIENTSERVEROPERATION>(this, LinqToXsdTypeManager.Instance, XName.Get("CLIENT-SERVER-OPERATION", @"http://autosar.org/schema/r4.0"));
					    }
					    return this.CLIENTSERVEROPERATIONField;
		            } 
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    set
				    {
					    // Null discards the cache, the first non-null value creates the wrapper,
					    // and any later value refills the existing wrapper.
					    if (value == null)
					    {
						    this.CLIENTSERVEROPERATIONField = null;
					    }
					    else if ((this.CLIENTSERVEROPERATIONField == null))
					    {
						    // Creates the wrapper from the given items when nothing is cached.
						    this.CLIENTSERVEROPERATIONField = XTypedList<CLIENTSERVEROPERATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CLIENT-SERVER-OPERATION", @"http://autosar.org/schema/r4.0"));
					    }
					    else
					    {
						    // Refills the cached wrapper in place rather than replacing the field.
						    XTypedServices.SetList<CLIENTSERVEROPERATION>(CLIENTSERVEROPERATIONField, value);
					    }
					}
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return localElementDictionary;
				    }
			    }

			    /// <summary>
			    /// Reports COMMANDS, the name under which the outer class stores this child.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    XName IXMetaData.SchemaName
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return XName.Get("COMMANDS", @"http://autosar.org/schema/r4.0");
				    }
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    SchemaOrigin IXMetaData.TypeOrigin
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return SchemaOrigin.Xsd;
				    }
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    ILinqToXsdTypeManager IXMetaData.TypeManager
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return LinqToXsdTypeManager.Instance;
				    }
			    }

			    /// <summary>
			    /// Returns a COMMANDSLocalType copy via the generic clone helper.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    public override XTypedElement Clone()
			    {
				    return XTypedServices.CloneXTypedElement<COMMANDSLocalType>(this);
			    }

			    /// <summary>
			    /// Registers CLIENT-SERVER-OPERATION once. The key must match the name passed to
			    /// the list wrapper.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    private static void BuildElementDictionary()
			    {
				    localElementDictionary.Add(XName.Get("CLIENT-SERVER-OPERATION", @"http://autosar.org/schema/r4.0"), typeof(CLIENTSERVEROPERATION));
			    }
    

	            /// <summary>
	            /// Uses the default model, since the only child is the repeated operation list.
	            /// </summary>
	            [MethodImpl(MethodImplOptions.NoInlining)]
			    ContentModelEntity IXMetaData.GetContentModel()
			    {
					return ContentModelEntity.Default;
			    }
		    }


		    /// <summary>
		    ///<para title="CTOR/EN">This element is a kind of data element that will be asynchronously provided by this service interface.
		    ///This means, data should be sent whenever a new change is indicated by the data source.
		    ///This kind of data element methodology will be used whenever new data should be sent fast / as quickly as possible.
		    ///</para>
		    ///</summary>
		    ///<remarks>
		    ///<para title="CTOR/DE">Dieses Element ist eine Art Datenelement, das von der Service-Schnittstelle asynchron zur Verfügung gestellt werden soll. Dies bedeutet, neue Daten sollten immer gesendet werden, wenn eine Änderung von der Datenquelle signalisiert wird. Dieses Datenelement-Verfahren sollte und wird immer dann verwendet, wenn neue Daten schnellstmöglich bzw. so schnell wie möglich gesendet werden sollen.</para>
		    ///</remarks>
		    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		    public class INDICATIONSLocalType : XTypedElement, IXMetaData
		    {

			    /// <summary>
			    /// Caches the wrapper over VARIABLE-DATA-PROTOTYPE children.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    private XTypedList<VARIABLEDATAPROTOTYPE> VARIABLEDATAPROTOTYPEField;
    
			    /// <summary>
			    /// Static: it holds the single VARIABLE-DATA-PROTOTYPE to VARIABLEDATAPROTOTYPE
			    /// mapping.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    private static Dictionary<XName, Type> localElementDictionary;

			    /// <summary>
			    /// Views an existing INDICATIONS element as this nested type.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    public static explicit operator INDICATIONSLocalType(XElement xe)
			    {
				    return XTypedServices.ToXTypedElement<INDICATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			    }

			    /// <summary>
			    /// The license check comes first, and the dictionary is created before it is
			    /// filled, for the same reasons as in the outer static constructor.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    static INDICATIONSLocalType()
			    {
				    LicenseManager.Validate(typeof(INDICATIONSLocalType));

				     localElementDictionary = new Dictionary<XName, Type>();

				    BuildElementDictionary();
			    }

			    /// <summary>
			    /// Gets/Sets the value of the CHILD element.
			    /// </summary>
			    public IList<VARIABLEDATAPROTOTYPE> VARIABLEDATAPROTOTYPE
			    {
				    // On first read it creates the wrapper for VARIABLE-DATA-PROTOTYPE children,
				    // and afterwards it returns the cached wrapper.
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
		            {
					    if ((this.VARIABLEDATAPROTOTYPEField == null))
					    {
						    this.VARIABLEDATAPROTOTYPEField = new XTypedList<VARIABLEDATAPROTOTYPE>(this, LinqToXsdTypeManager.Instance, XName.Get("VARIABLE-DATA-PROTOTYPE", @"http://autosar.org/schema/r4.0"));
					    }
					    return this.VARIABLEDATAPROTOTYPEField;
		            } 
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    set
				    {
					    // Follows the same three branches as the other list setters: null resets,
					    // the first value initialises, and later values refill.
					    if (value == null)
					    {
						    this.VARIABLEDATAPROTOTYPEField = null;
					    }
					    else if ((this.VARIABLEDATAPROTOTYPEField == null))
					    {
						    // Seeds a new wrapper from the caller's list when none exists yet.
						    this.VARIABLEDATAPROTOTYPEField = XTypedList<VARIABLEDATAPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("VARIABLE-DATA-PROTOTYPE", @"http://autosar.org/schema/r4.0"));
					    }
					    else
					    {
						    // Refills the existing wrapper so previously returned references stay
						    // current.
						    XTypedServices.SetList<VARIABLEDATAPROTOTYPE>(VARIABLEDATAPROTOTYPEField, value);
					    }
					}
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return localElementDictionary;
				    }
			    }

			    /// <summary>
			    /// Reports INDICATIONS, matching the outer class's last content-model entry.
			    /// </summary>
			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    XName IXMetaData.SchemaName
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return XName.Get("INDICATIONS", @"http://autosar.org/schema/r4.0");
				    }
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    SchemaOrigin IXMetaData.TypeOrigin
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return SchemaOrigin.Xsd;
				    }
			    }

			    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
			    ILinqToXsdTypeManager IXMetaData.TypeManager
			    {
				    [MethodImpl(MethodImplOptions.NoInlining)]
				    get
				    {
					    return LinqToXsdTypeManager.Instance;
				    }
			    }

			    /// <summary>
			    /// Produces an INDICATIONSLocalType copy through the generic clone helper.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    public override XTypedElement Clone()
			    {
				    return XTypedServices.CloneXTypedElement<INDICATIONSLocalType>(this);
			    }

			    /// <summary>
			    /// Adds the one mapping. It runs only from the static constructor.
			    /// </summary>
			    [MethodImpl(MethodImplOptions.NoInlining)]
			    private static void BuildElementDictionary()
			    {
				    localElementDictionary.Add(XName.Get("VARIABLE-DATA-PROTOTYPE", @"http://autosar.org/schema/r4.0"), typeof(VARIABLEDATAPROTOTYPE));
			    }
    

	            /// <summary>
	            /// Returns the default model because this container has a single repeated child and
	            /// no ordered sequence.
	            /// </summary>
	            [MethodImpl(MethodImplOptions.NoInlining)]
			    ContentModelEntity IXMetaData.GetContentModel()
			    {
					return ContentModelEntity.Default;
			    }
		    }
	    }

    #pragma warning restore 1591
}
