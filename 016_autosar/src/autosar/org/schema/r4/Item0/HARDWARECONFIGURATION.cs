/*
 * Wraps a HARDWARE-CONFIGURATION XML element so that its three children, ADDITIONAL-INFORMATION,
 * PROCESSOR-MODE and PROCESSOR-SPEED, can be read and written as typed STRING properties. The
 * static constructor runs once per type and fills a shared name-to-type dictionary and a sequence
 * content model. The IXMetaData members hand these tables to the Xml.Schema.Linq runtime. Each
 * property passes its child's qualified name to GetElement or SetElement, so every name must match
 * its dictionary and content-model entry exactly.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    public class HARDWARECONFIGURATION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name to the wrapper type it is read as. It is shared
        /// by all instances, filled once during type initialization, and hidden from debugger
        /// variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Describes the children as an ordered sequence and is returned unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared LinqToXsdTypeManager, so
        /// (HARDWARECONFIGURATION)xe gives typed access to the children of xe.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator HARDWARECONFIGURATION(XElement xe) {
            return XTypedServices.ToXTypedElement<HARDWARECONFIGURATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static HARDWARECONFIGURATION() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. Swapping these two steps would fail with a null reference
            // while the type initializes.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The array order is the child order of the sequence: ADDITIONAL-INFORMATION first,
            // then PROCESSOR-MODE, then PROCESSOR-SPEED.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ADDITIONAL-INFORMATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("PROCESSOR-MODE", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("PROCESSOR-SPEED", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HARDWARECONFIGURATION() {
        }
        
        /// <summary>
        /// The getter casts the result of GetElement to STRING and the setter hands the value to
        /// SetElement. Both use the same qualified name that BuildElementDictionary registers with
        /// typeof(STRING).
        /// </summary>
        public STRING ADDITIONALINFORMATION {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(this.GetElement(XName.Get("ADDITIONAL-INFORMATION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADDITIONAL-INFORMATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Follows the same GetElement/SetElement pattern as ADDITIONALINFORMATION, keyed by
        /// PROCESSOR-MODE.
        /// </summary>
        public STRING PROCESSORMODE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(this.GetElement(XName.Get("PROCESSOR-MODE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("PROCESSOR-MODE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern again, keyed by PROCESSOR-SPEED, the last child in the
        /// sequence.
        /// </summary>
        public STRING PROCESSORSPEED {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(this.GetElement(XName.Get("PROCESSOR-SPEED", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("PROCESSOR-SPEED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members like this one are reachable only through an IXMetaData
        /// reference. This one returns the static dictionary object itself, so a change made
        /// through it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is the qualified name of the wrapped element, in the same namespace as its
                // three children.
                return XName.Get("HARDWARE-CONFIGURATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to XTypedServices.CloneXTypedElement, typed with this class so that the
            // result is a HARDWARECONFIGURATION.
            return XTypedServices.CloneXTypedElement<HARDWARECONFIGURATION>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name may appear only once. An
            // exception here would surface as a TypeInitializationException the first time the
            // class is used.
            localElementDictionary.Add(XName.Get("ADDITIONAL-INFORMATION", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("PROCESSOR-MODE", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("PROCESSOR-SPEED", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }
        
        /// <summary>
        /// Hands back the single sequence built in the static constructor, the same object for
        /// every instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
