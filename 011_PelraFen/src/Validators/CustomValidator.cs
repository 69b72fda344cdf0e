/*
 * Static checks for MAC addresses, identifiers, element names and IP addresses, built on compiled
 * regular expressions and IPAddress.TryParse. The IPv4 and MAC checks treat null or empty input as
 * valid, while the IPv6 check does not. The Assert methods turn a failed IP check into
 * IPAddessNotValidException. AssertMessageType casts a message to the requested type or throws
 * DeviceNotSupportedException for the given device.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using VelbeVik.Exceptions;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;

namespace PelraFen.Validators
{
  public class CustomValidator
  {
    private static Regex checkmac;
    private static Regex checkIdentifier;
    private static Regex checkVariableName;
    private static Regex checkNotVariableNameLetter;
    private static Regex IPAdresseValidate;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static CustomValidator()
    {
      // six hex bytes, bare (as the decoders write them) or all split by ':' or all by '-'
      checkmac = new Regex(@"^[0-9A-Fa-f]{2}([:-]?)[0-9A-Fa-f]{2}(\1[0-9A-Fa-f]{2}){4}$", RegexOptions.Compiled);
      // Unlike checkVariableName, spaces are allowed after the first character, so "my name"
      // passes here but not as an element name.
      checkIdentifier = new Regex("^[A-Za-z_][A-Za-z0-9_ ]*$", RegexOptions.Compiled);
      checkVariableName = new Regex("^[A-Za-z_][A-Za-z0-9_]*$", RegexOptions.Compiled);
      // Matches one disallowed character at a time, so Replace swaps each one separately.
      checkNotVariableNameLetter = new Regex("[^A-Za-z0-9_]", RegexOptions.Compiled);
      IPAdresseValidate = new Regex(@"^((25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)\.){3}(25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)$", RegexOptions.Compiled);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsIPv4Address(string addr)
    {
      // Null and empty count as valid, so AssertIPv4Address and AssertIPAddress let them through.
      if (addr == null)
        return true;
      if (addr.Equals(String.Empty))
        return true;
      return IPAdresseValidate.IsMatch(addr);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool validateMacAdresse(string mac)
    {
      // As with IPv4, a missing MAC address is accepted.
      if (string.IsNullOrEmpty(mac))
        return true;
      else
        return checkmac.IsMatch(mac);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool validateIdentifier(string identifier)
    {
      return checkIdentifier.IsMatch(identifier);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool ValidateElementName(string Scriptname)
    {
      return checkVariableName.IsMatch(Scriptname);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string CleanElementName(string name)
    {
      //First Character of Scriptname cannot be a digit. If it's a digit, pre-pending 'A'
      name = Char.IsDigit(name[0]) ? "A" + name : name;

      //Replacing all characters not allowed in the Scriptname
      return checkNotVariableNameLetter.Replace(name, "A");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsIPv6Address(string addr)
    {
      // TryParse fails on null or empty, so here those inputs are invalid.
      if (IPAddress.TryParse(addr, out IPAddress parsedAddress) && parsedAddress.AddressFamily == AddressFamily.
            InterNetworkV6)
      {
        return true;
      }

      return false;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AssertIPv6Address(string addr)
    {
      if (IPAddress.TryParse(addr, out IPAddress parsedAddress) &&
        parsedAddress.AddressFamily == AddressFamily.InterNetworkV6)
      {
        return;
      }

      throw new IPAddessNotValidException(addr);
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AssertIPv4Address(string addr)
    {
      if (IsIPv4Address(addr) == false)
      {
        throw new IPAddessNotValidException(addr);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AssertIPAddress(string addr)
    {
      // IPv4 is tried first, so null or empty input returns here. Anything else must parse as
      // IPv6, or AssertIPv6Address throws.
      if (IsIPv4Address(addr))
      {
        return;
      }

      AssertIPv6Address(addr);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static TMessage AssertMessageType<TMessage>(IMessageBase message,
      INetworkHardwareDevice device) where TMessage : IMessageBase
    {
      // The device is used only to build the exception when the message is not a TMessage.
      if (message is TMessage)
      {
        TMessage result = (TMessage)message;
        return result;
      }
      
      throw new DeviceNotSupportedException(device);
    }
  }
}
