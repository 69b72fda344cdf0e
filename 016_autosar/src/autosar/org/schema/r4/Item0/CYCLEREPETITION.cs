/*
 * Wraps an XML element with two ordered child elements: BASECYCLE, an INTEGER, then
 * CYCLEREPETITION1, a CYCLEREPETITIONTYPE. The static constructor validates the license, then
 * builds a shared name-to-type dictionary and a two-entry sequence content model. Both are stored
 * in static fields and returned as-is by the IXMetaData members. Each property reads or writes its
 * child through the base class GetElement and SetElement, keyed by the child's qualified name.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;

    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CYCLEREPETITION : global::Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds two entries, one per child name, each paired with the wrapper type its property
        /// casts to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Two-entry sequence built once. GetContentModel returns this same object to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CYCLEREPETITION(XElement xe)
        {
            // Converts an XElement with the shared type manager instance, which
            // IXMetaData.TypeManager also returns.
            return XTypedServices.ToXTypedElement<CYCLEREPETITION>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static CYCLEREPETITION()
        {
            // Throws a LicenseException if no license is granted, which aborts the rest of the
            // static setup.
            LicenseManager.Validate(typeof(CYCLEREPETITION));
            // Created before BuildElementDictionary runs, because that method adds to this field
            // and would otherwise dereference null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entry order sets the expected child order: the BASECYCLE name first, then the
            // CYCLEREPETITION1 name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(EncodedStrings.Get(54090), EncodedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(EncodedStrings.Get(54114), EncodedStrings.Get(6802)))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CYCLEREPETITION()
        {
        }

        public INTEGER BASECYCLE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast throws InvalidCastException if the base class returns a
                // wrapper of another type. The dictionary entry for this name must therefore stay
                // INTEGER.
                return (INTEGER)GetElement(XName.Get(EncodedStrings.Get(54090), EncodedStrings.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(54090), EncodedStrings.Get(6802)), value);
            }
        }

        public CYCLEREPETITIONTYPE CYCLEREPETITION1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same key as the second dictionary entry. Its registered type,
                // CYCLEREPETITIONTYPE, matches this cast.
                return (CYCLEREPETITIONTYPE)GetElement(XName.Get(EncodedStrings.Get(54114), EncodedStrings.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(54114), EncodedStrings.Get(6802)), value);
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
                // Returns the same qualified name as the CYCLEREPETITION1 child.
                return XName.Get(EncodedStrings.Get(54114), EncodedStrings.Get(6802));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Xsd;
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
        /// Passes this class as the type argument so the copy is built as a CYCLEREPETITION.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CYCLEREPETITION>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // Keys must be distinct because Dictionary.Add throws ArgumentException on a repeat.
            // These two names differ, so both adds succeed.
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(54090), EncodedStrings.Get(6802)), typeof(INTEGER));
            localElementDictionary.Add(XName.Get(EncodedStrings.Get(54114), EncodedStrings.Get(6802)), typeof(CYCLEREPETITIONTYPE));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
