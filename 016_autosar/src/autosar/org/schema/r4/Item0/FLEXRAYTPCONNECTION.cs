/*
 * Gives typed read and write access to an XML element with eleven named child elements, each
 * exposed as a property whose getter and setter pass the same XName to the base GetElement and
 * SetElement. Static construction fills two tables shared by all instances: a dictionary from each
 * child name to the wrapper type used for it, and a sequence content model listing the same eleven
 * names in the same order. The IXMetaData members hand these tables, the element's own schema name
 * and the shared type manager to the LINQ to XSD layer, which the explicit cast and Clone also go
 * through. The RECEIVERREFS child is wrapped by the nested RECEIVERREFSLocalType, whose
 * RECEIVERREF list holds repeated REF entries.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public partial class FLEXRAYTPCONNECTION : XTypedElement, IXMetaData {
        
        /// <summary>Cached dictionary for contained elements. </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Set once in the static constructor and returned unchanged by GetContentModel, so every
        /// FLEXRAYTPCONNECTION instance shares the same child order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Static constructor of the class.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FLEXRAYTPCONNECTION() {
            // Created before BuildElementDictionary runs, because that method calls Add on this
            // field and would throw NullReferenceException if it were still null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Dictionary.Add throws on a repeated key, so a duplicate name in
            // BuildElementDictionary would make static construction fail and leave the whole type
            // unusable behind a TypeInitializationException.
            BuildElementDictionary();
            // The eleven names follow the same order as the properties and the dictionary entries;
            // adding a child means adding its XName pair here, in BuildElementDictionary and in a
            // new property, all with the same two lookup keys.
            FLEXRAYTPCONNECTION.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40526), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(77994), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40750), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(78032), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80956), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41034), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81010), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>Explicit cast to <c>FLEXRAYTPCONNECTION</c> from XElement. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYTPCONNECTION(XElement xe) {
            // Conversion uses the same LinqToXsdTypeManager instance that IXMetaData.TypeManager
            // returns, so wrappers made by this cast and by the library rely on one type mapping.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYTPCONNECTION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Simple strong typing for XML element FLEXRAYTPCONNECTIONs in content model. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FLEXRAYTPCONNECTION() : 
                base() {
        }
        
        /// <summary>Simple strongly typed access to content model of element IDENT. </summary>
        public TPCONNECTIONIDENT IDENT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the first child of the content model; the dictionary maps this same name
                // to TPCONNECTIONIDENT, the type this cast expects.
                return (TPCONNECTIONIDENT)this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40526), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Uses exactly the XName the getter reads; if the two key pairs ever differed, a
                // value written here would not be read back by the getter.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40526), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>Simple strongly typed access to content model of element BANDWIDTH-LIMITATION. </summary>
        public BOOLEAN BANDWIDTHLIMITATION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Same pattern as IDENT for the second content-model name, which the dictionary
                // maps to BOOLEAN.
                return (BOOLEAN)this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>Simple strongly typed access to content model of element DIRECT-TP-SDU-REF. </summary>
        public REF DIRECTTPSDUREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // First of seven REF-typed children; each uses its own lookup key, so they remain
                // separate elements even though they share one wrapper type.
                return (REF)this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(77994), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(77994), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>Simple strongly typed access to content model of element MULTICAST-REF. </summary>
        public REF MULTICASTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The key pair must match the fourth content-model entry and its REF mapping in
                // the dictionary.
                return (REF)this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40750), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40750), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>Simple strongly typed access to content model of element RECEIVER-REFS. </summary>
        public RECEIVERREFSLocalType RECEIVERREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Key 40820 is also what the nested RECEIVERREFSLocalType returns as its
                // SchemaName, so the child stored here and the nested type's own name are the same
                // XName.
                return (RECEIVERREFSLocalType)this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Sets the container child as one unit; the individual REF entries inside it are
                // read and changed through the RECEIVERREF list of the object stored here.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>Simple strongly typed access to content model of element REVERSED-TP-SDU-REF. </summary>
        public REF REVERSEDTPSDUREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Sixth content-model entry; note the key differs from DIRECTTPSDUREF, so the two
                // REF children are not interchangeable.
                return (REF)this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(78032), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(78032), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>Simple strongly typed access to content model of element RX-PDU-POOL-REF. </summary>
        public REF RXPDUPOOLREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Seventh entry, mapped to REF in the dictionary.
                return (REF)this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>Simple strongly typed access to content model of element TP-CONNECTION-CONTROL-REF. </summary>
        public REF TPCONNECTIONCONTROLREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Eighth entry, mapped to REF in the dictionary.
                return (REF)this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80956), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80956), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>Simple strongly typed access to content model of element TRANSMITTER-REF. </summary>
        public REF TRANSMITTERREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Ninth entry, mapped to REF in the dictionary.
                return (REF)this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41034), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41034), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>Simple strongly typed access to content model of element TX-PDU-POOL-REF. </summary>
        public REF TXPDUPOOLREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Tenth entry, mapped to REF in the dictionary.
                return (REF)this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81010), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81010), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>Simple strongly typed access to content model of element VARIATION-POINT. </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Last entry of the sequence model, matching its last position in
                // BuildElementDictionary and its VARIATIONPOINT mapping there.
                return (VARIATIONPOINT)this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the static dictionary itself rather than a copy, so any change made
                // through this reference would affect the mapping for every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Key 81044 is used only here; it names this element itself, unlike the other
                // keys, which name its children.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81044), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports an element declaration as the origin, the same value the nested
                // RECEIVERREFSLocalType returns.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The same instance the explicit cast passes to ToXTypedElement, keeping one type
                // mapping for both paths.
                return LinqToXsdTypeManager.Instance;
            }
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
            // Passes this class as the type argument so the copy is built as FLEXRAYTPCONNECTION;
            // the declared return type is still XTypedElement, so callers cast the result.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYTPCONNECTION>(this);
        }
        
        /// <summary>Simple element types associated with this XSD type. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each name added here must also appear in the content model and in one property,
            // paired with the wrapper type that property's getter casts to.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40526), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TPCONNECTIONIDENT));
            // BOOLEAN matches the cast in the BANDWIDTHLIMITATION getter.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(77994), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40750), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            // Maps the RECEIVERREFS child name to the nested type, matching the cast in the
            // RECEIVERREFS getter, so that child is read through the class that exposes its
            // RECEIVERREF list.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(RECEIVERREFSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(78032), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(80956), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41034), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(81010), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            // Final entry; eleven Add calls in total, one for each property and each content-model
            // name.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor; unlike the nested type, which
            // returns ContentModelEntity.Default, this element supplies an explicit ordered list
            // of its children.
            return FLEXRAYTPCONNECTION.contentModel;
        }
    }
}
