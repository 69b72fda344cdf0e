using VelbeVik.MessageManagment;
using PrimaMessageDatabase;
using PrimaMessageDatabase.Avb;
using PrimaMessageDatabase.Ethernet;
using PrimaMessageDatabase.Ethernet.TP;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicenseProvider(typeof(Nagaris))]
    public class TlsAlertImpl : ITlsAlert
    {
        static TlsAlertImpl()
        {
            LicenseManager.Validate(typeof(TlsAlertImpl));
        }

        /// <summary>
        /// Nullable, so an alert with no level set can be told apart from any defined level.
        /// </summary>
        public AlertLevels? level { get; set; }

        /// <summary>
        /// Nullable, so an unset description stays distinct from every defined value.
        /// </summary>
        public AlertDescription? description { get; set; }
    }
}
