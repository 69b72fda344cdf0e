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
    ///  Acknowledgement for the I-PDU getting sent over Ethernet based gatewaying.
	///             If present with timeout empty and transmission condition with empty TransmissinMode it indicates that the acknowledgement is expected always.
	///             This element has to be present for an I-PDU to be sent and then gatewayed out using TCP based transmission acknowledgment.                 		
	///             							
	/// 
	///             Tags: xml.sequenceOffset=20
    /// </summary>
    /// <remarks>
    ///  Acknowledgement for the I-PDU getting sent over Ethernet based gatewaying.
    ///             If present with timeout empty and transmission condition with empty TransmissinMode it indicates that the acknowledgement is expected always.
    ///             This element has to be present for an I-PDU to be sent and then gatewayed out using TCP based transmission acknowledgment.                 		
    ///             							
    /// 
    ///             Tags: xml.sequenceOffset=20
    /// </remarks>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TRANSMISSIONACKNOWLEDGEMENTREQUEST : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        ///             References the timeout to wait for an acknowledgement.
		///             If not present, the acknowledgment is continuously sent to the remote side. Either multiple acknowledgment is sent or single error is raised.                 	
        /// 
		///             
		///               
		///               
		///                 xml.sequenceOffset = 10
        /// </summary>
        /// <remarks>
        ///             References the timeout to wait for an acknowledgement.
        ///             If not present, the acknowledgment is continuously sent to the remote side. Either multiple acknowledgment is sent or single error is raised.                 	
        /// </remarks>
        public TIMEVALUE TIMEOUT
        {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get
          {
            // GetElement looks the child up by its namespaced name; when TIMEOUT is absent the
            // cast passes along whatever GetElement returns for a missing child, so callers should
            // check for an empty value.
            return (TIMEVALUE)GetElement(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set
          {
            // The element name here must match the one registered in BuildElementDictionary and
            // the content model, or the child is written under a name the metadata does not know.
            SetElement(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"), value);
          }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator TRANSMISSIONACKNOWLEDGEMENTREQUEST(XElement xe)
        {
            // Wraps an existing XElement through the shared type manager rather than copying it,
            // so edits through the typed object go to that element.
            return XTypedServices.ToXTypedElement<TRANSMISSIONACKNOWLEDGEMENTREQUEST>(xe, LinqToXsdTypeManager.Instance);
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
                return XName.Get("TRANSMISSION-ACKNOWLEDGEMENT-REQUEST", "http://autosar.org/schema/r4.0");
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
            // Returns a TRANSMISSIONACKNOWLEDGEMENTREQUEST, so callers can cast the XTypedElement
            // result back to this type.
            return XTypedServices.CloneXTypedElement<TRANSMISSIONACKNOWLEDGEMENTREQUEST>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Maps the TIMEOUT name to TIMEVALUE so the typed layer knows which wrapper class to
            // build for that child.
            localElementDictionary.Add(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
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
        static TRANSMISSIONACKNOWLEDGEMENTREQUEST()
        {
            // The license check runs first, so a failed validation stops the type initializer
            // before any schema metadata is built; later uses of this type then throw
            // TypeInitializationException.
            LicenseManager.Validate(typeof(TRANSMISSIONACKNOWLEDGEMENTREQUEST));
            // The dictionary must exist before BuildElementDictionary adds to it, or the first Add
            // would hit a null reference.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The content model lists the single TIMEOUT child as a sequence, which is what the
            // typed layer uses when it places child elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("TIMEOUT", "http://autosar.org/schema/r4.0")), 
                });
        }
        #endregion
    }
}
