/*
 * Sets up MemoryPack union handling for LevelSpecificData wrappers, with the space ship wrapper as
 * the one declared subtype. The abstract base carries the shared InitInstance, GetValue and
 * registration members that concrete wrappers inherit. It also holds two formatters: one for
 * LevelSpecificData values and one for the base wrapper type, the latter with a type-to-tag table.
 */
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// In a serialized value of the base wrapper type, union tag 0 selects
/// Beyond_Gameplay_SpaceShipSpecificDataForMemoryPack, the only subtype listed here.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_SpaceShipSpecificDataForMemoryPack))]
public abstract class Beyond_Gameplay_LevelSpecificDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    protected LevelSpecificData ___instance;

    private static bool s_init;

    protected LevelSpecificData __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    static Beyond_Gameplay_LevelSpecificDataForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }

    public LevelSpecificData GetValue()
    {
        return null;
    }

    public void InitInstance(LevelSpecificData t)
    {
    }

    public static bool Init()
    {
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    public class Beyond_Gameplay_LevelSpecificDataFormatter : MemoryPackFormatter<LevelSpecificData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelSpecificData value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_LevelSpecificDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_LevelSpecificDataForMemoryPack>
    {
        /// <summary>
        /// Maps a concrete Type to a ushort, the same width as the union tags declared on the outer
        /// class, such as the 0 for the space ship wrapper.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_LevelSpecificDataForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelSpecificDataForMemoryPack value)
        {
        }
    }
}
