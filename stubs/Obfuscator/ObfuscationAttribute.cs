// Stand-in for the code obfuscator's Obfuscation attribute (Obfuscator.Attribute): marks what the
// obfuscator leaves as it is. No effect here.
using System;

namespace Obfuscator.Attribute
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class ObfuscationAttribute : System.Attribute
    {
        public bool Exclude { get; set; }
    }
}
