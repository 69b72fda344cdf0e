/*
 * Abstract partial base class for types that handle their own XML serialization, with a license
 * provider attached; it holds a static test project reference and a table that folds versioned
 * message names into one common name.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Runtime.CompilerServices;

using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using VelbeVik.TestCaseLibrary;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PelraFen.Utils
{
    [Serializable]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public abstract partial class PrimaXmlSerializer : ProjectObjectAbstractClass, IXmlSerializable
    {
        /// <summary>
        /// Static, so one value is shared by every subclass instance; starts null.
        /// </summary>
        public static VelbeVik.TestCaseLibrary.TestProject project = null; // This is needed for parsing TestSession

        /// <summary>
        /// Maps each versioned name to "EthcMessage"; for example, looking up
        /// "EthcMessageMinorV176" returns "EthcMessage".
        /// </summary>
        private static readonly Dictionary<string, string> propertyMapping = new Dictionary<string, string>
        {
            { "EthcMessageV175V180Common", "EthcMessage" },
            { "EthcMessageMajorV176", "EthcMessage" },
            { "EthcMessageMinorV176", "EthcMessage" },
        };
    }
}
