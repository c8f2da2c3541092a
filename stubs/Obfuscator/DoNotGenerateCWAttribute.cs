// Stand-in for the code obfuscator's DoNotGenerateCW attribute (Obfuscator.Attribute): marks the
// methods for which the obfuscator generates no call wrapper. No effect here.
using System;

namespace Obfuscator.Attribute
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class DoNotGenerateCWAttribute : System.Attribute
    {
    }
}
