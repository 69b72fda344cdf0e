/*
 * Wraps an XML element named VALUE-RESTRICTION in the AUTOSAR r4.0 namespace as a typed LINQ to
 * XSD object. Six properties read and write its child elements (SEVERITY, MAX, MAXLENGTH, MIN,
 * MINLENGTH, PATTERN) through the base class, casting each child to its wrapper type. A static
 * constructor builds two structures before any instance exists: a sequence content model giving
 * the children's order, and a table from child name to wrapper type. IXMetaData exposes both to
 * the library. Conversion from a raw XElement and cloning both go through XTypedServices with the
 * shared LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>Auto generated class for element definition 'VALUE-RESTRICTION'</summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class VALUERESTRICTIONWITHSEVERITY : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance; maps each child element name to the wrapper type the library
        /// builds for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence of the six child names in schema order, built once and returned by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast that wraps an existing XElement as this type, using the shared type
        /// manager to type its children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator VALUERESTRICTIONWITHSEVERITY(XElement xe)
        {
            return XTypedServices.ToXTypedElement<VALUERESTRICTIONWITHSEVERITY>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Type initializer. It runs once, before the first use of the type, so the content model
        /// and dictionary are ready before any property or metadata call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static VALUERESTRICTIONWITHSEVERITY()
        {
			// The order of these entries is the required child order: SEVERITY first, PATTERN
			// last.
			contentModel = new SequenceContentModelEntity((new ContentModelEntity []{
					(new NamedContentModelEntity(XName.Get("SEVERITY", "http://autosar.org/schema/r4.0"))), 
					(new NamedContentModelEntity(XName.Get("MAX", "http://autosar.org/schema/r4.0"))), 
					(new NamedContentModelEntity(XName.Get("MAXLENGTH", "http://autosar.org/schema/r4.0"))), 
					(new NamedContentModelEntity(XName.Get("MIN", "http://autosar.org/schema/r4.0"))), 
					(new NamedContentModelEntity(XName.Get("MINLENGTH", "http://autosar.org/schema/r4.0"))), 
					(new NamedContentModelEntity(XName.Get("PATTERN", "http://autosar.org/schema/r4.0")))}));
			// The dictionary must be created before BuildElementDictionary runs, because that
			// method adds into this field and would hit a null reference otherwise.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Validation runs last. LicenseManager.Validate throws a LicenseException when the
			// provider named on the class grants no license, and type initialization then fails.
			LicenseManager.Validate(typeof(VALUERESTRICTIONWITHSEVERITY));
        }
        
        /// <summary>
        /// Creates an empty instance; the static state it depends on is already set up by the type
        /// initializer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VALUERESTRICTIONWITHSEVERITY()
        {
        }
        
        /// <summary>Auto Generated property to represent the '<SEVERITY>' element</summary>
        public SEVERITYENUM SEVERITY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the SEVERITY child by qualified name and casts the base result to
                // SEVERITYENUM.
                return ((SEVERITYENUM)(base.GetElement(XName.Get("SEVERITY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetElement, which takes the child's qualified name and the new
                // value.
                base.SetElement(XName.Get("SEVERITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Auto Generated property to represent the '<MAX>' element</summary>
        public LIMITVALUE MAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // MAX and MIN share the LIMITVALUE wrapper and differ only in the element name
                // used.
                return ((LIMITVALUE)(base.GetElement(XName.Get("MAX", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MAX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Auto Generated property to represent the '<MAXLENGTH>' element</summary>
        public POSITIVEINTEGER MAXLENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // MAXLENGTH and MINLENGTH both use POSITIVEINTEGER and differ only in the element
                // name passed to the base class.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MAXLENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MAXLENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Auto Generated property to represent the '<MIN>' element</summary>
        public LIMITVALUE MIN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((LIMITVALUE)(base.GetElement(XName.Get("MIN", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MIN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Auto Generated property to represent the '<MINLENGTH>' element</summary>
        public POSITIVEINTEGER MINLENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same lookup as MAXLENGTH with the MINLENGTH name.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MINLENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("MINLENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Auto Generated property to represent the '<PATTERN>' element</summary>
        public REGULAREXPRESSION PATTERN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // PATTERN is the last child in the content model sequence.
                return ((REGULAREXPRESSION)(base.GetElement(XName.Get("PATTERN", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("PATTERN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, so all instances report the same table.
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
        /// The schema name is VALUE-RESTRICTION, not the class name. Elements are matched on this
        /// qualified name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("VALUE-RESTRICTION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports this type's origin as a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same singleton manager used by the explicit cast and by Clone.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Produces a new wrapper of this same type via XTypedServices, so the copy keeps this
            // type's metadata.
            return XTypedServices.CloneXTypedElement<VALUERESTRICTIONWITHSEVERITY>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
			// Each name may be added only once; Dictionary.Add throws on a duplicate key, so a
			// repeated entry would make type initialization fail.
			localElementDictionary.Add(XName.Get("SEVERITY", "http://autosar.org/schema/r4.0"), typeof(SEVERITYENUM));
			localElementDictionary.Add(XName.Get("MAX", "http://autosar.org/schema/r4.0"), typeof(LIMITVALUE));
			localElementDictionary.Add(XName.Get("MAXLENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			// MIN reuses LIMITVALUE; entries are keyed by name, so several names can map to one
			// type.
			localElementDictionary.Add(XName.Get("MIN", "http://autosar.org/schema/r4.0"), typeof(LIMITVALUE));
			localElementDictionary.Add(XName.Get("MINLENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("PATTERN", "http://autosar.org/schema/r4.0"), typeof(REGULAREXPRESSION));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the type initializer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
