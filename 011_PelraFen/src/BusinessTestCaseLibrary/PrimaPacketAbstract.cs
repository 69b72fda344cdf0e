/*
 * Base class for layered packets that link into a chain, where each layer points to the layer it
 * wraps and to the layer wrapping it. The two link setters keep both ends in step. Cloning copies
 * the packet along with its chain of parents, and derived classes supply each layer's bytes
 * through GetLayerBytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    public abstract class PrimaPacketAbstract : PesistObjectAbstractClass, IPrimaPacket
    {
        IPrimaPacket payloadPacket;

        [XmlIgnore]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public virtual IPrimaPacket PayloadPacket
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return payloadPacket; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Setting a payload also points that payload back at this packet, and the
                // inequality check ends the echo. Example: a.PayloadPacket = b stores b and calls
                // b.ParentPacket = a, which stores a and sets a.PayloadPacket = b again, where
                // equality stops it. Assigning null clears only this side.
                if (payloadPacket != value)
                {
                    payloadPacket = value;
                    if(payloadPacket != null)
                        payloadPacket.ParentPacket = this;
                }
            }
        }

        IPrimaPacket parentPacket;

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public virtual IPrimaPacket ParentPacket {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return parentPacket; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Mirrors PayloadPacket: linking a parent makes this packet the parent's payload,
                // and assigning null unlinks only this side.
                if (parentPacket != value)
                {
                    parentPacket = value;
                    if(parentPacket != null)
                        parentPacket.PayloadPacket = this;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual object Clone()
        {
            // Derived classes can override this, and clone_default calls it on the parent, so an
            // override changes how ancestors are copied.
            return clone_default();
        }

        /// <summary>
        /// Clonado de Objeto que devenga datos en memoria y copia ParentPacket y PayloadPacket
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public object clone_default()
        {
            IPrimaPacket cloned_obj;
            IPrimaPacket parent_cloned;

            // Clonado de objeto.
            cloned_obj = (IPrimaPacket)MemberwiseClone();

            // Copiado del padre. Este se clona de manera recursiva
            parent_cloned = this.ParentPacket;

            // MemberwiseClone copies references, so the clone still shares this packet's payload.
            // The parent is then cloned through its own Clone, which climbs the whole ancestor
            // chain, and the assignment makes the cloned parent's payload this clone instead of
            // the original.
            if (parent_cloned != null)
                cloned_obj.ParentPacket = (IPrimaPacket)parent_cloned.Clone();

            return cloned_obj;
        }

        #region Dispose

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override void Dispose()
        {
            // Unlinks the payload on this side only, before the base state is reset and the
            // project reference is dropped.
            PayloadPacket = null;
            Reset();
            TestProject = null;
            GC.SuppressFinalize(this);
        }
        #endregion



        /// <summary>
        /// Constructor por defecto
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected PrimaPacketAbstract()
        {
            // start_offset begins at -1, which no array index can take, and the protocol begins as
            // UNKNOWN until a derived class sets them.
            _beginning = -1;
            _type_pack = VelbeVik.PROTOCOL_TYPE.UNKNOWN;
        }

        [IntellisenseBrowsable(false)]
        public abstract List<byte[]> GetLayerBytes(INetworkHardwareDevice senderDevice);

        #region Privates
        short _beginning;

        /// <summary>
        /// Obtiene el valor que indica el offset inicial del paquete dentro de la cadena de datos del byte[] payload_data
        /// </summary>
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        public short start_offset { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _beginning; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _beginning = value; }
        }


        VelbeVik.PROTOCOL_TYPE _type_pack;
        /// <summary>
        /// Obtiene el tipo del Protocolo que utiliza el paquete
        /// <see cref="VelbeVik.PROTOCOL_TYPE"/>
        /// </summary>
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        public VelbeVik.PROTOCOL_TYPE type_pack {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _type_pack; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _type_pack = value;
        }
        #endregion
    }
}
