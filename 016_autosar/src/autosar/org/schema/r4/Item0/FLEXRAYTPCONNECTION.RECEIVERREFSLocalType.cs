namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class FLEXRAYTPCONNECTION {
        
        /// <summary>Simple element type associated with this XSD type. </summary>
        public class RECEIVERREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>Cached dictionary for contained elements. </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Cached list wrapper, created on first read of RECEIVERREF. It stays null until then.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> RECEIVERREFField;
            
            /// <summary>Static constructor of the class.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static RECEIVERREFSLocalType() {
                // Must be created before BuildElementDictionary adds its single entry.
                FLEXRAYTPCONNECTION.RECEIVERREFSLocalType.localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>Explicit cast to <c>RECEIVERREFSLocalType</c> from XElement. </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator RECEIVERREFSLocalType(XElement xe) {
                // Wraps the given element in place, the same way the outer type's cast does.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RECEIVERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>Simple strongly typed access to content model of element RECEIVER-REF. </summary>
            public IList<REF> RECEIVERREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Created on first access, so reading the property on an empty element gives
                    // an empty live list, never null.
                    if ((this.RECEIVERREFField == null)) {
                        // The list is bound to this element and to the RECEIVER-REF name, and this
                        // is the same name registered in BuildElementDictionary. Adding to the
                        // list adds child elements here.
                        this.RECEIVERREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256554), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.RECEIVERREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached wrapper. The next read builds a fresh one over
                    // whatever child elements are present.
                    if ((value == null)) {
                        this.RECEIVERREFField = null;
                        return;
                    }
                    if ((this.RECEIVERREFField == null)) {
                        // With no wrapper yet, one is built from the given items directly, so
                        // SetList is not reached with a null target.
                        this.RECEIVERREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256554), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // Replaces the contents of the existing wrapper with the given items, instead
                    // of swapping in the caller's list object.
                    XTypedServices.SetList(this.RECEIVERREFField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Shares its name with the outer type's RECEIVER-REFS child, since this type
                    // is that child element.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Element;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>Simple strongly typed FLEXRAYTPCONNECTION_RECEIVER_REFSLocalTypes in content model. </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public RECEIVERREFSLocalType() : 
                    base() {
            }
            
            /// <summary>Clone the current instance and all its children recursively. </summary>
            /// <remarks>
            ///<para>
            ///Use the method to get an editable copy of the tree. Immutable copy can be created by calling: <c><paramref name="t"/>.Untyped.ToActualElements()</c>. At this point the new object is fresh and has no parent. Cloning is useful when reusing node fragments that might otherwise have conflicting changes. If parent is wanted for the cloned object, use one of the Add-methods that does insert-and-clone instead, then <c>.Result</c> property can be used to fetch the copy inserted into the tree, e.g.
            ///<c>var copyAdded = parent.AddAndClone(t).Result;</c>.
            ///</para>
            ///<para>
            ///Equivalent to constructing new instance and copying contents by hand, but convenient when the model is generated and subject to change.
            ///</para>
            ///</remarks>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RECEIVERREFSLocalType>(this);
            }
            
            /// <summary>Simple element types associated with this XSD type. </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only child type. Every RECEIVER-REF entry maps to REF.
                FLEXRAYTPCONNECTION.RECEIVERREFSLocalType.localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256554), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Uses the library default model rather than an explicit sequence, because the
                // only content is the repeated RECEIVER-REF list.
                return ContentModelEntity.Default;
            }
        }
    }
}
