using System;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;
using DamageTextData = Beyond.Gameplay.Core.AbilitySystemData.DamageTextData;

public partial class Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack
{
    /// <summary>
    /// Registers the wrapper's own formatter (RegisterObject reaches it by name).
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Reads the members in their MemoryPackOrder, in the version-tolerant layout the class asks for:
    /// after the object header (the member count), one var-int length per member, then the members;
    /// a member of length 0, or past the count, keeps its default, and members past the nine known
    /// are stepped over by their lengths. A null header gives a null wrapper; a wrapper without a
    /// DamageTextData gets a new one.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        Span<int> lengths = stackalloc int[count];
        for (var i = 0; i < count; i++)
        {
            lengths[i] = reader.ReadVarIntInt32();
        }
        value ??= new Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack();
        value.___instance ??= new DamageTextData();
        if (Has(lengths, 0)) value.__guardDmgTxtSpawnAreaSize__ = reader.ReadUnmanaged<Vector2>();
        if (Has(lengths, 1)) value.__guardDmgTxtSpawnOffset__ = reader.ReadUnmanaged<Vector2>();
        if (Has(lengths, 2)) value.__immuneTxtCooldown__ = reader.ReadUnmanaged<float>();
        if (Has(lengths, 3)) value.__immuneTxtSpawnAreaSize__ = reader.ReadUnmanaged<Vector2>();
        if (Has(lengths, 4)) value.__immuneTxtSpawnOffset__ = reader.ReadUnmanaged<Vector2>();
        if (Has(lengths, 5)) value.__mainChrDmgTxtMaxMoveNum__ = reader.ReadUnmanaged<int>();
        if (Has(lengths, 6)) value.__mainChrDmgTxtMoveSpawnOffset__ = reader.ReadUnmanaged<Vector2>();
        if (Has(lengths, 7)) value.__mainChrDmgTxtMoveSpawnWaitTime__ = reader.ReadUnmanaged<float>();
        if (Has(lengths, 8)) value.__mainChrDmgTxtSpawnOffset__ = reader.ReadUnmanaged<Vector2>();
        for (var i = 9; i < count; i++)
        {
            reader.Advance(lengths[i]);
        }
    }

    static bool Has(Span<int> lengths, int index) => index < lengths.Length && lengths[index] != 0;

    /// <summary>
    /// Reads a DamageTextData through a new wrapper that fills the caller's object (or a new one).
    /// </summary>
    public class Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataFormatter : MemoryPackFormatter<DamageTextData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref DamageTextData value)
        {
            var wrapper = new Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack();
            wrapper.InitInstance(value ?? new DamageTextData());
            Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack value)
        {
            Beyond_Gameplay_Core_AbilitySystemData_DamageTextDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
