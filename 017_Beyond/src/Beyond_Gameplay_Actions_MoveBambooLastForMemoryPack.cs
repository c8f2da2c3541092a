/*
 * Reads a MoveBambooLast from MemoryPack data through a wrapper holding the real instance. The
 * static Deserialize reads the object header and returns null for a null header. It creates a
 * wrapper and instance only when no wrapper was passed in, then reads the entity if the member
 * count allows. The nested MoveBambooLast formatter checks for a null marker first, then supplies
 * an instance, either the caller's or a new one, before delegating. The private formatter passes
 * the wrapper type straight through.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using UnityEngine;

public class Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack>, IMemoryPackFormatterRegister
{
    private MoveBambooLast __realInstance;

    protected new MoveBambooLast __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    /// <summary>
    /// Write-only: assigning stores the Param in the wrapped action's entity field.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.EntityPtr> __entity__
    {
        set
        {
            __instance.entity = value;
        }
    }

    public Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack()
    {
    }

    public void InitInstance(MoveBambooLast instance) {}
    public MoveBambooLast GetValue() { return null; }
    public static bool EmptyInit() { return false; }
    static bool s_init = EmptyInit();
    public static void RegisterFormat() { }
    static Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack() { }
    public static bool Init() { return false; }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() { }
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack value) {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // Only a new wrapper gets a new MoveBambooLast here. A wrapper passed in must already
        // carry its instance, which the nested formatter ensures.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack();
            value.__realInstance = new MoveBambooLast();
        }

        // With a count of 0 the entity keeps its prior value, and with 1 or more one
        // Param<EntityPtr> is read.
        if (count > 0)
            value.__entity__ = reader.ReadValue<Param<Beyond.Gameplay.Core.EntityPtr>>();
    }

    public class Beyond_Gameplay_Actions_MoveBambooLastFormatter : MemoryPackFormatter<MoveBambooLast>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref MoveBambooLast value) {
            // A null marker is consumed by advancing past its one byte, keeping the reader
            // aligned. No wrapper is built in that case.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack();
            // The instance must be set before Deserialize, because the entity setter writes into
            // it.
            __tmp.__realInstance = value ?? new MoveBambooLast();
            Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack.Deserialize(ref reader, ref __tmp);
            // The null case was handled above, so the header read succeeds and __tmp is never null
            // here.
            value = __tmp.__realInstance;
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_MoveBambooLastForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack value) {
            Beyond_Gameplay_Actions_MoveBambooLastForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
