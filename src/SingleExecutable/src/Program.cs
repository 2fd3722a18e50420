/*
 * Command-line tool that prints, for each given path, whether Cecil can read it as a .NET
 * assembly. Definitions builds resource names and separators from one shared prefix. Main parses
 * the arguments and writes one result line per file.
 */
using McMaster.Extensions.CommandLineUtils;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System;
using System.IO.Compression;
using System.Reflection.Emit;

namespace SingleExecutable
{
    static class Definitions
    {
        private const string Separator = "|";
        public const string Prefix = "SingleExecutable" + Separator;
        /// <summary>
        /// This yields "SingleExecutable|DLL|", while Prefix is "SingleExecutable|".
        /// </summary>
        public const string PrefixDll = "SingleExecutable" + Separator + "DLL" + Separator;
        public const string PreExtractResourceName = "SingleExecutable" + Separator + "PreExtract";
        public const char PreExtractSeparator = ':';
        public const string CompressionResourceName = "SingleExecutable" + Separator + "Compression";
        public const char CompressionSeparator = ':';
        public const string LogFile = "SingleExecutable.log";
        public const string LoggingEnvironmentVariable = "SE_DEBUG";
    }

    static class Program
    {
        static int Main(string[] args)
        {
            var app = new CommandLineApplication { Name = "SingleExecutable" };
            app.HelpOption();
            // The final true lets this argument take several values, so every remaining argument
            // becomes a path.
            var files = app.Argument("files", "Paths of the files to check", true);
            app.OnExecute(() =>
            {
                foreach (var path in files.Values)
                {
                    Console.WriteLine(path + (Helpers.IsDotNetDll(path) ? ": .NET" : ": not .NET"));
                }
            });
            // The value that Execute returns becomes the process exit code.
            return app.Execute(args);
        }
    }
}
