/*
 * Carries one package tuple, one Ethernet cluster, one of its conditional variants and one
 * physical channel together as a single object. Each property is a plain get and set over its
 * field with no checks. Nothing links the four: the class does not verify that phy belongs to c,
 * that c belongs to e, or that e belongs to p.
 */
using System;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Autosar
{
    public class EthernetClusterSchema
    {
        /// <summary>
        /// Uses the same Tuple&lt;string, ARPACKAGE&gt; shape that the package scopes keep in p.
        /// Like the other three fields, it is null until assigned.
        /// </summary>
        private Tuple<string, ARPACKAGE> package;

        private ETHERNETCLUSTER cluster;

        private ETHERNETCLUSTERCONDITIONAL conditional;

        private ETHERNETPHYSICALCHANNEL physicalChannel;

        public Tuple<string, ARPACKAGE> p
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return package;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                package = value;
            }
        }

        public ETHERNETCLUSTER e
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return cluster;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                cluster = value;
            }
        }

        public ETHERNETCLUSTERCONDITIONAL c
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return conditional;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                conditional = value;
            }
        }

        public ETHERNETPHYSICALCHANNEL phy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return physicalChannel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                physicalChannel = value;
            }
        }
    }
}
