/*
 * Wraps an XML element of the schema type NOT-AVAILABLE-VALUE-SPECIFICATION in a typed object. Its
 * three properties read and write the child elements SHORT-LABEL, VARIATION-POINT and
 * DEFAULT-PATTERN through the base class GetElement and SetElement calls. A static constructor
 * fills two tables that every instance shares: a map from each child name to its wrapper type, and
 * a sequence content model that lists those children in order. The IXMetaData members give those
 * tables, the schema name and the shared type manager to the LINQ to XSD runtime, which relies on
 * them for typed access.
 */
using System.Collections.Generic;

using System.Xml.Linq;

using System.Diagnostics;

using System;

using Xml.Schema.Linq;




namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// A value to indicate a single value that is "not available". This element is only an information element for human and has not semantic meaning. It cannot be used to define a range (please use DONTCAREVALUESPECIFICATION instead).
    ///</summary>
    public class NOTAVAILABLEVALUESPECIFICATION : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances, this maps each of the three child element names to the CLR type
        /// that wraps that child. BuildElementDictionary fills it once, and
        /// IXMetaData.LocalElementsDictionary exposes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
    
        /// <summary>
        /// Holds the three child names in sequence order. GetContentModel returns this same object
        /// to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through XTypedServices and the shared type
        /// manager. The properties then act on that element's children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NOTAVAILABLEVALUESPECIFICATION (XElement xe) {return XTypedServices.ToXTypedElement<NOTAVAILABLEVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance);}
    
        /// <summary>
        /// The order of steps matters here. The dictionary must be created before
        /// BuildElementDictionary adds to it, or the first Add throws a NullReferenceException and
        /// the type fails to initialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NOTAVAILABLEVALUESPECIFICATION() 
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // SHORT-LABEL comes first, then VARIATION-POINT, then DEFAULT-PATTERN. A child name
            // written here must match the name used in its property and in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DEFAULT-PATTERN", "http://autosar.org/schema/r4.0"))});
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NOTAVAILABLEVALUESPECIFICATION() 
        {
        }
        
        ///<summary>
        ///Represents the XSD element SHORT-LABEL.
        /// </summary>

        public IDENTIFIER SHORTLABEL
        {
            // The cast requires the child stored under SHORT-LABEL to be an IDENTIFIER wrapper,
            // the same type the dictionary maps that name to.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return (IDENTIFIER)base.GetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { base.SetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), value); }
        }
    
        ///<summary>
        ///Represents the XSD element VARIATION-POINT.
        /// </summary>

        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
        }
    
        ///<summary>
        ///Represents the XSD element DEFAULT-PATTERN.
        /// </summary>

        public POSITIVEINTEGER DEFAULTPATTERN
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return (POSITIVEINTEGER)base.GetElement(XName.Get("DEFAULT-PATTERN", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set { base.SetElement(XName.Get("DEFAULT-PATTERN", "http://autosar.org/schema/r4.0"), value); }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return localElementDictionary; }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Gives the name of the schema type this class stands for, in the same namespace as
            // its children.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"); }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return SchemaOrigin.Fragment; }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get { return LinqToXsdTypeManager.Instance; }
        }
    
        /// <summary>
        /// Delegates to XTypedServices. The result is typed as XTypedElement, so callers cast it
        /// back to this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {return XTypedServices.CloneXTypedElement(this);}
    
        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add throws on a repeated key, so each
        /// child name can be listed only once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("DEFAULT-PATTERN", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
