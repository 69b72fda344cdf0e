/*
 * Wraps an XML element as a typed object with five child elements read and written through
 * properties, plus a nested wrapper that holds a repeating list of integer children. When each
 * class is first used, it builds a static map from child element name to wrapper type. The outer
 * class also builds a content model that fixes its five children in sequence order, and the
 * Xml.Schema.Linq runtime reads both through the IXMetaData members. Properties do not cache
 * values: each get and set goes to the underlying XML through GetElement and SetElement. These
 * calls are keyed by an XName whose local name and namespace come from Bb4G4RbaT calls, and every
 * name uses 6802 for the namespace.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0
{
    #region Elements

    /// <summary>
    /// There are no comments for DATADUMPENTRY complex type.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class DATADUMPENTRY : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the wrapper type for that child; it is filled once by
        /// BuildElementDictionary and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence of the five child names in document order, returned from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator DATADUMPENTRY(XElement xe)
        {
            // Lets callers cast a parsed XElement to this type; the conversion goes through the
            // shared LinqToXsdTypeManager instance, the same one TypeManager returns.
            return XTypedServices.ToXTypedElement<DATADUMPENTRY>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DATADUMPENTRY()
        {
            // When this check on 1928 is false, initialization stops here and both static fields
            // stay null, so LocalElementsDictionary and GetContentModel then return null.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1928))
            {
                return;
            }
            // LicenseManager.Validate throws when no valid license is granted, which fails the
            // type initializer, and every later use of the type then throws
            // TypeInitializationException.
            LicenseManager.Validate(typeof(DATADUMPENTRY));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order matters here: the five entries follow the property order DELAY,
            // POSITIONINTABLE, ASSIGNEDCONTROLLERREF, ASSIGNEDLINSLAVECONFIGREF, BYTEVALUES, using
            // the same name arguments as the properties and the dictionary.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35580), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35630), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54360), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DATADUMPENTRY()
        {
            // Each new instance calls SLV0fFIsptsZtjvFft17, as the static constructor does after
            // license validation.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        //No Comments were found for DELAY element.
        public TIMEVALUE DELAY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child named by 33638 and casts it to TIMEVALUE; the name must match
                // the one registered in BuildElementDictionary for the same type.
                return ((TIMEVALUE)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same name the getter reads, so a value set here comes back from
                // DELAY.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        //No Comments were found for POSITIONINTABLE element.
        public INTEGER POSITIONINTABLE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same pattern as DELAY, with name 33652 and wrapper INTEGER.
                return ((INTEGER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        //No Comments were found for ASSIGNEDCONTROLLERREF element.
        public REF ASSIGNEDCONTROLLERREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ASSIGNEDCONTROLLERREF and ASSIGNEDLINSLAVECONFIGREF both hold REF values and
                // differ only by name, 35580 here and 35630 below; passing the other number would
                // read the other reference.
                return ((REF)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35580), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35580), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        //No Comments were found for ASSIGNEDLINSLAVECONFIGREF element.
        public REF ASSIGNEDLINSLAVECONFIGREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35630), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35630), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        //No Comments were found for BYTEVALUES element.
        public BYTEVALUESLocalType BYTEVALUES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested BYTEVALUESLocalType wrapper, whose own BYTEVALUE list gives
                // the individual entries.
                return ((BYTEVALUESLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54360), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54360), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Read by the runtime to resolve child element names to wrapper types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Name of this type in the schema, built from 54386 rather than from any of the
                // child names.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54386), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Fragment marks the type as coming from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same singleton used by the cast operator and the list property.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Produces a new DATADUMPENTRY through XTypedServices, typed so callers can cast the
            // result back.
            return XTypedServices.CloneXTypedElement<DATADUMPENTRY>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Add throws on a duplicate key, so the five names must be distinct; two entries map
            // to REF, but under different names. Running this twice would also throw, and the
            // static constructor calls it once.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33638), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(33652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35580), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35630), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            // The nested type is named in full so that the entry points to
            // DATADUMPENTRY.BYTEVALUESLocalType.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54360), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(global::autosar.org.schema.r4.Item0.DATADUMPENTRY.BYTEVALUESLocalType));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, or null when that constructor
            // returned early.
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the BYTEVALUES child: it holds only a repeating child named by 257268,
        /// exposed as a list of INTEGER.
        /// </summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class BYTEVALUESLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Created lazily by the BYTEVALUE getter and reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<INTEGER> BYTEVALUEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator BYTEVALUESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<BYTEVALUESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static BYTEVALUESLocalType()
            {
                // Unlike the outer type, this initializer has no early-return check, so the
                // dictionary is built whenever validation passes.
                LicenseManager.Validate(typeof(DATADUMPENTRY.BYTEVALUESLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public BYTEVALUESLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            //No Comments were found for BYTEVALUE element.
            public System.Collections.Generic.IList<INTEGER> BYTEVALUE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created on first read and bound to this element and the child
                    // name; later reads return that same list object.
                    if ((this.BYTEVALUEField == null))
                    {
                        this.BYTEVALUEField = new XTypedList<INTEGER>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257268), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.BYTEVALUEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only resets the cached field, so the next get creates a fresh
                    // list.
                    if ((value == null))
                    {
                        this.BYTEVALUEField = null;
                    }
                    else if ((this.BYTEVALUEField == null))
                    {
                        // With no list yet, Initialize builds one from the given values, bound to
                        // this element.
                        this.BYTEVALUEField = XTypedList<INTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257268), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        // An existing list is reused, and SetList replaces its contents with
                        // value.
                        XTypedServices.SetList(this.BYTEVALUEField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Uses 54360, the same name as the BYTEVALUES child in the outer type, since
                    // this type stands for that element.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54360), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DATADUMPENTRY.BYTEVALUESLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Only one entry: the repeating child maps to INTEGER.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257268), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No sequence is built for this type, so it reports ContentModelEntity.Default
                // instead of a fixed order.
                return ContentModelEntity.Default;
            }
        }
    }

    #endregion
}
