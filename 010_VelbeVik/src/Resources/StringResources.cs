// The hidden-string table and helpers the licence runtime of this part (Licensing.
// EvaluationLicenseProvider) calls. The table itself is not part of the code: GetString and
// Bb4G4RbaT decode nothing and return a placeholder naming the id ("s" + n), never the hidden text.
using System.Reflection;
using System.Security.Cryptography;

namespace Resources
{
    internal static class StringResources
    {
        /// <summary>Placeholder for hidden string n.</summary>
        internal static string GetString(int n)
        {
            return "s" + n;
        }

        /// <summary>Placeholder for hidden string n.</summary>
        internal static string Bb4G4RbaT(int n)
        {
            return "s" + n;
        }

        /// <summary>
        /// Whether hidden flag n is set. The flags are part of the hidden table, so none is known
        /// to be set: the callers take their refusing path.
        /// </summary>
        internal static bool IsEnabled(int n)
        {
            return false;
        }

        /// <summary>The cipher of the licence texts (callers set CBC, key and IV).</summary>
        internal static SymmetricAlgorithm CreateAlgorithm()
        {
            return Aes.Create();
        }

        /// <summary>Path of the assembly file, empty for an assembly loaded from memory.</summary>
        internal static string GetAssemblyLocation(Assembly assembly)
        {
            return assembly.Location;
        }
    }
}
