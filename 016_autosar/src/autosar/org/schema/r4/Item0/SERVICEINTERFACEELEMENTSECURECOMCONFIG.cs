/*
 * Wraps an AUTOSAR r4.0 SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG XML element in a typed class
 * built on the LinqToXsd runtime, so callers read and write its sixteen child elements and its
 * UUID attribute through properties instead of raw XElement calls. A static constructor on each
 * type checks the license, then fills a name-to-type dictionary, and the outer type also builds a
 * sequence content model; all of this runs once per type and is shared by every instance. The
 * IXMetaData members hand these shared tables and the singleton LinqToXsdTypeManager to the base
 * class. Property accessors go through GetElement, SetElement and SetAttribute on XTypedElement,
 * which rely on that metadata for child types and order. A nested ANNOTATIONSLocalType wraps the
 * ANNOTATIONS child and exposes its repeated ANNOTATION children as a list bound to the XML.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    using Licensing;

    /// <summary>
    /// <para>The object class describes the Safe/Secure Com configuration for one service interface element.</para>
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SERVICEINTERFACEELEMENTSECURECOMCONFIG : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the wrapper type built for it. It is static, so every
        /// instance shares one table, and it is filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Holds the ordered sequence of the sixteen child names that GetContentModel returns. It
        /// is shared by all instances and assigned once in the static constructor, after the
        /// dictionary has been filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #region Constructors and Destructors

        /// <summary>
        /// Lets code write (SERVICEINTERFACEELEMENTSECURECOMCONFIG)someXElement to get a typed view
        /// of an existing element instead of building the wrapper by hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEINTERFACEELEMENTSECURECOMCONFIG(XElement xe)
        {
            // Passes the same singleton type manager that IXMetaData.TypeManager reports, so
            // conversion and metadata lookups agree on which types are known.
            return XTypedServices.ToXTypedElement<SERVICEINTERFACEELEMENTSECURECOMCONFIG>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The order of steps matters: the license check
        /// comes first, so a rejected license stops the type before any table exists, and the
        /// dictionary must be allocated before BuildElementDictionary adds to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICEINTERFACEELEMENTSECURECOMCONFIG()
        {
            // LicenseManager.Validate throws LicenseException when the provider named on the class
            // grants no valid license. Thrown inside a static constructor, it surfaces as
            // TypeInitializationException, and every later use of the type fails the same way.
            System.ComponentModel.LicenseManager.Validate(typeof(SERVICEINTERFACEELEMENTSECURECOMCONFIG));
            // Allocating here rather than in a field initializer keeps the license check ahead of
            // it, since static field initializers run before the static constructor body.
            // BuildElementDictionary would throw NullReferenceException if it ran before this
            // line.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // element "SHORT-NAME", type="IDENTIFIER"
            BuildElementDictionary();
            // The position of each name in this sequence is the schema order of the children,
            // which the base class consults when SetElement inserts a child. For example, DATA-ID
            // is sixth and EVENT-REF seventh, so setting DATAID on an element that already holds
            // SHORT-NAME and EVENT-REF places DATA-ID between them. The names must match the
            // dictionary keys exactly, namespace included.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
				new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("DATA-ID", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("FIELD-NOTIFIER-REF", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("FRESHNESS-VALUE-ID", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("GETTER-CALL-REF", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("GETTER-RETURN-REF", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("METHOD-CALL-REF", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("METHOD-RETURN-REF", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("SECURED-RX-VERIFICATION", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("SETTER-CALL-REF", "http://autosar.org/schema/r4.0")), 
				new NamedContentModelEntity(XName.Get("SETTER-RETURN-REF", "http://autosar.org/schema/r4.0")), });
        }

        /// <summary>
        /// <para>The object class describes the Safe/Secure Com configuration for one service interface element.</para>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICEINTERFACEELEMENTSECURECOMCONFIG()
        {
        }

        #endregion Constructors and Destructors

        #region Public Properties

        /// <summary>
        /// <para>Get/Set value of <c>IDENTIFIER</c> element.
        /// Tags: xml.name=SHORT-NAME, xml.displayName=Short Name, xml.order=2</para>
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement finds the SHORT-NAME child in the r4.0 namespace. The cast to
                // IDENTIFIER relies on the dictionary mapping that name to IDENTIFIER, so changing
                // one without the other breaks the cast.
                return (IDENTIFIER)this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElement adds or replaces the SHORT-NAME child. Its position comes from the
                // sequence in contentModel, not from the order in which properties happen to be
                // set.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>MULTILANGUAGEOVERVIEWPARAGRAPH</c> element.
        /// Tags: xml.name=DESC, xml.displayName=Desc, xml.order=3</para>
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // DESC maps to MULTILANGUAGEOVERVIEWPARAGRAPH in the dictionary, so that is the
                // only type this cast can expect.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>CATEGORYSTRING</c> element.
        /// Tags: xml.name=CATEGORY, xml.displayName=Category, xml.order=4</para>
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // CATEGORY is third in the content sequence, so it lands after SHORT-NAME and DESC
                // when those are present.
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>ADMINDATA</c> element.
        /// Tags: xml.name=ADMIN-DATA, xml.displayName=Admin Data, xml.order=5</para>
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // ADMIN-DATA takes the fourth slot in the sequence, ahead of ANNOTATIONS and the
                // Secure Com specific children.
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>ANNOTATIONSLocalType</c> element.
        /// Tags: xml.name=ANNOTATIONS, xml.displayName=Annotations, xml.order=6</para>
        /// </summary>
        public SERVICEINTERFACEELEMENTSECURECOMCONFIG.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ANNOTATIONS maps to the nested local type declared further down in this class,
                // not to a shared schema type, so the cast target is that nested class.
                return (SERVICEINTERFACEELEMENTSECURECOMCONFIG.ANNOTATIONSLocalType)this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>POSITIVEINTEGER</c> element.
        /// Tags: xml.name=DATA-ID, xml.displayName=Data Id, xml.order=7</para>
        /// </summary>
        public POSITIVEINTEGER DATAID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // DATA-ID and FRESHNESS-VALUE-ID share the POSITIVEINTEGER wrapper. No range check
                // on the number happens in this accessor.
                return (POSITIVEINTEGER)this.GetElement(XName.Get("DATA-ID", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DATA-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>REF</c> element.
        /// Tags: xml.name=EVENT-REF, xml.displayName=Event Ref, xml.order=8</para>
        /// </summary>
        public REF EVENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Eight properties of this class use the REF type: EVENT-REF, FIELD-NOTIFIER-REF,
                // GETTER-CALL-REF, GETTER-RETURN-REF, METHOD-CALL-REF, METHOD-RETURN-REF,
                // SETTER-CALL-REF and SETTER-RETURN-REF. They differ only by the element name
                // passed here, so a copied accessor with a stale name would quietly read another
                // child.
                return (REF)this.GetElement(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>REF</c> element.
        /// Tags: xml.name=FIELD-NOTIFIER-REF, xml.displayName=Field Notifier Ref, xml.order=9</para>
        /// </summary>
        public REF FIELDNOTIFIERREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads FIELD-NOTIFIER-REF, which is a child separate from EVENT-REF even though
                // both carry the same REF type.
                return (REF)this.GetElement(XName.Get("FIELD-NOTIFIER-REF", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("FIELD-NOTIFIER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>POSITIVEINTEGER</c> element.
        /// Tags: xml.name=FRESHNESS-VALUE-ID, xml.displayName=Freshness Value Id, xml.order=10</para>
        /// </summary>
        public POSITIVEINTEGER FRESHNESSVALUEID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same POSITIVEINTEGER wrapper as DATAID but a separate child,
                // FRESHNESS-VALUE-ID, which sits ninth in the content sequence.
                return (POSITIVEINTEGER)this.GetElement(XName.Get("FRESHNESS-VALUE-ID", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("FRESHNESS-VALUE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>REF</c> element.
        /// Tags: xml.name=GETTER-CALL-REF, xml.displayName=Getter Call Ref, xml.order=11</para>
        /// </summary>
        public REF GETTERCALLREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The getter and setter call and return references come in pairs, and each one
                // reads its own child name. GETTER-CALL-REF and GETTER-RETURN-REF are never the
                // same element.
                return (REF)this.GetElement(XName.Get("GETTER-CALL-REF", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("GETTER-CALL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>REF</c> element.
        /// Tags: xml.name=GETTER-RETURN-REF, xml.displayName=Getter Return Ref, xml.order=12</para>
        /// </summary>
        public REF GETTERRETURNREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)this.GetElement(XName.Get("GETTER-RETURN-REF", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("GETTER-RETURN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>REF</c> element.
        /// Tags: xml.name=METHOD-CALL-REF, xml.displayName=Method Call Ref, xml.order=13</para>
        /// </summary>
        public REF METHODCALLREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // METHOD-CALL-REF is twelfth in the sequence, directly before METHOD-RETURN-REF.
                return (REF)this.GetElement(XName.Get("METHOD-CALL-REF", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("METHOD-CALL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>REF</c> element.
        /// Tags: xml.name=METHOD-RETURN-REF, xml.displayName=Method Return Ref, xml.order=14</para>
        /// </summary>
        public REF METHODRETURNREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)this.GetElement(XName.Get("METHOD-RETURN-REF", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("METHOD-RETURN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>BOOLEAN</c> element.
        /// Tags: xml.name=SECURED-RX-VERIFICATION, xml.displayName=Secured Rx Verification, xml.order=15</para>
        /// </summary>
        public BOOLEAN SECUREDRXVERIFICATION
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the BOOLEAN wrapper object, not a bool, so callers read the flag from
                // that wrapper.
                return (BOOLEAN)this.GetElement(XName.Get("SECURED-RX-VERIFICATION", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SECURED-RX-VERIFICATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>REF</c> element.
        /// Tags: xml.name=SETTER-CALL-REF, xml.displayName=Setter Call Ref, xml.order=16</para>
        /// </summary>
        public REF SETTERCALLREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // SETTER-CALL-REF follows SECURED-RX-VERIFICATION in the sequence, so when set it
                // goes after that flag.
                return (REF)this.GetElement(XName.Get("SETTER-CALL-REF", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SETTER-CALL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>REF</c> element.
        /// Tags: xml.name=SETTER-RETURN-REF, xml.displayName=Setter Return Ref, xml.order=17</para>
        /// </summary>
        public REF SETTERRETURNREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // SETTER-RETURN-REF is the last entry in the content sequence, so when set it is
                // placed after the other children present.
                return (REF)this.GetElement(XName.Get("SETTER-RETURN-REF", "http://autosar.org/schema/r4.0"));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SETTER-RETURN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// <para>Get/Set value of <c>xs:string</c> attribute.
        /// Tags: xml.name=UUID, xml.displayName=UUID, xml.attribute=true</para>
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // UUID is an attribute whose name has an empty namespace, unlike the child
                // elements, which are all in the r4.0 namespace. ParseValue converts the attribute
                // text through the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same built-in xs:string datatype the getter uses, so reading
                // and writing treat the text the same way.
                this.SetAttribute(XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion Public Properties

        #region Private Members

        /// <summary>
        /// Explicit interface implementations keep these members off the public surface; the
        /// LinqToXsd runtime reaches them through IXMetaData to learn the child types, the schema
        /// name and the child order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static dictionary itself rather than a copy, so any change
                // made through it affects every instance.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Gives the qualified schema name of the element this class wraps; it is the
                // hyphenated form in the r4.0 namespace.
                return XName.Get("SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports SchemaOrigin.Fragment to the runtime for this type.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Every wrapper in this class reports the singleton LinqToXsdTypeManager.Instance,
                // the same one the explicit conversion operator passes.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Returns a new wrapper of this class built by CloneXTypedElement. The declared return
            // type is XTypedElement, so callers cast the result back.
            return XTypedServices.CloneXTypedElement<SERVICEINTERFACEELEMENTSECURECOMCONFIG>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary has been allocated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // appear only once. The sixteen entries here match the sixteen names in contentModel.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS is the only child bound to a nested type, which keeps its conversion
            // tied to this class.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SERVICEINTERFACEELEMENTSECURECOMCONFIG.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("DATA-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("EVENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("FIELD-NOTIFIER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("FRESHNESS-VALUE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("GETTER-CALL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("GETTER-RETURN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("METHOD-CALL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("METHOD-RETURN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // SECURED-RX-VERIFICATION is the only child mapped to BOOLEAN; its property's cast
            // depends on this entry.
            localElementDictionary.Add(XName.Get("SECURED-RX-VERIFICATION", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("SETTER-CALL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SETTER-RETURN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor, so callers get the same
            // instance each time.
            return contentModel;
        }
        #endregion Private Members


        /// <summary>
		/// <para>This element references additional subordinate non-standardized meta-data.
		/// Tags: xml.order=6</para>
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
		{
            /// <summary>
            /// Caches the list view over the ANNOTATION children. It is null until the getter first
            /// runs, and null again after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This table is separate from the outer class's field of the same name and holds only
            /// the ANNOTATION mapping.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            #region Constructors and Destructors
            
            /// <summary>
            /// Lets a raw ANNOTATIONS XElement be cast to this nested wrapper through the shared
            /// type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: license check, then
            /// allocation, then filling the table.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validates the nested type on its own, so a rejected license fails this class's
                // initialization even if the outer class was already loaded.
                System.ComponentModel.LicenseManager.Validate(typeof(SERVICEINTERFACEELEMENTSECURECOMCONFIG.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                // element "ANNOTATION", type="ANNOTATION"
                BuildElementDictionary();
            }
            
            /// <summary>
			/// <para>This element references additional subordinate non-standardized meta-data.</para>
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType()
            {
            }
            #endregion Constructors and Destructors
            #region Public Properties
            
			/// <summary>
			/// <para>Get/Set list of <c>ANNOTATION</c> elements.
			/// Tags: xml.name=ANNOTATION, xml.displayName=Annotation, xml.order=6, xml.listwrapper=true</para>
			/// </summary>
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
                    // The list is created on the first read and reused afterwards, so two reads
                    // return the same object.
                    if (ANNOTATIONField == null)
                    {
                        // The XTypedList is bound to this element and to the ANNOTATION name in
                        // the r4.0 namespace, so adding to or removing from it changes the child
                        // elements of the underlying XML.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
					return ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set
				{
                    // A null value only drops the cached list and touches no child element. The
                    // next get builds a new list over whatever ANNOTATION children the element
                    // still holds.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    if(ANNOTATIONField == null)
                    {
                        // With no cached list, Initialize builds one bound to this element and
                        // loads the items of value into it.
                        ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else{
						// With a cached list, SetList loads value into that existing object, so
						// list references handed out by earlier reads stay bound to this element.
						Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                    }
				}
			}
            #endregion Public Properties
            #region Private Members
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the nested type's own single-entry table, not the outer class's
                    // dictionary.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports ANNOTATIONS as the schema name, the same child name under which the
                    // outer class stores this element.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the same SchemaOrigin.Fragment value as the outer class.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shares the singleton type manager with the outer class, so both resolve
                    // types from one registry.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns a new nested wrapper through CloneXTypedElement; the declared return
                // type is XTypedElement, so callers cast back.
                return XTypedServices.CloneXTypedElement<SERVICEINTERFACEELEMENTSECURECOMCONFIG.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Holds a single entry because ANNOTATION is the only child name this element
                // carries.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default instead of a sequence: with ANNOTATION as the
                // only child name, there is no order among different names to keep.
                return ContentModelEntity.Default;
            }
            #endregion Private Members
        }
    }
}
