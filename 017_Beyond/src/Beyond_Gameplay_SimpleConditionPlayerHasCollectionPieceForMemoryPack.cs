/*
 * Reads a SimpleConditionPlayerHasCollectionPiece from a MemoryPack stream through a wrapper whose
 * inherited runtime field holds the target object. __instance casts that field to the concrete
 * type, and the write-only __itemId__ stores the decoded value in it. Init registers the private
 * wrapper formatter once per class. Both that formatter and the public one for the game type end
 * in the static Deserialize. Deserialize reads the header, then mapId, then itemId.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay;

/// <summary>
/// Wrapper that reads one SimpleConditionPlayerHasCollectionPiece (a case of the ConditionRuntimeBase union): the object header and the base part
/// (mapId), then its own members in the class's declared order (itemId).
/// </summary>
public class Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack : Beyond_Gameplay_SimpleConditionRuntimeForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set before RegisterFormatter runs, so only the first Init call registers.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// The cast throws InvalidCastException if runtime holds a different condition type.
    /// </summary>
    protected new SimpleConditionPlayerHasCollectionPiece __instance
    {
        get => (SimpleConditionPlayerHasCollectionPiece)runtime;
        set => runtime = value;
    }

    /// <summary>
    /// Write-only. It stores into whichever object __instance currently points to.
    /// </summary>
    public string __itemId__ { set => __instance.itemId = value; }

    public Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack()
    {
        // A new wrapper owns a fresh target, so Deserialize works without InitInstance.
        __instance = new SimpleConditionPlayerHasCollectionPiece();
    }

    public void InitInstance(SimpleConditionPlayerHasCollectionPiece instance) => __instance = instance;

    /// <summary>
    /// Hidden, not overridden, so a base-typed reference reaches the base GetValue.
    /// </summary>
    public new SimpleConditionPlayerHasCollectionPiece GetValue() => __instance;

    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// Hiding the base Init keeps this class's flag and registration separate from the base
    /// wrapper's.
    /// </summary>
    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public new static void RegisterFormat() => Init();

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack value)
    {
        // A null wrapper is replaced, so the caller always receives a filled wrapper through the
        // ref.
        value ??= new Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack();
        // A null header or a count of zero leaves the object's current values. Any nonzero count
        // reads both values below.
        if (!reader.TryReadObjectHeader(out byte count) || count == 0)
            return;
        // mapId is read before itemId. Values are taken by position, so the stream must hold them
        // in this order.
        value.runtime.mapId = reader.ReadString();
        reader.ReadValueRef(out string __itemId__);
        value.__itemId__ = __itemId__;
    }

    [Preserve]
    sealed class Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack value)
        {
            // Forwards, so both formatters share one reading path.
            Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    /// <summary>Reads a SimpleConditionPlayerHasCollectionPiece through this wrapper: null, or the wrapper's record read into the given or a new one.</summary>
    public class Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceFormatter : MemoryPackFormatter<global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece value)
        {
            if (reader.PeekIsNull())
            {
                // Consumes the single null marker byte before setting null.
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack();
            // A given object is refilled in place. With null, a new one is created.
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.SimpleConditionPlayerHasCollectionPiece());
            Beyond_Gameplay_SimpleConditionPlayerHasCollectionPieceForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Returns the object from InitInstance, since the non-null wrapper is kept by
            // Deserialize.
            value = wrapper.GetValue();
        }
    }
}
