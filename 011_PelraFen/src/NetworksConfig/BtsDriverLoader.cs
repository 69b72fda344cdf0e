/*
 * Registers an AssemblyResolve handler so that assemblies the runtime cannot find are looked up in
 * an architecture-specific subfolder next to this assembly. Init must run before the first failing
 * load for the handler to help. The folder is x64 or x86, chosen by the bitness of the running
 * process.
 */
using System;
using System.Reflection;

namespace PelraFen.NetworksConfig
{
    public static class BtsDriverLoader
    {

        public static void Init()
        {
            // Removing before adding keeps exactly one registration even if Init is called
            // repeatedly, because removing an unregistered handler does nothing.
            AppDomain.CurrentDomain.AssemblyResolve -= CurrentDomain_AssemblyResolve;
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
        }

        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            AssemblyName assemblyName = new AssemblyName(args.Name);
            string pathWrapper;
            string architectureName;
            // An IntPtr.Size of 8 bytes means a 64-bit process, and any other size falls to x86.
            if (IntPtr.Size == 8)
            {
                // 64-bit
                architectureName = "x64";
            }
            else
            {
                // 32-bit
                architectureName = "x86";
            }
            pathWrapper = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(BtsDriverLoader).Assembly.Location), architectureName, assemblyName.Name + ".dll");
            if (System.IO.File.Exists(pathWrapper))
            {
                return Assembly.LoadFile(pathWrapper);
            }

            // Returning null lets the runtime go on and report the original load failure.
            return null;
        }
    }
}
