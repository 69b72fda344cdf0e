namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;   
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using global::Xml.Schema.Linq;


    /// <summary>
    ///  This defines the details about the condition which has to be met to send the I-PDUs in a big-package. I-Signal-I-PDU is
	///             referenced by a reference. A transmission mode has to be specified.
    /// 
    ///             Tags: xml.sequenceOffset=10
    /// </summary>
    /// <remarks>
    ///  This defines the details about the condition which has to be met to send the I-PDUs in a big-package. I-Signal-I-PDU is
    ///             referenced by a reference. A transmission mode has to be specified.
    /// 
    ///             Tags: xml.sequenceOffset=10
    /// </remarks>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TRANSMISSIONMODECONDITION : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        ///             This defines the expression that determines the filtering of data byte-by-byte. This value will be compared
		///             with the value in the I-Signal-I-Pdu to determine true or false.
        /// 
		///               
		///                 xml.sequenceOffset = 10
        /// </summary>
        /// <remarks>
        ///             This defines the expression that determines the filtering of data byte-by-byte. This value will be compared
        ///             with the value in the I-Signal-I-Pdu to determine true or false.
        /// </remarks>
        public DATAFILTER DATAFILTER
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get
          {
            // Returns an empty value when no filter element is present; the cast relies on
            // DATAFILTER being the type registered for this name.
            return (DATAFILTER)GetElement(XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set
          {
            SetElement(XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0"), value);
          }
        }

        /// <summary>
        ///               This reference is the I-Signal-I-PDU in the system
		///               description to which the transmission-conditions are
		///               added.
		///              
		/// 
		///               
		///               
		///                 xml.sequenceOffset = 20
        /// </summary>
        /// <remarks>
        ///               This reference is the I-Signal-I-PDU in the system
        ///               description to which the transmission-conditions are
        ///               added.
        ///              
        /// </remarks>
        public REF ISIGNALINIPDUREF
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get
          {
            // Reads only the reference element itself; following it to the referenced PDU is left
            // to the caller.
            return (REF)GetElement(XName.Get("I-SIGNAL-I-PDU-REF", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set
          {
            // Uses the same qualified name as the getter and the dictionary entry, so written
            // values are read back through this property.
            SetElement(XName.Get("I-SIGNAL-I-PDU-REF", "http://autosar.org/schema/r4.0"), value);
          }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator TRANSMISSIONMODECONDITION(XElement xe)
        {
            // Wraps the given element in place through the shared type manager rather than copying
            // it.
            return XTypedServices.ToXTypedElement<TRANSMISSIONMODECONDITION>(xe, LinqToXsdTypeManager.Instance);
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
                return XName.Get("TRANSMISSION-MODE-CONDITION", "http://autosar.org/schema/r4.0");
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
            return XTypedServices.CloneXTypedElement<TRANSMISSIONMODECONDITION>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The key names must match those used in the property accessors exactly, namespace
            // included, or lookups will not find the registered type.
            localElementDictionary.Add(XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0"), typeof(DATAFILTER));
            // The reference is kept as a REF wrapper; this type does not resolve the target
            // I-Signal-I-PDU.
            localElementDictionary.Add(XName.Get("I-SIGNAL-I-PDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #region Schema Type creation methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TRANSMISSIONMODECONDITION()
        {
            // A failed license check aborts the static constructor, so no metadata exists and
            // every later access throws TypeInitializationException.
            LicenseManager.Validate(typeof(TRANSMISSIONMODECONDITION));
            // Allocated before BuildElementDictionary, which assumes the field is already
            // non-null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // DATA-FILTER comes before I-SIGNAL-I-PDU-REF in the sequence; the typed layer uses
            // this order when inserting children, so it must stay in line with the schema order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("DATA-FILTER", "http://autosar.org/schema/r4.0")), 
                    new NamedContentModelEntity(XName.Get("I-SIGNAL-I-PDU-REF", "http://autosar.org/schema/r4.0")), 
                });
        }
        #endregion
    }
}
