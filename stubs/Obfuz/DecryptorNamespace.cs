// Stand-in for the Obfuz.Decryptor namespace of the Obfuz obfuscator runtime: the files brought in so far name it only in using
// directives and call none of its types, so it holds no public type.
namespace Obfuz.Decryptor
{
    internal static class DecryptorNamespace
    {
    }
}
