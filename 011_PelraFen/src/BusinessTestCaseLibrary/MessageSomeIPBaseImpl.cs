using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Dordalix.Core;
using Dordalix.Core.Attributes;

using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.Utilities;
using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using OrderedPropertyGrid;
using PelraFen.Utils;
using VelbeVik.NetWorksConfig;
using System.ComponentModel;



namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// Protocole de frame IP
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public abstract class MessageSomeIPBaseImpl : MessageInternetApplication<IMessageSomeIP>, IMessageConnected
    {
        protected MessageSomeIPBaseImpl(bool initialize) : base(initialize) { }

        /// <summary>Hidden string n of the part's table (a placeholder naming the id).</summary>
        private static string L(int n) => HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(n);

        /// <summary>
        /// Licence validation
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MessageSomeIPBaseImpl()
        {
            // The static constructor runs the licence check before the first use of the type; a
            // failed check makes the type unusable.
            LicenseManager.Validate(typeof(MessageSomeIPBaseImpl));
        }

        /// <summary>
        /// TCP packet haeder
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public ITCPPacket tcp_header => this.AncestorPacket<ITCPPacket>();


        /// <summary>
        /// UDP packet header
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public IUDPPacket udp_header => this.AncestorPacket<IUDPPacket>();

        /// <summary>
        /// List of somipip messages
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [XmlIgnore]
        public List<IMessageInternetApplication> messages { get; set; }

        /// <summary>
        /// Append a message to the list of messages
        /// </summary>
        /// <param name="message"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void append_message(IMessageInternetApplication message)
        {
            if (message == null)
                throw new ArgumentNullException(L(50278));
            // Adding the message to its own list is ignored, because initializeValues already
            // places this message first in the list.
            if (message == this)
                return;
            // Only SOME/IP and SOME/IP-SD messages may be bundled; any other application message
            // is rejected rather than silently added.
            if (!(message is IMessageSomeIP || message is IMessageSomeIPSD))
                throw new System.ArgumentException(L(50278), L(56378));
            // Duplicates are not filtered, so appending the same message twice sends or propagates
            // it twice.
            this.messages.Add(message);
        }

        /// <summary>
        /// Reinitance les valeurs si le flag est défini auparavant (fonction de l'objet)
        /// </summary>
        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void auto_reset()
        {
            // Values are only reset when the reset flag was set beforehand; otherwise the previous
            // header values stay in place.
            if (this.reset_flag)
                this.initializeValues();
        }

        /// <summary>
        /// _pt: Message type
        /// </summary>
        private PROTOCOL_TYPE type_pt;

        /// <summary>
        /// Permet de récupérer le protocole de ce message
        /// qui pour ce cas est SOMEIP
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Message Type")]
        [System.ComponentModel.Category("Message")]
        [PropertyOrder(1)]
        public PROTOCOL_TYPE protocol_type => this.type_pt;

       


        /// <summary>
        /// Initialization of the parameters of the SOMEIP message
        /// </summary>
        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void initializeValues()
        {
            try
            {
                // Initialisation du type du protocole
                this.type_pt = PROTOCOL_TYPE.SOMEIP;

                // Initialisation de l'entête SOMEIP
                if (this.someip_header != null)
                    this.someip_header.initialize();

                // initi list of messages
                this.messages = new List<IMessageInternetApplication>();

                // append someip message
                this.messages.Add(this);

                // Initialisation du payload
                this.payload = null;

                // Initialisation de l'entête IP
                if (this.ip_header != null)
                    this.ip_header.initializeValues();
            }
            catch (Exception ex)
            {
                // Failures during initialization are only traced, so the object can be left partly
                // initialized, for example with no message list.
                Trace.TraceError(ex.ToString());
            }
        }
        /// <summary>
        /// SomeIP HEADER
        /// </summary>
        [TypeConverter(typeof(PropertySorter))]
        [PropertyOrder(5)]
        [System.ComponentModel.DisplayName("SOMEIP Header")]
        [System.ComponentModel.Category("Message")]
        public virtual ISomeIPHeader someip_header { get; set; }

        /// <summary>
        /// Type de la structure IP
        /// </summary>
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        [System.ComponentModel.Browsable(false)]
        public override string Type => L(57094);


        /// <summary>
        /// Validation des valeurs pour l'envoi du message
        /// </summary>
        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void validate_toSend()
        {
            if (ethernet_header.mac_address_destination == null)
                throw new MacAddressDestinationNotDefined();
            if (ip_header.ip_address_destination == null)
                throw new IPAddressNotDefinedException();
            // With automatic IP assignment the source address is filled in later, so it is only
            // required when auto IP is off; on receive it is always required.
            if (this.ip_header.has_auto_ip())
                return;
            if (ip_header.ip_address_source == null)
                throw new IPAddressNotDefinedException();
        }
        /// <summary>
        /// Validate received value
        /// </summary>
        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void validate()
        {
            if (ethernet_header.mac_address_destination == null)
                throw new MacAddressDestinationNotDefined();
            if (ip_header.ip_address_destination == null)
                throw new IPAddressNotDefinedException();
            if (ip_header.ip_address_source == null)
                throw new IPAddressNotDefinedException();
        }
        /// <summary>
        /// Recuperation de service versions
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public uint get_service_version()
        {
            try
            {
                var service = this.someip_header.service_interface;
                // A missing service interface yields version 0 instead of an error.
                return (uint)(service?.major_version ?? 0);
            }
            catch (Exception)
            {
                // Any failure, such as a missing SOME/IP header, stops all activity before the
                // exception is rethrown unchanged.
                this.stopAll(true, false);
                throw;
            }
        }
        /// <summary>
        /// Checks whether the data base is loaded, if not throws an exception
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void AssertLoadedDataBase()
        {
            if (this.data_base == null)
                throw new DataBaseNotDefinedException();
            // Both checks are needed: a database object can exist without being in the LOADED
            // state.
            if (this.data_base.DataBaseState != VelbeVik.DataBases.DataBaseState.LOADED)
                throw new DataBaseNotLoadedException();
        }
        #region stop
        /// <summary>
        /// See interface IMessageCommon.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void stop_capture() => this.stop_internal_capture(true);

        /// <param name="raiseStop"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override void stop_internal_capture(bool raiseStop)
        {
            // A message that belongs to an owner delegates stopping to it and always asks it to
            // raise the stop event, whatever raiseStop says; its own state is left untouched here.
            if (this.MessageOwner != null)
            {
                this.MessageOwner.stop_internal_capture(true);
                return;
            }
            // The stop event is raised before the capture is stopped and delegates are cleared, so
            // handlers still see the message as started.
            if (raiseStop)
                this.RaiseOnStopCapture();
            this.Started = false;
            this.SenderReceiver.StopCapture();

            // Delegates are cleared before the state changes to STOP, so handlers of the change
            // notification registered through those delegates are no longer called.
            clearDelegates();

            this.message_state = MessageState.STOP;
            this.raise_on_message_changed();
        }
        #endregion

        public override IPrimaPacket ParentPacket
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => base.ParentPacket;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Returning when the parent is unchanged keeps the setter from walking the message
                // list again; because the list holds this message itself, the loop reaches this
                // setter once more for this instance and stops here.
                if (base.ParentPacket == value)
                    return;
                base.ParentPacket = value;
                // Bundled messages only receive a non-null parent; setting null clears this
                // message's parent but leaves the bundled ones pointing at the previous packet.
                if (this.messages != null && base.ParentPacket != null)
                    foreach (var msg in this.messages)
                        msg.ParentPacket = value;
            }
        }
        /// <summary>
        /// Releases the SOMEIP header
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public void Dispose()
        {
            // The header is set to null after disposal so a second Dispose call does not dispose
            // it again.
            if (this.someip_header != null)
            {
                this.someip_header.Dispose();
                this.someip_header = null;
            }
            base.Dispose();
        }
    }
}
