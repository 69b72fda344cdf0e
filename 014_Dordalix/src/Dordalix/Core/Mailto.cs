/*
 * Builds a mailto URL from a MailMessage. The To addresses form the part before the question mark,
 * then cc, bcc, subject and body follow as query parameters in that order, each left out when it
 * is empty or whitespace-only.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Mail;
using System.Runtime.CompilerServices;

// ReSharper disable once CheckNamespace
namespace Dordalix.Core
{
    public static class Mailto
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string ToUrl(this MailMessage message)
        {
            var recipients = Recipients(message.To);
            var parameters = string.Join("&", Parameters(message));
            // The question mark is added even when no parameter is produced, which gives a URL
            // ending in "?".
            return "mailto:" + recipients + "?" + parameters;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<string> Parameters(MailMessage message)
        {
            if (message.CC.Any())
                yield return "cc=" + Recipients(message.CC);

            if (message.Bcc.Any())
                yield return "bcc=" + Recipients(message.Bcc);

            // Text is percent-escaped, so a subject of "Hi there" becomes "subject=Hi%20there".
            if (!string.IsNullOrWhiteSpace(message.Subject))
                yield return "subject=" + System.Uri.EscapeDataString(message.Subject);

            if (!string.IsNullOrWhiteSpace(message.Body))
                yield return "body=" + System.Uri.EscapeDataString(message.Body);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string Recipients(MailAddressCollection addresses)
        {
            // Each address is percent-escaped separately and the results are joined with
            // semicolons. Display names are not included.
            return string.Join(";", addresses.Select(r => System.Uri.EscapeDataString(r.Address)));
        }
    }
}
