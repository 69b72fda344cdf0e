/*
 * Wraps the ANNOTATIONS element nested inside a USER-DEFINED-GLOBAL-TIME-SLAVE as a typed object
 * whose only child kind is ANNOTATION. The static constructor fills a name-to-type table once for
 * the type. The LinqToXsd framework reads that table, the schema name and the content model
 * through the IXMetaData members. Callers reach the children through the ANNOTATION list, which is
 * created on first access and bound to this element, so edits to the list act on the underlying
 * XML.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;
namespace autosar.org.schema.r4.Item0
{
    public partial class USERDEFINEDGLOBALTIMESLAVE
    {

        /// <summary>
        /// Returned by the outer class's ANNOTATIONS property, which casts that child element to
        /// this type.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the ANNOTATION children; it stays null until the getter or
            /// setter first builds it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// Shared by all instances; it holds the single entry that maps the ANNOTATION name to
            /// its wrapper type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
               // Converts a raw XElement into this wrapper through the shared type manager, so a
               // parsed element can be cast directly.
               return XTypedServices.ToXTypedElement<USERDEFINEDGLOBALTIMESLAVE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method adds to it.
                USERDEFINEDGLOBALTIMESLAVE.ANNOTATIONSLocalType.localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazily binds a list to this element and the ANNOTATION name in the r4.0
                    // namespace, so the getter returns a list object instead of null.
                    if (this.ANNOTATIONField == null)
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>((XTypedElement)this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    return (IList<ANNOTATION>)this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only drops the cached list reference; the next get builds a fresh list.
                    if (value == null)
                    {
                        this.ANNOTATIONField = (XTypedList<ANNOTATION>)null;
                    }
                    else
                    {
                        // With no cached list, Initialize creates one from the given items;
                        // otherwise SetList replaces the existing list's contents with them.
                        if (this.ANNOTATIONField == null)
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize((XTypedElement)this, LinqToXsdTypeManager.Instance, (IEnumerable<ANNOTATION>)value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        else
                            XTypedServices.SetList<ANNOTATION>((IList<ANNOTATION>)this.ANNOTATIONField, (IList<ANNOTATION>)value);
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return USERDEFINEDGLOBALTIMESLAVE.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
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
            
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
               return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Dictionary.Add throws on a repeated key, so this must run exactly once, which
                // the static constructor guarantees.
                USERDEFINEDGLOBALTIMESLAVE.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof (ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Unlike the outer class, no ordered sequence is supplied here; the only child
                // kind is ANNOTATION.
                return ContentModelEntity.Default;
            }
        }
    }
}
