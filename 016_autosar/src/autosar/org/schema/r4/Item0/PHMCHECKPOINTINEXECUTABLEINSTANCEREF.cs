/*
 * Wraps an AUTOSAR 4 XML element that points to a checkpoint inside a specific executable
 * instance, and exposes its four child reference elements as typed properties. Three properties
 * read and write one named child each through GetElement and SetElement. The context component
 * prototype property is instead a list view, built on first use, over every child with that name.
 * The static constructor runs once: it validates the license, fills the element-name-to-type
 * dictionary and builds the sequence content model, which the IXMetaData members then return.
 * Instances come from the default constructor, the explicit conversion from XElement, or Clone.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// This meta-class represents the ability to point to a PHM Supervised Entity checkpoint which resides in a specific instance of an executable.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PHMCHECKPOINTINEXECUTABLEINSTANCEREF : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts an existing XElement into this typed wrapper, so a parsed document can be read
        /// through the properties below without copying each child by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PHMCHECKPOINTINEXECUTABLEINSTANCEREF(global::System.Xml.Linq.XElement xe)
        {
            // The shared type manager instance is passed so the conversion maps element names to
            // the same generated types that the rest of the schema classes use.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHMCHECKPOINTINEXECUTABLEINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty instance; the four child references are only present once their setters
        /// or the list are used.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PHMCHECKPOINTINEXECUTABLEINSTANCEREF()
        {
        }
        
        /// <summary>
        /// This reference identifies the SW-C containing the RPortPrototype as indicated in
        /// CONTEXT-R-PORT-PROTOTYPE-REF.
        /// </summary>
        public autosar.org.schema.r4.Item0.REF CONTEXTROOTSWCOMPONENTPROTOTYPEREF {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the single child with this name in the AUTOSAR namespace and casts it
                // to REF; the name must match the entries in the dictionary and content model
                // below.
                return ((autosar.org.schema.r4.Item0.REF)(this.GetElement(global::System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", global::Autosar40.NS))));
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value under the same qualified name the getter reads, so a set
                // followed by a get round-trips through the XML child.
                this.SetElement(global::System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", global::Autosar40.NS), value);
            }
        }
        
        /// <summary>
        /// Caches the list view for the repeated context component references; it stays null until
        /// the getter first runs or the setter assigns a non-null list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF> CONTEXTCOMPONENTPROTOTYPEREFField;
        
        /// <summary>
        /// This reference identifies the ordered list of SW component prototypes between the
        /// CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE and the SW-C containing the RPortPrototype identified in
        /// CONTEXT-R-PORT-PROTOTYPE-REF. This element is empty if no such intermediate step is required.
        /// </summary>
        public global::System.Collections.Generic.IList<autosar.org.schema.r4.Item0.REF> CONTEXTCOMPONENTPROTOTYPEREF {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The list view is built only on first access and then reused, so repeated reads
                // return the same list object.
                if ((this.CONTEXTCOMPONENTPROTOTYPEREFField == null))
                {
                    // The list is bound to this element and to the child name, so items added to
                    // or removed from it act on matching children of this element's XML.
                    this.CONTEXTCOMPONENTPROTOTYPEREFField = new global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", global::Autosar40.NS));
                }
                return this.CONTEXTCOMPONENTPROTOTYPEREFField;
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Three cases: a null value, no cached list yet, or an existing cached list that
                // gets its contents replaced.
                if ((value == null))
                {
                    // Only the cached view is dropped here; the next getter call builds a fresh
                    // list over whatever matching children the XML then holds.
                    this.CONTEXTCOMPONENTPROTOTYPEREFField = null;
                }
                else if ((this.CONTEXTCOMPONENTPROTOTYPEREFField == null))
                {
                    // With no cached list, Initialize builds a new bound list from the given items
                    // and stores it, so later reads reuse it.
                    this.CONTEXTCOMPONENTPROTOTYPEREFField = global::Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", global::Autosar40.NS));
                }
                else
                {
                    // With a cached list, SetList replaces its contents with the given items, so a
                    // caller that kept a reference to the old list still holds the live view.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.CONTEXTCOMPONENTPROTOTYPEREFField, value);
                }
            }
        }
        
        /// <summary>
        /// This reference identifies the R-Port prototype within the SW component instance that the reference in
        /// CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF identifies.
        /// </summary>
        public autosar.org.schema.r4.Item0.REF CONTEXTRPORTPROTOTYPEREF {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same single-child lookup as the root reference, here for the port prototype
                // child that follows the component list in the sequence.
                return ((autosar.org.schema.r4.Item0.REF)(this.GetElement(global::System.Xml.Linq.XName.Get("CONTEXT-R-PORT-PROTOTYPE-REF", global::Autosar40.NS))));
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets the port prototype child under the name that the getter and the content
                // model use.
                this.SetElement(global::System.Xml.Linq.XName.Get("CONTEXT-R-PORT-PROTOTYPE-REF", global::Autosar40.NS), value);
            }
        }
        
        /// <summary>
        /// Reference to the PHM checkpoint.
        /// </summary>
        public autosar.org.schema.r4.Item0.REF TARGETPHMCHECKPOINTREF {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the checkpoint target, the last child in the sequence the static
                // constructor defines.
                return ((autosar.org.schema.r4.Item0.REF)(this.GetElement(global::System.Xml.Linq.XName.Get("TARGET-PHM-CHECKPOINT-REF", global::Autosar40.NS))));
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the checkpoint target child under the same qualified name the getter
                // reads.
                this.SetElement(global::System.Xml.Linq.XName.Get("TARGET-PHM-CHECKPOINT-REF", global::Autosar40.NS), value);
            }
        }
        
        /// <summary>
        /// Shared by all instances, this dictionary maps each child element name to its generated
        /// type; every one of the four entries maps to REF.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created; calling
        /// it earlier would fail because the field would still be null.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each of these four names may appear
            // only once.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", global::Autosar40.NS), typeof(autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", global::Autosar40.NS), typeof(autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-R-PORT-PROTOTYPE-REF", global::Autosar40.NS), typeof(autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TARGET-PHM-CHECKPOINT-REF", global::Autosar40.NS), typeof(autosar.org.schema.r4.Item0.REF));
        }
        
        /// <summary>
        /// Explicit interface member, so the dictionary is reachable only through IXMetaData and
        /// not as a public property of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static dictionary itself, not a copy.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The qualified name of the element this type stands for, in the same namespace as
                // its children.
                return global::System.Xml.Linq.XName.Get("PHM-CHECKPOINT-IN-EXECUTABLE-INSTANCE-REF", global::Autosar40.NS);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports that this type comes from generated code rather than being defined at
                // runtime.
                return Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton used by the conversion operator and the list views, so all of
                // them resolve types the same way.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates the deep copy to the runtime, typed as this class, so the result can be
            // cast back to this type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHMCHECKPOINTINEXECUTABLEINSTANCEREF>(this);
        }
        
        /// <summary>
        /// Holds the ordered sequence of child names; it is set once in the static constructor and
        /// then only read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PHMCHECKPOINTINEXECUTABLEINSTANCEREF()
        {
            // License validation runs first, so if it throws, the type fails to initialize and
            // neither the dictionary nor the content model is built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(PHMCHECKPOINTINEXECUTABLEINSTANCEREF));
            // The dictionary has to exist before BuildElementDictionary adds entries to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Declares the children as a sequence in a fixed order: root component reference, the
            // component list, the port reference, then the checkpoint target.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(((global::Xml.Schema.Linq.ContentModelEntity[])(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-ROOT-SW-COMPONENT-PROTOTYPE-REF", global::Autosar40.NS)),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-COMPONENT-PROTOTYPE-REF", global::Autosar40.NS)),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-R-PORT-PROTOTYPE-REF", global::Autosar40.NS)),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TARGET-PHM-CHECKPOINT-REF", global::Autosar40.NS))})));
        }
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single content model built in the static constructor, shared by all
            // instances.
            return contentModel;
        }
    }
}
