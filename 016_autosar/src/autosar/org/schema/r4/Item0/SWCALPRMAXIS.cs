/*
 * Wraps an XML element with seven typed children (an axis index, a category enum, grouped and
 * individual axis elements, a calibration-access enum, a display format string and a base-type
 * reference) as a .NET object. Each property reads or writes one child through
 * GetElement/SetElement, keyed by a name built from two Bb4G4RbaT results with the second as
 * namespace. The static constructor validates the license, creates the shared dictionary and calls
 * BuildElementDictionary, which fills it only when a Q14oLDLvD check passes. IXMetaData exposes
 * that dictionary, the schema name and the type manager, and GetContentModel returns
 * ContentModelEntity.Default, not a model built in this class.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
using HjvBLbZ6V31OWBWLuH;
using System.ComponentModel;

namespace autosar.org.schema.r4.Item0
{
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SWCALPRMAXIS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared name-to-type map for the seven children; after the static constructor it is never
        /// null, but it stays empty if the check at the top of BuildElementDictionary fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWCALPRMAXIS(global::System.Xml.Linq.XElement xe)
        {
            // Goes through XTypedServices with LinqToXsdTypeManager.Instance, the same manager
            // reported by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<SWCALPRMAXIS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWCALPRMAXIS()
        {
            // Validation comes first: if it throws, the dictionary is never created and every
            // later use of the type raises TypeInitializationException.
            LicenseManager.Validate(typeof(SWCALPRMAXIS));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Created here so BuildElementDictionary can Add to it; there is no contentModel field
            // in this class.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Whether entries are added is decided inside BuildElementDictionary, and since it
            // runs only here, that outcome holds for the life of the type.
            BuildElementDictionary();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWCALPRMAXIS()
        {
            // The same static call as in the type initializer, repeated on each construction.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public AXISINDEXTYPE SWAXISINDEX
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The 183880 name is cast to AXISINDEXTYPE, the type the dictionary registers for
                // it when filled.
                return ((AXISINDEXTYPE)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(183880), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(183880), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public CALPRMAXISCATEGORYENUM CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // 6878 gives the local name of CATEGORY; 6802, passed second in every XName.Get in
                // this file, is the shared namespace argument.
                return ((CALPRMAXISCATEGORYENUM)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public autosar.org.schema.r4.Item0.SWAXISGROUPED SWAXISGROUPED
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // SWAXISGROUPED and SWAXISINDIVIDUAL have separate names (202730 and 203000); each
                // setter touches only its own child, so setting one leaves the other as it was.
                return ((autosar.org.schema.r4.Item0.SWAXISGROUPED)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(202730), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(202730), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public autosar.org.schema.r4.Item0.SWAXISINDIVIDUAL SWAXISINDIVIDUAL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((autosar.org.schema.r4.Item0.SWAXISINDIVIDUAL)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203000), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203000), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public SWCALIBRATIONACCESSENUM SWCALIBRATIONACCESS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The 106334 name maps to SWCALIBRATIONACCESSENUM, and the getter casts to that
                // same type.
                return ((SWCALIBRATIONACCESSENUM)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(106334), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(106334), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public DISPLAYFORMATSTRING DISPLAYFORMAT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((DISPLAYFORMATSTRING)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(47952), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(47952), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public REF BASETYPEREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Read as REF, matching the last entry added in BuildElementDictionary.
                return ((REF)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203204), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203204), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The schema name for this type itself, from 203234 in the same namespace as its
                // children.
                return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203234), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same fixed value cast from 3 as in SWBITREPRESENTATION.
                return ((SchemaOrigin)(3));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// <para>A strongly typed clone operator</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The copy is made by XTypedServices and returned as this class.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // If Q14oLDLvD(5112) returns false, the method returns before any Add, leaving the
            // dictionary empty but non-null, so LocalElementsDictionary then reports no child
            // types at all.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(5112))
            {
                return;
            }
            // Seven distinct names are added in the same order as the properties; a repeated name
            // would make Dictionary.Add throw ArgumentException, failing the type initializer.
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(183880), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(AXISINDEXTYPE));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CALPRMAXISCATEGORYENUM));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(202730), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SWAXISGROUPED));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203000), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SWAXISINDIVIDUAL));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(106334), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SWCALIBRATIONACCESSENUM));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(47952), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(DISPLAYFORMATSTRING));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203204), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Unlike SWBITREPRESENTATION, no sequence of child names is built here; the shared
            // ContentModelEntity.Default is returned on each call.
            return ContentModelEntity.Default;
        }
    }
}
