// Stand-in for Beebyte Obfuscator's SkipRename attribute (marks a type or member that the
// obfuscator must leave unrenamed); it has no effect here.
using System;

namespace Beebyte.Obfuscator
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
    public sealed class SkipRenameAttribute : Attribute
    {
    }
}
