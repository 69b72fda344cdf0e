/*
 * Gives typed read and write access to a COMPU-SCALE XML element. Each property maps one child
 * element name to a generated class: it reads the child through GetElement with a cast and writes
 * it through SetElement. The static constructor builds a map from the same child names to those
 * classes once. The IXMetaData members expose that map together with the schema name, origin,
 * content model and the shared LinqToXsdTypeManager. The explicit conversion turns an XElement
 * into a COMPUSCALE through that same type manager, and Clone copies an instance as the same
 * class.
 */
namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    /// Derives from XTypedElement, which holds the element content, and implements IXMetaData so
    /// the library can ask this class for its schema name and child map. It declares no instance
    /// fields, so all per-instance state lives in the base element.
    /// </summary>
    public class COMPUSCALE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Every instance shares this map, and the static constructor fills it once. Keys are
        /// qualified child names and values are the class each child is read as. Because the field
        /// is filled inside the static constructor, LocalElementsDictionary cannot hand it out
        /// empty or null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPUSCALE(global::System.Xml.Linq.XElement xe)
        {
            // Uses the same type manager instance that TypeManager returns, so an element
            // converted here and one created with new share one type system. For example, casting
            // an XElement named COMPU-SCALE gives a COMPUSCALE whose properties read that
            // element's children.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPUSCALE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs before the first use of any COMPUSCALE member, so the shared map is complete before
        /// any instance, conversion or metadata lookup can reach it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPUSCALE()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on this field and would fail on a null field if these two steps were
            // swapped.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Runs once, as part of the static constructor. Calling it again would throw, because
            // Add rejects keys that are already present instead of overwriting them.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance with no children set here; children are added later through the
        /// property setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPUSCALE()
        {
        }

        /// <summary>
        /// Property that supports optional element A2L-DISPLAY-TEXT on this schema type.
        /// </summary>
        
        public STRING A2LDISPLAYTEXT
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast to STRING applies to whatever GetElement returns for this name. The map
                // built below also lists STRING for A2L-DISPLAY-TEXT, so the two agree. A null
                // result passes through the cast as null.
                return ((STRING)(this.GetElement(global::System.Xml.Linq.XName.Get("A2L-DISPLAY-TEXT", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under exactly the qualified name the getter reads. The getter, the setter
                // and the map entry must keep identical name strings, or a value set here would
                // not be found again.
                this.SetElement(global::System.Xml.Linq.XName.Get("A2L-DISPLAY-TEXT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property that supports optional element SHORT-LABEL on this schema type.
        /// </summary>
        
        public IDENTIFIER SHORTLABEL
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same read pattern as A2LDISPLAYTEXT, keyed by SHORT-LABEL and cast to
                // IDENTIFIER, which matches this name's map entry.
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property that supports element SYMBOL on this schema type.
        /// </summary>
        
        public CIDENTIFIER SYMBOL
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The summary does not call SYMBOL optional, but this getter makes the same
                // unchecked call as the optional ones. Nothing in this class checks that the child
                // is present before reading it.
                return ((CIDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SYMBOL", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SYMBOL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property that supports optional element DESC on this schema type.
        /// </summary>
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // DESC is read as MULTILANGUAGEOVERVIEWPARAGRAPH, the class registered for this
                // name in BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property that supports optional element MASK on this schema type.
        /// </summary>
        
        public POSITIVEUNLIMITEDINTEGER MASK
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // MASK is read as POSITIVEUNLIMITEDINTEGER through the same GetElement call and
                // cast used by every other property.
                return ((POSITIVEUNLIMITEDINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("MASK", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("MASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property that supports optional element LOWER-LIMIT on this schema type.
        /// </summary>
        
        public LIMIT LOWERLIMIT
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // LOWERLIMIT and UPPERLIMIT both use the LIMIT class, so only the element name
                // separates the lower bound from the upper one.
                return ((LIMIT)(this.GetElement(global::System.Xml.Linq.XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property that supports optional element UPPER-LIMIT on this schema type.
        /// </summary>
        
        public LIMIT UPPERLIMIT
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the UPPER-LIMIT child. Swapping its name with LOWER-LIMIT would still
                // compile, because both properties return LIMIT.
                return ((LIMIT)(this.GetElement(global::System.Xml.Linq.XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property that supports optional element COMPU-INVERSE-VALUE on this schema type.
        /// </summary>
        
        public COMPUCONST COMPUINVERSEVALUE
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // COMPU-INVERSE-VALUE is read as COMPUCONST, the same class as the COMPU-CONST
                // property. The two differ only in the element name they look up.
                return ((COMPUCONST)(this.GetElement(global::System.Xml.Linq.XName.Get("COMPU-INVERSE-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("COMPU-INVERSE-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property that supports choice element COMPU_CONST on this schema type.
        /// </summary>
        
        public COMPUCONST COMPUCONST
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // One of two properties the summaries mark as a choice, the other being
                // COMPURATIONALCOEFFS. Each getter reads only its own element name and ignores the
                // other.
                return ((COMPUCONST)(this.GetElement(global::System.Xml.Linq.XName.Get("COMPU-CONST", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // This setter calls SetElement with its own name only. Whether setting it affects
                // a COMPU-RATIONAL-COEFFS child is left to the library, not decided here.
                this.SetElement(global::System.Xml.Linq.XName.Get("COMPU-CONST", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property that supports choice element COMPU_RATIONAL_COEFFS on this schema type.
        /// </summary>
        
        public COMPURATIONALCOEFFS COMPURATIONALCOEFFS
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The second choice property, read as COMPURATIONALCOEFFS under its own name, with
                // no check against COMPUCONST.
                return ((COMPURATIONALCOEFFS)(this.GetElement(global::System.Xml.Linq.XName.Get("COMPU-RATIONAL-COEFFS", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes only COMPU-RATIONAL-COEFFS. It goes through the same SetElement call as
                // every other setter in this class.
                this.SetElement(global::System.Xml.Linq.XName.Get("COMPU-RATIONAL-COEFFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property that supports optional element VARIATION-POINT on this schema type.
        /// </summary>
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // VARIATION-POINT is read as VARIATIONPOINT. Like every getter here, it depends on
                // the map entry and this cast naming the same class.
                return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// localElementsDictionary maps element names to element types that are local to this schema type.
        /// </summary>
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the single static map itself, not a copy. Every instance hands out the
                // same dictionary object.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name of the XTypedElement derived type.
        /// </summary>
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This schema name must keep the same namespace as the child elements so that the
                // type manager can match this class to COMPU-SCALE elements.
                return global::System.Xml.Linq.XName.Get("COMPU-SCALE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// The origin of the underlying schema type.
        /// </summary>
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports this type as SchemaOrigin.Fragment; the value is constant for every
                // instance.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the LinqToXsdTypeManager instance implementing the type system.
        /// </summary>
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is the same singleton the explicit conversion passes to ToXTypedElement,
                // which keeps conversion and metadata lookups on one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the XTypedElement clone of the object.
        /// </summary>
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The type argument COMPUSCALE makes the copy the same class as this object, even
            // though the declared return type is the base XTypedElement. Callers can therefore
            // cast the result back to COMPUSCALE.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPUSCALE>(this);
        }
        
        /// <summary>
        /// BuildElementDictionary creates the entry for localElementDictionary.
        /// </summary>
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // There are eleven entries, one for each of the eleven properties, each keyed by the
            // name its accessors use. Add throws ArgumentException on a repeated key, so each name
            // may appear only once.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("A2L-DISPLAY-TEXT", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYMBOL", "http://autosar.org/schema/r4.0"), typeof(CIDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MASK", "http://autosar.org/schema/r4.0"), typeof(POSITIVEUNLIMITEDINTEGER));
            // LOWER-LIMIT and UPPER-LIMIT share the LIMIT class. Their keys differ, so both
            // entries are allowed.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LOWER-LIMIT", "http://autosar.org/schema/r4.0"), typeof(LIMIT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UPPER-LIMIT", "http://autosar.org/schema/r4.0"), typeof(LIMIT));
            // COMPU-INVERSE-VALUE and COMPU-CONST both map to COMPUCONST. Repeated values are fine
            // here; only repeated keys would make Add throw.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPU-INVERSE-VALUE", "http://autosar.org/schema/r4.0"), typeof(COMPUCONST));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPU-CONST", "http://autosar.org/schema/r4.0"), typeof(COMPUCONST));
            // COMPU-RATIONAL-COEFFS is the only entry mapped to COMPURATIONALCOEFFS.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMPU-RATIONAL-COEFFS", "http://autosar.org/schema/r4.0"), typeof(COMPURATIONALCOEFFS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// GetContentModel returns the content model entity of the XTypedElement derived type.
        /// </summary>
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the library's ContentModelEntity.Default rather than a model built from this
            // type's sequence and choice.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
