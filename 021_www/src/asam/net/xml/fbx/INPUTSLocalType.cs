/*
 * Wraps the INPUTS child of a connector as a typed object whose only content is a repeated
 * INPUTPORT element of type ECUPORTTYPE. The static constructor registers that single child with
 * the library. The INPUTPORT property exposes the children through a list wrapper that is created
 * on first use and kept in a field. The enclosing class's input_ports reads from it.
 */
#pragma warning disable 1591

namespace www.asam.net.xml.fbx {
    
    public partial class CONNECTORTYPE {
        
        /// <summary>
        ///Auto generated from schema type '{http://www.asam.net/xml/fbx/it}CONNECTOR'
        ///Namespace: http://www.asam.net/xml/fbx/it
        ///</summary>
        public class INPUTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// List wrapper for INPUTPORT; it is null until the getter or setter first builds it,
            /// and is reset to null when null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ECUPORTTYPE> INPUTPORTField;
            
            /// <summary>
            /// Holds the single entry INPUTPORT to ECUPORTTYPE, added by BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// A sequence with only the INPUTPORT name, returned by GetContentModel.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Wraps an existing INPUTS XElement through XTypedServices using the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INPUTSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<INPUTSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary must exist before BuildElementDictionary adds to it; the content
            /// model is built afterwards.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INPUTSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("INPUTPORT", "http://www.asam.net/xml/fbx/it"))});
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INPUTSLocalType() : 
                    base() {
            }
            
            /// <summary>
            /// Reads and writes the INPUTPORT children as an IList of ECUPORTTYPE bound to this
            /// element.
            /// </summary>
            public System.Collections.Generic.IList<ECUPORTTYPE> INPUTPORT {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The wrapper is built lazily over this element and the INPUTPORT name and
                    // reused afterwards, so two reads in a row return the same list object.
                    if ((this.INPUTPORTField == null)) {
                        this.INPUTPORTField = new Xml.Schema.Linq.XTypedList<ECUPORTTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("INPUTPORT", "http://www.asam.net/xml/fbx/it"));
                    }
                    return this.INPUTPORTField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached wrapper; this branch touches no XML,
                    // and the next read builds a fresh wrapper over the same element.
                    if ((value == null)) {
                        this.INPUTPORTField = null;
                    }
                    else if ((this.INPUTPORTField == null)) {
                        // Handles the first assignment while no wrapper exists yet: Initialize
                        // creates one for this element from the given items.
                        this.INPUTPORTField = Xml.Schema.Linq.XTypedList<ECUPORTTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("INPUTPORT", "http://www.asam.net/xml/fbx/it"));
                    }
                    else {
                        // A wrapper already exists, so SetList is given that wrapper and the new
                        // items, and the same wrapper object stays cached.
                        Xml.Schema.Linq.XTypedServices.SetList(this.INPUTPORTField, value);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports INPUTS as the schema name of this local type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("INPUTS", "http://www.asam.net/xml/fbx/it");
                }
            }
            
            /// <summary>
            /// Uses Fragment as its origin, as the enclosing connector type does.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through XTypedServices and returns the result as XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// The type registered here must be ECUPORTTYPE to match the list's element type; a
            /// duplicate key would throw inside the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("INPUTPORT", "http://www.asam.net/xml/fbx/it"), typeof(ECUPORTTYPE));
            }
            
            /// <summary>
            /// Returns the shared one-element sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}

#pragma warning restore 1591
