#if !BNK
using VelbeVik.OutputView;
using PelraFen.Common;
using System;
using System.ComponentModel;
using System.Text;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    internal class StringBuilderOutputViewer : ICachedOutputViewer
    {
        private StringBuilder cache = new StringBuilder();

        static StringBuilderOutputViewer()
        {
            LicenseManager.Validate(typeof(StringBuilderOutputViewer));
        }

        public string Text
        {
            get
            {
                return cache.ToString();
            }
        }

        public void clear()
        {
            cache = new StringBuilder();
        }

        public void log(string message)
        {
            if (string.IsNullOrWhiteSpace(message))
            {
                return;
            }

            string line = string.Format("{0:HH:mm:ss.fff} >> {1}", DateTime.Now, message.Trim());

            cache.AppendLine(line);
        }

        public void log(string message, OutputStringType type)
        {
            log(message);
        }
    }
}
#endif
