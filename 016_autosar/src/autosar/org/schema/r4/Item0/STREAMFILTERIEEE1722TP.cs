/*
 * Gives typed access to an AUTOSAR r4.0 stream-filter element whose only child, STREAM-ID, is read
 * and written as POSITIVEUNLIMITEDINTEGER. The static constructor first creates the child-type
 * map, then fills it, then builds a one-entry sequence content model. The IXMetaData members
 * expose those shared tables, the element name and the shared type manager to the LinqToXsd
 * runtime.
 */
using System;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Timers;
namespace autosar.org.schema.r4.Item0
{
    public class STREAMFILTERIEEE1722TP 
        : XTypedElement
    
        , IXMetaData
    {
        /// <summary>
        /// Holds a single entry, STREAM-ID mapped to POSITIVEUNLIMITEDINTEGER, and is shared by all
        /// instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement to this wrapper through the shared type manager. The cast must be
        /// written explicitly, as in (STREAMFILTERIEEE1722TP)element.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator STREAMFILTERIEEE1722TP(XElement xe)
        {
            return XTypedServices.ToXTypedElement<STREAMFILTERIEEE1722TP>(xe, LinqToXsdTypeManager.Instance);
		}
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static STREAMFILTERIEEE1722TP()
        {
            // Must be created before BuildElementDictionary is called, because that method only
            // adds to it and would otherwise throw a NullReferenceException in the type
            // initializer.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence with one member. Adding a child means placing its name here in schema
            // order and adding a matching entry in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("STREAM-ID", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public STREAMFILTERIEEE1722TP()
        {
        }
        
        /// <summary>
        /// The getter's cast to POSITIVEUNLIMITEDINTEGER matches the type registered for STREAM-ID,
        /// so the two must change together.
        /// </summary>
        public POSITIVEUNLIMITEDINTEGER STREAMID
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEUNLIMITEDINTEGER)(this.GetElement(XName.Get("STREAM-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("STREAM-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                // The XML element name is hyphenated as STREAM-FILTER-IEEE-1722-TP.
                // Matching on load uses this string, so it must stay as written.
                return XName.Get("STREAM-FILTER-IEEE-1722-TP", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to the runtime with this class as the type argument, so the copy comes
        /// back typed as STREAMFILTERIEEE1722TP.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<STREAMFILTERIEEE1722TP>(this);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // A second Add for STREAM-ID would throw ArgumentException and fail the type
            // initializer, making every later use of this class throw.
            localElementDictionary.Add(XName.Get("STREAM-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEUNLIMITEDINTEGER));
        }
        
        /// <summary>
        /// Returns the same shared content model for every instance, so it must not be changed for
        /// a single object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
