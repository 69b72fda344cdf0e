// The hidden-string tables and protection flags that the generated schema classes of this part call
// under many names. The tables are not part of the code: every getter decodes nothing and returns a
// placeholder naming the id ("s" + n), never the hidden text, so the element names behind them bind
// nothing. The other flags are part of the hidden tables too, so none is known to be clear; the
// GetFlag guards only decide whether a schema class builds its element table (see GuardFlags). The
// start-up hooks have nothing to set up.

/// <summary>
/// The GetFlag guards of the generated schema classes sit in pairs around their start-up: the static
/// constructor and the element table. Each takes the value under which the class sets itself up;
/// 1384, 4812 and 3516 guard an early return.
/// </summary>
internal static class GuardFlags
{
    internal static bool Get(int n) => n != 1384 && n != 4812 && n != 3516;
}

internal static partial class ArxmlStrings
{
    internal static string Get(int n) => "s" + n;
}
internal static partial class EncodedStrings
{
    internal static string Get(int n) => "s" + n;
    internal static string Decode(int n) => "s" + n;
    internal static string Bb4G4RbaT(int n) => "s" + n;
    internal static string Lookup(int n) => "s" + n;
    internal static bool IsSet(int n) => true;
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
    }
    internal static partial class Store
    {
        internal static string Decode(int n) => "s" + n;
        internal static bool Check(int n) => true;
    }
    internal static partial class StringStore
    {
        internal static string Get(int n) => "s" + n;
        internal static bool IsFlagSet(int n) => true;
    }
}
internal static partial class EncryptedStrings
{
    internal static string Get(int n) => "s" + n;
    internal static bool Check(int n) => true;
}
internal static partial class Global
{
    internal static string GetString(int n) => "s" + n;
    internal static bool ShouldValidate(int n) => true;
}
internal static partial class LicenseRuntime
{
    internal static void Initialize() { }
    internal static partial class Bootstrap
    {
        internal static void Initialize() { }
    }
}
internal static partial class Location
{
    internal static string GetConstant(int n) => "s" + n;
}
internal static partial class ProtectedData
{
    internal static string GetString(int n) => "s" + n;
    internal static bool GetFlag(int n) => GuardFlags.Get(n);
}
internal static partial class ProtectedStrings
{
    internal static string Get(int n) => "s" + n;
    internal static bool IsEnabled(int n) => true;
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
        internal static bool IsFlagSet(int n) => true;
    }
    internal static partial class Table
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
        internal static bool IsFlagSet(int n) => true;
    }
    internal static partial class StringStore
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
    }
    internal static partial class Store
    {
        internal static string Get(int n) => "s" + n;
    }
}
internal static partial class ProtectedValues
{
    internal static bool GetFlag(int n) => GuardFlags.Get(n);
}
internal static partial class ProtectionRuntime
{
    internal static void Initialize() { }
    internal static void Ping() { }
    internal static partial class StringPool
    {
        internal static string Get(int n) => "s" + n;
        internal static bool IsAvailable(int n) => true;
    }
    internal static partial class Bootstrap
    {
        internal static void Initialize() { }
    }
    internal static partial class Startup
    {
        internal static void Initialize() { }
    }
    internal static partial class Loader
    {
        internal static void Initialize() { }
    }
    internal static partial class RuntimeBootstrap
    {
        internal static void Initialize() { }
    }
    internal static partial class RuntimeGuard
    {
        internal static void Initialize() { }
    }
}
internal static partial class ProtectionStrings
{
    internal static string Get(int n) => "s" + n;
    internal static bool Check(int n) => true;
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
    }
}
internal static partial class ResourceStrings
{
    internal static string Get(int n) => "s" + n;
}
internal static partial class RuntimeProtection
{
    internal static void Initialize() { }
    internal static partial class Strings
    {
        internal static string Get(int n) => "s" + n;
    }
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
    }
    internal static partial class Bootstrap
    {
        internal static void Initialize() { }
    }
    internal static partial class Runtime
    {
        internal static void Initialize() { }
    }
    internal static partial class ProtectionRuntime
    {
        internal static void Initialize() { }
    }
    internal static partial class RuntimeGuard
    {
        internal static void Initialize() { }
    }
    internal static partial class ModuleInitializer
    {
        internal static void Initialize() { }
    }
    internal static partial class ModuleGuard
    {
        internal static void Initialize() { }
    }
    internal static partial class Guard
    {
        internal static void Initialize() { }
        internal static void Check() { }
        internal static void Verify() { }
    }
    internal static partial class IntegrityGuard
    {
        internal static void Check() { }
    }
}
internal static partial class RuntimeStrings
{
    internal static string Get(int n) => "s" + n;
    internal static bool Check(int n) => true;
}
internal static partial class SchemaStrings
{
    internal static string Get(int n) => "s" + n;
    internal static bool IsAvailable(int n) => true;
}
internal static partial class StaticData
{
    internal static string GetString(int n) => "s" + n;
}
internal static partial class StringDecryptor
{
    internal static string GetString(int n) => "s" + n;
    internal static bool IsFlagSet(int n) => true;
}
internal static partial class StringResources
{
    internal static string Get(int n) => "s" + n;
    internal static string Bb4G4RbaT(int n) => "s" + n;
    internal static partial class Decoder
    {
        internal static string Get(int n) => "s" + n;
        internal static bool IsFlagSet(int n) => true;
    }
}
internal static partial class StringStore
{
    internal static string Get(int n) => "s" + n;
    internal static bool IsLoaded(int n) => true;
    internal static partial class Strings
    {
        internal static string Get(int n) => "s" + n;
    }
}
internal static partial class StringTable
{
    internal static string Get(long n) => "s" + n;
}
internal static partial class Strings
{
    internal static string S(int n) => "s" + n;
    internal static string Get(int n) => "s" + n;
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
    }
    internal static partial class Table
    {
        internal static string Get(int n) => "s" + n;
    }
}
internal static partial class TextRes
{
    internal static string Get(int n) => "s" + n;
}

namespace AssemblyProtection
{
    internal static partial class Runtime
    {
        internal static void Initialize() { }
    }
}

namespace CodeProtection
{
    internal static partial class ProtectionRuntime
    {
        internal static void Initialize() { }
    }
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
    }
}

namespace Dordalix.Databases.Arxml.Internal
{
    internal static partial class Strings
    {
        internal static string Get(int n) => "s" + n;
    }
}

namespace Dordalix.LicenseProviders.LinqToXsd
{
    internal static partial class LinqToXsdLicenseProvider
    {
        internal static void Touch() { }
    }
}

namespace EmbeddedStrings
{
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
    }
}

namespace Internal
{
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
    }
}

namespace Licensing
{
    internal static partial class LicenseCheck
    {
        internal static void Verify() { }
    }
    internal static partial class LicenseRuntime
    {
        internal static void EnsureInitialized() { }
        internal static void Initialize() { }
    }
    internal static partial class ProtectionRuntime
    {
        internal static void Initialize() { }
    }
    internal static partial class RuntimeGuard
    {
        internal static void Initialize() { }
    }
    internal static partial class RuntimeInitializer
    {
        internal static void Initialize() { }
    }
}

namespace LinqToXsd
{
    internal static partial class LicenseManagerWrapper
    {
        internal static void SetRuntimeValue() { }
    }
}

namespace ModuleSupport
{
    internal static partial class ModuleInitializer
    {
        internal static void Initialize() { }
    }
}

namespace Protection
{
    internal static partial class Bootstrap
    {
        internal static void Initialize() { }
    }
    internal static partial class EncodedStrings
    {
        internal static string Get(int n) => "s" + n;
        internal static bool IsSet(int n) => true;
    }
    internal static partial class Guard
    {
        internal static void Verify() { }
        internal static void Check() { }
    }
    internal static partial class ModuleBootstrap
    {
        internal static void Initialize() { }
    }
    internal static partial class ModuleInitializer
    {
        internal static void Initialize() { }
    }
    internal static partial class ProtectedData
    {
        internal static string GetString(int n) => "s" + n;
        internal static bool IsFlagSet(int n) => true;
    }
    internal static partial class ProtectedStrings
    {
        internal static string Get(int n) => "s" + n;
        internal static bool IsEnabled(int n) => true;
        internal static partial class StringTable
        {
            internal static string Get(int n) => "s" + n;
            internal static bool Check(int n) => true;
            internal static bool IsFlagSet(int n) => true;
        }
        internal static partial class Table
        {
            internal static string Get(int n) => "s" + n;
            internal static bool Check(int n) => true;
            internal static bool IsFlagSet(int n) => true;
        }
        internal static partial class StringStore
        {
            internal static string Get(int n) => "s" + n;
            internal static bool Check(int n) => true;
        }
        internal static partial class Store
        {
            internal static string Get(int n) => "s" + n;
        }
    }
    internal static partial class ProtectionRuntime
    {
        internal static void Initialize() { }
    }
    internal static partial class Runtime
    {
        internal static string GetString(int n) => "s" + n;
        internal static bool GetFlag(int n) => GuardFlags.Get(n);
        internal static void Initialize() { }
    }
    internal static partial class RuntimeCheck
    {
        internal static void Verify() { }
    }
    internal static partial class RuntimeGuard
    {
        internal static void Initialize() { }
        internal static void Check() { }
    }
    internal static partial class RuntimeInitializer
    {
        internal static void Initialize() { }
    }
    internal static partial class Startup
    {
        internal static void Initialize() { }
    }
    internal static partial class StringStore
    {
        internal static string Get(int n) => "s" + n;
        internal static bool IsAvailable(int n) => true;
        internal static bool IsReady(int n) => true;
        internal static bool IsMarked(int n) => true;
        internal static bool Flag(int n) => true;
    }
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
        internal static bool IsFlagSet(int n) => true;
        internal static bool IsEnabled(int n) => true;
        internal static bool IsAvailable(int n) => true;
        internal static bool IsValid(int n) => true;
        internal static bool IsSet(int n) => true;
        internal static bool Flag(int n) => true;
    }
    internal static partial class Strings
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
        internal static bool GetFlag(int n) => GuardFlags.Get(n);
        internal static bool IsDisabled(int n) => true;
        internal static bool IsTampered(int n) => true;
        internal static bool IsEnabled(int n) => true;
        internal static bool IsSet(int n) => true;
    }
}

namespace Resources
{
    internal static partial class PayloadLoader
    {
        internal static string DecryptStringResource(int n) => "s" + n;
        internal static bool VerifyPayloadMarker(int n) => true;
    }
}

namespace Runtime
{
    internal static partial class ModuleGuard
    {
        internal static void Initialize() { }
    }
}

namespace RuntimeSupport
{
    internal static partial class Bootstrap
    {
        internal static void Initialize() { }
    }
    internal static partial class EncryptedStrings
    {
        internal static string Get(int n) => "s" + n;
    }
    internal static partial class Initializer
    {
        internal static void Initialize() { }
    }
    internal static partial class IntegrityGuard
    {
        internal static void Verify() { }
    }
    internal static partial class ModuleInitializer
    {
        internal static void EnsureInitialized() { }
        internal static void Initialize() { }
    }
    internal static partial class Runtime
    {
        internal static void Initialize() { }
    }
    internal static partial class RuntimeGuard
    {
        internal static void Initialize() { }
    }
    internal static partial class Startup
    {
        internal static void Initialize() { }
    }
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
        internal static bool TestFlag(int n) => true;
    }
    internal static partial class Strings
    {
        internal static string Get(int n) => "s" + n;
        internal static bool IsSkipped(int n) => true;
        internal static bool IsReady(int n) => true;
    }
}

namespace SchemaRuntime
{
    internal static partial class Bootstrap
    {
        internal static void Initialize() { }
        internal static void EnsureInitialized() { }
        internal static void SLV0fFIsptsZtjvFft17() { }
    }
    internal static partial class RuntimeGuard
    {
        internal static void EnsureInitialized() { }
    }
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
    }
}

namespace Startup
{
    internal static partial class Loader
    {
        internal static void Initialize() { }
    }
}

namespace StringData
{
    internal static partial class Table
    {
        internal static string Get(int n) => "s" + n;
        internal static bool IsReady(int n) => true;
    }
}

namespace StringProtection
{
    internal static partial class EncodedStrings
    {
        internal static string Get(int n) => "s" + n;
    }
    internal static partial class EncryptedStrings
    {
        internal static string Get(int n) => "s" + n;
    }
    internal static partial class ProtectedStrings
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
    }
    internal static partial class StringDecoder
    {
        internal static string Decode(int n) => "s" + n;
    }
    internal static partial class StringStore
    {
        internal static string Get(int n) => "s" + n;
        internal static bool IsSet(int n) => true;
    }
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
    }
    internal static partial class Strings
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
    }
}

namespace StringSupport
{
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
        internal static bool IsSet(int n) => true;
    }
}

namespace autosar.Licensing
{
    internal static partial class LicenseCheck
    {
        internal static void Verify() { }
    }
    internal static partial class LicenseRuntime
    {
        internal static void EnsureInitialized() { }
        internal static void Initialize() { }
    }
    internal static partial class ProductLicense
    {
        internal static void EnsureInitialized() { }
    }
    internal static partial class ProtectionRuntime
    {
        internal static void Initialize() { }
    }
    internal static partial class RuntimeGuard
    {
        internal static void Initialize() { }
    }
    internal static partial class RuntimeInitializer
    {
        internal static void Initialize() { }
    }
}

namespace autosar.org.schema.r4.Item0
{
    internal static partial class FrameworkPatchManager
    {
        internal static void Patch() { }
    }
    internal static partial class LicenseGuard
    {
        internal static void Initialize() { }
    }
    internal static partial class LicenseUsage
    {
        internal static void TryGet() { }
    }
    internal static partial class LicenseValidator
    {
        internal static void Validate() { }
    }
    internal static partial class ModuleGuard
    {
        internal static void Initialize() { }
    }
    internal static partial class ModuleInit
    {
        internal static void Initialize() { }
    }
    internal static partial class ModuleInitializer
    {
        internal static void Initialize() { }
        internal static void Run() { }
    }
    internal static partial class RuntimeGuard
    {
        internal static void Check() { }
        internal static void Initialize() { }
        internal static void Verify() { }
        internal static partial class Initializer
        {
            internal static void Run() { }
        }
        internal static partial class Checker
        {
            internal static void Initialize() { }
            internal static void Run() { }
        }
        internal static partial class Module
        {
            internal static void Initialize() { }
        }
    }
    internal static partial class RuntimeInitializer
    {
        internal static void Initialize() { }
    }
    internal static partial class RuntimeProtection
    {
        internal static void Initialize() { }
        internal static partial class IntegrityCheck
        {
            internal static bool Verify(int n) => true;
        }
        internal static partial class Bootstrap
        {
            internal static void Initialize() { }
        }
        internal static partial class Strings
        {
            internal static string Get(int n) => "s" + n;
        }
        internal static partial class StringTable
        {
            internal static string Get(int n) => "s" + n;
        }
        internal static partial class Runtime
        {
            internal static void Initialize() { }
        }
        internal static partial class ProtectionRuntime
        {
            internal static void Initialize() { }
        }
        internal static partial class RuntimeGuard
        {
            internal static void Initialize() { }
        }
        internal static partial class ModuleInitializer
        {
            internal static void Initialize() { }
        }
        internal static partial class ModuleGuard
        {
            internal static void Initialize() { }
        }
        internal static partial class Guard
        {
            internal static void Initialize() { }
            internal static void Check() { }
            internal static void Verify() { }
        }
        internal static partial class IntegrityGuard
        {
            internal static void Check() { }
        }
    }
    internal static partial class Startup
    {
        internal static void Initialize() { }
        internal static partial class Loader
        {
            internal static void Initialize() { }
        }
        internal static partial class ModuleBootstrap
        {
            internal static void Initialize() { }
        }
    }
    internal static partial class StringTable
    {
        internal static string Get(int n) => "s" + n;
        internal static bool Check(int n) => true;
        internal static bool IsEnabled(int n) => true;
        internal static bool IsMarked(int n) => true;
        internal static bool GetFlag(int n) => GuardFlags.Get(n);
        internal static bool IsFlagSet(int n) => true;
        internal static partial class Decoder
        {
            internal static string GetString(int n) => "s" + n;
            internal static bool IsFlagSet(int n) => true;
        }
        internal static partial class Strings
        {
            internal static string Get(int n) => "s" + n;
        }
    }
}

namespace autosar.org.schema.r4.Item0.AssemblyRuntime
{
    internal static partial class ModuleInitializer
    {
        internal static void EnsureInitialized() { }
    }
    internal static partial class RuntimeGuard
    {
        internal static void Initialize() { }
    }
}

namespace autosar.org.schema.r4.Item0.ProtectedRuntime
{
    internal static partial class RuntimeGuard
    {
        internal static void Initialize() { }
    }
}

namespace autosar.org.schema.r4.Item0.Runtime
{
    internal static partial class ModuleInitializer
    {
        internal static void Initialize() { }
    }
}
