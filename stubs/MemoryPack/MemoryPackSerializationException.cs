// Stands in for the throw helpers of MemoryPackSerializationException that the MemoryPack fork
// (1.9 line) had and MemoryPack.Core 1.22.0 lacks; each throws 1.22.0's exception.
using System;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file, also by the
// files that name MemoryPack only as global::MemoryPack.
public static class MemoryPackForkSerializationExceptionMembers
{
    extension(MemoryPackSerializationException)
    {
        public static void ThrowInvalidUnionTag(ushort tag)
            => throw new MemoryPackSerializationException($"Union tag {tag} is not registered.");

        public static void ThrowInvalidData(string message)
            => throw new MemoryPackSerializationException(message);

        public static void ThrowInvalidData(Type type, int length)
            => throw new MemoryPackSerializationException($"Data of {type.FullName} is invalid (header length {length}).");

        public static void ThrowInvalidPropertyKey(int memberId)
            => throw new MemoryPackSerializationException($"Member key {memberId} is unknown.");

        public static void ThrowInvalidPropertyCount(int expected, int actual)
            => throw new MemoryPackSerializationException($"Member count is {actual}, expected {expected}.");

        public static void ThrowInvalidPropertyCount(int expected, int actual, Type[] memberTypes)
            => throw new MemoryPackSerializationException($"Member count is {actual}, expected {expected} ({memberTypes?.Length ?? 0} member types).");

        public static void ThrowInvalidUnionObjectArray()
            => throw new MemoryPackSerializationException("Union object array is invalid.");

        public static void ThrowSequenceReadFailed(Type type, int index)
            => throw new MemoryPackSerializationException($"Reading member {index} of {type.FullName} failed.");

        public static void ThrowInvalidPropertyCount(Type type, int expected, int actual)
            => throw new MemoryPackSerializationException($"Member count of {type.FullName} is {actual}, expected {expected}.");
    }
}
