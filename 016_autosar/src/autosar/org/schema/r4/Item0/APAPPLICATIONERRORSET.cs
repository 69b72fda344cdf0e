/*
 * Wraps an XML element as a typed object: APAPPLICATIONERRORSET exposes seven child elements as
 * typed properties plus a UUID attribute, and two nested wrapper types hold the repeating
 * ANNOTATION and REF children. Every child is addressed by an XName built from two Bb4G4RbaT
 * calls, and every one of them passes 6802 as the second argument. Each name has to agree across
 * the property accessors, BuildElementDictionary and the content model. Each type's static
 * constructor runs once, validates the license, and creates and fills localElementDictionary. The
 * library reads that dictionary and the content model through the IXMetaData members to map child
 * names to wrapper types, and all three types share LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    
	/// <summary>
	/// Names the license provider that LicenseManager.Validate consults for this type in the static
	/// constructor.
	/// </summary>
	[System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class APAPPLICATIONERRORSET : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the wrapper type built for it. It is static, so it is
        /// shared by all instances, and it is assigned and filled only in the static constructor.
        /// The library reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The ordered sequence of the seven child names that GetContentModel returns. It is
        /// assigned once, at the end of the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type by calling XTypedServices.ToXTypedElement with
        /// the shared type manager. It is used as (APAPPLICATIONERRORSET)element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator APAPPLICATIONERRORSET(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<APAPPLICATIONERRORSET>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. AlwaysTrue returns true, so the guarded block
        /// is always entered. Inside it, a false result from Q14oLDLvD(1256) returns from the whole
        /// constructor, which leaves both localElementDictionary and contentModel null. Otherwise
        /// the steps run in order: license validation, the SLV0fFIsptsZtjvFft17 call, dictionary
        /// creation, dictionary filling, then the content model. Any exception here makes every
        /// later use of the type throw TypeInitializationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static APAPPLICATIONERRORSET()
        {
            if (AlwaysTrue())
            {
                if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1256))
                    return;
                // LicenseManager.Validate throws LicenseException when no valid license is granted
                // for this type. That stops the constructor before the dictionary or the content
                // model exists.
                System.ComponentModel.LicenseManager.Validate(typeof(APAPPLICATIONERRORSET));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The dictionary has to exist before BuildElementDictionary runs, because that
                // method only calls Add on it. Swapping these two lines would throw
                // NullReferenceException.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            // The seven entries use the same names, in the same order, as the property accessors
            // and BuildElementDictionary: SHORTNAME (6778), DESC, CATEGORY, ADMINDATA,
            // ANNOTATIONS, VARIATIONPOINT, then APAPPLICATIONERRORREFS (31202). Changing a name
            // here alone makes the sequence disagree with the dictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// Creates an empty instance. The static constructor runs first if it has not already run,
        /// and then SLV0fFIsptsZtjvFft17 is called, as in every constructor of the three types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public APAPPLICATIONERRORSET()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// All seven element properties follow one pattern. The getter fetches the child by its
        /// XName through GetElement and applies an explicit cast, so a stored child of a different
        /// wrapper type throws InvalidCastException. The setter passes the value to SetElement
        /// under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Name 6778 is also the first entry of contentModel and of BuildElementDictionary,
                // mapped there to IDENTIFIER.
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses name 6866, the second entry in the sequence, mapped to
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses name 6878, the third entry, mapped to CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses name 6898, the fourth entry, mapped to ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType. That type's own SchemaName is built from the
        /// same 6922 name, so the child element and its wrapper agree.
        /// </summary>
        public APAPPLICATIONERRORSET.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((APAPPLICATIONERRORSET.ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses name 6948, the sixth entry, mapped to VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested APAPPLICATIONERRORREFSLocalType, stored under 31202. That is the last
        /// sequence entry and also the nested type's SchemaName.
        /// </summary>
        public APAPPLICATIONERRORSET.APAPPLICATIONERRORREFSLocalType APAPPLICATIONERRORREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((APAPPLICATIONERRORSET.APAPPLICATIONERRORREFSLocalType)(this.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element, so it appears in neither
        /// localElementDictionary nor the content model. Both accessors use the built-in xs:string
        /// datatype: the getter parses the attribute with ParseValue&lt;string&gt;, and the setter
        /// writes through SetAttribute.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Lets the library find the wrapper type for a child name. It returns the static
        /// dictionary, which is null if the static constructor returned early.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The type's own schema name, built from 31256, which is not one of the seven child names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31256), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Always returns SchemaOrigin.XsdToClasses for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.XsdToClasses;
            }
        }
        
        /// <summary>
        /// The same singleton that the explicit operator and the nested lists pass to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through CloneXTypedElement&lt;APAPPLICATIONERRORSET&gt;. The
        /// declared return type is the base XTypedElement, so callers cast the result back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<APAPPLICATIONERRORSET>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. If
        /// Q14oLDLvD(1260) is false, it returns with the dictionary empty but not null.
        /// Dictionary.Add throws ArgumentException on a duplicate key, so the seven names must stay
        /// distinct. Each entry's type must match the cast in the property that uses the same name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1260))
                return;
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(APAPPLICATIONERRORSET.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(APAPPLICATIONERRORSET.APAPPLICATIONERRORREFSLocalType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor. It is null if that
        /// constructor returned before reaching it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Returns true unconditionally, so the static constructor's guarded block is always
        /// entered.
        /// </summary>
        internal static bool AlwaysTrue()
        {
            return true;
        }

        // Nested type
	[System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// ANNOTATIONSLocalType wraps the ANNOTATIONS child and holds its ANNOTATION items.
            /// This field caches the list view over those items. It stays null until ANNOTATION is
            /// first read, and it goes back to null after ANNOTATION is set to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// The nested type's own static map, with exactly one entry, filled by its static
            /// constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing XElement as ANNOTATIONSLocalType through ToXTypedElement with the
            /// shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator APAPPLICATIONERRORSET.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<APAPPLICATIONERRORSET.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer type, this constructor has no early-return check. It validates the
            /// license, calls SLV0fFIsptsZtjvFft17, and then creates and fills the dictionary, in
            /// that order. There is no content model field to set.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(APAPPLICATIONERRORSET.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty wrapper, after the static constructor has run.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The getter builds the XTypedList on first read, bound to this element with item name
            /// 30828, and caches it. Repeated reads therefore return the same list object.
            /// </summary>
            public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value clears only the cached field. The next read builds a fresh list
                    // bound to this element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else if ((this.ANNOTATIONField == null))
                    {
                        // With no cached list yet, Initialize builds one from the given items. The
                        // item name has to match the getter's and BuildElementDictionary's name
                        // 30828.
                        this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        // An existing list is kept and its contents are replaced through SetList.
                        // The field is not reassigned, so lists obtained earlier from the getter
                        // remain the cached object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's static dictionary, not the outer one.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Built from 6922, the same name the outer ANNOTATIONS property uses for this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// Always returns SchemaOrigin.XsdToClasses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.XsdToClasses;
                }
            }
            
            /// <summary>
            /// The same shared type manager instance used by the outer type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this wrapper through CloneXTypedElement with the nested type as the type
            /// argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<APAPPLICATIONERRORSET.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single item mapping, 30828 to ANNOTATION, with no guard. A second call
            /// would throw on the duplicate key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(autosar.org.schema.r4.Item0.ANNOTATION));
            }

            /// <summary>
            /// Returns the library's ContentModelEntity.Default; this type keeps no content model
            /// of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        // Nested type
	[System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class APAPPLICATIONERRORREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// APAPPLICATIONERRORREFSLocalType wraps the APAPPLICATIONERRORREFS child and holds its
            /// REF items under name 256004. This field caches the list view and stays null until
            /// first read or after a null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF> APAPPLICATIONERRORREFField;
            
            /// <summary>
            /// A separate one-entry map for this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing XElement as APAPPLICATIONERRORREFSLocalType through
            /// ToXTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator APAPPLICATIONERRORSET.APAPPLICATIONERRORREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<APAPPLICATIONERRORSET.APAPPLICATIONERRORREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license and calls SLV0fFIsptsZtjvFft17, then checks AlwaysFalse.
            /// Because that returns false, execution always continues to create and fill the
            /// dictionary.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static APAPPLICATIONERRORREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(APAPPLICATIONERRORSET.APAPPLICATIONERRORREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // AlwaysFalse returns false, so this return is never taken.
                if (AlwaysFalse())
                    return;
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty wrapper, after the static constructor has run.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public APAPPLICATIONERRORREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Follows the same lazy pattern as ANNOTATION: the first read builds an XTypedList of
            /// REF bound to this element with item name 256004 and caches it.
            /// </summary>
            public System.Collections.Generic.IList<autosar.org.schema.r4.Item0.REF> APAPPLICATIONERRORREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.APAPPLICATIONERRORREFField == null))
                    {
                        this.APAPPLICATIONERRORREFField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256004), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.APAPPLICATIONERRORREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value drops only the cached list. The next read rebuilds one over
                    // this element.
                    if ((value == null))
                    {
                        APAPPLICATIONERRORREFField = null;
                    }
                    else if ((this.APAPPLICATIONERRORREFField == null))
                    {
                        // With no cached list yet, Initialize builds one from the given items
                        // under the same item name, 256004.
                        this.APAPPLICATIONERRORREFField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256004), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        // Replaces the contents of the existing list in place and keeps the same
                        // list object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.APAPPLICATIONERRORREFField, value);
                    }
                }
            }
            
            /// <summary>
            /// Returns the map filled by this type's static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Built from 31202, matching the outer property APAPPLICATIONERRORREFS and the last
            /// entry of the outer content model.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(31202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// Always returns SchemaOrigin.XsdToClasses.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.XsdToClasses;
                }
            }
            
            /// <summary>
            /// Returns the shared LinqToXsdTypeManager.Instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this wrapper through CloneXTypedElement for the nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<APAPPLICATIONERRORSET.APAPPLICATIONERRORREFSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single mapping, 256004 to REF. Add throws if the same name is added twice.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256004), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(autosar.org.schema.r4.Item0.REF));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default; this type has no sequence of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }

            /// <summary>
            /// Returns false unconditionally, so the check in the static constructor never stops
            /// it.
            /// </summary>
            internal static bool AlwaysFalse()
            {
                return false;
            }
        }
    }
}
