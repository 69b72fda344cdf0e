/*
 * Wraps one XML element type in a typed class on the LINQ to XSD runtime and exposes its four
 * child elements as properties. Shared metadata is built once in the static constructor: a
 * name-to-type dictionary and a sequence content model. The library reads that metadata through
 * the explicit IXMetaData members. Each property forwards to the base GetElement or SetElement
 * with one fixed child name. That name must match the dictionary key and the content model entry
 * for the same child. Unlike the props class, which has a conditional entry, this dictionary
 * registers all four children unconditionally.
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
    /// LicenseManager.Validate in the static constructor consults the provider type named here.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class USERDEFINEDTRANSFORMATIONDESCRIPTION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static and shared by all instances. After BuildElementDictionary runs it holds exactly
        /// four entries, one per child property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Shared sequence listing the four child names in property order. It is built once and
        /// never replaced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from XElement, done by XTypedServices with LinqToXsdTypeManager.Instance,
        /// the same manager that TypeManager reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator USERDEFINEDTRANSFORMATIONDESCRIPTION(global::System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<USERDEFINEDTRANSFORMATIONDESCRIPTION>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// The type initializer runs at most once. An exception from Validate or from a duplicate
        /// Add leaves the type unusable, and later accesses throw TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static USERDEFINEDTRANSFORMATIONDESCRIPTION() 
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof ( USERDEFINEDTRANSFORMATIONDESCRIPTION ));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary is created here because BuildElementDictionary only adds to the field
            // and would fail on null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entry order here is DESC, CATEGORY, ADMINDATA, VARIATIONPOINT. The fourth entry
            // uses an argument not present in the props class, while the namespace argument is
            // shared by all four.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
							new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
							new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
							new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
			});
        }

        /// <summary>
        /// Besides the static call, the constructor does no work, so a new instance has no children
        /// until a property setter or a cast supplies them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public USERDEFINEDTRANSFORMATIONDESCRIPTION()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Clone returns an XTypedElement built by XTypedServices. Callers needing this class must
        /// cast the result back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<USERDEFINEDTRANSFORMATIONDESCRIPTION>(this); }
        
        /// <summary>
        /// Every Add here is unconditional, so all four names are always registered. A repeated
        /// name would make Dictionary.Add throw ArgumentException during type initialization.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            // VARIATIONPOINT appears only in this class's dictionary. Its key uses the same
            // arguments as the fourth content model entry and the VARIATIONPOINT property.
            localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Hands the library the shared dictionary instance, so any change made through it would
        /// affect every instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Returns the single content model built by the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
        
        /// <summary>
        /// The schema name of this type is built from its own first argument, which differs from
        /// the one in the props class, plus the shared namespace argument.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(218900), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
        }

        /// <summary>
        /// Reports Fragment for every instance, the same constant the props class returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Fragment; }
        }
        
        /// <summary>
        /// Returns the same singleton manager that the explicit cast operator passes to
        /// XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Each property casts the base GetElement result to the type registered in
        /// BuildElementDictionary for the same name. Changing a registered type without changing
        /// the cast, or the reverse, would break the pair.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value); }
        }
        
        /// <summary>
        /// CATEGORY uses the second name with a CATEGORYSTRING cast.
        /// </summary>
        public CATEGORYSTRING CATEGORY 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((CATEGORYSTRING)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value); }
        }
        
        /// <summary>
        /// ADMINDATA uses the third name. The property shares its type's name, which C# resolves by
        /// context.
        /// </summary>
        public ADMINDATA ADMINDATA 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((ADMINDATA)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value); }
        }
        
        /// <summary>
        /// VARIATIONPOINT follows the same get/set pattern with the fourth name and a
        /// VARIATIONPOINT cast.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT 
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ((VARIATIONPOINT)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value); }
        }
        
        /// <summary>
        /// Always returns true; nothing in this class calls it.
        /// </summary>
        internal static bool mdd() { return true; }
        
        /// <summary>
        /// Always returns false; unlike the matching method in the props class, nothing here calls
        /// it.
        /// </summary>
        internal static bool mde() { return false; }
    }
}
