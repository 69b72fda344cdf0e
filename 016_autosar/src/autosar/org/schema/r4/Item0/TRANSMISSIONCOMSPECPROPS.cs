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
    ///  COM Specific Properties for Secure COM.
	/// 
	///             Tags: xml.sequenceOffset=10
    /// </summary>
    /// <remarks>
    ///  COM Specific Properties for Secure COM.
    /// 
    ///             Tags: xml.sequenceOffset=10
    /// </remarks>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TRANSMISSIONCOMSPECPROPS : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        ///             This element represents the periodicity at which data must be updated by underlying secure communication layer even if the data received is unchanged and authenticatic info is updated. if the value is not available - this means that the user does not request periodic updation by the security layer. might be in case of after confirmation update.
        /// 
		///               
		///                 xml.sequenceOffset = 10
        /// </summary>
        /// <remarks>
        ///             This element represents the periodicity at which data must be updated by underlying secure communication layer even if the data received is unchanged and authenticatic info is updated. if the value is not available - this means that the user does not request periodic updation by the security layer. might be in case of after confirmation update.
        /// </remarks>
        public TIMEVALUE DATAUPDATEPERIOD
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get
          {
            // Returns an empty value when the period is absent, which per the schema note means no
            // periodic update is requested.
            return (TIMEVALUE)GetElement(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set
          {
            SetElement(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"), value);
          }
        }

        /// <summary>
        ///             This element provides the minimum send interval for the communication service.
        /// 
		///               
		///                 xml.sequenceOffset = 20
        /// </summary>
        /// <remarks>
        ///             This element provides the minimum send interval for the communication service.
        /// </remarks>
        public TIMEVALUE MINIMUMSENDINTERVAL
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get
          {
            return (TIMEVALUE)GetElement(XName.Get("MINIMUM-SEND-INTERVAL", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set
          {
            SetElement(XName.Get("MINIMUM-SEND-INTERVAL", "http://autosar.org/schema/r4.0"), value);
          }
        }

        /// <summary>
        ///             determines when the data is to be transmitted..
        /// 
		///               
		///                 xml.sequenceOffset = 30
        /// </summary>
        /// <remarks>
        ///             determines when the data is to be transmitted..
        /// </remarks>
        public TRANSMISSIONMODEDEFINITIONENUM TRANSMISSIONMODE
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get
          {
            // The cast relies on the type registered for TRANSMISSION-MODE in
            // BuildElementDictionary; changing one without the other breaks reading.
            return (TRANSMISSIONMODEDEFINITIONENUM)GetElement(XName.Get("TRANSMISSION-MODE", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set
          {
            SetElement(XName.Get("TRANSMISSION-MODE", "http://autosar.org/schema/r4.0"), value);
          }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator TRANSMISSIONCOMSPECPROPS(XElement xe)
        {
            // The conversion uses the same LinqToXsdTypeManager instance as the TypeManager
            // property, so types resolve consistently.
            return XTypedServices.ToXTypedElement<TRANSMISSIONCOMSPECPROPS>(xe, LinqToXsdTypeManager.Instance);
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
                return XName.Get("TRANSMISSION-COM-SPEC-PROPS", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.ARXML;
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
            // The clone is typed as TRANSMISSIONCOMSPECPROPS even though the signature returns the
            // base type.
            return XTypedServices.CloneXTypedElement<TRANSMISSIONCOMSPECPROPS>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each name may be added only once; a duplicate key would make Dictionary.Add throw
            // inside the static constructor and leave the whole type unusable.
            localElementDictionary.Add(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            // Both time settings share the TIMEVALUE wrapper; only the element name tells them
            // apart.
            localElementDictionary.Add(XName.Get("MINIMUM-SEND-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            // Registers the enum-typed child so TRANSMISSION-MODE is read back as
            // TRANSMISSIONMODEDEFINITIONENUM rather than a plain element.
            localElementDictionary.Add(XName.Get("TRANSMISSION-MODE", "http://autosar.org/schema/r4.0"), typeof(TRANSMISSIONMODEDEFINITIONENUM));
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
        static TRANSMISSIONCOMSPECPROPS()
        {
            // Validation precedes all metadata setup; if it throws, the dictionary and content
            // model stay unset and the type cannot be used.
            LicenseManager.Validate(typeof(TRANSMISSIONCOMSPECPROPS));
            // Created before BuildElementDictionary runs, since that method only adds entries and
            // never allocates the dictionary.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is DATA-UPDATE-PERIOD, then MINIMUM-SEND-INTERVAL, then
            // TRANSMISSION-MODE; setters place new children by this order, so reordering these
            // entries changes the element order in written files.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0")), 
                    new NamedContentModelEntity(XName.Get("MINIMUM-SEND-INTERVAL", "http://autosar.org/schema/r4.0")), 
                    new NamedContentModelEntity(XName.Get("TRANSMISSION-MODE", "http://autosar.org/schema/r4.0")), 
                });
        }
        #endregion
    }
}
