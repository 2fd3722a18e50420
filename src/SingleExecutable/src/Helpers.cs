/*
 * Decides whether a file is a managed .NET assembly by trying to read it with Mono.Cecil.
 */
using Mono.Cecil;
using System;

namespace SingleExecutable
{
    static class Helpers
    {
        public static bool IsDotNetDll(string path)
        {
            try
            {
                AssemblyDefinition.ReadAssembly(path);
                return true;
            }
            catch (BadImageFormatException)
            {
                // Any other exception, such as a missing file, is not caught here and reaches the
                // caller.
                return false;
            }
        }
    }
}
