using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;

namespace Dordalix.Databases.Arxml.Autosar
{
    /// <summary>
    /// This class contains methods to get elements from an arxml file, given some discriminating information
    /// </summary>
    public abstract partial class AUTOSARElements : IDisposable
    {
        #region indexing methods for Packages
        /// <summary>
        /// Gets a navigable tuple (key, element) of all AutosarPackages in a file indexed by SHORTNAME-PATH
        /// </summary>
        /// <returns>IEnumerable (key, AutosarPackage)</returns>
		public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.ARPACKAGE>> GetAutosarPackageIndexedByPath()
        {
            // The key is the package SHORTNAME alone with no leading slash; indexers built on this
            // method add "/" themselves, so a package "Pkg" with element "Sig" gives "/Pkg/Sig".
            string path = "";
            return AutosarDataTypes.Iterate(AutosarPackage, p => Tuple.Create(path + p.SHORTNAME.TypedValue, p));
        }

        #endregion

        #region indexing of E2E protection mapping
        /// <summary>
        /// Gets the index of E2E protections by the referenced ISignalIPdu
        /// </summary>
        /// <returns>Tuple (ISIGNALIPDU reference, EndToEndProtection)</returns>
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.ENDTOENDPROTECTION>> GetEndToEndProtectionIndexedByPath()
        {
            // Each protection yields one pair per referenced ISignalIPdu, keyed by the reference
            // text, so one protection can appear under several keys and a protection with no
            // ISignalIPdu list yields no pairs. The key is null when an entry has no
            // ISIGNALIPDUREF.
            return AutosarDataTypes.Iterate(
                AutosarDataTypes.Iterate(AutosarPackage, pkg => pkg.ELEMENTS.Any22<ENDTOENDPROTECTION>()),
                p => from k in (p.ENDTOENDPROTECTIONISIGNALIPDUS?.ENDTOENDPROTECTIONISIGNALIPDU).SelfOrEmpty()
                    select Tuple.Create(k.ISIGNALIPDUREF?.TypedValue, p)
            );
        }

        #endregion

        #region indexing methods for System
        /// <summary>
        /// Gets an AUTOSARElements.System if defined in the file
        /// </summary>
        public IEnumerable<autosar.org.schema.r4.Item0.SYSTEM> GetSystem()
        {
            // Systems from every package are returned in one sequence; null entries are filtered
            // so callers can read members without checks.
            return AutosarDataTypes.Iterate(AutosarPackage,
                p => from s in p.ELEMENTS.Any22<autosar.org.schema.r4.Item0.SYSTEM>() where s != null select s);
        }

        #endregion

        #region indexing methods for SignalIPdu Groups
        /// <summary>
        /// Gets an index of SignalGroup element tuples
        /// </summary>
		/// <returns>IEnumerable Tuple(/Package-path/Shortname, ISignalGroup)</returns>
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.ISIGNALGROUP>> GetISignalGroupIndexedByPath()
        {
            // The key is "/" + package name + "/" + group name; a package "Pkg" holding group "G1"
            // gives "/Pkg/G1".
            return AutosarDataTypes.Iterate(GetAutosarPackageIndexedByPath(), p =>
                from s in p.Item2.ELEMENTS.Any22<autosar.org.schema.r4.Item0.ISIGNALGROUP>()
                where s != null
                select Tuple.Create($"/{p.Item1}/{s.SHORTNAME.TypedValue}", s)
            );
        }

        /// <summary>
        /// Gets an index of SignalGroup element tuples
        /// </summary>
		/// <returns>IEnumerable Tuple(/Package-path/Shortname, SystemSignalGroup)</returns>
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.SYSTEMSIGNALGROUP>> GetSystemSignalGroupIndexedByPath(
	        )
        {
            return AutosarDataTypes.Iterate(GetAutosarPackageIndexedByPath(), p =>
                from s in p.Item2.ELEMENTS.Any22<autosar.org.schema.r4.Item0.SYSTEMSIGNALGROUP>()
                where s != null
                select Tuple.Create($"/{p.Item1}/{s.SHORTNAME.TypedValue}", s)
            );
        }
        #endregion

        #region indexing methods for TransformationTechnology
        /// <summary>
        /// Gets an index of TransformationTechnology element tuples
        /// </summary>
		/// <returns>IEnumerable Tuple(/Package-path/Shortname, TransformationTechnology)</returns>
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.TRANSFORMATIONTECHNOLOGY>>
            GetTransformationTechnologyIndexedByPath()
        {
            // Technologies are nested one level deeper than the other indexed elements, so the key
            // carries the set name: "/Pkg/Set/Tech". Sets without a TRANSFORMATIONTECHNOLOGYS list
            // are skipped before their items are read.
            return AutosarDataTypes.Iterate(GetAutosarPackageIndexedByPath(),
                e => AutosarDataTypes.Iterate(from t in e.Item2.ELEMENTS.Any22<autosar.org.schema.r4.Item0.DATATRANSFORMATIONSET>()
                    where t != null && t.TRANSFORMATIONTECHNOLOGYS != null
                    select t,
                    t => from s in
                    t.TRANSFORMATIONTECHNOLOGYS.TRANSFORMATIONTECHNOLOGY
                    select Tuple.Create($"/{e.Item1}/{t.SHORTNAME.TypedValue}/{s.SHORTNAME.TypedValue}", s)));
        }
        #endregion

        #region indexing methods for IpduPorts of ECU

        /// <summary>
        /// Gets an index of Ipdu Ports on a CanCommunicationConnector for a given Resource name of the form "ECU-Instance-Path/ShortName/ShortName-path/Shortname"
        /// </summary>
		/// <returns>IEnumerable Tuple(/ECU-Instance-Path/ShortName/ShortName-Path/Shortname, IpduPort)</returns>
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.IPDUPORT>> GetCanIPduPortInECU()
        {
            // The key is the ECU instance key followed by connector and port names joined with
            // "/", with no extra leading slash; a connector with no ECUCOMMPORTINSTANCES yields no
            // ports.
            return AutosarDataTypes.Iterate(GetEcuInstances(),
                ecu => AutosarDataTypes.Iterate(ecu.Value.ELEMENTS.Any22<CANCOMMUNICATIONCONNECTOR>(),
                    con =>
                        (con.ECUCOMMPORTINSTANCES?.IPDUPORT).SelfOrEmpty()
                            .Select(port => Tuple
                                .Create(
                                    ecu.Key + "/" + con.SHORTNAME.TypedValue + "/" +
                                    port.SHORTNAME.TypedValue,
                                    port))));
        }

        /// <summary>
        /// Gets an index of Ipdu Ports on a FlexRayCommunicationConnector for a given Resource name of the form "ECU-Instance-Path/ShortName/ShortName-path/Shortname"
        /// </summary>
		/// <returns>IEnumerable Tuple(/ECU-Instance-Path/ShortName/ShortName-Path/Shortname, IpduPort)</returns>
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.IPDUPORT>> GetFlexRayIPduPortInECU()
        {
            // Same key shape as the CAN variant, so a CAN and a FlexRay connector with the same
            // name under one ECU give the same keys, and callers merging both lists must expect
            // that.
            return AutosarDataTypes.Iterate(GetEcuInstances(),
                ecu => AutosarDataTypes.Iterate(ecu.Value.ELEMENTS.Any22<FLEXRAYCOMMUNICATIONCONNECTOR>(),
                    con =>
                        (con.ECUCOMMPORTINSTANCES?.IPDUPORT).SelfOrEmpty()
                            .Select(port => Tuple
                                .Create(ecu.Key + "/" + con.SHORTNAME.TypedValue + "/" +
                                        port.SHORTNAME.TypedValue, port))));
        }

        #endregion

        #region indexing methods for SecOCCryptoServiceMapping

        /// <summary>
        /// Gets an IEnumerable of Tuple("/ParentPackage/SYSTEMs.SHORTNAME/SYSTEMMapping.SHORTNAME/SECOCCRYPTOSERVICEMAPPING.SHORTNAME", SECOCCRYPTOSERVICEMAPPING)
        /// </summary>
        /// <returns>IEnumerable of Tuple("/ParentPackage/SYSTEMs.SHORTNAME/SYSTEMMapping.SHORTNAME/SECOCCRYPTOSERVICEMAPPING.SHORTNAME", SECOCCRYPTOSERVICEMAPPING)</returns>
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.SECOCCRYPTOSERVICEMAPPING>>
            GetSecOCCryptoServiceMappingIndexedByPath()
        {
	        // Walks package, system, system mapping and SecOC mapping, giving
	        // "/Pkg/Sys/Mapping/SecOC". Missing MAPPINGS or CRYPTOSERVICEMAPPINGS yield nothing
	        // instead of throwing.
	        return AutosarDataTypes.Iterate(GetAutosarPackageIndexedByPath(),
		        p =>
		        AutosarDataTypes.Iterate(from s in p.Item2.ELEMENTS.Any22<autosar.org.schema.r4.Item0.SYSTEM>() where s != null select s,
			        s => (s.MAPPINGS?.SYSTEMMAPPING).SelfOrEmpty()
				        .SelectMany(sm => (sm.CRYPTOSERVICEMAPPINGS?.SECOCCRYPTOSERVICEMAPPING).SelfOrEmpty()
				        .Select(sec => Tuple.Create($"/{p.Item1}/{s.SHORTNAME.TypedValue}/{sm.SHORTNAME.TypedValue}/{sec.SHORTNAME.TypedValue}", sec)))));
        }

        #endregion

        #region Indexing out CAN, LIN and Flexray Channels

        /// <summary>
        /// Gets an IEnumerable of Tuple(PATH, AUTOSARCHANNEL) by looking up CAN, LIN, FlexRay and Ethernet clusters
        /// </summary>
        public IEnumerable<Tuple<string, IAutosarChannel>> SearchForAutosarChannels()
        {
            // Channels from all four cluster kinds share one dictionary keyed by path, so a path
            // that appears in more than one cluster kind keeps only the channel assigned last, in
            // the order CAN, LIN, FlexRay, Ethernet.
            var channels = new Dictionary<string, IAutosarChannel>();
            GetCanCluster().ToList().ForEach(p => channels[p.Key] = p.Value);
            GetLinCluster().ToList().ForEach(p => channels[p.Key] = p.Value);
            GetFlexRayCluster().ToList().ForEach(p => channels[p.Key] = p.Value);
            GetEthernetCluster().ToList().ForEach(p => channels[p.Key] = p.Value);

            // The result comes from a dictionary, so each path appears once and the order of the
            // pairs is not part of the contract.
            return channels.Select(p => Tuple.Create(p.Key, p.Value));
        }

        /// <summary>
        /// gets all the LIN channels defined in the LINClusters
        /// </summary>
        public IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.LINPHYSICALCHANNEL>> GetLinChannels()
        {
            // Like the other walks, a LIN cluster missing its variant list or a physical channel
            // list yields nothing from that list instead of throwing.
            // Channels of every conditional variant are listed, keyed "/Pkg/Cluster/Channel".
            return AutosarDataTypes.Iterate(GetAutosarPackageIndexedByPath(),
                p => AutosarDataTypes.Iterate(p.Item2.ELEMENTS.Any22<LINCLUSTER>(),
                    e => (e.LINCLUSTERVARIANTS?.LINCLUSTERCONDITIONAL).SelfOrEmpty()
                        .SelectMany(c => from s in (c.PHYSICALCHANNELS?.LINPHYSICALCHANNEL).SelfOrEmpty()
                            select Tuple.Create("/" + p.Item1 + "/" + e.SHORTNAME.TypedValue + "/" + s.SHORTNAME.TypedValue, s)))
            );
        }

        #endregion
    }
}
