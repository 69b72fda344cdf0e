using System;
using System.Collections.Generic;

namespace WupiEngine
{
    /// <summary>
    /// Specifies the error codes returned by the WupiNet wrapper classes.
    /// </summary>
    public class Errors
    {
        /// <summary>
        /// The operation finished successfully.
        /// </summary>
        public const int NoError = 0x0000000;

        /// <summary>
        /// The function failed because of the caller for not selecting a specific license.
        /// </summary>
        public const int NoDefaultLicense = -1;

        /// <summary>
        /// An empty or otherwise invalid LicenseList was specified as parameter.
        /// </summary>
        public const int InvalidLicenseList = -2;

        /// <summary>
        /// The license has not been allocated.
        /// </summary>
        public const int LicenseNotAllocated = -3;

        /// <summary>
        /// No License with the requested License ID was found in the License List.
        /// </summary>
        public const int LicenseNotFound = -4;

        /// <summary>
        /// A parameter of a call was invalid.
        /// </summary>
        public const int InvalidParameter = -5;

        /// <summary>
        /// The operation failed because of a shortage of protected memory (FLASH attached to the protection hardware).
        /// </summary>
        public const int NotEnoughUnits = -6;

        /// <summary>
        /// The Information does not exists.
        /// </summary>
        public const int InfoNotAvailable = -7;

        /// <summary>
        /// The operation could not be finished because the requested procedure has not been implemented yet.
        /// </summary>
        public const int NotImplementedYet = -8;

        /// <summary>
        /// Operation is valid but cannot be supported via WupiNet (missing cryptographic codes, CmFolder, …)
        /// </summary>
        public const int CommandNotUsable = -20;

        /// <summary>
        /// Parameter: RequestedSize&lt;AvailableSize
        /// </summary>
        public const int ReadDataMoreDataAvailable = 0x40000000;

        /// <summary>
        /// General Error
        /// </summary>
        public const int ReadDataError = unchecked((int)0x80000000);

        /// <summary>
        /// Private constructor so the class only serves as a holder for the constants and cannot be
        /// instantiated.
        /// </summary>
        private Errors() { }  // no instancation necessary
    }




    /// <summary>
    /// Exception class that can be thrown by the WupiNet classes.
    /// </summary>
    public class WupiException : Exception
    {
        /// <summary>
        /// List of Licenses that produced an error
        /// </summary>
        protected License[] _Lics;

        /// <summary>
        /// List of error codes returned by functions of the DLL.
        /// </summary>
        protected int[] _ErrorCodes;

        /// <summary>
        /// List of messages describing the errors.
        /// </summary>
        protected string[] _Messages;

        /// <summary>
        /// List of Licenses that produced an error
        /// </summary>
        public License[] Lics
        {
            // Returns the stored array itself, so callers can change its elements.
            get { return _Lics; }
        }

        /// <summary>
        /// List of error codes returned by functions of the DLL.
        /// </summary>
        public int[] ErrorCodes
        {
            get { return _ErrorCodes; }
        }

        /// <summary>
        /// Parallel to ErrorCodes and Lics. The first entry also became the exception's Message.
        /// </summary>
        public string[] Messages
        {
            get { return _Messages; }
        }


        /// <summary>
        /// Initializes a new instance of the WupiException class.
        /// </summary>
        /// <param name="Lics">List of Licenses that produced an error.</param>
        /// <param name="ErrorCodes">List of the error codes.</param>
        /// <param name="Messages">List of messages, the first message is reusable by the Exception-class as Exception-Message.</param>
        public WupiException(License[] Lics, int[] ErrorCodes, string[] Messages): base(Messages[0])
        {
            // Messages must be non-null with at least one entry, or the base call throws before
            // this body runs. The three arrays are kept by reference, so later changes by the
            // caller show through the properties.
            _Lics = Lics;
            // Nothing checks that ErrorCodes has the same length as Lics and Messages, so readers
            // must not assume matching indices.
            _ErrorCodes = ErrorCodes;
            _Messages = Messages;
        }

        /// <summary>
        /// Cloning an exception object
        /// </summary>
        /// <param name="wxcpt">Excpetion to clone</param>
        public WupiException(WupiException wxcpt): this(wxcpt.Lics, wxcpt.ErrorCodes, wxcpt.Messages)
        {}
    } // WupiException
}
