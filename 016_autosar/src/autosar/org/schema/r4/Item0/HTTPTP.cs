/*
 * Wraps one XML element of a schema type as a typed object and exposes its five child elements as
 * get/set properties. The static constructor runs once per type. It runs two checks, then builds
 * the shared name-to-type dictionary and the sequence content model. The explicit IXMetaData
 * members hand those two static objects, the schema name and the LinqToXsdTypeManager to the
 * library. Each getter casts what GetElement finds under one child name, and each setter passes
 * its value to SetElement under that same name. The names in the properties, the dictionary and
 * the content model must therefore match one for one.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;
    using HjvBLbZ6V31OWBWLuH;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///Diese Entität spezifiziert die HTTP/TP - spezigisch Konfigurationsdaten 
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class HTTPTP : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the typed class used for it. It is filled once by
        /// BuildElementDictionary, shared by every instance, and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the five child names in the order the static constructor lists them.
        /// GetContentModel returns this one object for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Initializes static members of the class. 
        ///</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static HTTPTP()
        {
			// When this call returns false, the constructor stops here. Neither static field is
			// then assigned, so both stay null for the life of the type in that process.
			if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(2760)) { return; }
			// LicenseManager.Validate throws LicenseException when the provider named in the class
			// attribute grants no valid license. Any exception thrown in a static constructor
			// reaches callers as TypeInitializationException on first use of HTTPTP, and the type
			// stays unusable afterwards.
			global::System.ComponentModel.LicenseManager.Validate(typeof(HTTPTP));
			doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field and would throw NullReferenceException on a null one.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Every name here uses the namespace index 6802 shared by the properties and
            // SchemaName. Each local-name index (85334, 24922, 85362, 85394, 35160) appears once
            // here, once in a property and once in BuildElementDictionary, so a change to one
            // place must be made in all three.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(24922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85362), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85394), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35160), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HTTPTP()
        {
            // Runs for each new instance, after the base XTypedElement constructor has already
            // run.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        ///Provides conversion from <see cref="XElement"/> to <see cref="HTTPTP"/>. 
        ///</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator HTTPTP(XElement xe)
        {
            // Conversion goes through LinqToXsdTypeManager.Instance, the same manager that
            // IXMetaData.TypeManager returns. Elements wrapped here therefore resolve child types
            // the same way as instances built with the constructor.
            return XTypedServices.ToXTypedElement<HTTPTP>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Gets <see cref="CONTENTTYPE"/> element.
        ///</summary>
        public STRING CONTENTTYPE
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This is a direct cast, so GetElement's result for index 85334 must be a STRING
                // or null. Any other wrapper type throws InvalidCastException here.
                return ((STRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same XName that the getter reads, so a later get looks up the
                // child this set wrote.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets <see cref="PROTOCOLVERSION"/> element.
        ///</summary>
        public STRING PROTOCOLVERSION
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Follows the same pattern as CONTENTTYPE but uses index 24922. This is the second
                // STRING child, told apart from the first only by its name.
                return ((STRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(24922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(24922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets <see cref="REQUESTMETHOD"/> element.
        ///</summary>
        public REQUESTMETHODENUM REQUESTMETHOD
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The REQUESTMETHODENUM cast must agree with the type registered for index 85362
                // in BuildElementDictionary. Changing only one of them lets the dictionary and
                // this cast disagree.
                return ((REQUESTMETHODENUM)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85362), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85362), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets <see cref="TCPTPCONFIG"/> element.
        ///</summary>
        public TCPTP TCPTPCONFIG
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns whatever TCPTP wrapper GetElement yields for index 85394, the fourth
                // name in the content model sequence.
                return ((TCPTP)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85394), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85394), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets <see cref="URI"/> element.
        ///</summary>
        public URISTRING URI
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Index 35160 is the last of the five names. The URISTRING type here matches its
                // dictionary entry.
                return ((URISTRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35160), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35160), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the one static dictionary, the same object for every instance. It is
                // null if the static constructor stopped at its first check.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Builds the schema type name for this class from index 85424 and the shared
                // namespace index 6802. It is not one of the five child names.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85424), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.RootSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same manager instance that the explicit conversion operator passes
                // to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Create a new <see cref="HTTPTP"/> that is a copy of the current instance.
        ///</summary>
        ///<returns>A new <see cref="HTTPTP"/> that is a copy of this instance.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices.CloneXTypedElement. The result is typed as
            // XTypedElement, so callers must cast it back to HTTPTP.
            return XTypedServices.CloneXTypedElement(this);
        }
        
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException when a key is already present. If two
            // indices below produced the same XName, the static constructor would fail and every
            // use of HTTPTP would throw TypeInitializationException. The entries follow the
            // content model order, though lookups do not depend on that order.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85334), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(24922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85362), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REQUESTMETHODENUM));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(85394), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TCPTP));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35160), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(URISTRING));
        }
        
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static sequence, which is null if the static constructor stopped
            // at its first check.
            return contentModel;
        }
    }
}
