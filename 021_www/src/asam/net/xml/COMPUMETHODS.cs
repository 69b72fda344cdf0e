/*
 * Wraps an XML element whose content is a sequence of repeated COMPUMETHOD child elements that
 * share one qualified name. The static constructor first validates the license and then calls a
 * helper. Next it fills a static dictionary from that child name to the COMPUMETHOD type, and
 * finally builds a sequence content model for the same name. Both static structures are shared by
 * all instances and are returned through IXMetaData when the library maps children to types. The
 * COMPUMETHOD property builds an XTypedList only when first needed and caches it. The list is tied
 * to this element and to the child name, so list operations work on children of that name. Load,
 * Parse, Save, Clone and the explicit XElement cast all pass through XTypedServices with the
 * shared type manager.
 */
namespace www.asam.net.xml
{
    using System;
    using System.Xml.Schema;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COMPUMETHODS : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Stays null until the first get or a non-null set. Assigning null resets it, so the next
        /// get builds a new list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<COMPUMETHOD> COMPUMETHODField;
        
        /// <summary>
        /// Static and filled once in the static constructor. Every instance returns this same
        /// dictionary as LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model built once. GetContentModel returns it for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPUMETHODS(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPUMETHODS>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPUMETHODS() {
            // The steps must stay in this order. The dictionary has to exist before
            // BuildElementDictionary adds to it, or that call throws a NullReferenceException.
            System.ComponentModel.LicenseManager.Validate(typeof(COMPUMETHODS));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The child name given here uses the same lookup indexes as the list in the
            // COMPUMETHOD property and the dictionary key. These three must name the same element,
            // or the content model, the list and the type lookup stop matching.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18708), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPUMETHODS() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Exposes the children as an IList of typed COMPUMETHOD items rather than raw XElements.
        /// </summary>
        public System.Collections.Generic.IList<COMPUMETHOD> COMPUMETHOD {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.COMPUMETHODField == null)) {
                    // Built on first read with this element as the parent, so an instance that
                    // never reads the list never creates one.
                    this.COMPUMETHODField = new Xml.Schema.Linq.XTypedList<COMPUMETHOD>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)), XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18708), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                }
                return this.COMPUMETHODField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    // Clears only the cached list reference. A later get creates a fresh
                    // XTypedList over the same parent and child name.
                    this.COMPUMETHODField = null;
                }
                else {
                    if ((this.COMPUMETHODField == null)) {
                        // With no cached list yet, Initialize builds one from the assigned items
                        // for the same parent and name that the getter uses.
                        this.COMPUMETHODField = Xml.Schema.Linq.XTypedList<COMPUMETHOD>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)), value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18708), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)));
                    }
                    else {
                        // With a list already cached, its contents are replaced by the assigned
                        // items and the cached object itself is kept.
                        Xml.Schema.Linq.XTypedServices.SetList(this.COMPUMETHODField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static dictionary itself; every instance sees the same map.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The element's own name uses a different lookup index from its child name, in the
                // same namespace.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18736), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COMPUMETHODS Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<COMPUMETHODS>(xmlFile);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COMPUMETHODS Load(TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<COMPUMETHODS>(xmlFile);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static COMPUMETHODS Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<COMPUMETHODS>(xml);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPUMETHODS>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // This is the only entry, mapping the child name to COMPUMETHOD. Dictionary.Add throws
            // on a duplicate key, so this must run only once, which the static constructor
            // ensures.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18708), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(COMPUMETHOD));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence model built in the static constructor, not a
            // per-instance copy.
            return contentModel;
        }
    }
}
