/*
 * Wraps an XML element that groups references to model elements and exposes its thirteen schema
 * child elements and its UUID attribute as typed .NET properties. Those properties read and write
 * the wrapped element directly. The outer class and its five nested list-container classes each
 * fill a static map from child element name to .NET type in a static constructor. The outer class
 * also builds a sequence content model, and the LinqToXsd runtime reaches both through explicit
 * IXMetaData members. Single-valued properties go through the base GetElement and SetElement
 * calls, while each nested class lazily builds an XTypedList bound to itself for its one repeated
 * child. The CLR runs each static constructor before the type's first use, so the tables are in
 * place before any wrapper is converted, cloned or edited.
 */
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Xml.Linq;
using System.ComponentModel;
using System;
namespace autosar.org.schema.r4.Item0
{


    /// <summary>
    ///  This type represents a list of model element references. 
    ///  <br/><br/>
    ///  Used for: COLLECTION 
    ///  
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COLLECTION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every COLLECTION instance: it maps each child element name to the wrapper type
        /// the runtime should create for it. It stays null until the static constructor assigns it,
        /// and it is only read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Shared ordered description of the allowed children, returned from
        /// IXMetaData.GetContentModel. It is null until the static constructor assigns it. Every
        /// instance sees the same object, so anything that mutated it would affect all collections
        /// at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static  global::Xml.Schema.Linq.ContentModelEntity contentModel;

        
        /// <summary>
        /// Converts an existing XElement into a COLLECTION wrapper through the library's
        /// ToXTypedElement helper. The conversion uses the same LinqToXsdTypeManager.Instance that
        /// TypeManager reports, so elements typed here and elements typed elsewhere resolve their
        /// children against one registry. Being explicit, it needs a cast such as (COLLECTION)xe at
        /// the call site.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COLLECTION(global::System.Xml.Linq.XElement xe) 
        { 
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COLLECTION>(xe, LinqToXsdTypeManager.Instance); 
        }
        /// <summary>
        /// Runs once per AppDomain, before the first instance is created or any static member is
        /// touched, which is why the shared tables are built here rather than in the instance
        /// constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COLLECTION() 
        {
			// The whole setup sits behind this guard. When Q14oLDLvD(1636) returns false, the
			// constructor does nothing: the license check is skipped, and localElementDictionary
			// and contentModel both stay null. The IXMetaData members then hand null to the
			// runtime.
			if (global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1636))
            {
                // LicenseManager.Validate checks the type against the provider named in the
                // LicenseProviderAttribute on the class and throws LicenseException if no license
                // is granted. An exception thrown from a static constructor surfaces as
                // TypeInitializationException, and from then on every use of COLLECTION in the
                // AppDomain fails the same way.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COLLECTION));
                // The same parameterless call is made in every instance constructor as well, so it
                // runs here once for the type and again for each new wrapper. Keep it before the
                // table setup so the order stays the same.
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The dictionary has to exist before BuildElementDictionary runs, because that
                // method calls Add on this field directly. If these two lines were swapped, Add
                // would dereference null and type initialization would fail.
                global::autosar.org.schema.r4.Item0.COLLECTION.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Fills the name-to-type map. That call carries its own guard, so the dictionary
                // can be left empty even when this branch runs.
                global::autosar.org.schema.r4.Item0.COLLECTION.BuildElementDictionary();
                // Builds a sequence model with thirteen named entries. Their order matches the
                // property declarations and the dictionary entries, and each entry's name is built
                // from the same arguments its property uses. The library keeps this model for this
                // complex type, so reordering or dropping an entry changes the order it expects
                // for the children.
                global::autosar.org.schema.r4.Item0.COLLECTION.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity [] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45328), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45356), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45400), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45428), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45456), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45498), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45550), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
                });
            }
        }

        
        /// <summary>
        /// Creates a wrapper over a new empty element through the base constructor. Properties can
        /// be set on it immediately, because the static tables were built before this constructor
        /// could run.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COLLECTION() : 
                base()
        {
            // Runs on every new instance; the static constructor makes the same call once per
            // type.
            global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }


        /// <summary>
        /// This is the optional short name of the element collection. It can carry a label which semantically
        /// describes what is in the element collection.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // Each accessor is marked NoInlining, so it shows up as its own frame in stack traces.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Looks up the child by name through the base class and casts the result to
                // IDENTIFIER. The cast is a reference cast, so a null result comes back to the
                // caller as null instead of throwing.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the base class under exactly the name the getter reads. If one of
                // the pair were changed alone, a value set here would not be found by the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This represents a short explanation to summarize the content of this element collection.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Same lookup pattern as SHORTNAME, but the result is cast to
                // MULTILANGUAGEOVERVIEWPARAGRAPH. The dictionary maps this name to that type, so
                // the library builds a wrapper the cast accepts.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the paragraph wrapper under the DESC name. The getter casts to the same
                // type, so both sides must keep using MULTILANGUAGEOVERVIEWPARAGRAPH.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Documents categorization information.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Reads the CATEGORY child as a CATEGORYSTRING wrapper. The caller gets the typed
                // wrapper object, not a raw string.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the wrapper back under the CATEGORY name, the third entry of the content
                // model.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This represents the optional administrative data for the element group.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Reads the ADMINDATA child. The property and its type share a name, so inside
                // this class the identifier ADMINDATA refers to the property, not the type.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes ADMINDATA under the fourth content-model name.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This is the optional annotation information for the model documentation.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Returns the container wrapper for annotations as the nested
                // ANNOTATIONSLocalType. Its own ANNOTATION list gives access to the individual
                // items.
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the container element as a whole. Editing single annotations goes
                // through the ANNOTATION list of the object the getter returns.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This represents the AUTOSAR variation point setting for this element collection.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Reads the VARIATIONPOINT child. As with ADMINDATA, the property name hides the
                // type name inside this class.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the sixth content-model name.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Shall this element group be collected automatically (TRUE, if AUTO-COLLECT
        /// contains the value TRUE; FALSE otherwise).
        /// </summary>
        public AUTOCOLLECTENUM AUTOCOLLECT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Returns the AUTOCOLLECTENUM wrapper element rather than a bool or an enum value,
                // so callers work with that wrapper type to read the setting.
                return ((AUTOCOLLECTENUM)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45328), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the wrapper under the seventh content-model name, the first of the names
                // added after the common header children.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45328), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This is the optional collection semantics. It might, e.g. contain values like
        /// 'multiRoot' to indicate that the contained elements are only arranged in one
        /// level of the software component hierarchy.
        /// </summary>
        public NMTOKENSTRING COLLECTIONSEMANTICS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Reads COLLECTIONSEMANTICS as an NMTOKENSTRING wrapper under its own name.
                return ((NMTOKENSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45356), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the eighth content-model name.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45356), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This is the optional role tag which might be used to describe a certain cluster
        /// type.
        /// </summary>
        public IDENTIFIER ELEMENTROLE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Returns an IDENTIFIER like SHORTNAME but under a different element name. The two
                // properties hold separate children even though they share a .NET type.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45400), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the ELEMENTROLE name. The dictionary maps both this name and the
                // SHORTNAME name to IDENTIFIER, which is allowed because only keys must be unique.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45400), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This is the collection of references to the actual elements collected in this element
        /// collection.
        /// </summary>
        public ELEMENTREFSLocalType ELEMENTREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Returns the ELEMENTREFS container as the nested ELEMENTREFSLocalType. Its
                // ELEMENTREF list holds the individual REF entries.
                return ((ELEMENTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45428), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole ELEMENTREFS container. The same element name appears as the
                // nested type's SchemaName.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45428), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This is the optional list of references to the elements which do refer to the
        /// actual elements collected in this element collection.
        /// </summary>
        public SOURCEELEMENTREFSLocalType SOURCEELEMENTREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Returns the SOURCEELEMENTREFS container, whose SOURCEELEMENTREF list also holds
                // REF items but under a different item name from ELEMENTREF.
                return ((SOURCEELEMENTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45456), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the eleventh content-model name, which SOURCEELEMENTREFSLocalType
                // also reports as its SchemaName.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45456), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This is the collection of instance references to the actual elements collected in
        /// this element collection.
        /// </summary>
        public COLLECTEDINSTANCEIREFSLocalType COLLECTEDINSTANCEIREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Returns the COLLECTEDINSTANCEIREFS container, whose list items are
                // ANYINSTANCEREF wrappers rather than REF.
                return ((COLLECTEDINSTANCEIREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45498), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the twelfth content-model name.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45498), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This is the optional list of instance references to the elements which do refer to the
        /// actual elements collected in this element collection.
        /// </summary>
        public SOURCEINSTANCEIREFSLocalType SOURCEINSTANCEIREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // Returns the SOURCEINSTANCEIREFS container, the last child in the sequence. Its
                // list also carries ANYINSTANCEREF items.
                return ((SOURCEINSTANCEIREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45550), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the thirteenth and last content-model name.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45550), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Globally unique identifier for the collection.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get 
            {
                // XElement.Attribute returns null when the attribute is absent. The result goes to
                // ParseValue with the built-in xs:string datatype, so the text is converted
                // according to that schema type and not just copied.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Sets the attribute through the base class with the same xs:string datatype the
                // getter uses, so a value written here reads back through the same conversion.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Returns mapping of local element names to content run-time types.
        /// <br/><br/>
        /// Used internally.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            // Hands the runtime the static map shared by all instances. It returns null if the
            // outer static-constructor guard skipped setup, and an empty map if only the
            // BuildElementDictionary guard did.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }
    
        /// <summary>
        /// Returns schema root element name.
        /// <br/><br/>
        /// Used internally.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The name reported for this type itself. Its first argument differs from all
                // thirteen child names, while the second matches theirs, so the type name sits in
                // the same namespace as its children.
                return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45596), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
    
        /// <summary>
        /// Returns origin of type declaration.
        /// <br/><br/>
        /// Used internally.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same SchemaOrigin value is returned by every IXMetaData.TypeOrigin
                // implementation in this file, nested classes included.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
    
        /// <summary>
        /// Returns an instance of XSD processor for this type.
        /// <br/><br/>
        /// Used internally.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            // Returns the same singleton the explicit conversion operator and the nested lists
            // pass to the library.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Gets a copy of this XML element.
        /// <br/><br/>
        /// Infoset and PSVI properties on the copy are preserved.
        /// </summary>
        /// <returns>Copy of this element.</returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() 
        { 
            // Delegates to CloneXTypedElement with COLLECTION as the type argument, so the copy
            // comes back as a COLLECTION even though the declared return type is the base
            // XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COLLECTION>(this); 
        }

        /// <summary>
        /// Extracts mapping between element local names and their .NET types.
        /// <br/><br/>
        /// Used internally.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() 
        {
			// A second guard, with a different argument from the static constructor's. If
			// Q14oLDLvD(1640) returns false, localElementDictionary stays allocated but empty, and
			// the runtime then has no types registered for the child names.
			if (global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1640))
			{
                // Dictionary.Add throws ArgumentException on a repeated key, so all thirteen names
                // must resolve to distinct XNames. This method runs only from the static
                // constructor, so it adds each key once per AppDomain.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45328), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(AUTOCOLLECTENUM));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45356), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(NMTOKENSTRING));
                // IDENTIFIER appears here a second time, as the value for the ELEMENTROLE name.
                // Duplicate values are fine; only the keys must differ.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45400), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
                // The four reference containers map to the nested local types declared below, so
                // conversion produces objects that expose the typed lists.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45428), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ELEMENTREFSLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45456), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOURCEELEMENTREFSLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45498), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COLLECTEDINSTANCEIREFSLocalType));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45550), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOURCEINSTANCEIREFSLocalType));
            }
        }


        /// <summary>
        /// Gets content model defined for this complex type.
        /// <br/><br/>
        /// Used internally.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence model, or null when the static constructor's guard
            // skipped its construction.
            return contentModel;
        }

		/// <summary>
		///  This is the collection of annotations of this element collection. 
		///  
		///  Used for: ANNOTATIONS 
		///  
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Per-instance cache of the typed list view. It starts null, the ANNOTATION getter
			/// creates it on first read, and the setter can reset it to null.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
			/// <summary>
			/// A separate static map from the outer class's field of the same name. This one holds
			/// just one entry, the item element name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            
			/// <summary>
			/// Converts an XElement to the container wrapper with the same type manager as the
			/// outer class, which lets the outer ANNOTATIONS getter and external code produce the
			/// same wrapper type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) 
            { 
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance); 
            }
			/// <summary>
			/// Unlike the outer static constructor, this one has no guard. It always validates the
			/// license, makes the setup call and builds the map whenever the type is first used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() 
            {
                // Validates this nested type on its own. A license failure here throws
                // TypeInitializationException for ANNOTATIONSLocalType only, possibly after
                // COLLECTION itself has initialized.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COLLECTION.ANNOTATIONSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The map is allocated before BuildElementDictionary adds to it. Reversing the
                // order would make Add run on a null field.
                global::autosar.org.schema.r4.Item0.COLLECTION.ANNOTATIONSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                global::autosar.org.schema.r4.Item0.COLLECTION.ANNOTATIONSLocalType.BuildElementDictionary();
            }

            
			/// <summary>
			/// Builds an empty container. Its list stays unset until the ANNOTATION property is
			/// first read or assigned.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base()
            {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }


            /// <summary>
            /// Typed list view over the repeated child elements of this container. Reads go through
            /// the getter, which creates the view on demand.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // The (object) cast makes this a plain reference null test, ignoring any
                    // equality operator the list type might define.
                    if ((object)ANNOTATIONField == null) {
                    // The list is bound to this element and to one item name. It is a view over
                    // the child elements with that name and not a separate copy of them.
                    ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                // Later reads return the same cached view until the setter clears it.
                return ANNOTATIONField;
                }
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached view. The code shown here does not
                    // remove any child elements, and the next read builds a fresh view over the
                    // same item name.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // Example: assigning a two-item list to a new container finds the cache
                        // null and takes the Initialize path. Assigning another list afterwards
                        // goes to SetList on the existing view.
                        if ((object)ANNOTATIONField == null) {
                            // Initialize builds the view bound to this element and seeds it from
                            // the given items, using the same item name as the getter.
                            ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                    // An existing view keeps its identity, and SetList replaces its contents with
                    // the given items.
                    global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                    }
                    }
                }
            }


            /// <summary>
            /// Returns mapping of local element names to content run-time types.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Returns the one-entry map for this type, which tells the runtime to wrap each
                // item element as ANNOTATION.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
    
            /// <summary>
            /// Returns schema root element name.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Built from the same arguments the outer class uses for its ANNOTATIONS
                    // property and content-model entry, so the container's own name matches where
                    // it sits inside COLLECTION.
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
    
            /// <summary>
            /// Returns origin of type declaration.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin value as the outer type reports.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
    
            /// <summary>
            /// Returns an instance of XSD processor for this type.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                // The same type manager singleton is shared across all the classes in this file.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
		
			/// <summary>
			/// Gets a copy of this XML element. 
			/// <br/><br/>
			/// Infoset and
			/// PSVI properties on the copy are preserved.
			/// </summary>
			/// <returns>Copy of this element.</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() 
			{
				// Clones through the generic helper with ANNOTATIONSLocalType as the type
				// argument, so the copy comes back as the container type.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this); 
			}

			/// <summary>
			/// Extracts mapping between element local names and their .NET types.
			/// <br/><br/>
			/// Used internally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() 
			{
				// The single key equals the item name the ANNOTATION list uses. Changing one
				// without the other would leave items without a registered wrapper type.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
    
			/// <summary>
			/// Gets content model defined for this complex type.
			/// <br/><br/>
			/// Used internally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default model instead of a built sequence. This container
                // declares just one repeated child, so no ordered model is assembled for it.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }


		/// <summary>
		///  This is the collection of references to the actual elements collected in this element
		///  collection. 
		///  
		///  Used for: ELEMENTREFS 
		///  
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class ELEMENTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached REF list view. It is created lazily by the ELEMENTREF getter and reset to
			/// null by assigning null.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> ELEMENTREFField;
			/// <summary>
			/// This type's own one-entry name-to-type map, independent of the outer class's map and
			/// the other nested maps.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            
			/// <summary>
			/// Explicit cast from XElement to the ELEMENTREFS container, using the shared type
			/// manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ELEMENTREFSLocalType(global::System.Xml.Linq.XElement xe) 
            { 
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance); 
            }
			/// <summary>
			/// No guard here either. License validation, the setup call and map construction all
			/// run on first use of this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ELEMENTREFSLocalType() 
            {
                // A LicenseException here makes only ELEMENTREFSLocalType unusable, through
                // TypeInitializationException on every later access.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COLLECTION.ELEMENTREFSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Allocation comes before filling, for the same reason as in the outer static
                // constructor.
                global::autosar.org.schema.r4.Item0.COLLECTION.ELEMENTREFSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                global::autosar.org.schema.r4.Item0.COLLECTION.ELEMENTREFSLocalType.BuildElementDictionary();
            }

            
			/// <summary>
			/// Builds an empty ELEMENTREFS container. The REF list appears on first access.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ELEMENTREFSLocalType() : 
                    base()
            {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }


            /// <summary>
            /// List view of REF items under one item name. The SOURCEELEMENTREF list holds the same
            /// item type under a different name.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> ELEMENTREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // The reference null check decides whether to build the view now or reuse the
                    // cached one.
                    if ((object)ELEMENTREFField == null) {
                    // Binds the view to this container and to the item name that the map below
                    // registers for REF.
                    ELEMENTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256722), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                // Each read after the first returns the same view instance.
                return ELEMENTREFField;
                }
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment drops only the cached view. The next get builds a new one
                    // over the same name.
                    if (value == null)
                    {
                        ELEMENTREFField = null;
                    }
                    else
                    {
                        // Example: with no view cached, assigning a list of three REFs goes
                        // through Initialize. Assigning again later updates that same view through
                        // SetList.
                        if ((object)ELEMENTREFField == null) {
                            // Creates the view from the given items under the same item name the
                            // getter uses.
                            ELEMENTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256722), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                    // Replaces the items in the existing view, which stays the same object.
                    global::Xml.Schema.Linq.XTypedServices.SetList<REF>(ELEMENTREFField, value);
                    }
                    }
                }
            }


            /// <summary>
            /// Returns mapping of local element names to content run-time types.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Hands the runtime this container's map, whose one entry registers REF.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
    
            /// <summary>
            /// Returns schema root element name.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same arguments as the outer ELEMENTREFS property and the tenth content-model
                    // entry, tying this type to that slot in COLLECTION.
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45428), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
    
            /// <summary>
            /// Returns origin of type declaration.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin value as every other type here.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
    
            /// <summary>
            /// Returns an instance of XSD processor for this type.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                // The shared type manager singleton.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
		
			/// <summary>
			/// Gets a copy of this XML element. 
			/// <br/><br/>
			/// Infoset and
			/// PSVI properties on the copy are preserved.
			/// </summary>
			/// <returns>Copy of this element.</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() 
			{
				// The copy is created through the generic helper with ELEMENTREFSLocalType as the
				// type argument.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ELEMENTREFSLocalType>(this); 
			}

			/// <summary>
			/// Extracts mapping between element local names and their .NET types.
			/// <br/><br/>
			/// Used internally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() 
			{
				// Registers REF for the exact name the ELEMENTREF list uses. The two must change
				// together.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256722), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
    
			/// <summary>
			/// Gets content model defined for this complex type.
			/// <br/><br/>
			/// Used internally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model, as for the other single-list containers.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }


		/// <summary>
		///  This is the list of references to the elements which refer to the elements
		///  collected in this element collection. 
		///  
		///  Used for: SOURCEELEMENTREFS 
		///  
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class SOURCEELEMENTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached view of the SOURCEELEMENTREF items, built lazily like the other list caches.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> SOURCEELEMENTREFField;
			/// <summary>
			/// One-entry map private to this nested type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            
			/// <summary>
			/// Explicit XElement conversion into this container type through the shared type
			/// manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOURCEELEMENTREFSLocalType(global::System.Xml.Linq.XElement xe) 
            { 
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOURCEELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance); 
            }
			/// <summary>
			/// Unguarded static setup that runs on first use of this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SOURCEELEMENTREFSLocalType() 
            {
                // A license failure here affects this type only, through
                // TypeInitializationException on later access.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COLLECTION.SOURCEELEMENTREFSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The map must be allocated before BuildElementDictionary adds to it.
                global::autosar.org.schema.r4.Item0.COLLECTION.SOURCEELEMENTREFSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                global::autosar.org.schema.r4.Item0.COLLECTION.SOURCEELEMENTREFSLocalType.BuildElementDictionary();
            }

            
			/// <summary>
			/// Builds an empty container whose list view is created on demand.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SOURCEELEMENTREFSLocalType() : 
                    base()
            {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }


            /// <summary>
            /// Holds REF items like ELEMENTREF, but under its own item name, so entries of the two
            /// lists never mix.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> SOURCEELEMENTREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Reference null test that picks between creating and reusing the view.
                    if ((object)SOURCEELEMENTREFField == null) {
                    // The item name passed here is the key the map below registers.
                    SOURCEELEMENTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256748), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                // Returns the cached view.
                return SOURCEELEMENTREFField;
                }
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null resets only the cache. The following read recreates a view
                    // over the same item name.
                    if (value == null)
                    {
                        SOURCEELEMENTREFField = null;
                    }
                    else
                    {
                        // The first non-null assignment initializes the view, and later ones reuse
                        // it.
                        if ((object)SOURCEELEMENTREFField == null) {
                            // Seeds a new view from the supplied items under the SOURCEELEMENTREF
                            // item name.
                            SOURCEELEMENTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256748), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                    // Overwrites the contents of the existing view and keeps the same view object.
                    global::Xml.Schema.Linq.XTypedServices.SetList<REF>(SOURCEELEMENTREFField, value);
                    }
                    }
                }
            }


            /// <summary>
            /// Returns mapping of local element names to content run-time types.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Returns this container's single-entry map.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
    
            /// <summary>
            /// Returns schema root element name.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the arguments of the outer SOURCEELEMENTREFS property and its
                    // content-model entry.
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45456), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
    
            /// <summary>
            /// Returns origin of type declaration.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin value as the other types.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
    
            /// <summary>
            /// Returns an instance of XSD processor for this type.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                // Same singleton type manager.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
		
			/// <summary>
			/// Gets a copy of this XML element. 
			/// <br/><br/>
			/// Infoset and
			/// PSVI properties on the copy are preserved.
			/// </summary>
			/// <returns>Copy of this element.</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() 
			{
				// Returns a SOURCEELEMENTREFSLocalType copy through the generic helper.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOURCEELEMENTREFSLocalType>(this); 
			}

			/// <summary>
			/// Extracts mapping between element local names and their .NET types.
			/// <br/><br/>
			/// Used internally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() 
			{
				// Registers REF under the same item name the list view uses. Keep the two in step.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256748), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
    
			/// <summary>
			/// Gets content model defined for this complex type.
			/// <br/><br/>
			/// Used internally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model, consistent with the other list containers.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }


		/// <summary>
		///  This is the collection of instance references to the actual elements collected in this
		///  element collection. 
		///  
		///  Used for: COLLECTEDINSTANCEIREFS 
		///  
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class COLLECTEDINSTANCEIREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached view of ANYINSTANCEREF items, created on first read of COLLECTEDINSTANCEIREF.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANYINSTANCEREF> COLLECTEDINSTANCEIREFField;
			/// <summary>
			/// One-entry map private to this nested type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            
			/// <summary>
			/// Explicit XElement conversion into this container through the shared type manager.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COLLECTEDINSTANCEIREFSLocalType(global::System.Xml.Linq.XElement xe) 
            { 
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COLLECTEDINSTANCEIREFSLocalType>(xe, LinqToXsdTypeManager.Instance); 
            }
			/// <summary>
			/// Unguarded static initialization that runs before first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COLLECTEDINSTANCEIREFSLocalType() 
            {
                // A LicenseException here leaves only this nested type unusable.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COLLECTION.COLLECTEDINSTANCEIREFSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Allocation comes before filling so that Add has a dictionary to write to.
                global::autosar.org.schema.r4.Item0.COLLECTION.COLLECTEDINSTANCEIREFSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                global::autosar.org.schema.r4.Item0.COLLECTION.COLLECTEDINSTANCEIREFSLocalType.BuildElementDictionary();
            }

            
			/// <summary>
			/// Builds an empty container.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COLLECTEDINSTANCEIREFSLocalType() : 
                    base()
            {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }


            /// <summary>
            /// List view whose items are ANYINSTANCEREF wrappers, in contrast to the REF lists of
            /// the plain reference containers.
            /// </summary>
            public global::System.Collections.Generic.IList<ANYINSTANCEREF> COLLECTEDINSTANCEIREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Creates the view only when no view is cached.
                    if ((object)COLLECTEDINSTANCEIREFField == null) {
                    // The item name here must equal the key registered for ANYINSTANCEREF in the
                    // map below.
                    COLLECTEDINSTANCEIREFField = new global::Xml.Schema.Linq.XTypedList<ANYINSTANCEREF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256788), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                // Returns the cached view.
                return COLLECTEDINSTANCEIREFField;
                }
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached view. A later read rebuilds it for the same item
                    // name.
                    if (value == null)
                    {
                        COLLECTEDINSTANCEIREFField = null;
                    }
                    else
                    {
                        // Picks Initialize when no view exists and SetList otherwise.
                        if ((object)COLLECTEDINSTANCEIREFField == null) {
                            // Creates and seeds the view in one step from the supplied items.
                            COLLECTEDINSTANCEIREFField = global::Xml.Schema.Linq.XTypedList<ANYINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256788), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                    // Refills the existing view with the supplied items.
                    global::Xml.Schema.Linq.XTypedServices.SetList<ANYINSTANCEREF>(COLLECTEDINSTANCEIREFField, value);
                    }
                    }
                }
            }


            /// <summary>
            /// Returns mapping of local element names to content run-time types.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Exposes this container's single-entry map to the runtime.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
    
            /// <summary>
            /// Returns schema root element name.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same arguments as the outer COLLECTEDINSTANCEIREFS property and its twelfth
                    // content-model entry.
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45498), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
    
            /// <summary>
            /// Returns origin of type declaration.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin value as the rest of the file.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
    
            /// <summary>
            /// Returns an instance of XSD processor for this type.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                // Shared type manager singleton.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
		
			/// <summary>
			/// Gets a copy of this XML element. 
			/// <br/><br/>
			/// Infoset and
			/// PSVI properties on the copy are preserved.
			/// </summary>
			/// <returns>Copy of this element.</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() 
			{
				// Copies through the generic helper with COLLECTEDINSTANCEIREFSLocalType as the
				// type argument.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COLLECTEDINSTANCEIREFSLocalType>(this); 
			}

			/// <summary>
			/// Extracts mapping between element local names and their .NET types.
			/// <br/><br/>
			/// Used internally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() 
			{
				// Maps the list's item name to ANYINSTANCEREF. A mismatch with the getter's name
				// would leave the items without a registered type.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256788), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANYINSTANCEREF));
            }
    
			/// <summary>
			/// Gets content model defined for this complex type.
			/// <br/><br/>
			/// Used internally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model, as for the other single-list containers.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }


		/// <summary>
		///  This is the list of instance references to the elements which refer to the elements
		///  collected in this element collection. 
		///  
		///  Used for: SOURCEINSTANCEIREFS 
		///  
		/// </summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
		public class SOURCEINSTANCEIREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
		{
			/// <summary>
			/// Cached ANYINSTANCEREF view for SOURCEINSTANCEIREF, handled like the other list
			/// caches.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANYINSTANCEREF> SOURCEINSTANCEIREFField;
			/// <summary>
			/// Static one-entry map belonging to this type alone.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            
			/// <summary>
			/// Explicit XElement conversion into this last container type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOURCEINSTANCEIREFSLocalType(global::System.Xml.Linq.XElement xe) 
            { 
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOURCEINSTANCEIREFSLocalType>(xe, LinqToXsdTypeManager.Instance); 
            }
			/// <summary>
			/// Unguarded static setup that runs on first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SOURCEINSTANCEIREFSLocalType() 
            {
                // A license failure here surfaces as TypeInitializationException for this type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.COLLECTION.SOURCEINSTANCEIREFSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The map is allocated before it is filled.
                global::autosar.org.schema.r4.Item0.COLLECTION.SOURCEINSTANCEIREFSLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                global::autosar.org.schema.r4.Item0.COLLECTION.SOURCEINSTANCEIREFSLocalType.BuildElementDictionary();
            }

            
			/// <summary>
			/// Builds an empty container.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SOURCEINSTANCEIREFSLocalType() : 
                    base()
            {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }


            /// <summary>
            /// Holds ANYINSTANCEREF items under an item name distinct from COLLECTEDINSTANCEIREF's,
            /// so the two lists stay separate.
            /// </summary>
            public global::System.Collections.Generic.IList<ANYINSTANCEREF> SOURCEINSTANCEIREF
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get 
                {
                    // Reference null test before building the view.
                    if ((object)SOURCEINSTANCEIREFField == null) {
                    // The item name used here is the key registered in this type's map.
                    SOURCEINSTANCEIREFField = new global::Xml.Schema.Linq.XTypedList<ANYINSTANCEREF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256838), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                // Returns the cached view.
                return SOURCEINSTANCEIREFField;
                }
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null resets the cache only. The next read creates a fresh view.
                    if (value == null)
                    {
                        SOURCEINSTANCEIREFField = null;
                    }
                    else
                    {
                        // Example: the first assignment of a list goes through Initialize, and a
                        // second one goes through SetList on that same view.
                        if ((object)SOURCEINSTANCEIREFField == null) {
                            // Seeds a new view from the given items.
                            SOURCEINSTANCEIREFField = global::Xml.Schema.Linq.XTypedList<ANYINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256838), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                    // Replaces the items of the existing view.
                    global::Xml.Schema.Linq.XTypedServices.SetList<ANYINSTANCEREF>(SOURCEINSTANCEIREFField, value);
                    }
                    }
                }
            }


            /// <summary>
            /// Returns mapping of local element names to content run-time types.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Returns this container's map.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }
    
            /// <summary>
            /// Returns schema root element name.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same arguments as the outer SOURCEINSTANCEIREFS property, the last entry of
                    // the outer sequence.
                    return global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45550), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
    
            /// <summary>
            /// Returns origin of type declaration.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin value as every type in the file.
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
    
            /// <summary>
            /// Returns an instance of XSD processor for this type.
            /// <br/><br/>
            /// Used internally.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                // Shared type manager singleton.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
		
			/// <summary>
			/// Gets a copy of this XML element. 
			/// <br/><br/>
			/// Infoset and
			/// PSVI properties on the copy are preserved.
			/// </summary>
			/// <returns>Copy of this element.</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() 
			{
				// The copy comes back as SOURCEINSTANCEIREFSLocalType through the generic helper.
				return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOURCEINSTANCEIREFSLocalType>(this); 
			}

			/// <summary>
			/// Extracts mapping between element local names and their .NET types.
			/// <br/><br/>
			/// Used internally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() 
			{
				// Registers ANYINSTANCEREF for the item name the list uses. Change both together.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256838), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANYINSTANCEREF));
            }
    
			/// <summary>
			/// Gets content model defined for this complex type.
			/// <br/><br/>
			/// Used internally.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model, matching the other four nested containers.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
