/*
 * Gives typed read and write access to an XML element with seven named children by building on
 * LINQ to XSD's XTypedElement, so each property reads or writes a child of the underlying
 * XElement. A static constructor fills a per-type dictionary that maps each child name to the CLR
 * type that wraps it, and it builds a sequence content model listing the same seven names in the
 * same order. The IXMetaData members pass that dictionary, the model, the element's own name and
 * the shared type manager to the library. Two nested classes wrap the list-valued children, and
 * each exposes one repeated child as a lazily created IList bound to its element. Each static
 * constructor runs license validation and a further call before filling its dictionary. The outer
 * one first runs a guard check, and if that check returns false, both of its static fields stay
 * null.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    #pragma warning disable 1591

    /// <summary>
    /// LicenseManager.Validate in the static constructor asks the provider type named here for a
    /// license, so this attribute and that call must stay together.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ETHGLOBALTIMEDOMAINPROPS : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Shared by all instances and keyed by the child's qualified name, with the wrapping type
        /// as the value. It is filled once, by BuildElementDictionary, during static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the seven child names as a sequence, in the same order as the properties below.
        /// GetContentModel hands it to the library, which relies on this order for the children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (ETHGLOBALTIMEDOMAINPROPS)xe to get a typed view of an element loaded
        /// elsewhere. The conversion goes through the library with this program's shared type
        /// manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator ETHGLOBALTIMEDOMAINPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ETHGLOBALTIMEDOMAINPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ETHGLOBALTIMEDOMAINPROPS()
        {
            // When this check returns false, the constructor returns at once and never assigns
            // localElementDictionary or contentModel. Both then stay null, and that null is what
            // LocalElementsDictionary and GetContentModel return.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(2340))
            {
                return;
            }
            // Validate throws LicenseException when no license is granted. Because it runs inside
            // a static constructor, callers see that failure as a TypeInitializationException on
            // first use of the type, and every later use fails the same way.
            LicenseManager.Validate(typeof(ETHGLOBALTIMEDOMAINPROPS));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and never creates it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The seven names are built from the same key pairs that the properties and
            // BuildElementDictionary use, in the same order. Renaming or reordering a child means
            // changing all three places together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70854), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70876), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37892), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70936), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70984), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54986), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))) });
        }

        /// <summary>
        /// Creates a new, empty element through the base constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ETHGLOBALTIMEDOMAINPROPS()
            : base()
        {
            // Repeats the call the static constructor makes, here once for every instance.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// The getter asks the base class for the child with this name and casts the result. The
        /// cast is a reference conversion, so a null result comes back as null rather than
        /// throwing. The setter passes the value and the same name to SetElement.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Follows the same get and set pattern with the second key of the content model. The cast
        /// to ETHTSYNCRCFLAGS only succeeds if the library wrapped that child with the type
        /// registered for it in BuildElementDictionary.
        /// </summary>
        public ETHTSYNCRCFLAGS CRCFLAGS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ETHTSYNCRCFLAGS)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70854), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70854), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Uses the third key, which BuildElementDictionary registers as MACADDRESSSTRING, so this
        /// property and that entry must keep the same type.
        /// </summary>
        public MACADDRESSSTRING DESTINATIONPHYSICALADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MACADDRESSSTRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70876), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70876), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Returns the nested list wrapper for the fourth child. Items are read and written through
        /// its FUPDATAIDLIST list, not through this property.
        /// </summary>
        public FUPDATAIDLISTSLocalType FUPDATAIDLISTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((FUPDATAIDLISTSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37892), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37892), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Returns the nested wrapper for the fifth child, whose repeated items are reached through
        /// its ETHGLOBALTIMEMANAGEDCOUPLINGPORT list.
        /// </summary>
        public MANAGEDCOUPLINGPORTSLocalType MANAGEDCOUPLINGPORTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MANAGEDCOUPLINGPORTSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70936), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70936), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Despite its type name, ETHGLOBALTIMEMESSAGEFORMATENUM is handled here as an element
        /// wrapper, exactly like the other children. The dictionary entry for the sixth key has to
        /// name this same type.
        /// </summary>
        public ETHGLOBALTIMEMESSAGEFORMATENUM MESSAGECOMPLIANCE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ETHGLOBALTIMEMESSAGEFORMATENUM)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70984), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70984), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Uses the seventh and last key in the content model and stores the child as
        /// POSITIVEINTEGER.
        /// </summary>
        public POSITIVEINTEGER VLANPRIORITY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54986), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54986), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Returns the static map as it stands, which is null if the guard in the static
        /// constructor failed.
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
        /// This is the name of the element this type represents. Its key differs from all seven
        /// child keys, so it names the container, not a child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71024), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }

        /// <summary>
        /// Reports that this type comes from the LINQ to XSD schema-generated set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Lxs;
            }
        }

        /// <summary>
        /// Every instance reports the same singleton type manager that the conversion operator and
        /// Clone use.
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
        /// The generic argument makes the library build the copy as this concrete type, so callers
        /// get an ETHGLOBALTIMEDOMAINPROPS back and not a bare base wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ETHGLOBALTIMEDOMAINPROPS>(this);
        }

        /// <summary>
        /// Runs only from the static constructor, once localElementDictionary has been created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // This check uses a different argument from the one in the static constructor. If it
            // returns false, the dictionary stays empty but not null.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(2344))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // appear only once. The seven entries line up one to one with the seven properties and
            // the content model.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70854), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHTSYNCRCFLAGS));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70876), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MACADDRESSSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37892), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FUPDATAIDLISTSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70936), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MANAGEDCOUPLINGPORTSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70984), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHGLOBALTIMEMESSAGEFORMATENUM));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54986), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, or null if that constructor
        /// returned early.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the fourth child of the outer element, a container that holds a repeated list of
        /// POSITIVEINTEGER items.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FUPDATAIDLISTSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Cached list wrapper, created on first read or first assignment. Setting the property
            /// to null resets it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<POSITIVEINTEGER> FUPDATAIDLISTField;

            /// <summary>
            /// This static map belongs to the nested type and is separate from the outer class's
            /// field of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Gives a typed view of an existing element through the library's conversion and the
            /// shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator FUPDATAIDLISTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<FUPDATAIDLISTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Unlike the outer class, this constructor has no guard, so its dictionary is always
            /// created and filled once validation passes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FUPDATAIDLISTSLocalType()
            {
                // A failure here surfaces as a TypeInitializationException the first time this
                // nested type is used.
                LicenseManager.Validate(typeof(FUPDATAIDLISTSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates a new, empty element and repeats the per-instance call the outer class also
            /// makes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FUPDATAIDLISTSLocalType()
                : base()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// The getter never returns null. On first access it builds a list bound to this
            /// element and to the item name, so adding to or removing from the list changes this
            /// element's children.
            /// </summary>
            public IList<POSITIVEINTEGER> FUPDATAIDLIST
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.FUPDATAIDLISTField == null))
                    {
                        this.FUPDATAIDLISTField = new XTypedList<POSITIVEINTEGER>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256304), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.FUPDATAIDLISTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper. This code does not touch the
                    // child elements, and the next read builds a fresh wrapper for the same item
                    // name.
                    if ((value == null))
                    {
                        this.FUPDATAIDLISTField = null;
                    }
                    else
                    {
                        // The first assignment builds the wrapper from the given items with
                        // Initialize. Later assignments keep the existing wrapper and replace its
                        // contents with SetList.
                        if ((this.FUPDATAIDLISTField == null))
                        {
                            this.FUPDATAIDLISTField = XTypedList<POSITIVEINTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256304), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList<POSITIVEINTEGER>(this.FUPDATAIDLISTField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Uses the same key as the outer class's fourth child, so this type's own name
                    // matches the child name it is stored under.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(37892), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Lxs;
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

            /// <summary>
            /// Copies through the library as this concrete nested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<FUPDATAIDLISTSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps the item name to POSITIVEINTEGER. It must use the same key
                // as the list wrapper in FUPDATAIDLIST.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256304), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            }

            /// <summary>
            /// Returns the library's default model instead of a named sequence, because this type
            /// has only one repeated child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the fifth child of the outer element, a container for repeated
        /// ETHGLOBALTIMEMANAGEDCOUPLINGPORT items, built the same way as FUPDATAIDLISTSLocalType.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MANAGEDCOUPLINGPORTSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Cached list wrapper, null until the property is first read or assigned a non-null
            /// value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ETHGLOBALTIMEMANAGEDCOUPLINGPORT> ETHGLOBALTIMEMANAGEDCOUPLINGPORTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MANAGEDCOUPLINGPORTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MANAGEDCOUPLINGPORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static MANAGEDCOUPLINGPORTSLocalType()
            {
                // This validation also runs separately from the outer class's, so each nested type
                // is licensed on its own first use.
                LicenseManager.Validate(typeof(MANAGEDCOUPLINGPORTSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public MANAGEDCOUPLINGPORTSLocalType()
                : base()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// The first read creates a list bound to this element under the item key, which is
            /// also registered in BuildElementDictionary. Edits through the list go straight to the
            /// element's children.
            /// </summary>
            public IList<ETHGLOBALTIMEMANAGEDCOUPLINGPORT> ETHGLOBALTIMEMANAGEDCOUPLINGPORT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ETHGLOBALTIMEMANAGEDCOUPLINGPORTField == null))
                    {
                        this.ETHGLOBALTIMEMANAGEDCOUPLINGPORTField = new XTypedList<ETHGLOBALTIMEMANAGEDCOUPLINGPORT>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71404), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ETHGLOBALTIMEMANAGEDCOUPLINGPORTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field and leaves the element's existing children
                    // alone.
                    if ((value == null))
                    {
                        this.ETHGLOBALTIMEMANAGEDCOUPLINGPORTField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the wrapper from the given items.
                        // Later ones replace the contents of the existing wrapper through SetList,
                        // so the wrapper object stays the same.
                        if ((this.ETHGLOBALTIMEMANAGEDCOUPLINGPORTField == null))
                        {
                            this.ETHGLOBALTIMEMANAGEDCOUPLINGPORTField = XTypedList<ETHGLOBALTIMEMANAGEDCOUPLINGPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71404), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList<ETHGLOBALTIMEMANAGEDCOUPLINGPORT>(this.ETHGLOBALTIMEMANAGEDCOUPLINGPORTField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Uses the outer class's fifth key, so this element's own name equals the name
                    // under which the outer class stores it.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(70936), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Lxs;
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
                return XTypedServices.CloneXTypedElement<MANAGEDCOUPLINGPORTSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps the item key to ETHGLOBALTIMEMANAGEDCOUPLINGPORT, the same
                // type and key the list property uses.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71404), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHGLOBALTIMEMANAGEDCOUPLINGPORT));
            }

            /// <summary>
            /// Returns the default content model, as FUPDATAIDLISTSLocalType does for its single
            /// repeated child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }

    #pragma warning restore 1591
}
