// Stand-in for the Sirenix.Serialization namespace of Odin (Sirenix): the files brought in so far name it only in
// using directives and call none of its types, so it holds no public type.
namespace Sirenix.Serialization
{
    internal static class SerializationNamespace
    {
    }
}
