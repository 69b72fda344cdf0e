/*
 * Wraps an XML element named FILE in the AUTOSAR r4.0 namespace as a typed LINQ to XSD object,
 * exposing its five child elements as properties. The static constructor fills two pieces of
 * type-wide metadata, shared by every instance: a dictionary from child element names to wrapper
 * classes, and a sequence content model. Both are handed to the library through the IXMetaData
 * members. Each property getter and setter delegates to the XTypedElement base, which reads or
 * writes the child element by its qualified name. Instances come from the parameterless
 * constructor, the explicit conversion from an XElement, or Clone.
 */
namespace autosar.org.schema.r4.Item0
{
    #region Usings

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Xsl;
    using Xml.Schema.Linq;
    
    #endregion
    
    #region XFILE
    public class XFILE : XTypedElement, IXMetaData
    {
        
        #region Members
        /// <summary>
        /// Maps each child element name to the class its content is typed as; filled once by
        /// BuildElementDictionary and returned through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Holds the ordered child sequence SHORT-NAME, LONG-NAME, URL, TOOL, TOOL-VERSION,
        /// returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        
        #region Constructors

        /// <summary>
        /// Explicit Conversion Operator to create a new instance of XFILE 
        /// </summary>
        /// <param name="xe">XML Element to be used as a source for the explicit conversion.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator XFILE(XElement xe)
        {
            // Uses the shared LinqToXsdTypeManager instance, the same one reported by
            // IXMetaData.TypeManager, so the element is wrapped as this type.
            return XTypedServices.ToXTypedElement<XFILE>
                (xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static XFILE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly; swapping these two lines would throw a
            // NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the schema's sequence order. Reordering them changes the model
            // that GetContentModel hands to the library.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("LONG-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("URL", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TOOL", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TOOL-VERSION", "http://autosar.org/schema/r4.0"))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public XFILE()
        {
        }
        #endregion
        
        #region Properties
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast assumes the child is an IDENTIFIER, which is the type registered for
                // SHORT-NAME in localElementDictionary. The name passed here and in the setter
                // must match that registration.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the LONG-NAME child, typed as SINGLELANGUAGELONGNAME to match its
        /// dictionary entry.
        /// </summary>
        public SINGLELANGUAGELONGNAME LONGNAME1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SINGLELANGUAGELONGNAME)(base.GetElement(XName.Get("LONG-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("LONG-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public URL URL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((URL)(base.GetElement(XName.Get("URL", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("URL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TOOL and TOOL-VERSION are both typed as STRING and differ only in the element name.
        /// Swapping the names between the two properties would therefore still compile.
        /// </summary>
        public STRING TOOL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(base.GetElement(XName.Get("TOOL", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("TOOL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public STRING TOOLVERSION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(base.GetElement(XName.Get("TOOL-VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("TOOL-VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The qualified name reported to the library for this type; its namespace is the
                // same r4.0 namespace used for every child.
                return XName.Get("FILE", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports this type to the library as coming from a schema fragment.
                return SchemaOrigin.Fragment;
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
        #endregion
        
        #region IXTypedElement Members (Exposed by XTypedElement)
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Passes XFILE as the type argument so the clone is produced as an XFILE.
            return XTypedServices.CloneXTypedElement<XFILE>(this);
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each child name may be registered only
            // once. TOOL and TOOL-VERSION may share the STRING value, since only keys must be
            // unique.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://autosar.org/schema/r4.0"), typeof(SINGLELANGUAGELONGNAME));
            localElementDictionary.Add(XName.Get("URL", "http://autosar.org/schema/r4.0"), typeof(URL));
            localElementDictionary.Add(XName.Get("TOOL", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("TOOL-VERSION", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every call returns the same static instance built in the static constructor.
            return contentModel;
        }
    }
    #endregion
}
