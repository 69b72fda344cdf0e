/*
 * Wraps a GLOBAL-TIME-DOMAIN element of the r4.0 namespace as a typed object whose properties read
 * and write its child elements and its UUID attribute directly in the underlying XML tree. The
 * outer class and each of its eleven nested types fill a static table from child element name to
 * wrapper type once, in a static constructor. The outer class and two nested types also build a
 * content model there, and the Xml.Schema.Linq library reads both through the explicitly
 * implemented IXMetaData members. Single children go through GetElement and SetElement, while
 * repeated children are exposed as lazily created lists bound to one element name.
 */
#pragma warning disable CS1591

namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    /// Creates a new &lt;GLOBAL-TIME-DOMAIN&gt; element.
    /// <para>
    /// Target Namespace: http://autosar.org/schema/r4.0
    /// </para>
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class GLOBALTIMEDOMAIN : Xml.Schema.Linq.XTypedElement, IAutosarNamed, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every GLOBALTIMEDOMAIN instance: it maps each of the 26 child element names to
        /// the wrapper type that the matching property casts to. It is filled once in the static
        /// constructor and handed out through LocalElementsDictionary, so a change to its entries
        /// affects every instance at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the same 26 child names as an ordered sequence and is returned by GetContentModel.
        /// It is the only ordering information this class gives the library for children set
        /// through SetElement, which is why its order has to agree with the schema's element order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast that wraps an existing XElement as this type through the shared type
        /// manager, written as (GLOBALTIMEDOMAIN)xe. The methods and accessors here carry
        /// NoInlining, which stops the JIT from inlining them into callers, so each keeps its own
        /// frame in stack traces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator GLOBALTIMEDOMAIN(global::System.Xml.Linq.XElement xe)
        {
            // The same LinqToXsdTypeManager.Instance is passed here, in TypeManager and in every
            // list the nested types create, so all wrappers of this element resolve child types
            // through one manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALTIMEDOMAIN>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first instance, cast or static access. The
        /// order inside is fixed: license check, runtime initialization, empty dictionary,
        /// dictionary entries, and finally the content model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static GLOBALTIMEDOMAIN()
        {
            // LicenseManager.Validate throws LicenseException when no valid license is granted for
            // this type. Thrown inside a static constructor, it reaches callers as
            // TypeInitializationException and leaves the type unusable for the rest of the domain,
            // so none of the later steps run.
            global::System.ComponentModel.LicenseManager.Validate(typeof(GLOBALTIMEDOMAIN));
            // The instance constructor calls this again, so it runs once when the type is set up
            // and once more for every new instance.
            Licensing.RuntimeInitializer.Initialize();
            // Has to come before BuildElementDictionary, because that method calls Add on this
            // field and would throw NullReferenceException if the dictionary were still null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Fills in the 26 name-to-type pairs. Dictionary.Add throws ArgumentException on a
            // repeated key, so listing one child name twice there would make the whole type fail
            // to initialize.
            BuildElementDictionary();
            // The sequence lists the names in the same order as the dictionary and the properties.
            // To add a child, the same XName has to go here, into BuildElementDictionary, and into
            // a new property, or reads and placement will disagree.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DEBOUNCE-TIME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DOMAIN-ID", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GATEWAYS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CORRECTION-PROPS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-PROPERTYS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-MASTERS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-PDU-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-SUB-DOMAINS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MASTER", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NETWORK-SEGMENT-ID", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OFFSET-TIME-DOMAIN-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SLAVES", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SUBDOMAIN-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SYNC-LOSS-THRESHOLD", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SYNC-LOSS-TIMEOUT", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates a new &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GLOBALTIMEDOMAIN()
        {
            // Creates an empty wrapper with no child elements or UUID set. The static constructor
            // has already run by the time this body executes, so the license check and the
            // metadata tables exist before the first instance does.
            Licensing.RuntimeInitializer.Initialize();
        }

        /// <summary>
        /// Registers each child name with its wrapper type. Several names share one type:
        /// DEBOUNCE-TIME, FOLLOW-UP-TIMEOUT-VALUE and both SYNC-LOSS names map to TIMEVALUE, and
        /// the three -REF names map to REF. Keys must stay unique; the types may repeat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Every key is built with XName.Get on the r4.0 namespace URI. A SHORT-NAME child
            // written without that namespace matches no entry here and is also not seen by the
            // SHORTNAME property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            // DESC is registered as MULTILANGUAGEOVERVIEWPARAGRAPH, the same type the DESC getter
            // casts to. The two must be changed together, or reading the property throws
            // InvalidCastException.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Nested wrapper types are written here with the GLOBALTIMEDOMAIN. prefix, while the
            // GLOBAL-TIME-MASTERS, MASTER and PDU-TRIGGERINGS entries leave it out. Inside this
            // class both spellings resolve to the same nested classes.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEDOMAIN.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // The container name COMMUNICATION-CLUSTER-REFS is plural. Its nested type then keys
            // its own list on the singular COMMUNICATION-CLUSTER-REF, so the two names live in
            // different dictionaries.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REFS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEDOMAIN.COMMUNICATIONCLUSTERREFSLocalType));
            // DEBOUNCE-TIME is the first of four names that share TIMEVALUE. The getters for
            // DEBOUNCETIME, FOLLOWUPTIMEOUTVALUE, SYNCLOSSTHRESHOLD and SYNCLOSSTIMEOUT all cast
            // to that one type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DEBOUNCE-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            // DOMAIN-ID is the only child registered as POSITIVEINTEGER, and the DOMAINID property
            // casts to the same type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DOMAIN-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GATEWAYS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEDOMAIN.GATEWAYSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CORRECTION-PROPS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMECORRECTIONPROPS));
            // GLOBAL-TIME-DOMAIN-PROPERTYS and GLOBAL-TIME-DOMAIN-PROPS map to different nested
            // types. The first holds three lists of CAN, ETH and FR property elements; the second
            // holds at most one of the same three names, set up as a choice.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-PROPERTYS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEDOMAIN.GLOBALTIMEDOMAINPROPERTYSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEDOMAIN.GLOBALTIMEDOMAINPROPSLocalType));
            // GLOBAL-TIME-MASTERS maps to the nested list type with four repeated master names.
            // MASTER maps to the nested type that holds one of those four names as a choice.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-MASTERS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEMASTERSLocalType));
            // GLOBAL-TIME-PDU-REF, GLOBAL-TIME-PDU-TRIGGERING-REF and OFFSET-TIME-DOMAIN-REF all
            // map to REF. Only the element name tells them apart, so each REF property has to pass
            // its own XName to GetElement and SetElement.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-PDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-SUB-DOMAINS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEDOMAIN.GLOBALTIMESUBDOMAINSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MASTER", "http://autosar.org/schema/r4.0"), typeof(MASTERLocalType));
            // NETWORK-SEGMENT-ID maps to NETWORKSEGMENTIDENTIFICATION, so the property name and
            // the wrapper type name differ here, unlike CATEGORY or ADMINDATA.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NETWORK-SEGMENT-ID", "http://autosar.org/schema/r4.0"), typeof(NETWORKSEGMENTIDENTIFICATION));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OFFSET-TIME-DOMAIN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // PDU-TRIGGERINGS names the nested type whose list holds
            // PDU-TRIGGERING-REF-CONDITIONAL children. It is not the same as the single
            // GLOBAL-TIME-PDU-TRIGGERING-REF entry above.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERINGSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SLAVES", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEDOMAIN.SLAVESLocalType));
            // SUBDOMAIN-REFS and GLOBAL-TIME-SUB-DOMAINS are separate containers: one lists plain
            // REF children, the other lists GLOBAL-TIME-DOMAIN-REF-CONDITIONAL children.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SUBDOMAIN-REFS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEDOMAIN.SUBDOMAINREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYNC-LOSS-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            // Last of the 26 entries, matching the last name in the content model sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYNC-LOSS-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }
        
        /// <summary>
        /// Gets or sets the &lt;SHORT-NAME&gt; child element.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // The accessors hold no state of their own. Each read and each write goes to the
            // underlying element by name, so two wrappers over the same XElement see each other's
            // changes.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The value comes from GetElement by name and is cast to IDENTIFIER. If GetElement
                // yields null, the cast passes the null through, so callers must check for null; a
                // child wrapped as another type would throw InvalidCastException here.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes into the underlying XML tree, not into a field of this object. The next
                // get therefore reads back whatever the tree now holds under SHORT-NAME.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;DESC&gt; child element.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same read path as SHORTNAME, keyed on DESC. The cast type has to match the
                // dictionary entry for DESC, or a present child cannot be read.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the DESC child through the base class, using the sequence content model
                // for placement, like the other single-child setters in this class.
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;CATEGORY&gt; child element.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // CATEGORY reads back as the CATEGORYSTRING wrapper, not as a plain string, so
                // callers work with the wrapper's own members to reach the text.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Sets CATEGORY under the same namespace-qualified name used in the dictionary and
                // in the content model. A differently spelled name would create a child the getter
                // never finds.
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;ADMIN-DATA&gt; child element.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            // The property and its type are both named ADMINDATA. C# lets a member share its
            // type's name, and inside the cast the name resolves to the type.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the ADMINDATA class even though the enclosing property has the same
                // name, because in a cast position the identifier is read as a type.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the ADMIN-DATA child. The hyphenated XML name and the unhyphenated
                // property name differ, so the string here is what has to match the schema.
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;ANNOTATIONS&gt; child element.
        /// </summary>
        public GLOBALTIMEDOMAIN.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType wrapper, not a list. Individual
                // ANNOTATION entries are reached through that wrapper's ANNOTATION list.
                return ((GLOBALTIMEDOMAIN.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning a new ANNOTATIONSLocalType replaces the whole ANNOTATIONS child.
                // Adding to the wrapper's list instead changes its children without replacing the
                // container.
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;VARIATION-POINT&gt; child element.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // VARIATIONPOINT is another property that shares its type's name; the cast
                // resolves to the VARIATIONPOINT class.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes VARIATION-POINT, which comes sixth in the sequence, after ANNOTATIONS and
                // before COMMUNICATION-CLUSTER-REFS.
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;COMMUNICATION-CLUSTER-REFS&gt; child element.
        /// </summary>
        public GLOBALTIMEDOMAIN.COMMUNICATIONCLUSTERREFSLocalType COMMUNICATIONCLUSTERREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the container wrapper for cluster references. The references themselves
                // are in its COMMUNICATIONCLUSTERREF list, keyed on the singular element name.
                return ((GLOBALTIMEDOMAIN.COMMUNICATIONCLUSTERREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole COMMUNICATION-CLUSTER-REFS container, together with the
                // reference list it holds.
                base.SetElement(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;DEBOUNCE-TIME&gt; child element.
        /// </summary>
        public TIMEVALUE DEBOUNCETIME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // DEBOUNCE-TIME is read as TIMEVALUE. The same wrapper type backs three other time
                // properties, so only the XName separates them.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("DEBOUNCE-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the DEBOUNCE-TIME child. Because four properties share TIMEVALUE, copying
                // this accessor for a new time child needs the element name changed in both get
                // and set.
                base.SetElement(global::System.Xml.Linq.XName.Get("DEBOUNCE-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;DOMAIN-ID&gt; child element.
        /// </summary>
        public POSITIVEINTEGER DOMAINID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // DOMAIN-ID is cast to POSITIVEINTEGER, the single type registered for that name.
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("DOMAIN-ID", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes DOMAIN-ID at its sequence position, the ninth of the 26 names.
                base.SetElement(global::System.Xml.Linq.XName.Get("DOMAIN-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;FOLLOW-UP-TIMEOUT-VALUE&gt; child element.
        /// </summary>
        public TIMEVALUE FOLLOWUPTIMEOUTVALUE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // FOLLOW-UP-TIMEOUT-VALUE reads as TIMEVALUE, like DEBOUNCE-TIME and the two
                // SYNC-LOSS children.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes FOLLOW-UP-TIMEOUT-VALUE. Its name has to stay the same here, in the
                // getter, in the dictionary and in the sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;GATEWAYS&gt; child element.
        /// </summary>
        public GLOBALTIMEDOMAIN.GATEWAYSLocalType GATEWAYS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the GATEWAYS container wrapper. The gateway entries are reached through
                // its GLOBALTIMEGATEWAY list.
                return ((GLOBALTIMEDOMAIN.GATEWAYSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("GATEWAYS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the GATEWAYS container as a whole, along with every gateway entry it
                // holds.
                base.SetElement(global::System.Xml.Linq.XName.Get("GATEWAYS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;GLOBAL-TIME-CORRECTION-PROPS&gt; child element.
        /// </summary>
        public GLOBALTIMECORRECTIONPROPS GLOBALTIMECORRECTIONPROPS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GLOBALTIMECORRECTIONPROPS shares its name with its type, and the cast resolves
                // to the class.
                return ((GLOBALTIMECORRECTIONPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CORRECTION-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes GLOBAL-TIME-CORRECTION-PROPS, twelfth in the sequence, directly before
                // GLOBAL-TIME-DOMAIN-PROPERTYS.
                base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CORRECTION-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;GLOBAL-TIME-DOMAIN-PROPERTYS&gt; child element.
        /// </summary>
        public GLOBALTIMEDOMAIN.GLOBALTIMEDOMAINPROPERTYSLocalType GLOBALTIMEDOMAINPROPERTYS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the wrapper that holds three independent lists, one each for CAN, ETH
                // and FR domain property elements.
                return ((GLOBALTIMEDOMAIN.GLOBALTIMEDOMAINPROPERTYSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-PROPERTYS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the GLOBAL-TIME-DOMAIN-PROPERTYS container as a whole. Lists fetched
                // earlier from the old wrapper stay bound to that old wrapper.
                base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-PROPERTYS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;GLOBAL-TIME-DOMAIN-PROPS&gt; child element.
        /// </summary>
        public GLOBALTIMEDOMAIN.GLOBALTIMEDOMAINPROPSLocalType GLOBALTIMEDOMAINPROPS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the choice wrapper for GLOBAL-TIME-DOMAIN-PROPS, which holds at most one
                // of the CAN, ETH or FR property elements, unlike the list container above.
                return ((GLOBALTIMEDOMAIN.GLOBALTIMEDOMAINPROPSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the GLOBAL-TIME-DOMAIN-PROPS container, which directly follows
                // GLOBAL-TIME-DOMAIN-PROPERTYS in the sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;GLOBAL-TIME-MASTERS&gt; child element.
        /// </summary>
        public GLOBALTIMEDOMAIN.GLOBALTIMEMASTERSLocalType GLOBALTIMEMASTERS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The type is written with the GLOBALTIMEDOMAIN. prefix here and without it in the
                // dictionary; both name the same nested class, whose four lists hold master
                // elements.
                return ((GLOBALTIMEDOMAIN.GLOBALTIMEMASTERSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-MASTERS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the GLOBAL-TIME-MASTERS container, which is separate from the
                // single-choice MASTER child further down the sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-MASTERS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;GLOBAL-TIME-PDU-REF&gt; child element.
        /// </summary>
        public REF GLOBALTIMEPDUREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GLOBAL-TIME-PDU-REF is one of three REF-typed children, so the element name is
                // the only thing that distinguishes this getter from the other two.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-PDU-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes only the GLOBAL-TIME-PDU-REF child. GLOBAL-TIME-PDU-TRIGGERING-REF and
                // OFFSET-TIME-DOMAIN-REF are separate elements and are left untouched.
                base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-PDU-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;GLOBAL-TIME-PDU-TRIGGERING-REF&gt; child element.
        /// </summary>
        public REF GLOBALTIMEPDUTRIGGERINGREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads GLOBAL-TIME-PDU-TRIGGERING-REF as REF. It is a single reference and is
                // separate from the PDU-TRIGGERINGS list container.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the single GLOBAL-TIME-PDU-TRIGGERING-REF child, which comes seventeenth
                // in the sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;GLOBAL-TIME-SUB-DOMAINS&gt; child element.
        /// </summary>
        public GLOBALTIMEDOMAIN.GLOBALTIMESUBDOMAINSLocalType GLOBALTIMESUBDOMAINS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the GLOBAL-TIME-SUB-DOMAINS container. Its list holds
                // GLOBAL-TIME-DOMAIN-REF-CONDITIONAL elements, not plain REF values.
                return ((GLOBALTIMEDOMAIN.GLOBALTIMESUBDOMAINSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-SUB-DOMAINS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole sub-domain container. SUBDOMAIN-REFS is a different child and
                // stays as it is.
                base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-SUB-DOMAINS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;MASTER&gt; child element.
        /// </summary>
        public GLOBALTIMEDOMAIN.MASTERLocalType MASTER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the MASTER choice wrapper, which exposes four single-valued master
                // properties rather than the four lists of GLOBAL-TIME-MASTERS.
                return ((GLOBALTIMEDOMAIN.MASTERLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("MASTER", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the MASTER container, which follows GLOBAL-TIME-SUB-DOMAINS and precedes
                // NETWORK-SEGMENT-ID in the sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("MASTER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;NETWORK-SEGMENT-ID&gt; child element.
        /// </summary>
        public NETWORKSEGMENTIDENTIFICATION NETWORKSEGMENTID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // NETWORK-SEGMENT-ID is read as NETWORKSEGMENTIDENTIFICATION, the type registered
                // for it in the dictionary.
                return ((NETWORKSEGMENTIDENTIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get("NETWORK-SEGMENT-ID", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes NETWORK-SEGMENT-ID, the twentieth name in the sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("NETWORK-SEGMENT-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;OFFSET-TIME-DOMAIN-REF&gt; child element.
        /// </summary>
        public REF OFFSETTIMEDOMAINREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // OFFSET-TIME-DOMAIN-REF is the third REF-typed child; the getter reads only the
                // element with this exact name.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("OFFSET-TIME-DOMAIN-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes OFFSET-TIME-DOMAIN-REF. Sharing the REF type with the two PDU references
                // means a wrong name here would silently set a different child.
                base.SetElement(global::System.Xml.Linq.XName.Get("OFFSET-TIME-DOMAIN-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;PDU-TRIGGERINGS&gt; child element.
        /// </summary>
        public GLOBALTIMEDOMAIN.PDUTRIGGERINGSLocalType PDUTRIGGERINGS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the PDU-TRIGGERINGS container, whose list holds
                // PDU-TRIGGERING-REF-CONDITIONAL elements.
                return ((GLOBALTIMEDOMAIN.PDUTRIGGERINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the PDU-TRIGGERINGS container together with every conditional reference
                // inside it.
                base.SetElement(global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;SLAVES&gt; child element.
        /// </summary>
        public GLOBALTIMEDOMAIN.SLAVESLocalType SLAVES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the SLAVES container with four lists: CAN, ETH, FR and user-defined
                // slave elements.
                return ((GLOBALTIMEDOMAIN.SLAVESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SLAVES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the SLAVES container; lists taken from the previous wrapper remain tied
                // to that earlier wrapper.
                base.SetElement(global::System.Xml.Linq.XName.Get("SLAVES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;SUBDOMAIN-REFS&gt; child element.
        /// </summary>
        public GLOBALTIMEDOMAIN.SUBDOMAINREFSLocalType SUBDOMAINREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the SUBDOMAIN-REFS container, whose list holds REF elements named
                // SUBDOMAIN-REF.
                return ((GLOBALTIMEDOMAIN.SUBDOMAINREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SUBDOMAIN-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes SUBDOMAIN-REFS, the twenty-fourth name in the sequence, just before the
                // two SYNC-LOSS children.
                base.SetElement(global::System.Xml.Linq.XName.Get("SUBDOMAIN-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;SYNC-LOSS-THRESHOLD&gt; child element.
        /// </summary>
        public TIMEVALUE SYNCLOSSTHRESHOLD
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // SYNC-LOSS-THRESHOLD is read as TIMEVALUE, the same wrapper type as
                // SYNC-LOSS-TIMEOUT below it.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("SYNC-LOSS-THRESHOLD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes SYNC-LOSS-THRESHOLD, the second-to-last name in the sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("SYNC-LOSS-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the &lt;SYNC-LOSS-TIMEOUT&gt; child element.
        /// </summary>
        public TIMEVALUE SYNCLOSSTIMEOUT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // SYNC-LOSS-TIMEOUT is the last of the 26 children and is also read as TIMEVALUE.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("SYNC-LOSS-TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes SYNC-LOSS-TIMEOUT, which the sequence places after every other child.
                base.SetElement(global::System.Xml.Linq.XName.Get("SYNC-LOSS-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the UUID attribute.
        /// </summary>
        public string UUID
        {
            // UUID is the only attribute this wrapper exposes. It is stored on the element itself,
            // not as a child, so neither the dictionary nor the content model lists it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the attribute by XName.Get with an empty namespace, so only an
                // unqualified UUID attribute is found; a UUID attribute in the r4.0 namespace does
                // not match. The value is parsed with the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the unqualified UUID attribute using the same xs:string datatype, so
                // reads and writes go through one datatype and one attribute name.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit IXMetaData implementation, so it can be reached only through a reference
        /// typed as IXMetaData, not as a public member of GLOBALTIMEDOMAIN.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static dictionary itself, not a copy. Anything that changes
                // the returned object changes lookups for every instance of this type.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the qualified name of the element this class wraps, GLOBAL-TIME-DOMAIN
        /// in the r4.0 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This name has to match the element being wrapped, in both local name and
                // namespace URI.
                return global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type's origin to the library as SchemaOrigin.LocalElement. Every nested type
        /// returns the same value from its own TypeOrigin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.LocalElement;
            }
        }
        
        /// <summary>
        /// Hands the library the same shared type manager instance that the cast operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy comes entirely from XTypedServices.CloneXTypedElement; this method copies
            // no field of the class itself.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. Nested types without a content
        /// model field return ContentModelEntity.Default instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// A C# representation of the &lt;ANNOTATIONS&gt; child element of the &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the list view over ANNOTATION children. It stays null until
            /// the first get or a non-null set, unlike the static dictionary, which every instance
            /// shares.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static and shared across instances, holding the single ANNOTATION entry; this type
            /// has no content model field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement through the shared type manager, like the
            /// cast operator of the outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs the same fixed setup order as the outer type, but ends after the dictionary
            /// because this type has no content model to build.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Throws LicenseException when the license check fails, and the type then fails to
                // initialize just as the outer class would.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                Licensing.RuntimeInitializer.Initialize();
                // Created before BuildElementDictionary calls Add on it, for the same
                // null-reference reason as in the outer class.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates a new &lt;ANNOTATIONS&gt; element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                // Creates an empty ANNOTATIONS wrapper; the list field stays null until the
                // property is first used.
                Licensing.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList bound to this wrapper and to
            /// the ANNOTATION name.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // A null field means no list has been made yet, either because the property
                    // was never read or because null was assigned to it.
                    if ((ANNOTATIONField == null))
                    {
                        // The list is created on first read and kept in the field, so later reads
                        // on the same instance return the same list object.
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field; no call reaches the XML here,
                    // so any ANNOTATION children already present are not removed by this branch.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, the assigned items go through
                        // XTypedList.Initialize, which builds a new list bound to this wrapper
                        // from the given values.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a list is already cached, SetList replaces its contents with
                            // the assigned values, so references to the cached list still point at
                            // the live one.
                            Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Registers the single child name this container allows. The key has to match the
            /// XName the list property uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared one-entry dictionary, not a copy.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Names the wrapped element ANNOTATIONS in the r4.0 namespace, the same name
                    // the outer class uses as its key.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy constructor.
            /// </summary>
            /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies through CloneXTypedElement and leaves the cached ANNOTATIONField of this
                // instance untouched.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default because this type supplies no ordered model
                // of its own for its single repeated child.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A C# representation of the &lt;COMMUNICATION-CLUSTER-REFS&gt; child element of the &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class COMMUNICATIONCLUSTERREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Caches the list of REF children named COMMUNICATION-CLUSTER-REF. It is null until
            /// first use and belongs to this instance only.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> COMMUNICATIONCLUSTERREFField;
            
            /// <summary>
            /// Holds one entry, linking COMMUNICATION-CLUSTER-REF to REF, and is shared by every
            /// instance of this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Lets an existing COMMUNICATION-CLUSTER-REFS element be wrapped with an explicit
            /// cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMMUNICATIONCLUSTERREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMMUNICATIONCLUSTERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMMUNICATIONCLUSTERREFSLocalType()
            {
                // Checks the license for this nested type separately from the outer class, so each
                // nested type runs its own check the first time it is used.
                global::System.ComponentModel.LicenseManager.Validate(typeof(COMMUNICATIONCLUSTERREFSLocalType));
                Licensing.RuntimeInitializer.Initialize();
                // Must exist before BuildElementDictionary adds the one REF entry to it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates a new &lt;COMMUNICATION-CLUSTER-REFS&gt; element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMMUNICATIONCLUSTERREFSLocalType()
            {
                // Creates an empty container; the reference list is built on first access.
                Licensing.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// Exposes the COMMUNICATION-CLUSTER-REF children as a list. The element name is
            /// singular here while the container is plural.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> COMMUNICATIONCLUSTERREF
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the list only on the first read and reuses it afterwards.
                    if ((COMMUNICATIONCLUSTERREFField == null))
                    {
                        // The list is keyed on the singular child name; using the container name
                        // COMMUNICATION-CLUSTER-REFS here would bind it to no child at all.
                        COMMUNICATIONCLUSTERREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return COMMUNICATIONCLUSTERREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment resets the cache; the next read creates a new empty-field
                    // list bound to the same name.
                    if ((value == null))
                    {
                        COMMUNICATIONCLUSTERREFField = null;
                    }
                    else
                    {
                        if ((COMMUNICATIONCLUSTERREFField == null))
                        {
                            // First non-null assignment: XTypedList.Initialize fills a new list
                            // from the given REF values and caches it.
                            COMMUNICATIONCLUSTERREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments overwrite the contents of the already cached list
                            // in place through SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(COMMUNICATIONCLUSTERREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only dictionary entry; it has to use the same singular name as the list
                // property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports COMMUNICATION-CLUSTER-REFS as the name of the element this nested
                    // type wraps.
                    return global::System.Xml.Linq.XName.Get("COMMUNICATION-CLUSTER-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy constructor.
            /// </summary>
            /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies the container through CloneXTypedElement, like the other nested types.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, since the only children are the repeated
                // COMMUNICATION-CLUSTER-REF references.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A C# representation of the &lt;GATEWAYS&gt; child element of the &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class GATEWAYSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Caches the list of GLOBAL-TIME-GATEWAY children and stays null until first needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<GLOBALTIMEGATEWAY> GLOBALTIMEGATEWAYField;
            
            /// <summary>
            /// One entry, linking GLOBAL-TIME-GATEWAY to GLOBALTIMEGATEWAY, shared by every
            /// GATEWAYS wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from an existing GATEWAYS XElement to this wrapper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator GATEWAYSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GATEWAYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static GATEWAYSLocalType()
            {
                // Per-type license check; a failure here stops only GATEWAYSLocalType from
                // initializing, not the outer class that was already set up.
                global::System.ComponentModel.LicenseManager.Validate(typeof(GATEWAYSLocalType));
                Licensing.RuntimeInitializer.Initialize();
                // Set up before BuildElementDictionary writes into it.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates a new &lt;GATEWAYS&gt; element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public GATEWAYSLocalType()
            {
                // Creates an empty GATEWAYS container with no gateway children.
                Licensing.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// Exposes the GLOBAL-TIME-GATEWAY children as an IList of GLOBALTIMEGATEWAY wrappers.
            /// </summary>
            public global::System.Collections.Generic.IList<GLOBALTIMEGATEWAY> GLOBALTIMEGATEWAY
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read finds null and builds the list, and later
                    // reads skip this branch.
                    if ((GLOBALTIMEGATEWAYField == null))
                    {
                        // Binds the list to this wrapper, the shared type manager and the
                        // GLOBAL-TIME-GATEWAY name.
                        GLOBALTIMEGATEWAYField = new Xml.Schema.Linq.XTypedList<GLOBALTIMEGATEWAY>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-GATEWAY", "http://autosar.org/schema/r4.0"));
                    }
                    return GLOBALTIMEGATEWAYField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cached list field only; the assignment itself issues no
                    // change to the gateway elements.
                    if ((value == null))
                    {
                        GLOBALTIMEGATEWAYField = null;
                    }
                    else
                    {
                        if ((GLOBALTIMEGATEWAYField == null))
                        {
                            // Builds and caches a list from the assigned gateways when nothing was
                            // cached before.
                            GLOBALTIMEGATEWAYField = Xml.Schema.Linq.XTypedList<GLOBALTIMEGATEWAY>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-GATEWAY", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Reuses the cached list and replaces its contents, for example going
                            // from two gateways to three in the same list object.
                            Xml.Schema.Linq.XTypedServices.SetList(GLOBALTIMEGATEWAYField, value);
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the single child type; the name here and in the list property have to
                // agree.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-GATEWAY", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEGATEWAY));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports GATEWAYS as the wrapped element's name.
                    return global::System.Xml.Linq.XName.Get("GATEWAYS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy constructor.
            /// </summary>
            /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies the GATEWAYS container through CloneXTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Uses the default content model because GATEWAYS has a single repeated child
                // name.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A C# representation of the &lt;GLOBAL-TIME-DOMAIN-PROPERTYS&gt; child element of the &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class GLOBALTIMEDOMAINPROPERTYSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cache for the CAN-GLOBAL-TIME-DOMAIN-PROPS list, one of three independent list
            /// fields in this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CANGLOBALTIMEDOMAINPROPS> CANGLOBALTIMEDOMAINPROPSField;
            
            /// <summary>
            /// Cache for the ETH-GLOBAL-TIME-DOMAIN-PROPS list; it is created or cleared
            /// independently of the CAN and FR lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ETHGLOBALTIMEDOMAINPROPS> ETHGLOBALTIMEDOMAINPROPSField;
            
            /// <summary>
            /// Cache for the FR-GLOBAL-TIME-DOMAIN-PROPS list, the third of the three.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FRGLOBALTIMEDOMAINPROPS> FRGLOBALTIMEDOMAINPROPSField;
            
            /// <summary>
            /// Three entries, one per list name, shared by all instances of this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing GLOBAL-TIME-DOMAIN-PROPERTYS element through the shared type
            /// manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator GLOBALTIMEDOMAINPROPERTYSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALTIMEDOMAINPROPERTYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static GLOBALTIMEDOMAINPROPERTYSLocalType()
            {
                // License check for this nested type, run once on its first use.
                global::System.ComponentModel.LicenseManager.Validate(typeof(GLOBALTIMEDOMAINPROPERTYSLocalType));
                Licensing.RuntimeInitializer.Initialize();
                // Created before the three Add calls in BuildElementDictionary.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates a new &lt;GLOBAL-TIME-DOMAIN-PROPERTYS&gt; element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public GLOBALTIMEDOMAINPROPERTYSLocalType()
            {
                // Creates an empty container; all three list fields start as null.
                Licensing.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// List of CAN property elements. Reading it does not create the ETH or FR lists.
            /// </summary>
            public global::System.Collections.Generic.IList<CANGLOBALTIMEDOMAINPROPS> CANGLOBALTIMEDOMAINPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Checks only the CAN field; the other two lists are created by their own
                    // getters.
                    if ((CANGLOBALTIMEDOMAINPROPSField == null))
                    {
                        // Binds to CAN-GLOBAL-TIME-DOMAIN-PROPS. Each of the three lists uses a
                        // different name, so their children do not overlap.
                        CANGLOBALTIMEDOMAINPROPSField = new Xml.Schema.Linq.XTypedList<CANGLOBALTIMEDOMAINPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CAN-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return CANGLOBALTIMEDOMAINPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the CAN cache; the ETH and FR lists are not affected.
                    if ((value == null))
                    {
                        CANGLOBALTIMEDOMAINPROPSField = null;
                    }
                    else
                    {
                        if ((CANGLOBALTIMEDOMAINPROPSField == null))
                        {
                            // Worked case: with the field still null, assigning two CAN entries
                            // builds a new list through Initialize and caches it.
                            CANGLOBALTIMEDOMAINPROPSField = Xml.Schema.Linq.XTypedList<CANGLOBALTIMEDOMAINPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CAN-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // A later assignment of, say, three entries goes through SetList on
                            // the list cached by that earlier assignment.
                            Xml.Schema.Linq.XTypedServices.SetList(CANGLOBALTIMEDOMAINPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of ETH property elements, parallel in shape to the CAN list above.
            /// </summary>
            public global::System.Collections.Generic.IList<ETHGLOBALTIMEDOMAINPROPS> ETHGLOBALTIMEDOMAINPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the ETH list only on first read.
                    if ((ETHGLOBALTIMEDOMAINPROPSField == null))
                    {
                        // Uses the ETH-GLOBAL-TIME-DOMAIN-PROPS name, which matches the second
                        // dictionary entry.
                        ETHGLOBALTIMEDOMAINPROPSField = new Xml.Schema.Linq.XTypedList<ETHGLOBALTIMEDOMAINPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ETH-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return ETHGLOBALTIMEDOMAINPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets just the ETH cache field.
                    if ((value == null))
                    {
                        ETHGLOBALTIMEDOMAINPROPSField = null;
                    }
                    else
                    {
                        if ((ETHGLOBALTIMEDOMAINPROPSField == null))
                        {
                            // Initialize builds the ETH list from the assigned values when no list
                            // is cached yet.
                            ETHGLOBALTIMEDOMAINPROPSField = Xml.Schema.Linq.XTypedList<ETHGLOBALTIMEDOMAINPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ETH-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList refreshes the contents of the cached ETH list in place.
                            Xml.Schema.Linq.XTypedServices.SetList(ETHGLOBALTIMEDOMAINPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of FR property elements, the third parallel list.
            /// </summary>
            public global::System.Collections.Generic.IList<FRGLOBALTIMEDOMAINPROPS> FRGLOBALTIMEDOMAINPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the FR list on first read and keeps it afterwards.
                    if ((FRGLOBALTIMEDOMAINPROPSField == null))
                    {
                        // Uses FR-GLOBAL-TIME-DOMAIN-PROPS, matching the third dictionary entry.
                        FRGLOBALTIMEDOMAINPROPSField = new Xml.Schema.Linq.XTypedList<FRGLOBALTIMEDOMAINPROPS>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FR-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return FRGLOBALTIMEDOMAINPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the FR cache.
                    if ((value == null))
                    {
                        FRGLOBALTIMEDOMAINPROPSField = null;
                    }
                    else
                    {
                        if ((FRGLOBALTIMEDOMAINPROPSField == null))
                        {
                            // First non-null FR assignment goes through Initialize.
                            FRGLOBALTIMEDOMAINPROPSField = Xml.Schema.Linq.XTypedList<FRGLOBALTIMEDOMAINPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FR-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later FR assignments reuse the cached list through SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(FRGLOBALTIMEDOMAINPROPSField, value);
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Keys match the three list names exactly; Add would throw on a repeated key and
                // fail type initialization.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAN-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"), typeof(CANGLOBALTIMEDOMAINPROPS));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ETH-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"), typeof(ETHGLOBALTIMEDOMAINPROPS));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FR-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"), typeof(FRGLOBALTIMEDOMAINPROPS));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports GLOBAL-TIME-DOMAIN-PROPERTYS as the wrapped element name, the same
                    // spelling the outer class uses as its key.
                    return global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-PROPERTYS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy constructor.
            /// </summary>
            /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies through CloneXTypedElement without touching the three cached list fields.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model: this type gives no ordering among CAN, ETH and FR
                // children, unlike the choice model of GLOBALTIMEDOMAINPROPSLocalType.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A C# representation of the &lt;GLOBAL-TIME-DOMAIN-PROPS&gt; child element of the &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class GLOBALTIMEDOMAINPROPSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Maps the same three property names as the PROPERTYS container, but here each one
            /// backs a single-valued property, not a list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Choice model over the three property names, used for placement when a child is set
            /// through SetElement.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Wraps an existing GLOBAL-TIME-DOMAIN-PROPS element through the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator GLOBALTIMEDOMAINPROPSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALTIMEDOMAINPROPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static GLOBALTIMEDOMAINPROPSLocalType()
            {
                // License check, run before any metadata of this type is built.
                global::System.ComponentModel.LicenseManager.Validate(typeof(GLOBALTIMEDOMAINPROPSLocalType));
                Licensing.RuntimeInitializer.Initialize();
                // Created before BuildElementDictionary, which the content model step then
                // follows.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A choice rather than a sequence: the three names are alternatives, unlike the
                // ordered list of the outer class.
                contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CAN-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ETH-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FR-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"))});
            }

            /// <summary>
            /// Creates a new &lt;GLOBAL-TIME-DOMAIN-PROPS&gt; element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public GLOBALTIMEDOMAINPROPSLocalType()
            {
                // Creates an empty wrapper with none of the three alternatives set.
                Licensing.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// Single CAN property element read through GetElement; it is null-passing like the
            /// outer single-child getters.
            /// </summary>
            public CANGLOBALTIMEDOMAINPROPS CANGLOBALTIMEDOMAINPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Casts to CANGLOBALTIMEDOMAINPROPS, the type registered under this name in
                    // the local dictionary.
                    return ((CANGLOBALTIMEDOMAINPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("CAN-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Sets the CAN alternative through SetElement, with the choice model available
                    // to the library for placement.
                    base.SetElement(global::System.Xml.Linq.XName.Get("CAN-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Single ETH property element, the second alternative of the choice.
            /// </summary>
            public ETHGLOBALTIMEDOMAINPROPS ETHGLOBALTIMEDOMAINPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Casts the ETH child to ETHGLOBALTIMEDOMAINPROPS, matching the second
                    // dictionary entry.
                    return ((ETHGLOBALTIMEDOMAINPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("ETH-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Sets the ETH alternative under its own name.
                    base.SetElement(global::System.Xml.Linq.XName.Get("ETH-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Single FR property element, the third alternative.
            /// </summary>
            public FRGLOBALTIMEDOMAINPROPS FRGLOBALTIMEDOMAINPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Casts the FR child to FRGLOBALTIMEDOMAINPROPS, matching the third dictionary
                    // entry.
                    return ((FRGLOBALTIMEDOMAINPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("FR-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Sets the FR alternative under its own name.
                    base.SetElement(global::System.Xml.Linq.XName.Get("FR-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The same three keys appear in the choice model, and the two have to stay in
                // agreement.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CAN-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"), typeof(CANGLOBALTIMEDOMAINPROPS));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ETH-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"), typeof(ETHGLOBALTIMEDOMAINPROPS));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FR-GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0"), typeof(FRGLOBALTIMEDOMAINPROPS));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports GLOBAL-TIME-DOMAIN-PROPS, which differs from the list container's
                    // GLOBAL-TIME-DOMAIN-PROPERTYS name.
                    return global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-PROPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy constructor.
            /// </summary>
            /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies the choice wrapper through CloneXTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the static choice model, unlike the list containers, which return
                // Default.
                return contentModel;
            }
        }
        
        /// <summary>
        /// A C# representation of the &lt;GLOBAL-TIME-MASTERS&gt; child element of the &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class GLOBALTIMEMASTERSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cache for the GLOBAL-TIME-CAN-MASTER list, the first of four independent master
            /// lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<GLOBALTIMECANMASTER> GLOBALTIMECANMASTERField;
            
            /// <summary>
            /// Cache for the GLOBAL-TIME-ETH-MASTER list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<GLOBALTIMEETHMASTER> GLOBALTIMEETHMASTERField;
            
            /// <summary>
            /// Cache for the GLOBAL-TIME-FR-MASTER list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<GLOBALTIMEFRMASTER> GLOBALTIMEFRMASTERField;
            
            /// <summary>
            /// Cache for the USER-DEFINED-GLOBAL-TIME-MASTER list, the fourth master list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<USERDEFINEDGLOBALTIMEMASTER> USERDEFINEDGLOBALTIMEMASTERField;
            
            /// <summary>
            /// Four entries, one per master list name, shared by all GLOBAL-TIME-MASTERS wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from an existing GLOBAL-TIME-MASTERS element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator GLOBALTIMEMASTERSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALTIMEMASTERSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static GLOBALTIMEMASTERSLocalType()
            {
                // License check for this nested type, separate from the MASTER choice type's own
                // check.
                global::System.ComponentModel.LicenseManager.Validate(typeof(GLOBALTIMEMASTERSLocalType));
                Licensing.RuntimeInitializer.Initialize();
                // Dictionary created before its four entries are added.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates a new &lt;GLOBAL-TIME-MASTERS&gt; element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public GLOBALTIMEMASTERSLocalType()
            {
                // Creates an empty container with all four list caches null.
                Licensing.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// List of CAN master elements. Its cache is separate from the ETH, FR and user-defined
            /// lists.
            /// </summary>
            public global::System.Collections.Generic.IList<GLOBALTIMECANMASTER> GLOBALTIMECANMASTER
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the CAN master list only on first read.
                    if ((GLOBALTIMECANMASTERField == null))
                    {
                        // Binds to GLOBAL-TIME-CAN-MASTER with the shared type manager.
                        GLOBALTIMECANMASTERField = new Xml.Schema.Linq.XTypedList<GLOBALTIMECANMASTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CAN-MASTER", "http://autosar.org/schema/r4.0"));
                    }
                    return GLOBALTIMECANMASTERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears just the CAN master cache.
                    if ((value == null))
                    {
                        GLOBALTIMECANMASTERField = null;
                    }
                    else
                    {
                        if ((GLOBALTIMECANMASTERField == null))
                        {
                            // Initialize builds the CAN master list from the values when none is
                            // cached yet.
                            GLOBALTIMECANMASTERField = Xml.Schema.Linq.XTypedList<GLOBALTIMECANMASTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CAN-MASTER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList replaces the contents of the cached CAN master list.
                            Xml.Schema.Linq.XTypedServices.SetList(GLOBALTIMECANMASTERField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of ETH master elements.
            /// </summary>
            public global::System.Collections.Generic.IList<GLOBALTIMEETHMASTER> GLOBALTIMEETHMASTER
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the ETH master list only when first read.
                    if ((GLOBALTIMEETHMASTERField == null))
                    {
                        // Binds to GLOBAL-TIME-ETH-MASTER, the second dictionary key.
                        GLOBALTIMEETHMASTERField = new Xml.Schema.Linq.XTypedList<GLOBALTIMEETHMASTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-ETH-MASTER", "http://autosar.org/schema/r4.0"));
                    }
                    return GLOBALTIMEETHMASTERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears just the ETH master cache.
                    if ((value == null))
                    {
                        GLOBALTIMEETHMASTERField = null;
                    }
                    else
                    {
                        if ((GLOBALTIMEETHMASTERField == null))
                        {
                            // First non-null ETH master assignment goes through Initialize.
                            GLOBALTIMEETHMASTERField = Xml.Schema.Linq.XTypedList<GLOBALTIMEETHMASTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-ETH-MASTER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later ETH master assignments reuse the cached list.
                            Xml.Schema.Linq.XTypedServices.SetList(GLOBALTIMEETHMASTERField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of FR master elements.
            /// </summary>
            public global::System.Collections.Generic.IList<GLOBALTIMEFRMASTER> GLOBALTIMEFRMASTER
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the FR master list on first read.
                    if ((GLOBALTIMEFRMASTERField == null))
                    {
                        // Binds to GLOBAL-TIME-FR-MASTER, the third dictionary key.
                        GLOBALTIMEFRMASTERField = new Xml.Schema.Linq.XTypedList<GLOBALTIMEFRMASTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-FR-MASTER", "http://autosar.org/schema/r4.0"));
                    }
                    return GLOBALTIMEFRMASTERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears just the FR master cache.
                    if ((value == null))
                    {
                        GLOBALTIMEFRMASTERField = null;
                    }
                    else
                    {
                        if ((GLOBALTIMEFRMASTERField == null))
                        {
                            // Initialize builds and caches the FR master list from the values.
                            GLOBALTIMEFRMASTERField = Xml.Schema.Linq.XTypedList<GLOBALTIMEFRMASTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-FR-MASTER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList refreshes the cached FR master list.
                            Xml.Schema.Linq.XTypedServices.SetList(GLOBALTIMEFRMASTERField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of user-defined master elements, the fourth list.
            /// </summary>
            public global::System.Collections.Generic.IList<USERDEFINEDGLOBALTIMEMASTER> USERDEFINEDGLOBALTIMEMASTER
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the user-defined master list on first read.
                    if ((USERDEFINEDGLOBALTIMEMASTERField == null))
                    {
                        // Binds to USER-DEFINED-GLOBAL-TIME-MASTER, the fourth dictionary key.
                        USERDEFINEDGLOBALTIMEMASTERField = new Xml.Schema.Linq.XTypedList<USERDEFINEDGLOBALTIMEMASTER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("USER-DEFINED-GLOBAL-TIME-MASTER", "http://autosar.org/schema/r4.0"));
                    }
                    return USERDEFINEDGLOBALTIMEMASTERField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears just the user-defined master cache.
                    if ((value == null))
                    {
                        USERDEFINEDGLOBALTIMEMASTERField = null;
                    }
                    else
                    {
                        if ((USERDEFINEDGLOBALTIMEMASTERField == null))
                        {
                            // First non-null user-defined assignment builds the list through
                            // Initialize.
                            USERDEFINEDGLOBALTIMEMASTERField = Xml.Schema.Linq.XTypedList<USERDEFINEDGLOBALTIMEMASTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("USER-DEFINED-GLOBAL-TIME-MASTER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later user-defined assignments go through SetList on the cached
                            // list.
                            Xml.Schema.Linq.XTypedServices.SetList(USERDEFINEDGLOBALTIMEMASTERField, value);
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The four names here match the MASTER choice model, but this type exposes lists
                // and uses no choice.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CAN-MASTER", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMECANMASTER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-ETH-MASTER", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEETHMASTER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-FR-MASTER", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEFRMASTER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("USER-DEFINED-GLOBAL-TIME-MASTER", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDGLOBALTIMEMASTER));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports GLOBAL-TIME-MASTERS as the wrapped element name.
                    return global::System.Xml.Linq.XName.Get("GLOBAL-TIME-MASTERS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy constructor.
            /// </summary>
            /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies the container through CloneXTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model; the four lists get no ordering among themselves from this
                // type.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A C# representation of the &lt;GLOBAL-TIME-SUB-DOMAINS&gt; child element of the &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class GLOBALTIMESUBDOMAINSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cache for the GLOBAL-TIME-DOMAIN-REF-CONDITIONAL list, the only child list of this
            /// container.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<GLOBALTIMEDOMAINREFCONDITIONAL> GLOBALTIMEDOMAINREFCONDITIONALField;
            
            /// <summary>
            /// One entry, linking GLOBAL-TIME-DOMAIN-REF-CONDITIONAL to its wrapper type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from an existing GLOBAL-TIME-SUB-DOMAINS element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator GLOBALTIMESUBDOMAINSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALTIMESUBDOMAINSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static GLOBALTIMESUBDOMAINSLocalType()
            {
                // License check for the sub-domain container type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(GLOBALTIMESUBDOMAINSLocalType));
                Licensing.RuntimeInitializer.Initialize();
                // Dictionary created before its single entry is added.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates a new &lt;GLOBAL-TIME-SUB-DOMAINS&gt; element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public GLOBALTIMESUBDOMAINSLocalType()
            {
                // Creates an empty sub-domain container.
                Licensing.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// Exposes the conditional domain references as an IList. These are conditional
            /// wrappers, not the plain REF values of SUBDOMAIN-REFS.
            /// </summary>
            public global::System.Collections.Generic.IList<GLOBALTIMEDOMAINREFCONDITIONAL> GLOBALTIMEDOMAINREFCONDITIONAL
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation on the first read.
                    if ((GLOBALTIMEDOMAINREFCONDITIONALField == null))
                    {
                        // Binds to GLOBAL-TIME-DOMAIN-REF-CONDITIONAL with the shared type
                        // manager.
                        GLOBALTIMEDOMAINREFCONDITIONALField = new Xml.Schema.Linq.XTypedList<GLOBALTIMEDOMAINREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return GLOBALTIMEDOMAINREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache field.
                    if ((value == null))
                    {
                        GLOBALTIMEDOMAINREFCONDITIONALField = null;
                    }
                    else
                    {
                        if ((GLOBALTIMEDOMAINREFCONDITIONALField == null))
                        {
                            // Initialize builds the list from the assigned values when none is
                            // cached.
                            GLOBALTIMEDOMAINREFCONDITIONALField = Xml.Schema.Linq.XTypedList<GLOBALTIMEDOMAINREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList replaces the contents of the cached list in place.
                            Xml.Schema.Linq.XTypedServices.SetList(GLOBALTIMEDOMAINREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single key has to match the list property's name.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-DOMAIN-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEDOMAINREFCONDITIONAL));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports GLOBAL-TIME-SUB-DOMAINS as the wrapped element name.
                    return global::System.Xml.Linq.XName.Get("GLOBAL-TIME-SUB-DOMAINS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy constructor.
            /// </summary>
            /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies the container through CloneXTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model for a container with one repeated child.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A C# representation of the &lt;MASTER&gt; child element of the &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MASTERLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Maps the four master names to their types for single-valued access; it is shared by
            /// all MASTER wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Choice model over the four master names, returned by GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Explicit cast from an existing MASTER element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MASTERLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MASTERLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MASTERLocalType()
            {
                // License check for the MASTER choice type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(MASTERLocalType));
                Licensing.RuntimeInitializer.Initialize();
                // Dictionary created before BuildElementDictionary, with the choice model built
                // last.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Four alternatives in a choice: CAN, ETH, FR and user-defined, the same names the
                // GLOBAL-TIME-MASTERS container holds as lists.
                contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CAN-MASTER", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-ETH-MASTER", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-FR-MASTER", "http://autosar.org/schema/r4.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("USER-DEFINED-GLOBAL-TIME-MASTER", "http://autosar.org/schema/r4.0"))});
            }

            /// <summary>
            /// Creates a new &lt;MASTER&gt; element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MASTERLocalType()
            {
                // Creates an empty MASTER wrapper with no alternative set.
                Licensing.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// Single CAN master read through GetElement; the cast passes null through.
            /// </summary>
            public GLOBALTIMECANMASTER GLOBALTIMECANMASTER
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Casts to GLOBALTIMECANMASTER, the type registered for this name.
                    return ((GLOBALTIMECANMASTER)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CAN-MASTER", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Sets the CAN master alternative through SetElement.
                    base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CAN-MASTER", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Single ETH master alternative.
            /// </summary>
            public GLOBALTIMEETHMASTER GLOBALTIMEETHMASTER
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Casts to GLOBALTIMEETHMASTER, matching the dictionary.
                    return ((GLOBALTIMEETHMASTER)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-ETH-MASTER", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Sets the ETH master alternative.
                    base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-ETH-MASTER", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Single FR master alternative.
            /// </summary>
            public GLOBALTIMEFRMASTER GLOBALTIMEFRMASTER
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Casts to GLOBALTIMEFRMASTER, matching the dictionary.
                    return ((GLOBALTIMEFRMASTER)(base.GetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-FR-MASTER", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Sets the FR master alternative.
                    base.SetElement(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-FR-MASTER", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            /// <summary>
            /// Single user-defined master alternative.
            /// </summary>
            public USERDEFINEDGLOBALTIMEMASTER USERDEFINEDGLOBALTIMEMASTER
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Casts to USERDEFINEDGLOBALTIMEMASTER, matching the dictionary.
                    return ((USERDEFINEDGLOBALTIMEMASTER)(base.GetElement(global::System.Xml.Linq.XName.Get("USER-DEFINED-GLOBAL-TIME-MASTER", "http://autosar.org/schema/r4.0"))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Sets the user-defined master alternative.
                    base.SetElement(global::System.Xml.Linq.XName.Get("USER-DEFINED-GLOBAL-TIME-MASTER", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Keys here and in the choice model have to match, since the library uses both for
                // this element.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CAN-MASTER", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMECANMASTER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-ETH-MASTER", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEETHMASTER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-FR-MASTER", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEFRMASTER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("USER-DEFINED-GLOBAL-TIME-MASTER", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDGLOBALTIMEMASTER));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports MASTER as the wrapped element name.
                    return global::System.Xml.Linq.XName.Get("MASTER", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy constructor.
            /// </summary>
            /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies the choice wrapper through CloneXTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the static choice model built in the static constructor.
                return contentModel;
            }
        }
        
        /// <summary>
        /// A C# representation of the &lt;PDU-TRIGGERINGS&gt; child element of the &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PDUTRIGGERINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cache for the PDU-TRIGGERING-REF-CONDITIONAL list, the only child list of
            /// PDU-TRIGGERINGS.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PDUTRIGGERINGREFCONDITIONAL> PDUTRIGGERINGREFCONDITIONALField;
            
            /// <summary>
            /// One entry linking PDU-TRIGGERING-REF-CONDITIONAL to its wrapper type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from an existing PDU-TRIGGERINGS element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PDUTRIGGERINGSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PDUTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUTRIGGERINGSLocalType()
            {
                // License check for the PDU-TRIGGERINGS container type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(PDUTRIGGERINGSLocalType));
                Licensing.RuntimeInitializer.Initialize();
                // Dictionary created before its single entry is added.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates a new &lt;PDU-TRIGGERINGS&gt; element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PDUTRIGGERINGSLocalType()
            {
                // Creates an empty PDU-TRIGGERINGS container.
                Licensing.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// Exposes the conditional PDU triggering references as an IList.
            /// </summary>
            public global::System.Collections.Generic.IList<PDUTRIGGERINGREFCONDITIONAL> PDUTRIGGERINGREFCONDITIONAL
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation on the first read.
                    if ((PDUTRIGGERINGREFCONDITIONALField == null))
                    {
                        // Binds to PDU-TRIGGERING-REF-CONDITIONAL with the shared type manager.
                        PDUTRIGGERINGREFCONDITIONALField = new Xml.Schema.Linq.XTypedList<PDUTRIGGERINGREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return PDUTRIGGERINGREFCONDITIONALField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache field.
                    if ((value == null))
                    {
                        PDUTRIGGERINGREFCONDITIONALField = null;
                    }
                    else
                    {
                        if ((PDUTRIGGERINGREFCONDITIONALField == null))
                        {
                            // Initialize builds the list from the assigned values when none is
                            // cached.
                            PDUTRIGGERINGREFCONDITIONALField = Xml.Schema.Linq.XTypedList<PDUTRIGGERINGREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList replaces the contents of the cached list.
                            Xml.Schema.Linq.XTypedServices.SetList(PDUTRIGGERINGREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single key has to match the list property's name.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDU-TRIGGERING-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERINGREFCONDITIONAL));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports PDU-TRIGGERINGS as the wrapped element name.
                    return global::System.Xml.Linq.XName.Get("PDU-TRIGGERINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy constructor.
            /// </summary>
            /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies the container through CloneXTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model for a container with one repeated child.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A C# representation of the &lt;SLAVES&gt; child element of the &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SLAVESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cache for the GLOBAL-TIME-CAN-SLAVE list, the first of four slave lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<GLOBALTIMECANSLAVE> GLOBALTIMECANSLAVEField;
            
            /// <summary>
            /// Cache for the GLOBAL-TIME-ETH-SLAVE list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<GLOBALTIMEETHSLAVE> GLOBALTIMEETHSLAVEField;
            
            /// <summary>
            /// Cache for the GLOBAL-TIME-FR-SLAVE list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<GLOBALTIMEFRSLAVE> GLOBALTIMEFRSLAVEField;
            
            /// <summary>
            /// Cache for the USER-DEFINED-GLOBAL-TIME-SLAVE list.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<USERDEFINEDGLOBALTIMESLAVE> USERDEFINEDGLOBALTIMESLAVEField;
            
            /// <summary>
            /// Four entries, one per slave list name, shared by all SLAVES wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from an existing SLAVES element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SLAVESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SLAVESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SLAVESLocalType()
            {
                // License check for the SLAVES container type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SLAVESLocalType));
                Licensing.RuntimeInitializer.Initialize();
                // Dictionary created before its four entries are added.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates a new &lt;SLAVES&gt; element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SLAVESLocalType()
            {
                // Creates an empty SLAVES container with all four caches null.
                Licensing.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// List of CAN slave elements, cached separately from the other three.
            /// </summary>
            public global::System.Collections.Generic.IList<GLOBALTIMECANSLAVE> GLOBALTIMECANSLAVE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the CAN slave list on first read.
                    if ((GLOBALTIMECANSLAVEField == null))
                    {
                        // Binds to GLOBAL-TIME-CAN-SLAVE.
                        GLOBALTIMECANSLAVEField = new Xml.Schema.Linq.XTypedList<GLOBALTIMECANSLAVE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CAN-SLAVE", "http://autosar.org/schema/r4.0"));
                    }
                    return GLOBALTIMECANSLAVEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears just the CAN slave cache.
                    if ((value == null))
                    {
                        GLOBALTIMECANSLAVEField = null;
                    }
                    else
                    {
                        if ((GLOBALTIMECANSLAVEField == null))
                        {
                            // Initialize builds the CAN slave list when none is cached.
                            GLOBALTIMECANSLAVEField = Xml.Schema.Linq.XTypedList<GLOBALTIMECANSLAVE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CAN-SLAVE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList refreshes the cached CAN slave list.
                            Xml.Schema.Linq.XTypedServices.SetList(GLOBALTIMECANSLAVEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of ETH slave elements.
            /// </summary>
            public global::System.Collections.Generic.IList<GLOBALTIMEETHSLAVE> GLOBALTIMEETHSLAVE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the ETH slave list on first read.
                    if ((GLOBALTIMEETHSLAVEField == null))
                    {
                        // Binds to GLOBAL-TIME-ETH-SLAVE.
                        GLOBALTIMEETHSLAVEField = new Xml.Schema.Linq.XTypedList<GLOBALTIMEETHSLAVE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-ETH-SLAVE", "http://autosar.org/schema/r4.0"));
                    }
                    return GLOBALTIMEETHSLAVEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears just the ETH slave cache.
                    if ((value == null))
                    {
                        GLOBALTIMEETHSLAVEField = null;
                    }
                    else
                    {
                        if ((GLOBALTIMEETHSLAVEField == null))
                        {
                            // Initialize builds the ETH slave list when none is cached.
                            GLOBALTIMEETHSLAVEField = Xml.Schema.Linq.XTypedList<GLOBALTIMEETHSLAVE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-ETH-SLAVE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList refreshes the cached ETH slave list.
                            Xml.Schema.Linq.XTypedServices.SetList(GLOBALTIMEETHSLAVEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of FR slave elements.
            /// </summary>
            public global::System.Collections.Generic.IList<GLOBALTIMEFRSLAVE> GLOBALTIMEFRSLAVE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the FR slave list on first read.
                    if ((GLOBALTIMEFRSLAVEField == null))
                    {
                        // Binds to GLOBAL-TIME-FR-SLAVE.
                        GLOBALTIMEFRSLAVEField = new Xml.Schema.Linq.XTypedList<GLOBALTIMEFRSLAVE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-FR-SLAVE", "http://autosar.org/schema/r4.0"));
                    }
                    return GLOBALTIMEFRSLAVEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears just the FR slave cache.
                    if ((value == null))
                    {
                        GLOBALTIMEFRSLAVEField = null;
                    }
                    else
                    {
                        if ((GLOBALTIMEFRSLAVEField == null))
                        {
                            // Initialize builds the FR slave list when none is cached.
                            GLOBALTIMEFRSLAVEField = Xml.Schema.Linq.XTypedList<GLOBALTIMEFRSLAVE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("GLOBAL-TIME-FR-SLAVE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList refreshes the cached FR slave list.
                            Xml.Schema.Linq.XTypedServices.SetList(GLOBALTIMEFRSLAVEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of user-defined slave elements.
            /// </summary>
            public global::System.Collections.Generic.IList<USERDEFINEDGLOBALTIMESLAVE> USERDEFINEDGLOBALTIMESLAVE
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the user-defined slave list on first read.
                    if ((USERDEFINEDGLOBALTIMESLAVEField == null))
                    {
                        // Binds to USER-DEFINED-GLOBAL-TIME-SLAVE.
                        USERDEFINEDGLOBALTIMESLAVEField = new Xml.Schema.Linq.XTypedList<USERDEFINEDGLOBALTIMESLAVE>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("USER-DEFINED-GLOBAL-TIME-SLAVE", "http://autosar.org/schema/r4.0"));
                    }
                    return USERDEFINEDGLOBALTIMESLAVEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears just the user-defined slave cache.
                    if ((value == null))
                    {
                        USERDEFINEDGLOBALTIMESLAVEField = null;
                    }
                    else
                    {
                        if ((USERDEFINEDGLOBALTIMESLAVEField == null))
                        {
                            // Initialize builds the user-defined slave list when none is cached.
                            USERDEFINEDGLOBALTIMESLAVEField = Xml.Schema.Linq.XTypedList<USERDEFINEDGLOBALTIMESLAVE>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("USER-DEFINED-GLOBAL-TIME-SLAVE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList refreshes the cached user-defined slave list.
                            Xml.Schema.Linq.XTypedServices.SetList(USERDEFINEDGLOBALTIMESLAVEField, value);
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Four keys matching the four list names. Unlike masters, slaves have no separate
                // single-choice wrapper in this class.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-CAN-SLAVE", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMECANSLAVE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-ETH-SLAVE", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEETHSLAVE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GLOBAL-TIME-FR-SLAVE", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEFRSLAVE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("USER-DEFINED-GLOBAL-TIME-SLAVE", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDGLOBALTIMESLAVE));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports SLAVES as the wrapped element name.
                    return global::System.Xml.Linq.XName.Get("SLAVES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy constructor.
            /// </summary>
            /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies the container through CloneXTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model; this type gives no ordering among the four slave lists.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// A C# representation of the &lt;SUBDOMAIN-REFS&gt; child element of the &lt;GLOBAL-TIME-DOMAIN&gt; element.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SUBDOMAINREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cache for the SUBDOMAIN-REF list of REF values.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> SUBDOMAINREFField;
            
            /// <summary>
            /// One entry linking SUBDOMAIN-REF to REF.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit cast from an existing SUBDOMAIN-REFS element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SUBDOMAINREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SUBDOMAINREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SUBDOMAINREFSLocalType()
            {
                // License check for the SUBDOMAIN-REFS container type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SUBDOMAINREFSLocalType));
                Licensing.RuntimeInitializer.Initialize();
                // Dictionary created before its single entry is added.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates a new &lt;SUBDOMAIN-REFS&gt; element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUBDOMAINREFSLocalType()
            {
                // Creates an empty SUBDOMAIN-REFS container.
                Licensing.RuntimeInitializer.Initialize();
            }
            
            /// <summary>
            /// Exposes plain REF children named SUBDOMAIN-REF, unlike the conditional references
            /// held in GLOBAL-TIME-SUB-DOMAINS.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> SUBDOMAINREF
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation on the first read.
                    if ((SUBDOMAINREFField == null))
                    {
                        // Binds to the singular SUBDOMAIN-REF name, not the plural container name.
                        SUBDOMAINREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SUBDOMAIN-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return SUBDOMAINREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache field.
                    if ((value == null))
                    {
                        SUBDOMAINREFField = null;
                    }
                    else
                    {
                        if ((SUBDOMAINREFField == null))
                        {
                            // Initialize builds the list from the assigned REF values when none is
                            // cached.
                            SUBDOMAINREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SUBDOMAIN-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // SetList replaces the contents of the cached REF list.
                            Xml.Schema.Linq.XTypedServices.SetList(SUBDOMAINREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single key has to match the singular name the list property uses.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SUBDOMAIN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports SUBDOMAIN-REFS as the wrapped element name.
                    return global::System.Xml.Linq.XName.Get("SUBDOMAIN-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copy constructor.
            /// </summary>
            /// <returns>A <see cref="Xml.Schema.Linq.XTypedElement"/> copy of the instance.</returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies the container through CloneXTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, as in the other single-list containers of this class.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore CS1591
