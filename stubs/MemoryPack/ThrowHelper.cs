// Stands in for the public ThrowHelper of the MemoryPack fork (1.9 line) that its generated
// readers call; MemoryPack.Core 1.22.0 keeps its own ThrowHelper internal.
using System;

// Global namespace on purpose: found before the inaccessible MemoryPack.Internal.ThrowHelper that
// `using MemoryPack.Internal;` brings in.
public static class ThrowHelper
{
    /// <summary>Throws the given exception as the reader's invalid-operation error.</summary>
    public static void ThrowInvalidOperationException(Exception exception)
    {
        throw new InvalidOperationException(exception.Message, exception);
    }

    /// <summary>Throws the reader's invalid-operation error (a formatter handed no object to fill).</summary>
    public static void ThrowInvalidOperationException()
    {
        throw new InvalidOperationException("The formatter reads into an object that must already exist; it was handed none.");
    }

    /// <summary>Throws as the fork does when an object header that must stand is missing (a null object).</summary>
    public static void ThrowInvalidOperationException_ObjectHeader()
    {
        throw new InvalidOperationException("The object header is missing: a null object stands where an object is read.");
    }
}
