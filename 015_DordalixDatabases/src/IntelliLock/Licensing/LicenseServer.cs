/*
 * Posts a byte payload to a web service. It opens a yvOxkkWuGii0q0g8Yk connection for the url and
 * returns whatever aGYb0nG0Zd yields for the data.
 */
using System.Security;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using IntelliLock.Licensing;

namespace IntelliLock.Licensing
{
   internal class LicenseServer
   {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] SendDataToWebService(string url, byte[] PostData)
		{ 
			tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.yvOxkkWuGii0q0g8Yk connection = new tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD.yvOxkkWuGii0q0g8Yk(url);
			
			return connection.aGYb0nG0Zd(PostData);
		}
   }
}
