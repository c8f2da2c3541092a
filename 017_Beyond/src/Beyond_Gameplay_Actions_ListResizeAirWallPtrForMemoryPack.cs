/*
 * Reads a ListResizeAirWallPtr action from MemoryPack data as union tag 0 of the air-wall
 * list-resize wrapper. The nested node formatter checks for a null value first, then builds a
 * wrapper around the caller's node or a new one and runs the static Deserialize. Deserialize
 * consumes the object header and up to three Param members in order. The formatter then returns
 * the node it placed on the wrapper.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Concrete union member for tag 0 of the air-wall list-resize base (written after its CameraPosePtr sibling); the public parameterless
/// constructor lets the formatter create it.
/// </summary>
public class Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack : Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Only the nested node formatter writes and reads this field: it places the node here before
    /// the read and takes the node back after it.
    /// </summary>
    private Beyond.Gameplay.Actions.ListResizeAirWallPtr __realInstance;

    private static bool s_init;

    /// <summary>
    /// Narrows the hidden base property to ListResizeAirWallPtr; the setter still writes __ptr__
    /// and the getter still returns null.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListResizeAirWallPtr __instance
    {
        set { __ptr__ = value; }
        get => default;
    }

    public Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListResizeAirWallPtr instance)
    {
    }

    public new Beyond.Gameplay.Actions.ListResizeAirWallPtr GetValue()
    {
        return default;
    }

    public new static bool EmptyInit()
    {
        return default;
    }

    public new static void RegisterFormat()
    {
    }

    public new static bool Init()
    {
        return default;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack value)
    {
        // A null header makes the wrapper null; the node formatter never reaches this branch
        // because it has already handled the null byte.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // An existing wrapper is kept, so a node the formatter placed on it survives the read.
        value ??= new Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack();
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.AirWallPtr>>();
        // Each member is read only if the header counts it: a count of 1 reads just the AirWallPtr
        // Param, and a count of 3 reads all three.
        if (count > 1) reader.ReadValue<Beyond.Gameplay.Actions.Param<int>>();
        if (count > 2) reader.ReadValue<Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr>>>();
    }

    public class Beyond_Gameplay_Actions_ListResizeAirWallPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListResizeAirWallPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListResizeAirWallPtr value)
        {
            // A null value is answered directly, so the wrapper is never built for it.
            if (reader.PeekIsNull())
            {
                // Consumes the null marker so the next read starts at the following value.
                reader.Advance(1);
                value = null;
                return;
            }

            // The header is known to be non-null here, so Deserialize keeps this wrapper and the
            // field read below is never reached through a null wrapper.
            var __tmp = new Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack();
            // Reuses the caller's node when one is given, otherwise creates a new node.
            __tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.ListResizeAirWallPtr();
            Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack.Deserialize(ref reader, ref __tmp);
            // Hands back the same node that was placed on the wrapper above.
            value = __tmp.__realInstance;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack value)
        {
            // Forwards to the static reader so both formatters share one read path.
            Beyond_Gameplay_Actions_ListResizeAirWallPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
