/*
 * Wraps one XML element type in a typed class on the LINQ to XSD runtime and exposes its three
 * child elements as properties. The static constructor runs once per type. It validates the
 * license, then fills a shared name-to-type dictionary and builds a sequence content model. The
 * IXMetaData members hand these shared objects to the library. Each property reads or writes its
 * child through the base GetElement and SetElement calls, using the same name arguments that the
 * dictionary and content model use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.ComponentModel;

namespace autosar.org.schema.r4.Item0
{

    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up the provider named by this
    /// attribute.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class USERDEFINEDTRANSFORMATIONCOMSPECPROPS : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One dictionary shared by every instance, mapping each child element name to its wrapper
        /// type. BuildElementDictionary fills it once, and IXMetaData.LocalElementsDictionary
        /// returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Shared sequence of the child names, built once in the static constructor and handed out
        /// by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets an XElement be cast to this type. XTypedServices does the conversion with the same
        /// LinqToXsdTypeManager instance that TypeManager returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator USERDEFINEDTRANSFORMATIONCOMSPECPROPS(global::System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<USERDEFINEDTRANSFORMATIONCOMSPECPROPS>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Runs once, before the type is first used. If Validate throws, the exception reaches
        /// callers wrapped in a TypeInitializationException, and the type cannot be used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static USERDEFINEDTRANSFORMATIONCOMSPECPROPS() 
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof ( USERDEFINEDTRANSFORMATIONCOMSPECPROPS ));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // This must run before BuildElementDictionary, because that method calls Add on this
            // field and would otherwise dereference null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The three entries use the same name arguments, in the same order, as DESC, CATEGORY
            // and ADMINDATA. A name changed here must also be changed in BuildElementDictionary
            // and in the matching property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
							new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
							new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
			});
        }

        /// <summary>
        /// The instance constructor repeats only the static call and creates no child elements
        /// itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public USERDEFINEDTRANSFORMATIONCOMSPECPROPS()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Delegates to XTypedServices, which returns the copy typed as this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<USERDEFINEDTRANSFORMATIONCOMSPECPROPS>(this); }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name must be distinct
        /// and this method must run only once. The static constructor is its only caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            // mdc returns false, so this condition is always true and the CATEGORY entry is always
            // added. If mdc returned true, the dictionary would lack a type for a name that the
            // content model still lists.
            if (!mdc()) {
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            }
            localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
        }

        /// <summary>
        /// This is an explicit interface member, so it is reachable only through an IXMetaData
        /// reference. It returns the shared dictionary itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Returns the object built in the static constructor, not a new one per call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
        
        /// <summary>
        /// Builds the schema name of this type from its own first argument and the same namespace
        /// argument that the child names use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(218812), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
        }

        /// <summary>
        /// Returns the constant Fragment for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Uses the first dictionary name. The getter casts the base result to
        /// MULTILANGUAGEOVERVIEWPARAGRAPH, so the type registered for that name must match this
        /// cast.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value); }
        }
        
        /// <summary>
        /// Same get/set pattern for the second name, cast to CATEGORYSTRING, the type that
        /// BuildElementDictionary registers for it.
        /// </summary>
        public CATEGORYSTRING CATEGORY 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((CATEGORYSTRING)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value); }
        }
        
        /// <summary>
        /// Same pattern for the third name, cast to ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((ADMINDATA)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value); }
        }
        
        /// <summary>
        /// Always returns true; nothing in this class calls it.
        /// </summary>
        internal static bool mdb() { return true; }
        
        /// <summary>
        /// Always returns false; BuildElementDictionary negates it to decide whether CATEGORY is
        /// registered.
        /// </summary>
        internal static bool mdc() { return false; }
    }
}
