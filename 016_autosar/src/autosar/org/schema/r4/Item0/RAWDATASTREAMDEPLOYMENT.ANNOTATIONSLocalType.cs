/*
 * Wraps the ANNOTATIONS child of a RAW-DATA-STREAM-DEPLOYMENT as a typed LinqToXsd element whose
 * only registered child is ANNOTATION in the r4.0 namespace. The static constructor fills a
 * name-to-type map that all instances share and report through the IXMetaData members. The
 * ANNOTATION property exposes the children through a typed list that is created lazily and bound
 * to this element. Conversion from a raw XElement and cloning are handed to XTypedServices with
 * the same singleton type manager. The content model is the library default rather than an ordered
 * sequence.
 */
namespace autosar.org.schema.r4.Item0 {
    using Xml.Schema.Linq;
    using System;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public partial class RAWDATASTREAMDEPLOYMENT : XTypedElement, IXMetaData {
        
        public partial class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached typed view over the ANNOTATION children. It stays null until the getter first
            /// runs or a non-null list is assigned, and assigning null resets it to null.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Shared by every instance and filled once by the static constructor with its single
            /// ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<RAWDATASTREAMDEPLOYMENT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method only calls Add on it and would otherwise hit a null reference.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>Content contains child element(s). Expected types are {http://autosar.org/schema/r4.0}ANNOTATION.</summary>
            public IList<ANNOTATION> ANNOTATION {
                [DebuggerStepThrough()]
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // The list is created on first read, so a property that is never read
                        // allocates nothing. It is bound to this element and to the ANNOTATION
                        // name in the r4.0 namespace.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [DebuggerStepThrough()]
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Only the cached wrapper is dropped here. The next read goes through the
                        // getter above and builds a fresh list bound to this element.
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // If no list exists yet, Initialize builds one from the supplied
                            // items. Otherwise the items go to SetList on the existing wrapper,
                            // and the field keeps pointing at that same wrapper.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>Gets the local dictionary having entries of element (XName -&gt; Type) declared within this anonymous / inline type.</summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [DebuggerStepThrough()]
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>Gets the parent XML schema element's name, within which this XTypedElement is declared.</summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Reports ANNOTATIONS, the name of the element this local type stands for, not
                    // ANNOTATION, the name of its children.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>Gets the origin of the schema type. Generally this corresponds to the source from where LinqToXsd instruments the C# partial class definition.</summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>Gets the type manager (of type ILinqToXsdTypeManager) associated with this XTypedElement.</summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [DebuggerStepThrough()]
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>Clones this instance, returns a new instance that is equal to this. All descendent XTypedElements are deep cloned.</summary>
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Dictionary.Add throws on a repeated key. A second entry with this name would
                // make the static constructor fail, and the whole type would then fail to
                // initialize.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // This type declares no ordered sequence, unlike the enclosing deployment type,
                // which builds one in its static constructor.
                return ContentModelEntity.Default;
            }
        }
    }
}
