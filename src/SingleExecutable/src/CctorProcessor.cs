/*
 * Holds the metadata name that .NET gives to a type's static constructor.
 */
using Mono.Cecil;

namespace SingleExecutable
{
    static class CctorProcessor
    {
        private const string CctorName = ".cctor";
    }
}
