// Stand-in for IL2CPPU8Serializer of the U8 SDK (namespace U8.Premium): the project names it only in
// its "ReflectionForce" methods, which call it with null arguments to keep its generic instances in an
// IL2CPP build and use no result. Plain: it serializes nothing.
using System;

namespace U8.Premium
{
    public static class IL2CPPU8Serializer
    {
        public static byte[] SerializeDataToArray(object data, Type type) => null;

        public static T DeserializeObject<T>(byte[] data) => default;

        public static T DeserializeObject<T>(byte[] data, object target) => default;
    }
}
