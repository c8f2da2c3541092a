using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("MemoryPack.Beyond.dll")]
[assembly: AssemblyProduct("MemoryPack.Beyond")]
[assembly: AssemblyFileVersion("2026.1.0.0")]
[assembly: global::System.Reflection.AssemblyVersionAttribute("2026.1.0.0")]
