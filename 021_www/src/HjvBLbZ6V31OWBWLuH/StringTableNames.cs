// The other names under which the generated schema classes call the hidden-string table, its
// flags and the runtime initializer of juaom1NLwFfscHjYZI / GQSdXjuLFcKYIKw8UG. Each getter
// decodes nothing: it returns the same placeholder naming the id ("s" + n), never the hidden
// text. Each flag answers as juaom1NLwFfscHjYZI.Q14oLDLvD does; each initializer runs the one
// runtime initializer, which has nothing to set up.
using HjvBLbZ6V31OWBWLuH;
using doKU7neSEUKkEWYqkb;

namespace Protection
{
    internal static class StringTable
    {
        internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
        internal static bool Check(int n) => juaom1NLwFfscHjYZI.Q14oLDLvD(n);
    }

    internal static class ProtectedData
    {
        internal static string GetString(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
        internal static bool IsSet(int n) => juaom1NLwFfscHjYZI.Q14oLDLvD(n);
    }

    internal static class RuntimeInitializer { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
    internal static class Runtime { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
    internal static class RuntimeGuard { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
    internal static class ModuleInitializer { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace StringProtection
{
    internal static class StringTable
    {
        internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
        internal static bool Check(int n) => juaom1NLwFfscHjYZI.Q14oLDLvD(n);
    }

    internal static class StringDecoder { internal static string Decode(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }
}

namespace Strings
{
    internal static class StringTable { internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }
}

namespace EncodedStrings
{
    internal static class StringTable
    {
        internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
        internal static bool IsSet(int n) => juaom1NLwFfscHjYZI.Q14oLDLvD(n);
    }
}

namespace Resources
{
    internal static class EncodedStrings { internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }
}

namespace Obfuscation
{
    internal static class StringPool { internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }
    internal static class ModuleGuard { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace RuntimeProtection
{
    internal static class StringTable { internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }
    internal static class Bootstrap { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
    internal static class ModuleInitializer { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
    internal static class Guard { internal static void Check() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
    internal static class CallerGuard { internal static void Verify() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace RuntimeSupport
{
    internal static class StringTable
    {
        internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
        internal static bool Check(int n) => juaom1NLwFfscHjYZI.Q14oLDLvD(n);
    }

    internal static class Bootstrap { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
    internal static class ModuleGuard { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
    internal static class ModuleInitializer { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace StringSupport
{
    internal static class StringTable { internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }
}

namespace StringStore
{
    internal static class StringTable
    {
        internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
        internal static bool Check(int n) => juaom1NLwFfscHjYZI.Q14oLDLvD(n);
    }
}

namespace Licensing
{
    internal static class ResourceStrings { internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }
}

namespace Startup
{
    internal static class RuntimeGuard { internal static void Check() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace Dordalix.Databases.Generators
{
    internal static class Guard { internal static void Pulse() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace www.asam.net.xml.fbx
{
    internal static class EncodedStrings { internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }
}

internal static class StringTable
{
    internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
    internal static bool Check(int n) => juaom1NLwFfscHjYZI.Q14oLDLvD(n);
}

internal static class ProtectedStrings
{
    internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n);

    internal static class Decoder { internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }
}

internal static class SchemaStrings { internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }

internal static class EncryptedStrings { internal static string Decrypt(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }

internal static class StringDecoder { internal static string Decode(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }

internal static class StringResources { internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n); }

internal static class StringDecryptor
{
    internal static string Decrypt(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
    internal static string Get(int n) => juaom1NLwFfscHjYZI.Bb4G4RbaT(n);
    internal static bool Check(int n) => juaom1NLwFfscHjYZI.Q14oLDLvD(n);
}

internal static class Licenser { internal static bool Determine(int n) => juaom1NLwFfscHjYZI.Q14oLDLvD(n); }

namespace Licensing
{
    internal static class AssemblyGuard { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
    internal static class ModuleRuntime { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
    internal static class Runtime { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace Runtime
{
    internal static class ModuleInitializer { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace ModuleSupport
{
    internal static class ModuleInitializer { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
    internal static class Runtime { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace ModuleProtection
{
    internal static class ModuleInitializer { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace obfuscated
{
    internal static class ClassObfuscation { internal static void AssignPermissions() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace OnNowExpectationLink
{
    internal static class GQSdXjuLFcKYIKw8UG { internal static void SLV0fFIsptsZtjvFft17() => doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }
}

namespace CluesAgree
{
    internal static class logStringCarbon { internal static string yxPJcbXcn(ulong n) => "s" + n; }
}

internal static class RuntimeGuard
{
    internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
    internal static void Check() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
}

internal static class RuntimeInitializer { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }

internal static class ModuleInitializer { internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17(); }

internal static class ProtectionRuntime
{
    internal static void Initialize() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
    internal static void EnsureInitialized() => GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
}
