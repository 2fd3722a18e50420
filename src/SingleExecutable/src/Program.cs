using McMaster.Extensions.CommandLineUtils;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.IO.Compression;
using System.Reflection.Emit;

namespace SingleExecutable
{
    static class Definitions
    {
        private const string Separator = "|";
        public const string Prefix = "SingleExecutable" + Separator;
        public const string PrefixDll = "SingleExecutable" + Separator + "DLL" + Separator;
        public const string PreExtractResourceName = "SingleExecutable" + Separator + "PreExtract";
        public const char PreExtractSeparator = ':';
        public const string CompressionResourceName = "SingleExecutable" + Separator + "Compression";
        public const char CompressionSeparator = ':';
        public const string LogFile = "SingleExecutable.log";
        public const string LoggingEnvironmentVariable = "SE_DEBUG";
    }
}
