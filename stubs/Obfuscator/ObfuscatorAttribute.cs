// Stand-in for the code obfuscator's Obfuscator attribute (global namespace): marks the reserved
// padding methods the obfuscator adds to a class. No effect here.
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
public sealed class ObfuscatorAttribute : Attribute
{
}
