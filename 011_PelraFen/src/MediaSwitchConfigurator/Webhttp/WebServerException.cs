/*
 * Defines a message-only exception for the web HTTP code, whose static constructor runs a license
 * check before the type is first used.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace MediaSwitchConfigurator.Webhttp
{
    [Serializable]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class WebServerException : Exception
    {
        public WebServerException(string message) : base(message) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
		static WebServerException()
        {
            // Validate throws LicenseException when the attributed provider grants no valid
            // license, so any later use of this type then fails with TypeInitializationException.
            LicenseManager.Validate(typeof(WebServerException));
        }

        internal static bool AlwaysTrue()
        {
            return true;
        }

        internal static bool AlwaysFalse()
        {
            return false;
        }
    }
}
