/*
 * Wraps one XML element in a typed LINQ to XML object whose 23 optional children are read and
 * written through strongly typed properties, and nests a second wrapper for the PDUS child, which
 * holds a repeatable list. The static constructor fills two shared static tables before any
 * instance is used: a dictionary from child XName to CLR type, and a sequence content model. Both
 * tables are exposed through the IXMetaData members so the Xml.Schema.Linq runtime can type each
 * child it finds and place each child it adds. Every property reaches its child through GetElement
 * or SetElement with an XName built from two Bb4G4RbaT results. The same 23 names appear in the
 * same order in the content model, the dictionary and the property list. Raw XElement values enter
 * through the explicit operators, which hand off to XTypedServices together with the shared
 * LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no constraints on this element.
    /// </summary>
    public class SOCKETCONNECTION : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each child
        /// XName to the CLR type that child is wrapped in. The IXMetaData.LocalElementsDictionary
        /// member below hands it to the runtime, so a child name missing here would not come back
        /// as its typed wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the 23 child names, shared by all instances and returned from
        /// IXMetaData.GetContentModel. SetElement uses it to decide where a newly added child goes
        /// among its siblings.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// [Derivation: explicit operator]
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SOCKETCONNECTION(XElement xe)
        {
            // Wraps an existing XElement as a SOCKETCONNECTION through XTypedServices and the
            // shared type manager. This is the entry point when code holds a raw XElement, for
            // example one taken from a parsed document, and casts it explicitly.
            return XTypedServices.ToXTypedElement<SOCKETCONNECTION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is built or any static member is used, so the
        /// dictionary and the content model are ready when the runtime first asks for them through
        /// IXMetaData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SOCKETCONNECTION()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. If the two steps were reversed, a NullReferenceException would
            // fail the type initializer, and every later use of the type would throw
            // TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Dictionary.Add throws on a duplicate key, so two entries with the same XName would
            // also make the type initializer fail. Each of the 23 names added there is distinct.
            BuildElementDictionary();
            // The 23 entries here follow the same order as the properties and the dictionary, from
            // the first key (6866, for DESC) to the last (6948, for VARIATIONPOINT). Every entry
            // passes the same namespace argument, 6802, so all children live in one namespace.
            // Reordering entries changes where SetElement inserts new children, and a name left
            // out here is not covered by the sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191492), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191556), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192142), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192180), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192260), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(66930), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(66982), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40526), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192368), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192400), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192422), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191798), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191862), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192434), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192468), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192536), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// The parameterless constructor of the <see cref="SOCKETCONNECTION"/> class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SOCKETCONNECTION()
        {
        }
        
        /// <summary>
        /// Gets or sets the DESC element.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks the child up by its XName and casts the result to
                // MULTILANGUAGEOVERVIEWPARAGRAPH. The cast works because the dictionary maps the
                // same name, built from 6866, to that type. When the child is absent, GetElement
                // returns null and the cast passes null through.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the child under the same XName the getter reads. Passing null removes the
                // child. A non-null value is placed according to the sequence model, so its
                // position follows the content model order no matter which property is set first.
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the CATEGORY element.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key built from 6878 appears in three places: here, as the second entry of
                // the content model, and in the dictionary mapped to CATEGORYSTRING. Renaming or
                // retyping this child means changing all three places together, or the cast here
                // will not match what the runtime builds.
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ADMIN-DATA element.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same get pattern as DESC. The key built from 6898 is mapped to ADMINDATA in the
                // dictionary, which is what makes this cast hold.
                return ((ADMINDATA)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ALLOWED-IPV6EXT-HEADERS-REF element.
        /// </summary>
        public REF ALLOWEDIPV6EXTHEADERSREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // One of eight properties typed REF, each under a different key. The dictionary
                // maps all eight names to the same REF type, so the type alone never tells them
                // apart; only the XName does.
                return ((REF)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191492), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191492), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ALLOWED-TCP-OPTIONS-REF element.
        /// </summary>
        public REF ALLOWEDTCPOPTIONSREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A second REF child, with key 191556. It is separate from the 191492 child above
                // even though both casts are to REF.
                return ((REF)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191556), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191556), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the AUTOSAR-CONNECTOR element.
        /// </summary>
        public SOADCONNECTORTYPE AUTOSARCONNECTOR
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key built from 192142 is mapped to SOADCONNECTORTYPE in the dictionary,
                // which is why this cast holds.
                return ((SOADCONNECTORTYPE)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192142), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192142), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the CLIENT-IP-ADDR-FROM-CONNECTION-REQUEST element.
        /// </summary>
        public BOOLEAN CLIENTIPADDRFROMCONNECTIONREQUEST
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // CLIENTIPADDRFROMCONNECTIONREQUEST and CLIENTPORTFROMCONNECTIONREQUEST are both
                // BOOLEAN, under keys 192180 and 192260. Each is stored as a separate child, so
                // setting one leaves the other unchanged.
                return ((BOOLEAN)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192180), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192180), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the CLIENT-PORT-FROM-CONNECTION-REQUEST element.
        /// </summary>
        public BOOLEAN CLIENTPORTFROMCONNECTIONREQUEST
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the 192260 child, the second of the two BOOLEAN entries in the dictionary.
                return ((BOOLEAN)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192260), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192260), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the CLIENT-PORT-REF element.
        /// </summary>
        public REF CLIENTPORTREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Another REF child, with key 192334. It follows the two BOOLEAN entries in the
                // sequence, so a newly set value is placed after them.
                return ((REF)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the DOIP-SOURCE-ADDRESS-REF element.
        /// </summary>
        public REF DOIPSOURCEADDRESSREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A REF child with key 66930. Its number is smaller than its neighbours' but it
                // sits tenth in the sequence; placement follows the order of the content model
                // entries, not the key numbers.
                return ((REF)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(66930), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(66930), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the DOIP-TARGET-ADDRESS-REF element.
        /// </summary>
        public REF DOIPTARGETADDRESSREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A REF child with key 66982, eleventh in the sequence, right after the 66930
                // child.
                return ((REF)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(66982), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(66982), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the IDENT element.
        /// </summary>
        public TPCONNECTIONIDENT IDENT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key built from 40526 is mapped to TPCONNECTIONIDENT, the only entry of that
                // type among the 23.
                return ((TPCONNECTIONIDENT)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40526), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40526), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the LOCAL-PORT-REF element.
        /// </summary>
        public REF LOCALPORTREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A REF child with key 192368, placed after IDENT in the sequence.
                return ((REF)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192368), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192368), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Xml reference: 'NPDU-REF'.
        /// </summary>
        public REF NPDUREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Its summary has a different wording from its neighbours', but the accessor works
                // the same way: one REF child, with key 192400.
                return ((REF)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192400), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192400), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the PDUS element.
        /// </summary>
        public SOCKETCONNECTION.PDUSLocalType PDUS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested PDUSLocalType wrapper. The key built from 192422 is the same
                // one PDUSLocalType reports as its own SchemaName, and the outer dictionary maps
                // it to SOCKETCONNECTION.PDUSLocalType. That match lets the runtime hand back the
                // nested wrapper for this child.
                return ((SOCKETCONNECTION.PDUSLocalType)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192422), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole PDUS child, list included. To change single entries, get the
                // wrapper and edit its SOCKETCONNECTIONIPDUIDENTIFIER list instead.
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192422), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the PDU-COLLECTION-MAX-BUFFER-SIZE element.
        /// </summary>
        public POSITIVEINTEGER PDUCOLLECTIONMAXBUFFERSIZE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key built from 191798 is mapped to POSITIVEINTEGER in the dictionary.
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191798), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191798), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the PDU-COLLECTION-TIMEOUT element.
        /// </summary>
        public TIMEVALUE PDUCOLLECTIONTIMEOUT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key built from 191862 is mapped to TIMEVALUE in the dictionary.
                return ((TIMEVALUE)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191862), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191862), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the REMOTE-PORT-REF element.
        /// </summary>
        public REF REMOTEPORTREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The last of the eight REF children, with key 192434.
                return ((REF)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192434), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192434), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the RUNTIME-IP-ADDRESS-CONFIGURATION element.
        /// </summary>
        public RUNTIMEADDRESSCONFIGURATIONENUM RUNTIMEIPADDRESSCONFIGURATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // RUNTIMEIPADDRESSCONFIGURATION and RUNTIMEPORTCONFIGURATION share the type
                // RUNTIMEADDRESSCONFIGURATIONENUM under keys 192468 and 192536, so each is read
                // and written on its own.
                return ((RUNTIMEADDRESSCONFIGURATIONENUM)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192468), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192468), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the RUNTIME-PORT-CONFIGURATION element.
        /// </summary>
        public RUNTIMEADDRESSCONFIGURATIONENUM RUNTIMEPORTCONFIGURATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the 192536 child, the second of the two entries that share
                // RUNTIMEADDRESSCONFIGURATIONENUM.
                return ((RUNTIMEADDRESSCONFIGURATIONENUM)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192536), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192536), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the SHORT-LABEL element.
        /// </summary>
        public IDENTIFIER SHORTLABEL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key built from 29694 is mapped to IDENTIFIER. It is the second-to-last entry
                // of the sequence.
                return ((IDENTIFIER)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the SOCKET-PROTOCOL element.
        /// </summary>
        public SOADPROTOCOLTYPE SOCKETPROTOCOL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The key built from 192592 is mapped to SOADPROTOCOLTYPE in the dictionary.
                return ((SOADPROTOCOLTYPE)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the VARIATION-POINT element.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The last entry of the sequence, with key 6948. A newly set value for this child
                // goes after all the others.
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Represents the PDUS group.
        /// </summary>
        public class PDUSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cache for the list view over the PDUS element's children. It stays null until the
            /// getter first runs, or after null is assigned to the property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SOCKETCONNECTIONIPDUIDENTIFIER> SOCKETCONNECTIONIPDUIDENTIFIERField;
            
            /// <summary>
            /// A separate static dictionary from the outer class's one, even though it has the same
            /// name. It holds a single entry, filled by the nested static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// [Derivation: explicit operator]
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SOCKETCONNECTION.PDUSLocalType(XElement xe)
            {
                // Wraps a raw XElement as the nested PDUS wrapper, in the same way as the outer
                // explicit operator.
                return XTypedServices.ToXTypedElement<SOCKETCONNECTION.PDUSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once for the nested type. It is independent of the outer static constructor, so
            /// each class initializes its own tables on first use.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PDUSLocalType()
            {
                // Creates the dictionary before BuildElementDictionary adds to it, for the same
                // reason as in the outer class: Add on a null dictionary would fail the type
                // initializer.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// The parameterless constructor of the <see cref="PDUSLocalType"/> class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PDUSLocalType()
            {
            }
            
            /// <summary>
            /// Get a collection of 'SOCKET-CONNECTION-IPDU-IDENTIFIER' elements.
            /// </summary>
#pragma warning disable CS1591 // CS1591: no xml comments for the member.
            public IList<SOCKETCONNECTIONIPDUIDENTIFIER> SOCKETCONNECTIONIPDUIDENTIFIER
            {
                // Builds the list view lazily, so a PDUS element whose list is never touched
                // allocates no XTypedList.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SOCKETCONNECTIONIPDUIDENTIFIERField == null))
                    {
                        // The list is bound to this element, the shared type manager and the child
                        // name built from 27760. That name matches the single dictionary entry,
                        // which maps it to SOCKETCONNECTIONIPDUIDENTIFIER.
                        this.SOCKETCONNECTIONIPDUIDENTIFIERField = new XTypedList<SOCKETCONNECTIONIPDUIDENTIFIER>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27760), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    // Later reads return the same cached XTypedList instance, so changes made
                    // through one reference show up through the others.
                    return this.SOCKETCONNECTIONIPDUIDENTIFIERField;
                }
                // The setter takes one of three paths depending on the incoming value and on
                // whether the cache already exists.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only drops the cached field and returns. The next get builds a new list
                    // view over the same element and child name.
                    if ((value == null))
                    {
                        this.SOCKETCONNECTIONIPDUIDENTIFIERField = null;
                        return;
                    }
                    // If no list exists yet, Initialize builds one from the incoming values under
                    // the 27760 name instead of creating an empty view first.
                    if ((this.SOCKETCONNECTIONIPDUIDENTIFIERField == null))
                    {
                        this.SOCKETCONNECTIONIPDUIDENTIFIERField = XTypedList<SOCKETCONNECTIONIPDUIDENTIFIER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27760), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // When a list already exists, XTypedServices.SetList replaces its contents
                    // with the incoming values, and the cached instance stays the same.
                    XTypedServices.SetList(this.SOCKETCONNECTIONIPDUIDENTIFIERField, value);
                }
            }
#pragma warning restore CS1591 // CS1591: no xml comments for the member.
            
            /// <summary>
            /// Gives the runtime the single-entry child name to type table for PDUS elements.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The XName this nested type represents. It is built from 192422, the same key the
            /// outer PDUS property uses, which ties the nested type to that child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192422), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// Reports the AutosarSchema origin to the runtime, the same value the outer class
            /// reports.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }
            
            /// <summary>
            /// Returns the shared LinqToXsdTypeManager instance, the same one passed to the
            /// explicit operator and to the list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through XTypedServices with the nested type as the type argument, so the
            /// result is a PDUSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SOCKETCONNECTION.PDUSLocalType>(this);
            }
            
            /// <summary>
            /// Called only from the nested static constructor, after the dictionary has been
            /// created. Calling it a second time would throw, because its one key would already be
            /// present.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the child name built from 27760 to SOCKETCONNECTIONIPDUIDENTIFIER. This
                // pairs with the name used by the list property, so the list's items come back
                // typed.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27760), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOCKETCONNECTIONIPDUIDENTIFIER));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence model, because this type
            /// has only one repeatable child kind and no ordering among different children.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Exposes the outer 23-entry dictionary. The runtime uses it to pick the CLR type for each
        /// child name when it wraps children of this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XName of the outer type itself. It is built from 192626, which is none of the 23
        /// child keys, because it names this element type rather than any of its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192626), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Reports the AutosarSchema origin, matching the nested type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager the explicit operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through XTypedServices with SOCKETCONNECTION as the type argument, so the
        /// returned XTypedElement can be cast back to this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SOCKETCONNECTION>(this);
        }
        
        /// <summary>
        /// Fills the 23 entries in the same order as the content model. It runs only once, from the
        /// static constructor, because repeating it would hit duplicate keys on the first Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The eight REF entries, the two BOOLEAN entries and the two
            // RUNTIMEADDRESSCONFIGURATIONENUM entries account for 12 of the 23 keys. The other 11
            // keys map to 11 further types, giving 14 distinct CLR types across 23 names.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191492), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191556), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192142), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOADCONNECTORTYPE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192180), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192260), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(66930), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(66982), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40526), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TPCONNECTIONIDENT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192368), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192400), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            // The one entry that maps to a type declared in this class. It is what lets the PDUS
            // property's cast to SOCKETCONNECTION.PDUSLocalType succeed.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192422), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOCKETCONNECTION.PDUSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191798), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191862), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192434), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192468), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(RUNTIMEADDRESSCONFIGURATIONENUM));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192536), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(RUNTIMEADDRESSCONFIGURATIONENUM));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(192592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOADPROTOCOLTYPE));
            // The last Add, matching the final sequence entry and the VARIATIONPOINT property.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Hands the runtime the shared sequence model built in the static constructor. SetElement
        /// depends on this model when it places the children it adds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
